/*
 * Switches the game's on-screen wording to Portuguese by writing a string into each UI label the
 * text_script component holds. Its one method first stores the language name and calls
 * btn_language_set, then assigns text to Unity UI Text components, plus two plain string fields,
 * use_lv_no and king_sword_name, that hold text without showing it. Many labels copy their text
 * from another label already filled earlier in the same method. Because of that, the order of
 * assignments matters: a source label must be written before any line that copies from it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour
{
    /// <summary>
    /// Reads no arguments and returns nothing; its whole effect is the fields it overwrites.
    /// Calling it again rewrites the same values, so a repeat call leaves the same state as a
    /// single call.
    /// </summary>
    public void text_portugal_set()
    {
        // The language name is stored before any label is touched, then 12 is passed to
        // btn_language_set. Only the string field and the labels below are set directly in this
        // method.
        language_string = "PORTUGAL";
        btn_language_set(12);

        // Main-screen labels come first: auto attack, the return-to-village button and the skill
        // tab.
        text_auto.text = "Ataque automático";
        text_battle_out.text = "Voltar para a aldeia";
        text_state.text = "Habilidade";


        // Each menu below has a text_ label and a pop_ label. Most pairs get the same word, but
        // the weapon pair differs: "arma" on the text_ label and "Arma fortalecer" on the pop_
        // label.
        text_sword.text = "arma";
        pop_sword.text = "Arma fortalecer";

        text_blacksmith.text = "ferreiro";
        pop_blacksmith.text = "ferreiro";

        text_cloth.text = "armadura";
        pop_cloth.text = "armadura";

        text_item.text = "artefato";
        pop_item.text = "artefato";

        text_revival.text = "renascimento";
        pop_revival.text = "renascimento";

        text_dungeon.text = "calabouço";
        pop_dungeon.text = "calabouço";

        text_shop.text = "Loja";
        pop_shop.text = "Loja";

        text_achieve.text = "trabalho";
        pop_achieve.text = "trabalho";

        text_option.text = "Opções";


        text_battle_start.text = "Batalha!";

        // The embedded \n forces the line break inside the label, so this wait message always
        // shows as two lines whatever the label's width.
        home_pop_wait_text.text = "O palco está mudando.\nPor favor, aguarde um momento.";
        // One Text holds fifteen stat names, one per line, split by \n. Inserting or removing a
        // name moves every name below it down or up one row in the displayed list.
        state_text_1_Text.text = "HP\nATK\nCRI ATK\nAcerto CRI\nAtaque automático\nDano reduzido\nHora da febre\nBônus de Ouro\nBônus de ferro\nBônus EXP\nArma reforçar(ouro)\nProdução Armas(Ferro)\nMagia Curativa\nMagia de ataque\nRenascimento";

        home_back_pop_text.text = "Você gostaria de voltar\npara a cidade?";

        next_btn_text.text = "Próximo";
        next_btn_all_black_text.text = "Próximo";
        btn_option_ok_text.text = "Verifique";


        language_setting_text.text = "Configuração de idioma";
        option_text_music.text = "Música";
        // The music and sound toggles keep the English words On and Off.
        option_text_music_on.text = "On";
        option_text_music_off.text = "Off";

        option_text_sound.text = "Efeito";
        option_text_sound_on.text = "On";
        option_text_sound_off.text = "Off";

        // The sign-in and cloud labels name Google Play and Google Cloud directly in their text.
        option_text_google.text = "Google Play";
        option_text_google_on.text = "Login";
        option_text_google_off.text = "logout";

        option_text_cloud.text = "Dados em nuvem";
        option_text_cloud_on.text = "Salvar";
        option_text_cloud_off.text = "Ler dados";

        option_text_ranking.text = "posição";
        option_text_archive.text = "conquista";
        option_text_share.text = "partilhar";

        cloud_save_text.text = "Salvar dados no\nGoogle Cloud?";
        cloud_save_text_yes.text = "Salvar";
        cloud_save_text_no.text = "Fechar";

        cloud_load_text.text = "Deseja carregar dados do\nGoogle Cloud?";
        cloud_load_text_yes.text = "Ler dados";
        cloud_load_text_no.text = "Fechar";

        cloud_pop_chk_text.text = "Por favor, verifique seu\nstatus de armazenamento do\n Google Cloud!";
        cloud_show_text.text = "Visualizar dados";

        // The level 100 in this message is only display text; nothing in this method checks the
        // player's level.
        revival_no_text_1.text = "A reencarnação é possível\napós o nível 100.";
        revival_no_text_2.text = "Você pode obter muitas jóias!";
        btn_revival_pop_close_text_1.text = "Fechar";

        revival_yes_text_1.text = "Nível de jogador e todos os níveis\nde arma são redefinidos para 1!";
        revival_yes_text_2.text = "gema";
        btn_revival_ok_text.text = "renascimento";
        btn_revival_pop_close_text_2.text = "Fechar";

        // The three reward captions end in " :" so each reads as a caption for a value shown
        // beside it.
        revival_reward_text_1.text = "Armas Recolhidas :";

        revival_reward_text_2.text = "Nível do jogador :";

        revival_reward_text_3.text = "Estágio :";

        sword_now_use.text = "equipar";
        sword_upgrade_btn_text.text = "reforçar";
        sword_upgrade_after.text = "ATK depois de reforçar";
        sword_cost_no_text.text = "Não há dinheiro suficiente!";
        sword_upgrade_pop_use.text = "equipar";
        sword_upgrade_pop_close.text = "Fechar";
        sword_pop_close.text = "Fechar";

        // use_lv_no is a plain string, not a Text component, so assigning it changes nothing on
        // screen here. It ends with a colon and a space, so it reads as a prefix for a level
        // number, e.g. "... Nível : 50".
        use_lv_no = "O nível do jogador é baixo! Nível : ";

        collect_text_weapon.text = "coleção";
        collect_text_armor.text = "coleção";

        blacksmith_make_text.text = "Por favor, selecione uma arma para produzir";
        blacksmith_make_text_iron.text = "Produção";
        // The gem and ad production buttons get the same English word, "Instant".
        blacksmith_make_text_gem.text = "Instant";
        blacksmith_time_text.text = "Hora";
        blacksmith_make_text_ad.text = "Instant";

        btn_now_use_text.text = "equipar";
        view_sword_text.text = "Listar";

        btn_auto_start_text.text = "Começar";
        btn_auto_pop_close_text.text = "Fechar";

        auto_no_pop_text.text = "Você não pode usar ataques automáticos em masmorras!";
        btn_auto_no_text.text = "Verifique";

        auto_play_text_1.text = "Ataque automático";
        auto_play_text_2.text = "Se você for derrotado por monstros chefes com ataques automáticos, você não avançará mais para o estágio de chefe.";

        auto_play_ing_text.text = "Ataque automático";
        auto_play_ing_text_2.text = "monstro chefe é forte!";

        btn_homeback_text.text = "Para a cidade";
        btn_homeback_pop_close_text.text = "Fechar";

        end_pop_text.text = "Tem certeza de que quer sair do jogo?";
        btn_game_end_text.text = "Sair";
        btn_game_end_pop_close_text.text = "Fechar";

        continue_pop_text.text = "Você quer continuar?";
        continue_text_text.text = "continuar";
        continue_text_close_text.text = "Para a cidade";

        btn_state_pop_close_text.text = "Verifique";

        total_point_text.text = "Pontos disponíveis";

        state_point_text.text = "Vitalidade\nForça\nAgilidade\nsorte";

        state_pop_more.text = "detalhe";

        state_pop_back.text = "Anterior";

        state_info_text_1.text = "Vitalidade";
        state_info_text_1_1.text = "Aumentar a vitalidade";
        state_info_text_2.text = "Força";
        state_info_text_2_1.text = "Maior poder de ataque";
        state_info_text_3.text = "Agilidade";
        // The "(Máximo:5/seg)" cap is wording only; this method does not enforce any attack-speed
        // limit.
        state_info_text_3_1.text = "Dano crítico e velocidade de ataque automático serão ligeiramente aumentados (Máximo:5/seg)";

        state_info_text_4.text = "sorte";
        state_info_text_4_1.text = "A probabilidade de encontrar caixas de ouro, ferro e ouro aumentará ligeiramente";

        btn_state_info_pop_close_text.text = "Verifique";

        armor_use_text_0.text = "equipar";
        // Reading armor_use_text_0.text returns the string assigned one line earlier, so all
        // twenty armor buttons, numbered 0 to 19, end up with "equipar". Changing the literal on
        // the line above changes all of them.
        armor_use_text_1.text = armor_use_text_0.text;
        armor_use_text_2.text = armor_use_text_0.text;
        armor_use_text_3.text = armor_use_text_0.text;
        armor_use_text_4.text = armor_use_text_0.text;
        armor_use_text_5.text = armor_use_text_0.text;
        armor_use_text_6.text = armor_use_text_0.text;
        armor_use_text_7.text = armor_use_text_0.text;
        armor_use_text_8.text = armor_use_text_0.text;
        armor_use_text_9.text = armor_use_text_0.text;
        armor_use_text_10.text = armor_use_text_0.text;
        armor_use_text_11.text = armor_use_text_0.text;
        armor_use_text_12.text = armor_use_text_0.text;
        armor_use_text_13.text = armor_use_text_0.text;
        armor_use_text_14.text = armor_use_text_0.text;
        armor_use_text_15.text = armor_use_text_0.text;
        armor_use_text_16.text = armor_use_text_0.text;
        armor_use_text_17.text = armor_use_text_0.text;
        armor_use_text_18.text = armor_use_text_0.text;
        armor_use_text_19.text = armor_use_text_0.text;

        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;

        collect_text_summon.text = collect_text_weapon.text;
        text_summon.text = "convocar";
        // Copies text_summon just assigned on the line above, so the summon popup title and the
        // summon tab always match.
        summon_pop_text.text = text_summon.text;

        summon_use_text_0.text = "equipar";
        // The fifteen summon buttons, numbered 0 to 14, share summon_use_text_0's "equipar" by the
        // same copy pattern as the armor buttons.
        summon_use_text_1.text = summon_use_text_0.text;
        summon_use_text_2.text = summon_use_text_0.text;
        summon_use_text_3.text = summon_use_text_0.text;
        summon_use_text_4.text = summon_use_text_0.text;
        summon_use_text_5.text = summon_use_text_0.text;
        summon_use_text_6.text = summon_use_text_0.text;
        summon_use_text_7.text = summon_use_text_0.text;
        summon_use_text_8.text = summon_use_text_0.text;
        summon_use_text_9.text = summon_use_text_0.text;
        summon_use_text_10.text = summon_use_text_0.text;
        summon_use_text_11.text = summon_use_text_0.text;
        summon_use_text_12.text = summon_use_text_0.text;
        summon_use_text_13.text = summon_use_text_0.text;
        summon_use_text_14.text = summon_use_text_0.text;

        btn_artifact_pop_close_text.text = "Fechar";

        treaser_state_btn_text.text = "detalhe";
        treaser_get_btn_text.text = "obter artefato";

        treasure_box_btn_text_1.text = "reforçar";
        // Each copy reads box 1's "reforçar" from the line above. The run skips numbers 25 and 26,
        // so those two labels are not written by this method and keep their current text.
        treasure_box_btn_text_2.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_3.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_4.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_5.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_6.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_7.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_8.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_9.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_10.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_11.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_12.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_13.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_14.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_15.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_16.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_17.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_18.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_19.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_20.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_21.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_22.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_23.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_24.text = treasure_box_btn_text_1.text;

        treasure_box_btn_text_27.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_28.text = treasure_box_btn_text_1.text;
        treasure_box_btn_text_29.text = treasure_box_btn_text_1.text;

        treaser_get_btn_ok_text.text = "Verifique";
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;

        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;
        // "Max" stays in English and is the only non-copied literal in this group besides
        // "reforçar".
        treaser_upgrade_max_text.text = "Max";
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_upgrade_btn_ok_text.text = "reforçar";

        // Each artifact info text is split over two labels, so the two lines are set separately
        // and read as one sentence only together.
        mammon_artifact_name.text = "Alma de Mammon";
        mammon_artifact_info_1.text = "Probabilidade aleatória";
        mammon_artifact_info_2.text = "Pode absorver vitalidade.";

        lilith_artifact_name.text = "Asas de Lilith";
        lilith_artifact_info_1.text = "Velocidade de ataque";
        lilith_artifact_info_2.text = "automático +1 Hit";

        // king_sword_name is a plain string field, like use_lv_no, and is not displayed by this
        // assignment.
        king_sword_name = "Espada Rei Demônio";

        adven_get_info.text = "Quando você completar sua exploração de dungeon, você pode adquirir artefatos com uma probabilidade baixa!";
        adven_get_1_text.text = "Ampulheta";
        adven_get_2_text.text = "Tocha";
        adven_get_3_text.text = "Saco aventura";
        
        shop_bullet_text_1.text = "Consumíveis";

        shop_bullet_text_2.text = "Recompensa de publicidade";
        shop_ad_atk_text.text = "Tambor de guerra";
        // Ad-reward descriptions use \n to put the effect and its duration on separate lines; the
        // ten minutes here is wording only.
        shop_ad_atk_info_text.text = "HP X2, ATK X2\nPor 10 minutos";
        shop_ad_atk_btn_text.text = "Ativar";

        shop_ad_gold_text.text = "Caixa pequena";
        // The small and large box both get identical info text and button words; only their titles
        // differ.
        shop_ad_gold_info_text.text = "Suprimentos grátis.\nOuro / Ferro / Gema";
        shop_ad_gold_btn_text.text = "Grátis";
        
        shop_ad_gold_text_2.text = "Grande caixa";
        shop_ad_gold_info_text_2.text = "Suprimentos grátis.\nOuro / Ferro / Gema";
        shop_ad_gold_btn_text_2.text = "Grátis";

        shop_bullet_text_3.text = "Item de Compra";
        shop_bullet_text_4.text = "Desconto de item";

        shop_item_1_text.text = "Renascimento";
        shop_item_1_info_text.text = "Renascimento automático de uma vez (reativado ao passar do palco)";
        shop_item_2_text.text = "Botas do Vento";
        shop_item_2_info_text.text = "Ataque automático\n+2 Hit";
        shop_item_3_text.text = "Bigorna de ouro";
        shop_item_3_info_text.text = "Remover o tempo de produção do ferreiro";
        shop_item_4_text.text = "essência floresta";
        shop_item_4_info_text.text = "Ganhando Experiência X 2";
        shop_item_5_text.text = "Colar Infinito";
        // The percentages and caps in these item descriptions are fixed display text; nothing here
        // computes them from the stage or level.
        shop_item_5_info_text.text = "Estágio X ATK 2%\n(Max : 1000%)";
        shop_item_6_text.text = "Flauta Infinita";
        shop_item_6_info_text.text = "Estágio X HP 2%\n(Max : 1000%)";
        shop_item_7_text.text = "Lâmpada equilíbrio";
        shop_item_7_info_text.text = "Nível X ATK 1%\n(Max : 2000%)";
        shop_item_8_text.text = "Armadura equilíbrio";
        shop_item_8_info_text.text = "Nível X HP 1%\n(Max : 2000%)";

        shop_set_item_1_text.text = "Desconto 1";
        // Each discount set lists the names of the single items it bundles, written out again
        // rather than copied from the item labels above. Renaming an item therefore needs an edit
        // in both places.
        shop_set_item_1_info_text.text = "Renascimento, Botas do Vento, Bigorna de ouro";
        shop_set_item_2_text.text = "Desconto 2";
        shop_set_item_2_info_text.text = "Colar Infinito, Flauta Infinita";
        shop_set_item_3_text.text = "Desconto 3";
        shop_set_item_3_info_text.text = "Lâmpada equilíbrio, Armadura equilíbrio";

        shop_item_1_get_text.text = "comprar";
        // The eight single-item buy buttons copy "comprar" from item 1 on the line above.
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text.text = shop_item_1_get_text.text;

        // All three discount-set buttons show "Esgotado". Sets 2 and 3 copy set 1's text.
        shop_set_item_1_get_text.text = "Esgotado";
        shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
        shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;
        // The purchase-confirm popup sets its own "comprar" literal instead of copying from the
        // item buttons.
        shop_buy_btn_ok_text.text = "comprar";
        shop_buy_btn_no_text.text = "cancelar";
        shop_no_gem_btn_text.text = "Verifique";
        shop_no_gem_text.text = "Não há jóias suficientes!";
        bonus_pop_text.text = "Conclusão do fornecimento!";
        bonus_pop_btn_text.text = "Verifique";

        shop_btn_gold.text = "ouro";
        shop_btn_iron.text = "Ferro";
        shop_btn_gem.text = "Jóias";

        consumables_pop_gold_text.text = "Troca de ferro por ouro";
        consumables_pop_iron_text.text = "Troca de Ouro por Ferro";
        consumables_pop_gem_text.text = "Apenas uma vez por lista!";

        btn_consumables_ok_1_text.text = "Troca";
        // The second exchange button copies the first. The three close buttons below all copy the
        // first close button's "Fechar".
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "Fechar";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;

        buy_gem_1_text.text = "comprar";
        // The three gem purchase buttons share buy_gem_1_text's "comprar".
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;

        dungeon_text_1.text = "Explorando";
        dungeon_text_info_1.text = "Exploração de masmorra!";

        dungeon_text_2.text = "Calabouço infinito";
        dungeon_text_info_2.text = "Monstros aparecem infinitamente!";

        dungeon_no_money_text_1.text = "Não há chave suficiente!";
        // The two dungeon shortage messages and the two enter buttons below get identical
        // literals, not copies. Each pair has to be edited twice to keep it matching.
        dungeon_no_money_text_2.text = "Não há chave suficiente!";

        // The field names spell "dungeton" and must be used as written to reach these labels.
        dungeton_start_btn_text_1.text = "entrar";
        dungeton_start_btn_text_2.text = "entrar";
        dungeon_close_btn_text.text = "Fechar";
        dungeon_bottom_info_text.text = "Quanto maior o estágio atual, maior a recompensa de ouro pela exploração.";
        adven_info_text.text = "Pressione o botão para pular!";
        archive_item_1_btn_text.text = "Obter";
        archive_1_text.text = "palco";
        archive_2_text.text = "Nível jogador";
        archive_3_text.text = "Poder de ataque";
        archive_4_text.text = "Removendo monstros";
        archive_5_text.text = "Removendo o chefe";
        archive_6_text.text = "arma reforça";
        archive_7_text.text = "produção de armas";
        archive_8_text.text = "Ataque contínuo";
        archive_9_text.text = "calabouço entrar";
        archive_10_text.text = "Magia Curativa";
        archive_11_text.text = "Magia de ataque";
        archive_12_text.text = "renascimento";
        archive_item_2_btn_text.text = archive_item_1_btn_text.text;
        archive_item_3_btn_text.text = archive_item_1_btn_text.text;
        archive_item_4_btn_text.text = archive_item_1_btn_text.text;
        archive_item_5_btn_text.text = archive_item_1_btn_text.text;
        archive_item_6_btn_text.text = archive_item_1_btn_text.text;
        archive_item_7_btn_text.text = archive_item_1_btn_text.text;
        archive_item_8_btn_text.text = archive_item_1_btn_text.text;
        archive_item_9_btn_text.text = archive_item_1_btn_text.text;
        archive_item_10_btn_text.text = archive_item_1_btn_text.text;
        archive_item_11_btn_text.text = archive_item_1_btn_text.text;
        archive_item_12_btn_text.text = archive_item_1_btn_text.text;

        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;

        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;

        // The closing-screen labels are the last ones written. No further state is changed after
        // them.
        end_text_1.text = "Obrigado!";
        end_text_2.text = "Você completou todas as histórias!";


    }
}

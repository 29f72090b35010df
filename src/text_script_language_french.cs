/*
 * Switches the interface to French by recording the language name, calling btn_language_set with
 * 5, and then writing a French string into each text field of text_script. The fields are declared
 * in other parts of this partial class. The method runs straight from top to bottom with no
 * branches. Many labels copy another label's .text instead of taking a literal, so each source
 * label must be assigned earlier in the method than the labels that copy it. If a field is
 * unassigned, reading or writing its .text throws, and every assignment after that point is
 * skipped.
 */
using UnityEngine;

public partial class text_script : MonoBehaviour {

    /// <summary>
    /// Takes no parameters and returns nothing, so its only effects are field writes and the
    /// btn_language_set call. A label keeps the string written here until some other code assigns
    /// it again.
    /// </summary>
    public void text_france_set()
    {
        // language_string is set before btn_language_set runs, so that call already sees "FRANCE"
        // if it reads this field.
        language_string = "FRANCE";          // 언어 스트링 넣어주고

        // The 5 is passed unchanged, and its meaning is decided inside btn_language_set. Because
        // the call comes before every label write below, anything it puts into those same labels
        // is overwritten here.
        btn_language_set(5);                // 첫 시작 텍스트

        // Main-screen labels come in text_ and pop_ pairs that mostly share one word, such as
        // "forgeron" for both blacksmith fields. The sword pair differs: text_sword gets "arme"
        // and pop_sword gets "Arme renforcer".
        text_auto.text = "Attaque automatique";
        text_battle_out.text = "Retour au village";
        text_state.text = "état";
        text_sword.text = "arme";
        pop_sword.text = "Arme renforcer";
        text_blacksmith.text = "forgeron";
        pop_blacksmith.text = "forgeron";
        text_cloth.text = "armure";
        pop_cloth.text = "armure";
        text_item.text = "artefact";
        pop_item.text = "artefact";
        text_revival.text = "renaissance";
        pop_revival.text = "renaissance";
        text_dungeon.text = "donjon";
        pop_dungeon.text = "donjon";
        text_shop.text = "Boutique";
        pop_shop.text = "Boutique";
        text_achieve.text = "réussite";
        pop_achieve.text = "réussite";
        text_option.text = "Options";
        text_battle_start.text = "Bataille!";
        // 홈 텍스트    

        home_pop_wait_text.text = "La scène est en train de changer.\nS'il vous plaît attendez un moment.";      // 새로고침 텍스트

        

        // Fifteen stat names separated by \n, from "HP" down to "Renaissance", so the label shows
        // fifteen rows in that order. Adding or removing a name shifts every row below it.
        state_text_1_Text.text = "HP\nATK\nCRI ATK\nProbabilité CRI\nAttaque automatique\nDéfense\nFever Temps\nBonus d'or\nBonus de fer\nBonus EXP\narme renforce(Or)\nCoût du forgeron\nMagie de guérison\nSort de foudre\nRenaissance";

        home_back_pop_text.text = "Aimeriez-vous retourner en ville?";
        next_btn_text.text = "Suivant";
        // Copies from next_btn_text only after the line above has set it. With the two lines
        // swapped, this label would get whatever next_btn_text held before, such as the previous
        // language's word.
        next_btn_all_black_text.text = next_btn_text.text;
        btn_option_ok_text.text = "Vérifier";
        
        // 옵션 텍스트

        language_setting_text.text = "Réglage de la langue";
        option_text_music.text = "Musique";
        option_text_music_on.text = "On";
        option_text_music_off.text = "Off";
        option_text_sound.text = "Effet";
        option_text_sound_on.text = "On";
        option_text_sound_off.text = "Off";
        // "Google Play" is left as the service name. Its on and off fields hold the actions
        // "Connexion" and "Se déconnecter" rather than "On" and "Off".
        option_text_google.text = "Google Play";    
        option_text_google_on.text = "Connexion";
        option_text_google_off.text = "Se déconnecter";
        option_text_cloud.text = "Données de cloud";
        option_text_cloud_on.text = "Sauvegarder";
        option_text_cloud_off.text = "Lire les données";
        option_text_ranking.text = "classement";
        option_text_archive.text = "achèvement";
        option_text_share.text = "partager";

        // The \n breaks are part of the string and set where the popup text wraps, so a longer or
        // shorter translation may need its breaks moved.
        cloud_save_text.text = "Enregistrer les données\ndans Google Cloud?";
        cloud_save_text_yes.text = "Sauvegarder";
        cloud_save_text_no.text = "Fermer";
        cloud_load_text.text = "Voulez-vous charger des\ndonnées à partir de\nGoogle Cloud?";
        cloud_load_text_yes.text = "Lire les données";
        cloud_load_text_no.text = "Fermer";
        cloud_pop_chk_text.text = "Veuillez vérifier votre\nstatut de stockage\nGoogle Cloud!";
        cloud_show_text.text = "Voir Données";

        // 부활 텍스트

        revival_no_text_1.text = "La réincarnation est possible\naprès le niveau 100.";
        revival_no_text_2.text = "Vous pouvez obtenir\nbeaucoup de bijoux!";
        btn_revival_pop_close_text_1.text = "Fermer";
        revival_yes_text_1.text = "Le niveau du joueur et tous les\nniveaux d'arme sont réinitialisés!";
        revival_yes_text_2.text = "gemme";
        btn_revival_ok_text.text = "renaissance";
        btn_revival_pop_close_text_2.text = "Fermer";
        revival_reward_text_1.text = "Armes collectées :";
        revival_reward_text_2.text = "Niveau du joueur :";
        revival_reward_text_3.text = "Étape :";

        // 검 텍스트

        sword_now_use.text = "équiper";
        sword_upgrade_btn_text.text = "renforcer";
        sword_upgrade_after.text = "ATK après renforcement";
        sword_cost_no_text.text = "Il n'y a pas assez d'argent!";
        sword_upgrade_pop_use.text = "équiper";
        sword_upgrade_pop_close.text = "Fermer";
        sword_pop_close.text = "Fermer";
        // A plain string field, not a component's .text, so nothing on screen shows it until other
        // code in the class reads it. The value ends with "Niveau : ".
        use_lv_no = "Le niveau du joueur est bas! Niveau : ";

        // 무기 텍스트

        collect_text_weapon.text = "collection";

        // 방어구 텍스트

        collect_text_armor.text = "collection";

        // 대장장이 텍스트

        blacksmith_make_text.text = "Veuillez sélectionner une arme à produire";
        blacksmith_make_text_iron.text = "normal";
        blacksmith_make_text_gem.text = "Instantané";
        blacksmith_time_text.text = "Temps";
        blacksmith_make_text_ad.text = "Instantané";

        // 무기 목록 텍스트

        btn_now_use_text.text = "équiper";          // 무기 사용중
        view_sword_text.text = "Liste armes";

        // 자동전투 텍스트

        btn_auto_start_text.text = "Début";
        btn_auto_pop_close_text.text = "Fermer";
        auto_no_pop_text.text = "Vous ne pouvez pas utiliser les attaques automatiques dans les donjons!";
        btn_auto_no_text.text = "Vérifier";

        auto_play_text_1.text = "Attaque automatique";
        auto_play_text_2.text = "Si vous êtes vaincu par des monstres avec des attaques automatiques, vous n'irez plus au niveau du boss.";
        auto_play_ing_text.text = "Attaque automatique";
        auto_play_ing_text_2.text = "Le boss monstre est fort!";
        btn_homeback_text.text = "Aller en ville";
        btn_homeback_pop_close_text.text = "Fermer";

        // 게임종료 & 계속하기 텍스트

        end_pop_text.text = "Êtes-vous sûr de vouloir quitter le jeu?";
        btn_game_end_text.text = "Quitter";
        btn_game_end_pop_close_text.text = "Fermer";
        continue_pop_text.text = "Voulez-vous continuer?";
        continue_text_text.text = "continuer";
        continue_text_close_text.text = "Aller en ville";

        // 캐릭터 정보 텍스트

        btn_state_pop_close_text.text = "Vérifier";
        total_point_text.text = "Points disponibles";
        // Four \n-separated rows whose words match the titles given to state_info_text_1 through
        // state_info_text_4 below. "heureux" appears in both places, so renaming a stat means
        // editing both strings.
        state_point_text.text = "Vitalité\nForce\nAgilité\nheureux";
        state_pop_more.text = "détail";
        state_pop_back.text = "Précédent";
        state_info_text_1.text = "Vitalité";
        state_info_text_1_1.text = "Augmenter la vitalité";
        state_info_text_2.text = "Force";
        state_info_text_2_1.text = "Augmentation de la puissance d'attaque";
        state_info_text_3.text = "Agilité";
        // The "(Max:5/sec)" cap is display text only. This method does not check it against any
        // value.
        state_info_text_3_1.text = "Les dégâts critiques et la vitesse d'attaque automatique seront légèrement augmentés (Max:5/sec)";
        state_info_text_4.text = "heureux";
        state_info_text_4_1.text = "La chance de trouver des boîtes d'or, de fer et d'or est légèrement augmentée";

        btn_state_info_pop_close_text.text = "Vérifier";

        // 갑옷 텍스트

        armor_use_text_0.text = "équiper";
        // Nineteen armor labels, numbered 1 through 19, copy armor_use_text_0, so changing the
        // word on the line above changes all twenty.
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
        // Reuses the close word already set on btn_game_end_pop_close_text in the quit-game block.
        // That block must stay above this line, or the copy would pick up a stale value.
        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;
       
        // 정령소환 텍스트

        collect_text_summon.text = collect_text_weapon.text;
        text_summon.text = "convoquer";
        // Copies text_summon, assigned on the line just above, so the popup title and the menu
        // label both read "convoquer".
        summon_pop_text.text = text_summon.text;
        summon_use_text_0.text = "équiper";
        // Summon labels 1 through 14 copy summon_use_text_0, the same way as the armor labels
        // above.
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
        btn_artifact_pop_close_text.text = "Fermer";

        // 유물 텍스트

        treaser_state_btn_text.text = "détail";
        treaser_get_btn_text.text = "obtenir artefact";

        treasure_box_btn_text_1.text = "renforcer";
        // These buttons copy "renforcer" from treasure_box_btn_text_1. treaser_upgrade_btn_ok_text
        // gets the same word as its own literal, so editing one does not change the other.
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

        treaser_get_btn_ok_text.text = "Vérifier";
        // Copies btn_artifact_pop_close_text, set at the end of the summon block. Its "Vérifier"
        // siblings copy treaser_get_btn_ok_text from the line above.
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;

        treaser_upgrade_max_text.text = "Max";
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_upgrade_btn_ok_text.text = "renforcer";

        mammon_artifact_name.text = "L'âme de Mammon";
        mammon_artifact_info_1.text = "Probabilité aléatoire";
        mammon_artifact_info_2.text = "Peut absorber la vitalité.";

        lilith_artifact_name.text = "Ailes de Lilith";
        lilith_artifact_info_1.text = "Vitesse d'attaque";
        lilith_artifact_info_2.text = "automatique +1 coup";

        // Stored as a plain string like use_lv_no, with no component written here.
        king_sword_name = "Epée roi démon";

        adven_get_info.text = "Lorsque vous avez terminé votre exploration de donjon, vous pouvez acquérir des artefacts avec une faible probabilité!";
        adven_get_1_text.text = "Sablier";
        adven_get_2_text.text = "Torche";
        adven_get_3_text.text = "Sac d'aventure";


        // 상점 텍스트

        shop_bullet_text_1.text = "Consommables";
        shop_bullet_text_2.text = "Récompense publicitaire";
        shop_bullet_text_3.text = "Achat d'article";
        shop_bullet_text_4.text = "Remise d'article";

        shop_ad_atk_text.text = "Tambour de guerre";
        // The "X2" and "10 minutes" figures are only words in the label. Nothing in this method
        // links them to the actual boost.
        shop_ad_atk_info_text.text = "HP X2, ATK X2\nPour 10 minutes";
        shop_ad_atk_btn_text.text = "Activer";
        shop_ad_gold_text.text = "Petite boîte";
        shop_ad_gold_info_text.text = "Fournitures gratuites.\nOr / Fer / Gem";
        shop_ad_gold_btn_text.text = "Gratuit";
        shop_ad_gold_text_2.text = "Grande boîte";
        shop_ad_gold_info_text_2.text = "Fournitures gratuites.\nOr / Fer / Gem";
        shop_ad_gold_btn_text_2.text = "Gratuit";

        shop_item_1_text.text = "Ressuscité";
        shop_item_1_info_text.text = "Ressuscité une fois au combat (actif à nouveau par étape)";
        shop_item_2_text.text = "Bottes du vent";
        shop_item_2_info_text.text = "Vitesse d'attaque automatique +2 Hit";
        shop_item_3_text.text = "Enclume d'or";
        shop_item_3_info_text.text = "Retirer le temps de production du forgeron";
        shop_item_4_text.text = "L'essence forêt";
        shop_item_4_info_text.text = "Gagner de l'expérience X 2";
        shop_item_5_text.text = "Collier infini";
        // The per-stage percentage and "(Max : 1000%)" are display text only. For example, the
        // text reads 2% per stage, but no calculation here applies it.
        shop_item_5_info_text.text = "Stage X ATK 2%\n(Max : 1000%)";
        shop_item_6_text.text = "Flûte infinie";
        shop_item_6_info_text.text = "Stage X HP 2%\n(Max : 1000%)";
        shop_item_7_text.text = "Lampe d'équilibre";
        shop_item_7_info_text.text = "Niveau X ATK 1%\n(Max : 2000%)";
        shop_item_8_text.text = "Armure d'équilibre";
        shop_item_8_info_text.text = "Niveau X HP 1%\n(Max : 2000%)";
        shop_set_item_1_text.text = "Réduction 1";
        // Each set description lists the names of individual items set above, such as "Bottes du
        // vent". Renaming an item means editing its title and every set description that lists it.
        shop_set_item_1_info_text.text = "Ressuscité, Bottes du vent, Enclume d'or";
        shop_set_item_2_text.text = "Réduction 2";
        shop_set_item_2_info_text.text = "Collier infini, Flûte infinie";
        shop_set_item_3_text.text = "Réduction 3";
        shop_set_item_3_info_text.text = "Lampe d'équilibre, Armure d'équilibre";

        shop_item_1_get_text.text = "acheter";
        // Shop item buttons 2 through 8 copy "acheter" from item 1. shop_buy_btn_ok_text and
        // buy_gem_1_text get the same word as separate literals.
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text .text= shop_item_1_get_text.text;
        // "Épuisé" is written to all three set-item buttons here as fixed text, whatever their
        // purchase state.
        shop_set_item_1_get_text.text = "Épuisé";
        shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
        shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;
        shop_buy_btn_ok_text.text = "acheter";
        shop_buy_btn_no_text.text = "annuler";

        shop_no_gem_btn_text.text = "Vérifier";
        shop_no_gem_text.text = "Il n'y a pas assez de bijoux!";
        bonus_pop_text.text = "Achèvement de l'approvisionnement!";
        bonus_pop_btn_text.text = "Vérifier";
        shop_btn_gold.text = "or";
        shop_btn_iron.text = "Fer";
        shop_btn_gem.text = "Bijoux";
        consumables_pop_gold_text.text = "Échange de fer pour l'or";
        consumables_pop_iron_text.text = "Échange d'or pour le fer";
        consumables_pop_gem_text.text = "Une seule fois par liste!";
        btn_consumables_ok_1_text.text = "Échange";
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "Fermer";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;
        buy_gem_1_text.text = "acheter";
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;

        // 던전 탐험 텍스트

        dungeon_text_1.text = "Explorer";
        dungeon_text_info_1.text = "Exploration de donjon.";
        dungeon_text_2.text = "Donjon infini";
        dungeon_text_info_2.text = "Les monstres apparaissent infiniment!";
        // The two no-key messages and the two enter buttons each get their own identical literal,
        // so a change must be made to both.
        dungeon_no_money_text_1.text = "Il n'y a pas assez de clé";
        dungeon_no_money_text_2.text = "Il n'y a pas assez de clé";
        dungeton_start_btn_text_1.text = "entrer";
        dungeton_start_btn_text_2.text = "entrer";
        dungeon_close_btn_text.text = "Fermer";

        // A single long line with no \n, so any wrapping is left to the label.
        dungeon_bottom_info_text.text = "Plus le stade actuel est élevé, plus la récompense en or pour l'exploration est grande.";
        adven_info_text.text = "Appuyez sur le bouton pour sauter!";

        // 업적 텍스트

        archive_item_1_btn_text.text = "Reçu";         
        archive_1_text.text = "étape";
        archive_2_text.text = "Niveau du joueur";
        archive_3_text.text = "Puissance d'attaque";
        archive_4_text.text = "Enlèvement de monstre";
        archive_5_text.text = "Enlèvement de boss";
        archive_6_text.text = "arme renforcer";
        archive_7_text.text = "production d'armes";
        archive_8_text.text = "Attaque continue";
        archive_9_text.text = "donjon entrer";
        archive_10_text.text = "Magie de guérison";
        archive_11_text.text = "Attaque magique";
        archive_12_text.text = "renaissance";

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

        // Four popup close buttons copy dungeon_close_btn_text, so they must stay after the
        // dungeon block that sets it to "Fermer".
        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;

        // The closing-screen texts are the last writes, so they are only reached if every
        // assignment above succeeded.
        end_text_1.text = "Merci!";
        end_text_2.text = "Vous avez terminé toutes les histoires!";
    }
}

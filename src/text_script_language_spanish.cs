/*
 * Switches the game's visible interface text to Spanish in one call. text_spain_set first stores
 * "SPAIN" in language_string and passes 11 to btn_language_set, then writes a fixed Spanish string
 * into each UI Text field of the partial class text_script. The fields are grouped by screen: main
 * menu, options, cloud save, rebirth, weapons, blacksmith, auto attack, stats, armor, summons,
 * artifacts, shop, dungeon, achievements and the ending. Two plain string fields, use_lv_no and
 * king_sword_name, are also set for other code to read. Many labels are copied from a label
 * assigned earlier in the same call, so the order of the assignments matters.
 */
using UnityEngine;
using UnityEngine.UI;// UI 쓰려면 써줘야됨

public partial class text_script : MonoBehaviour
{
    //----------------------------------------------------------------------

    public void text_spain_set()
    {
        // These two steps run before any label is written. If a Text reference further down is
        // null, that assignment throws and the rest of the method is skipped. language_string is
        // then already SPAIN while the later labels still show the previous language.
        language_string = "SPAIN";
        // The value 11 is passed as is, and its meaning is defined inside btn_language_set. Change
        // it only together with that method.
        btn_language_set(11);

        //----------------------------------------------

        text_auto.text = "Ataque automático";
        // Menu buttons (text_ fields) are mostly paired with a popup title (pop_ fields) that
        // carries the same word. Editing one of a pair usually means editing the other.
        text_battle_out.text = "Regreso al pueblo";
        text_state.text = "Habilidad";
        text_sword.text = "arma";
        // This pair is the exception: the popup title is a longer phrase than the button's single
        // word.
        pop_sword.text = "Arma fortalece";
        text_blacksmith.text = "herrero";
        pop_blacksmith.text = "herrero";

        text_cloth.text = "armadura";
        pop_cloth.text = "armadura";
        text_item.text = "artefacto";
        pop_item.text = "artefacto";

        text_revival.text = "renacimiento";
        pop_revival.text = "renacimiento";
        text_dungeon.text = "mazmorra";
        pop_dungeon.text = "mazmorra";

        text_shop.text = "comprar";
        pop_shop.text = "comprar";
        text_achieve.text = "logro";
        pop_achieve.text = "logro";
        text_option.text = "Opciones";


        // -- text

        text_battle_start.text = "Batalla!";
        // The \n sequences are forced line breaks inside a single Text component, so the wrapping
        // does not depend on the label's width.
        home_pop_wait_text.text = "El escenario está cambiando.\nPor favor espera un momento";
        // One Text component holds fifteen stat labels, one per row, separated by \n. Adding,
        // removing or reordering an entry shifts every row below it.
        state_text_1_Text.text = "HP\nATK\nCRI ATK\nGolpe CRI\nAtaque automático\nDaño reducido\nTiempo de fiebre\nBono de oro\nBono de hierro\nBonificación EXP\nMejora armas(Oro)\nCosto de herrero\nMagia curativa\nMagia de ataque\nRenacimiento";
        home_back_pop_text.text = "¿Te gustaría regresar\na la ciudad?";
        next_btn_text.text = "Siguiente";
        next_btn_all_black_text.text = "Siguiente";

        //-------------------------------------------------------------------



        btn_option_ok_text.text = "Cheque";
        language_setting_text.text = "Configuración de idioma";

        option_text_music.text = "Música";
        option_text_music_on.text = "On";
        option_text_music_off.text = "Off";

        option_text_sound.text = "sonido";
        option_text_sound_on.text = "On";
        option_text_sound_off.text = "Off";

        option_text_google.text = "Google Play";
        // The Google Play row uses sign-in and sign-out wording for its two buttons rather than On
        // and Off.
        option_text_google_on.text = "abrir sesión";
        option_text_google_off.text = "cerrar sesión";

        option_text_cloud.text = "Datos en la nube";
        // These two button words are reused as the yes buttons of the cloud save and load dialogs
        // below. The option button and its confirmation dialog therefore read the same.
        option_text_cloud_on.text = "Guardar";
        option_text_cloud_off.text = "Leer datos";

        option_text_ranking.text = "ranking";
        option_text_archive.text = "Logro";
        option_text_share.text = "compartir";

        //-------------------------------------------------------------------

        cloud_save_text.text = "Guardar datos en\nGoogle Cloud?";
        cloud_save_text_yes.text = "Guardar";
        cloud_save_text_no.text = "Cerrar";

        cloud_load_text.text = "¿Desea cargar datos de\nGoogle Cloud?";
        cloud_load_text_yes.text = "Leer datos";
        cloud_load_text_no.text = "Cerrar";

        cloud_pop_chk_text.text = "¡Compruebe el estado de\nalmacenamiento de\nGoogle Cloud!";
        cloud_show_text.text = "Ver datos";

        //-------------------------------------------------------------------

        revival_no_text_1.text = "La reencarnación es posible\ndespués del nivel 100.";
        revival_no_text_2.text = "¡Puedes obtener muchas joyas!";
        btn_revival_pop_close_text_1.text = "Cerrar";

        // The \n splits the warning over two rows of the rebirth confirmation popup.
        revival_yes_text_1.text = "¡El nivel de jugador y todos los\nniveles de arma se reinician a 1!";
        revival_yes_text_2.text = "joya";
        btn_revival_ok_text.text = "renacimiento";

        btn_revival_pop_close_text_2.text = "Cerrar";

        // Each reward label ends with a colon, and these three describe what the rebirth reward is
        // based on.
        revival_reward_text_1.text = "Armas recogidas :";
        revival_reward_text_2.text = "Nivel del jugador :";
        revival_reward_text_3.text = "Etapa :";

        //-------------------------------------------------------------------

        sword_now_use.text = "equipo";
        sword_upgrade_btn_text.text = "reforzar";
        sword_upgrade_after.text = "ATK después de reforzar";

        sword_cost_no_text.text = "¡No hay suficiente dinero!";
        sword_upgrade_pop_use.text = "equipo";
        sword_upgrade_pop_close.text = "Cerrar";

        sword_pop_close.text = "Cerrar";

        // use_lv_no is a plain string, not a Text component. It ends with a space after the colon,
        // so anything appended to it is kept separate from the word.
        use_lv_no = "Tu nivel no es suficiente Nivel : ";
        //-------------------------------------------------------------------

        collect_text_weapon.text = "colección";

        collect_text_armor.text = "colección";

        //-------------------------------------------------------------------

        blacksmith_make_text.text = "Por favor seleccione un arma para producir";
        blacksmith_make_text_iron.text = "Producción";
        blacksmith_make_text_gem.text = "Instante";
        blacksmith_time_text.text = "Tiempo";
        blacksmith_make_text_ad.text = "Instante";

        //-------------------------------------------------------------------

        btn_now_use_text.text = "equipo";
        view_sword_text.text = "Lista";
        //-------------------------------------------------------------------

        btn_auto_start_text.text = "Comenzar";

        btn_auto_pop_close_text.text = "Cerrar";

        // This message and its confirm button belong to the popup shown when auto attack is
        // refused in a dungeon. The button reuses the same confirm word as several other popups.
        auto_no_pop_text.text = "¡No puedes usar ataques automáticos en mazmorras!";
        btn_auto_no_text.text = "Cheque";

        auto_play_text_1.text = "Ataque automático";
        // A long sentence with no \n, so its line breaks depend on the Text component's wrapping
        // settings.
        auto_play_text_2.text = "Si eres derrotado por monstruos jefe con ataques automáticos, ya no avanzarás al nivel de jefe.";

        auto_play_ing_text.text = "Ataque automático";
        auto_play_ing_text_2.text = "monstruo jefe es fuerte";

        //-------------------------------------------------------------------

        btn_homeback_text.text = "A ciudad";
        btn_homeback_pop_close_text.text = "Cerrar";

        // The quit dialog has its own close label. The armor popup close button later copies this
        // value.
        end_pop_text.text = "¿Estás seguro de que quieres abandonar el juego?";
        btn_game_end_text.text = "Salir";
        btn_game_end_pop_close_text.text = "Cerrar";

        continue_pop_text.text = "¿Quieres continuar?";
        continue_text_text.text = "continuar";
        continue_text_close_text.text = "A ciudad";

        //-------------------------------------------------------------------

        btn_state_pop_close_text.text = "Cheque";

        total_point_text.text = "Puntos disponibles";
        // The four stat names, one per row, match the titles set for state_info_text_1 to
        // state_info_text_4 below. Keep both places in step when renaming a stat.
        state_point_text.text = "Vitalidad\nFuerza\nAgilidad\nsuerte";
        state_pop_more.text = "detalle";
        state_pop_back.text = "Anterior";

        state_info_text_1.text = "Vitalidad";
        state_info_text_1_1.text = "Aumenta la vitalidad";

        state_info_text_2.text = "Fuerza";
        state_info_text_2_1.text = "Aumento del poder de ataque";

        state_info_text_3.text = "Agilidad";
        // The "Máx:5/seg" cap is display text only and is not enforced here.
        state_info_text_3_1.text = "El daño crítico y la velocidad de ataque automático aumentarán levemente (Máx:5/seg)";

        state_info_text_4.text = "suerte";
        state_info_text_4_1.text = "La probabilidad de encontrar cajas de oro, hierro y oro aumentará ligeramente";

        btn_state_info_pop_close_text.text = "Cheque";
        //-------------------------------------------------------------------

        armor_use_text_0.text = "equipo";
        // These copies read armor_use_text_0.text after it was set on the previous line. Moved
        // above that line, they would copy the previous language's text instead.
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

        // Copies the close label of the quit dialog, so this line must stay after that label is
        // assigned above.
        btn_armor_pop_close_text.text = btn_game_end_pop_close_text.text;
        //-------------------------------------------------------------------

        collect_text_summon.text = collect_text_weapon.text;

        text_summon.text = "convocar";
        // Copied from the line just above, so the summon popup title and the summon button share
        // one word.
        summon_pop_text.text = text_summon.text;

        // Same pattern as the armor row: one literal, then fourteen copies, so summon labels 0 to
        // 14 all read "equipo".
        summon_use_text_0.text = "equipo";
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

        //-------------------------------------------------------------------
        btn_artifact_pop_close_text.text = "Cerrar";
        // The artifact block starts here. Its close label is reused below by several artifact
        // buttons, so it must be set first.
        treaser_state_btn_text.text = "detalle";
        treaser_get_btn_text.text = "obtener artefacto";

        // Every enhance button in the treasure-box list after the first copies this literal.
        // Changing this one word updates all of them.
        treasure_box_btn_text_1.text = "reforzar";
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

        treaser_get_btn_ok_text.text = "Cheque";
        // Copies the artifact close label, while the end and no-set buttons copy the confirm word
        // from the line above. Each source is assigned before the lines that read it.
        treaser_get_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_get_btn_end_text.text = treaser_get_btn_ok_text.text;
        treaser_get_set_no_btn_text.text = treaser_get_btn_ok_text.text;

        treaser_upgrade_max_text.text = "Max";
        // The upgrade popup's no button also reuses the artifact close label. Only its ok button
        // gets its own literal.
        treaser_upgrade_btn_no_text.text = btn_artifact_pop_close_text.text;
        treaser_upgrade_btn_ok_text.text = "reforzar";

        mammon_artifact_name.text = "Alma de Mammon";
        mammon_artifact_info_1.text = "Probabilidad aleatoria";
        // Each artifact's description is split across two Text fields, so one sentence can span
        // both of them.
        mammon_artifact_info_2.text = "Puede absorber vitalidad.";

        lilith_artifact_name.text = "Alas de Lilith";
        lilith_artifact_info_1.text = "Velocidad de ataque";
        lilith_artifact_info_2.text = "automático +1 golpe";

        // Like use_lv_no, this is a plain string field that is stored for other code rather than
        // shown directly.
        king_sword_name = "Espada Rey Demonio";

        adven_get_info.text = "Cuando completes tu exploración de mazmorras, ¡podrás adquirir artefactos con una baja probabilidad!";

        // These three names are the artifacts mentioned in adven_get_info just above.
        adven_get_1_text.text = "Reloj de arena";
        adven_get_2_text.text = "Antorcha";
        adven_get_3_text.text = "Bolsa aventura";
        //-------------------------------------------------------------------

        shop_bullet_text_1.text = "Consumibles";
        shop_bullet_text_2.text = "Recompensa de anuncio";
        shop_bullet_text_3.text = "Compra de artículo";
        shop_bullet_text_4.text = "Descuento del artículo";

        shop_ad_atk_text.text = "Tambor de guerra";
        // The multipliers and the duration here are display text only; this method changes no game
        // values.
        shop_ad_atk_info_text.text = "HP X2, ATK X2\nPor 10 minutos";
        shop_ad_atk_btn_text.text = "Activar";

        shop_ad_gold_text.text = "Caja pequeña";
        // The small and large boxes share the same description, and both buttons read "Gratis".
        shop_ad_gold_info_text.text = "Suministros gratuitos\nOro / Hierro / Gema";
        shop_ad_gold_btn_text.text = "Gratis";

        shop_ad_gold_text_2.text = "Caja grande";
        shop_ad_gold_info_text_2.text = "Suministros gratuitos\nOro / Hierro / Gema";
        shop_ad_gold_btn_text_2.text = "Gratis";
        shop_item_1_text.text = "Resurrección";
        // Item names and their descriptions are set as separate pairs for each of the eight shop
        // items.
        shop_item_1_info_text.text = "Resurrección automática de una sola vez (reactivada al pasar el escenario)";

        shop_item_2_text.text = "Botas del viento";
        shop_item_2_info_text.text = "Ataque automático\n+2 Hit";

        shop_item_3_text.text = "Yunque dorado";
        shop_item_3_info_text.text = "Eliminar el tiempo de producción de herrero";

        shop_item_4_text.text = "esencia bosque";
        shop_item_4_info_text.text = "Experiencia ganadora X 2";

        shop_item_5_text.text = "Collar infinito";
        // Both percentage limits in this description and the ones below are fixed text. They must
        // be edited by hand if the game's values differ.
        shop_item_5_info_text.text = "Etapa X ATK 2%\n(Max : 1000%)";

        shop_item_6_text.text = "Flauta infinita";
        shop_item_6_info_text.text = "Etapa X HP 2%\n(Max : 1000%)";

        shop_item_7_text.text = "Lámpara equilibrio";
        shop_item_7_info_text.text = "Nivel X ATK 1%\n(Max : 2000%)";

        shop_item_8_text.text = "Equilibrar armadura";
        shop_item_8_info_text.text = "Nivel X HP 1%\n(Max : 2000%)";

        //-------------------------------------------------------------------
        shop_set_item_1_text.text = "Descuento 1";
        // The bundle descriptions write the shop item names out again instead of copying the item
        // fields. Renaming an item means editing its name and the bundle line that lists it.
        shop_set_item_1_info_text.text = "Resurrección, Botas del viento, Yunque dorado";

        shop_set_item_2_text.text = "Descuento 2";
        shop_set_item_2_info_text.text = "Collar infinito, Flauta infinita";

        shop_set_item_3_text.text = "Descuento 3";
        shop_set_item_3_info_text.text = "Lámpara equilibri, Equilibrar armadura";

        // Only the first buy button has a literal, and buttons 2 to 8 copy it.
        shop_item_1_get_text.text = "comprar";
        shop_item_2_get_text.text = shop_item_1_get_text.text;
        shop_item_3_get_text.text = shop_item_1_get_text.text;
        shop_item_4_get_text.text = shop_item_1_get_text.text;
        shop_item_5_get_text.text = shop_item_1_get_text.text;
        shop_item_6_get_text.text = shop_item_1_get_text.text;
        shop_item_7_get_text.text = shop_item_1_get_text.text;
        shop_item_8_get_text.text = shop_item_1_get_text.text;

        // The three bundle buttons share this literal through copies of the first one.
        shop_set_item_1_get_text.text = "Agotado";
        shop_set_item_2_get_text.text = shop_set_item_1_get_text.text;
        shop_set_item_3_get_text.text = shop_set_item_1_get_text.text;

        shop_buy_btn_ok_text.text = "comprar";
        shop_buy_btn_no_text.text = "cancelar";

        // The confirm buttons for the gem shortage and the bonus popup use the same confirm word
        // as the other popups.
        shop_no_gem_btn_text.text = "Cheque";
        shop_no_gem_text.text = "¡No hay suficientes joyas!";

        bonus_pop_text.text = "¡Terminación del suministro!";
        bonus_pop_btn_text.text = "Cheque";

        //---------------------------------------------------

        shop_btn_gold.text = "oro";
        shop_btn_iron.text = "Hierro";
        shop_btn_gem.text = "Joyas";

        // The two exchange popups describe opposite directions. Their ok and close buttons copy
        // the first button's text.
        consumables_pop_gold_text.text = "Cambiar hierro por oro";
        consumables_pop_iron_text.text = "Cambiar oro por hierro";
        consumables_pop_gem_text.text = "¡Solo una vez por lista!";
        btn_consumables_ok_1_text.text = "Intercambio";
        btn_consumables_ok_2_text.text = btn_consumables_ok_1_text.text;
        btn_consumables_close_1_text.text = "Cerrar";
        btn_consumables_close_2_text.text = btn_consumables_close_1_text.text;
        btn_consumables_close_3_text.text = btn_consumables_close_1_text.text;

        // The three gem purchase buttons share the first one's literal.
        buy_gem_1_text.text = "comprar";
        buy_gem_2_text.text = buy_gem_1_text.text;
        buy_gem_3_text.text = buy_gem_1_text.text;

        //----------------------------------------------------

        dungeon_text_1.text = "Explorando";
        dungeon_text_info_1.text = "Exploración de mazmorras!";

        dungeon_text_2.text = "Mazmorra infinita";
        dungeon_text_info_2.text = "¡Los monstruos aparecen infinitamente!";

        // Both dungeon shortage messages are written as separate literals rather than copied.
        // Changing one does not change the other.
        dungeon_no_money_text_1.text = "No hay suficiente clave!";
        dungeon_no_money_text_2.text = "No hay suficiente clave!";

        // The dungeton field names are used as they stand, and both start buttons get the same
        // literal.
        dungeton_start_btn_text_1.text = "entrar";
        dungeton_start_btn_text_2.text = "entrar";

        // This close label is the source for four other popup close buttons near the end of the
        // method, so it must be assigned before them.
        dungeon_close_btn_text.text = "Cerrar";

        // A long sentence without \n, so its layout depends on the Text component's wrapping.
        dungeon_bottom_info_text.text = "Cuanto más alta sea la etapa actual, mayor será la recompensa de oro por la exploración.";

        adven_info_text.text = "Presione el botón para saltar!";
        //----------------------------------------------------

        archive_item_1_btn_text.text = "recibir";

        // Achievement titles 1 to 12 line up with claim buttons 1 to 12 by number.
        archive_1_text.text = "etapa";
        archive_2_text.text = "Nivel de jugador";
        archive_3_text.text = "Poder de ataque";
        archive_4_text.text = "Eliminando monstruos";
        archive_5_text.text = "Quitando el jefe";
        archive_6_text.text = "arma reforzada";
        archive_7_text.text = "producción de armas";
        archive_8_text.text = "Ataque continuo";
        archive_9_text.text = "mazmorra";
        archive_10_text.text = "Magia curativa";
        archive_11_text.text = "Magia de ataque";
        archive_12_text.text = "renacimiento";

        // These copies run after archive_item_1_btn_text is set, so all twelve claim buttons read
        // "recibir".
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

        // The weapon, summon, shop and achievement popups all copy the dungeon close label set
        // earlier, so they read "Cerrar".
        btn_weapon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_summon_pop_close_text.text = dungeon_close_btn_text.text;
        btn_shop_pop_close_text.text = dungeon_close_btn_text.text;
        btn_archive_pop_close_text.text = dungeon_close_btn_text.text;

        // The two ending texts are the last assignments in the method. A failure on any earlier
        // line leaves them in the previous language.
        end_text_1.text = "¡Gracias!";
        end_text_2.text = "¡Has completado todas las historias!";
    }
}

/*
 * Fills the three display strings on treasure_script (the name and two effect lines) for one
 * treasure, in the language held in language_string. The outer if/else-if chain on num picks the
 * treasure. Inside that branch, a run of separate string comparisons picks the language block that
 * does the writing. Each effect line multiplies one of game_manager's per-treasure levels by a
 * fixed factor and puts the product inside a rich-text color tag, usually as a percentage. Nothing
 * is reset first, so a num or language with no matching block leaves the strings exactly as the
 * previous call set them. Index 0 also stores its capped bonus in rebirth_bonus, a field of this
 * class that keeps its value after the call.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour
{
    /// <summary>
    /// Takes a treasure index and rewrites the name and both effect lines on treasure_script for
    /// that treasure. The branches cover indices 0 through 24 and 27 through 29. Any other index,
    /// such as 25, 26, a negative number or anything above 29, fails every test and returns without
    /// writing anything. Nothing is returned: the result is the three assigned fields, plus
    /// rebirth_bonus when index 0 is chosen. Call it whenever the index or language changes, before
    /// the strings are read.
    /// </summary>
    public void treasure_name_string(int num)
    {
        // Index 0 is the only branch that works out a value before it looks at the language. The
        // bonus is computed once here and every language block below reuses it, so all languages
        // show the same figure.
        if (num == 0)                       //환생 목걸이 번역
        {
            // The bonus grows by 10 per revival recorded on game_manager, so 37 revivals give 370
            // and the text later reads +370%. The value is kept in the class field rebirth_bonus,
            // so it stays set after this call and is only replaced by the next call with index 0.
            rebirth_bonus = game_manager.revival_count * 10;
            
            // Caps the bonus at 1000. 150 revivals give 1500, which is cut back to 1000. Exactly
            // 100 revivals give 1000, which is not greater than the cap and passes unchanged. Only
            // the upper end is limited: any product below 1000 is shown as it is, including 0.
            if (rebirth_bonus > 1000)
            {
                rebirth_bonus = 1000;
            }

            // Each language has its own if instead of an else-if chain, so every comparison runs,
            // but the codes are all different and at most one block writes. String == is an
            // ordinal, case-sensitive match, so a value such as lowercase korea, or one with a
            // trailing space, matches no block and all three fields keep their previous text.
            if (language_string == "KOREA")
            {
                // The name line has no number and no markup. Only the effect lines embed values.
                treasure_script.treasure_name_string = "환생의 목걸이";
                // The first effect line is fixed text for this treasure. The live figure appears
                // only on the second line.
                treasure_script.treasure_skill_1_string = "환생시 능력이 향상됩니다.";
                // Only the figure and its percent sign sit inside the color tag, so the stat list
                // after it stays in the default style. With rebirth_bonus at 370 the line ends in
                // +370% followed by the four stats in parentheses. The opening and closing tags
                // are in the same string, so each field is self-contained markup.
                treasure_script.treasure_skill_2_string = "현재 : <color=#5CCC30>+" + rebirth_bonus + "%</color> (체력,공격력,골드,철)";
            }
            
            if (language_string == "ENGLISH")
            {
                // The English name, set alongside its two lines so that all three fields change
                // together in one call.
                treasure_script.treasure_name_string = "Reincarnation Necklace";
                treasure_script.treasure_skill_1_string = "Rebirth will improve your ability";
                // With the cap reached, this line reads Now : +1000% (HP, ATK, Gold, Iron). It
                // reads the same for 100 revivals as for 500, because the cap above has already
                // flattened the value.
                treasure_script.treasure_skill_2_string = "Now : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP, ATK, Gold, Iron)";
            }
            
            if (language_string == "JAPAN")
            {
                // The Japanese name. Like every name line, it does not depend on any level or
                // count.
                treasure_script.treasure_name_string = "転生ネックレス";
                treasure_script.treasure_skill_1_string = "転生するたびに能力が向上します";
                // 現在 is the label for the current value. With 12 revivals, 120 is inserted and the
                // tinted part reads +120%.
                treasure_script.treasure_skill_2_string = "現在: <color=#5CCC30>+" + rebirth_bonus + "%</color> (活力,攻撃力,金,鉄)";
            }

            if (language_string == "RUSIA")
            {
                // The Russian name. This block only writes when language_string holds the code
                // exactly as spelled here.
                treasure_script.treasure_name_string = "Реинкарнационное ожерелье";
                treasure_script.treasure_skill_1_string = "Реинкарнация улучшает способность";
                // With no revivals the bonus is 0 and this line shows +0%. Nothing hides a zero
                // bonus, in this language or any other.
                treasure_script.treasure_skill_2_string = "теперь : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK,золото,железо)";
            }

            if (language_string == "TAIWAN")
            {
                // The Taiwan block uses traditional characters for the name.
                treasure_script.treasure_name_string = "重生項鍊";
                treasure_script.treasure_skill_1_string = "輪迴提高了能力";
                // With 99 revivals the product is 990, just under the cap, so +990% is shown
                // unchanged.
                treasure_script.treasure_skill_2_string = "現在 : <color=#5CCC30>+" + rebirth_bonus + "%</color> (活力,攻撃力,金,鉄)";
            }

            if (language_string == "CHINA")
            {
                // The simplified-character name for the CHINA code.
                treasure_script.treasure_name_string = "重生项链";
                treasure_script.treasure_skill_1_string = "轮回提高了能力";
                // With 101 revivals the product 1010 is over the cap, so +1000% appears, as it
                // does for every count of 100 or more.
                treasure_script.treasure_skill_2_string = "现在 : <color=#5CCC30>+" + rebirth_bonus + "%</color> (活力,攻击,黄金,铁)";
            }

            if (language_string == "POLAND")
            {
                // The Polish name for this treasure.
                treasure_script.treasure_name_string = "Naszyjnik reinkarnacji";
                treasure_script.treasure_skill_1_string = "Reinkarnacja poprawia zdolność";
                // Only the label words differ between languages. The tag, the colour code and the
                // number formatting are written out the same way in each block, so changing the
                // colour or the format means editing every line that builds a value.
                treasure_script.treasure_skill_2_string = "teraz : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK,Gold,Iron)";
            }

            if (language_string == "ITALY")
            {
                // The Italian name for this treasure.
                treasure_script.treasure_name_string = "Collana di reincarnazione";
                treasure_script.treasure_skill_1_string = "La rinascita migliorerà la tua abilità";
                // rebirth_bonus is read here, not recomputed. Changing the factor of 10 or the cap
                // above therefore changes the figure in every language at once.
                treasure_script.treasure_skill_2_string = "adesso : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK,Oro,Ferro)";
            }

            if (language_string == "FRANCE")
            {
                // The French name for this treasure.
                treasure_script.treasure_name_string = "Collier de réincarnation";
                treasure_script.treasure_skill_1_string = "La renaissance améliorera votre capacité";
                // Default number formatting in string concatenation adds no digit grouping, so the
                // capped value always appears as 1000, never with a thousands separator.
                treasure_script.treasure_skill_2_string = "à présent : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK Or,Fer)";
            }

            if (language_string == "GERMANY")
            {
                // The German name for this treasure.
                treasure_script.treasure_name_string = "Reinkarnations-Halskette";
                treasure_script.treasure_skill_1_string = "Wiedergeburt wird Fähigkeit verbessern";
                // jetzt is the current-value label. With 45 revivals the tinted part is +450%.
                treasure_script.treasure_skill_2_string = "jetzt : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK,Gold,Eisen)";
            }

            if (language_string == "PORTUGAL")
            {
                // The Portuguese name for this treasure.
                treasure_script.treasure_name_string = "Colar de reencarnação";
                treasure_script.treasure_skill_1_string = "reencarnação melhorará capacidade";
                // With 3 revivals the figure is 30, so the line reads agora : +30% followed by the
                // stat list.
                treasure_script.treasure_skill_2_string = "agora : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK,Ouro,Ferro)";
            }

            if (language_string == "INDONESIA")
            {
                // The Indonesian name for this treasure.
                treasure_script.treasure_name_string = "Kalung reinkarnasi";
                treasure_script.treasure_skill_1_string = "Reinkarnasi meningkatkan kemampuan";
                // sekarang is the current-value label. With 64 revivals, 640 is shown.
                treasure_script.treasure_skill_2_string = "sekarang : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK,Emas,Besi)";
            }

            if (language_string == "SPAIN")
            {
                // The Spanish name for this treasure.
                treasure_script.treasure_name_string = "Collar de reencarnación";
                treasure_script.treasure_skill_1_string = "La reencarnación mejora la habilidad";
                // ahora is the current-value label. With 8 revivals the figure is +80%.
                treasure_script.treasure_skill_2_string = "ahora : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK,oro,hierro)";
            }

            if (language_string == "TURKEY")
            {
                // The Turkish name for this treasure.
                treasure_script.treasure_name_string = "Reenkarnasyon Kolye";
                treasure_script.treasure_skill_1_string = "Reenkarnasyon yeteneklerinizi arttırır";
                // şimdi is the current-value label. With 20 revivals the line shows +200%.
                treasure_script.treasure_skill_2_string = "şimdi : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP,ATK,Altın,Demir)";
            }

            // For this code, only the name line is in Arabic. Both effect lines below reuse the
            // English wording, so they read exactly as in the English block with the same capped
            // figure.
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "حلقة من السلطة";
                treasure_script.treasure_skill_1_string = "Rebirth will improve your ability";
                treasure_script.treasure_skill_2_string = "Now : <color=#5CCC30>+" + rebirth_bonus + "%</color> (HP, ATK, Gold, Iron)";
            }

        }
        else if (num == 1)  //힘의 반지
        {
            // From here on, each branch reads one level field from game_manager and scales it by a
            // fixed factor for each effect line. For this ring the factor is 100 and there is one
            // effect, so level 3 shows +300%. The Korean label 공격력 is attack power.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "힘의 반지";
                // Multiplication binds tighter than +, so the level is scaled before it is joined
                // to the text. Level 3 becomes 300, not the digits 3 and 100 side by side.
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                // The second line is blanked on purpose. The fields keep their values between
                // calls, so after a two-effect treasure such as index 5, this field would
                // otherwise still hold that treasure's second line next to this ring's name.
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "A ring of strength";
                // At level 0 this reads ATK +0%. A zero level gets no special handling here or in
                // any other branch.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "力のリング";
                // 攻撃力 is the Japanese attack label. Level 12 gives +1200%, since nothing caps
                // levels in this branch.
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Кольцо силы";
                // The Russian block keeps the English ATK label and changes only the name. Level 5
                // gives +500%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "權力之環";
                // The Taiwan attack label. Level 7 gives +700%.
                treasure_script.treasure_skill_1_string = "攻擊力 <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "权力之环";
                // The simplified-character attack label. Level 1 gives +100%, the smallest
                // non-zero step for this ring.
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Pierścień Moc";
                // Level 2 gives +200%. Each level adds a full 100 points to the shown percentage.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Anello di potere";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Anneau de pouvoir";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Ring der Macht";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                // As in every block of this branch, the second line is cleared so that only one
                // effect is listed.
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Anel de poder";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Kekuatan Ring";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Anillo de poder";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                // Level 9 gives +900%.
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Güç Halkası";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "حلقة من السلطة";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_1_level * 100 + "%</color>";
                // The Arabic name, with the English ATK label on the effect line.
                treasure_script.treasure_skill_2_string = string.Empty;
            }
        }
        else if (num == 2)  //악마의 목걸이
        {
            // Same shape as the ring branch, but it reads artifact_2_level. Each treasure has its
            // own level field, so this necklace and the ring can show different figures at the
            // same moment. Factor 100: level 4 gives +400%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "악마의 목걸이";
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                // Cleared so that no leftover second line from an earlier treasure stays on screen
                // with this single-effect necklace.
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Demon's Necklace";
                // Level 6 gives ATK +600%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "悪魔のネックレス";
                // Japanese attack label. Level 10 gives +1000%.
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Ожерелье Демона";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "惡魔項鍊";
                // Level 11 gives +1100%.
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "恶魔项链";
                // Level 2 gives +200%.
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Naszyjnik Demona";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Collana del Demone";
                // Level 15 gives +1500%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Collier démon";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Dämon Halskette";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Colar de Demon";
                // Level 8 gives +800%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Kalung setan";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Collar de demonio";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Demon's Kolye";
                // The Turkish block keeps the English ATK label. Level 20 gives +2000%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "شيطان قلادة";
                // Level 13 gives +1300%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_2_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
        }
        else if (num == 3)  //체력의 팔찌
        {
            // Third single-effect item, and the first built on HP: artifact_3_level times 100. 체력
            // is the Korean stamina/HP label. Level 2 shows +200%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "체력의 팔찌";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                // Cleared so that only the HP effect appears for this bracelet.
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Stamina Bracelet";
                // The English label switches from ATK to HP for this branch. Level 5 gives +500%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "体力のブレスレット";
                // 体力 is the Japanese HP label. Level 7 gives +700%.
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Браслет жизни";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "耐力手鍊";
                // Traditional-character HP label. Level 3 gives +300%.
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "耐力手链";
                // Simplified-character HP label. Level 4 gives +400%.
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Bransoletka życia";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Bracciale Stamina";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Bracelet Vitalité";
                // Level 1 gives +100%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Vitalität Armband";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Pulseira de vida";
                // Level 10 gives +1000%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Stamina Gelang";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Pulsera Stamina";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Hayat Bilezik";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "سوار القدرة على التحمل";
                // Arabic name, English HP label. Level 6 gives +600%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_3_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
        }
        else if (num == 4)  //용사의 벨트
        {
            // A second HP-only item. It reads artifact_4_level with the same factor of 100, so at
            // equal levels it shows the same figure as the bracelet. Level 4 gives +400%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "용사의 벨트";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                // Cleared for the same reason as in the other single-effect branches.
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Warrior's Belt";
                // Level 9 gives HP +900%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "勇者のベルト";
                // Level 2 gives +200%.
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Пояс воина";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "戰士腰帶";
                // Level 14 gives +1400%.
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "战士腰带";
                // Level 5 gives +500%.
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Pas Wojownika";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Cintura del Guerriero";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Ceinture du guerrier";
                // Level 3 gives +300%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Gürtel des Kriegers";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Cinturão do guerreiro";
                // Level 11 gives +1100%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Sabuk prajurit";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Cinturón de guerrero";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Savaşçının Kemeri";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "حزام المحارب";
                // Level 8 gives +800%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_4_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = string.Empty;
            }
        }
        else if (num == 5)  //날카로운 독 이빨
        {
            // The first branch with two live effects, both from artifact_5_level: attack at 70 per
            // level and critical attack at 30 per level. Level 10 gives +700% and +300%. The two
            // figures always stay in a 7 to 3 ratio.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "날카로운 독 이빨";
                // Attack portion of the tooth. Level 4 gives +280%.
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // 치명타 공격력 is the Korean critical-hit attack label. Level 4 gives +120%, computed
                // from the same level as the line above.
                treasure_script.treasure_skill_2_string = "치명타 공격력 <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Sharp poison teeth";
                // At level 1 the English pair reads ATK +70% and Critical ATK +30%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Level 2 gives +60% here, against +140% on the attack line.
                treasure_script.treasure_skill_2_string = "Critical ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "シャープな毒歯";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // The Japanese critical-attack label. Level 5 gives +150%.
                treasure_script.treasure_skill_2_string = "クリティカル攻撃力 <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Острый острый зуб";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // The Russian critical-attack label. Level 6 gives +180%.
                treasure_script.treasure_skill_2_string = "Критическая атака <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "鋒利的毒牙";
                treasure_script.treasure_skill_1_string = "攻擊力 <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Traditional-character label for the second effect. Level 3 gives +90%.
                treasure_script.treasure_skill_2_string = "嚴重攻擊力 <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "锋利的毒牙";
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Simplified-character label for the second effect. Level 7 gives +210%.
                treasure_script.treasure_skill_2_string = "严重攻击力 <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Ostry ząb trucizny";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Level 8 gives +240%.
                treasure_script.treasure_skill_2_string = "Krytyczne Obrażenia <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Dente veleno di veleno";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // The Italian critical-damage label. Level 9 gives +270%.
                treasure_script.treasure_skill_2_string = "Danno critico <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Dent de poison tranchante";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Level 10 gives +300%.
                treasure_script.treasure_skill_2_string = "Dommages critiques <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Scharfer Giftzahn";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Level 11 gives +330%.
                treasure_script.treasure_skill_2_string = "Kritischer Schaden <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Sharp venenoso";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Level 12 gives +360%.
                treasure_script.treasure_skill_2_string = "Dano Crítico <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Gigi racun tajam";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Level 13 gives +390%.
                treasure_script.treasure_skill_2_string = "Kerusakan Kritis <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Diente veneno fuerte";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Level 14 gives +420%.
                treasure_script.treasure_skill_2_string = "Daño Crítico <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Keskin zehirli diş";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // Level 15 gives +450%.
                treasure_script.treasure_skill_2_string = "Kritik Hasar <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "شارب، سم، سن";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_5_level * 70 + "%</color>";
                // The Arabic second-effect label, with the English ATK label on the first line.
                treasure_script.treasure_skill_2_string = "فرصة حرجة <color=#5CCC30>+" + game_manager.artifact_5_level * 30 + "%</color>";
            }
        }
        else if (num == 6)  //전사의 증표
        {
            // Two effects from artifact_6_level: attack at 70 per level and HP at 30 per level.
            // Level 4 gives attack +280% and HP +120%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "전사의 증표";
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // The HP half of this treasure. Level 4 gives +120%.
                treasure_script.treasure_skill_2_string = "체력 <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Evidence of a warrior";
                // Level 1 gives ATK +70%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 1 gives HP +30%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "戦士の証拠品";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Japanese HP label. Level 3 gives +90%.
                treasure_script.treasure_skill_2_string = "体力 <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Свидетельство воина";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 5 gives +150%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "勇士的證據";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 2 gives +60%.
                treasure_script.treasure_skill_2_string = "体力 <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "勇士的证据";
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                treasure_script.treasure_skill_2_string = "體力 <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Dowód wojownika";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 6 gives +180%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Prova di un guerriero";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 7 gives +210%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Preuve d'un guerrier";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 8 gives +240%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Beweis eines Kriegers";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 9 gives +270%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Evidência de um guerreiro";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 10 gives +300%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Bukti seorang pejuang";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 11 gives +330%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Evidencia de un guerrero";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 12 gives +360%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Bir savaşçının kanıtı";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 13 gives +390%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "دليل على المحارب\n";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_6_level * 70 + "%</color>";
                // Level 14 gives +420%.
                treasure_script.treasure_skill_2_string = "HP <color=#5CCC30>+" + game_manager.artifact_6_level * 30 + "%</color>";
            }
        }
        else if (num == 7)  //암살자의 장갑
        {
            // Attack at 70 per level from artifact_7_level, plus a critical-hit chance that uses
            // the raw level with no factor. Level 5 gives +350% and +5%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "암살자의 장갑";
                // Level 5 gives +350%, the same 70-per-level attack scale used by the tooth and
                // the warrior's token.
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // No multiplication here: the level itself is joined to the text, so each level
                // adds exactly one percentage point of chance. Level 12 shows +12%.
                treasure_script.treasure_skill_2_string = "치명타 확률 <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Assassin's Gloves";
                // Level 3 gives ATK +210%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 3 gives Critical Chance +3%.
                treasure_script.treasure_skill_2_string = "Critical Chance <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "暗殺者の手袋";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Japanese critical-chance label. Level 9 gives +9%.
                treasure_script.treasure_skill_2_string = "クリティカル 確率 <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Перчатки убийцы";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 4 gives +4%.
                treasure_script.treasure_skill_2_string = "критический шанс <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "刺客手套";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Traditional-character critical-chance label. Level 6 gives +6%.
                treasure_script.treasure_skill_2_string = "致命攻擊概率 <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "刺客手套";
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Simplified-character critical-chance label. Level 2 gives +2%.
                treasure_script.treasure_skill_2_string = "致命攻击概率 <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Rękawice Assassina";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 7 gives +7%.
                treasure_script.treasure_skill_2_string = "Krytyczna szansa <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Guanti Assassin's";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 8 gives +8%.
                treasure_script.treasure_skill_2_string = "La possibilità critica <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Gants d'assassin";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 10 gives +10%.
                treasure_script.treasure_skill_2_string = "Chance critique <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Assassinenhandschuhe";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 11 gives +11%.
                treasure_script.treasure_skill_2_string = "Kritische Chance <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Luvas de assassino";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 1 gives +1%.
                treasure_script.treasure_skill_2_string = "Chance crítica <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Sarung tangan pembunuh";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 15 gives +15%.
                treasure_script.treasure_skill_2_string = "Kesempatan Kritis <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Guantes de asesino";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 20 gives +20%.
                treasure_script.treasure_skill_2_string = "Oportunidad Critica <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Assassin Eldivenleri";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Level 13 gives +13%.
                treasure_script.treasure_skill_2_string = "Kritik şans <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "قفازات قاتل";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_7_level * 70 + "%</color>";
                // Arabic chance label. Level 0 gives +0%.
                treasure_script.treasure_skill_2_string = "فرصة حاسمة <color=#5CCC30>+" + game_manager.artifact_7_level + "%</color>";
            }
        }
        else if (num == 8)  //회복의 반지
        {
            // HP at 50 per level plus a pet healing bonus at 2 per level, both from
            // artifact_8_level. Level 6 gives +300% and +12%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "회복의 반지";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // The Korean label names a pet and its base healing amount. Level 6 gives +12%.
                treasure_script.treasure_skill_2_string = "펫 푸디-기본 회복량 <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Ring of Healing";
                // Level 2 gives HP +100%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 2 gives +4% on the pet's healing.
                treasure_script.treasure_skill_2_string = "Pudy-Healing <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "治療のリング";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // The Japanese pet-healing label. Level 5 gives +10%.
                treasure_script.treasure_skill_2_string = "フーディの治療 <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Кольцо исцеления";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 7 gives +14%.
                treasure_script.treasure_skill_2_string = "Pet-исцеление <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "治愈之戒";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Traditional-character pet-healing label. Level 3 gives +6%.
                treasure_script.treasure_skill_2_string = "寵物 - 治療 <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "治愈之戒";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Simplified-character pet-healing label. Level 4 gives +8%.
                treasure_script.treasure_skill_2_string = "宠物 - 治疗 <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Pierścień Uzdrowienia";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 8 gives +16%.
                treasure_script.treasure_skill_2_string = "Pet - Uzdrawianie <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Anello di guarigione";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 9 gives +18%.
                treasure_script.treasure_skill_2_string = "Pet-guarigione <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Anneau de soigneur";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 10 gives +20%.
                treasure_script.treasure_skill_2_string = "Pet-Guérison <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Ring der Heilung";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Haustier is the German word for pet. Level 11 gives +22%.
                treasure_script.treasure_skill_2_string = "Haustier-Heilung <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Anel de cura";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 12 gives +24%.
                treasure_script.treasure_skill_2_string = "Pet-Cura <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Cincin penyembuh";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 13 gives +26%.
                treasure_script.treasure_skill_2_string = "Pet-Penyembuhan <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Anillo sanador";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 14 gives +28%.
                treasure_script.treasure_skill_2_string = "Pet-Curación <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Şifa Halkası";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Level 15 gives +30%.
                treasure_script.treasure_skill_2_string = "Pet-Şifa <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "خاتم الشفاء";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_8_level * 50 + "%</color>";
                // Arabic healing label. Level 1 gives +2%.
                treasure_script.treasure_skill_2_string = "شفاء <color=#5CCC30>+" + game_manager.artifact_8_level * 2 + "%</color>";
            }
        }
        else if (num == 9)  //마법의 수정
        {
            // Attack at 50 per level plus a pet attack bonus at 30 per level, both from
            // artifact_9_level. Level 8 gives +400% and +240%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "마법의 수정";
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // The Korean label names a pet and its attack. Level 8 gives +240%.
                treasure_script.treasure_skill_2_string = "펫 네로-공격력 <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Magic Stone";
                // Level 2 gives ATK +100%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 2 gives +60% on the pet's lightning.
                treasure_script.treasure_skill_2_string = "Nero-Lightning <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "魔法の石";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 4 gives +120%.
                treasure_script.treasure_skill_2_string = "ネロの雷の魔法 <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Волшебный камень";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 5 gives +150%.
                treasure_script.treasure_skill_2_string = "Pet-молниеносный <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "魔石";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 6 gives +180%.
                treasure_script.treasure_skill_2_string = "寵物-閃電 <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "魔石";
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 7 gives +210%.
                treasure_script.treasure_skill_2_string = "宠物-闪电 <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Magia Kamień";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 9 gives +270%.
                treasure_script.treasure_skill_2_string = "Pet-Błyskawica <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Pietra Magica";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 10 gives +300%.
                treasure_script.treasure_skill_2_string = "Pet-fulmine <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Pierre magique";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 11 gives +330%.
                treasure_script.treasure_skill_2_string = "Pet-Foudre <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Zauberstein";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 12 gives +360%.
                treasure_script.treasure_skill_2_string = "Pet-Blitz <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Magia Pedra";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 13 gives +390%.
                treasure_script.treasure_skill_2_string = "Pet-Relâmpago <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Batu Ajaib";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 14 gives +420%.
                treasure_script.treasure_skill_2_string = "Pet-Petir <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Piedra mágica";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 15 gives +450%.
                treasure_script.treasure_skill_2_string = "Pet-Rayo <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Sihirli taş";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 1 gives +30%.
                treasure_script.treasure_skill_2_string = "Pet-yıldırım <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "ماجيك ستون";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_9_level * 50 + "%</color>";
                // Level 3 gives +90%.
                treasure_script.treasure_skill_2_string = "Pet-أمر البرق <color=#5CCC30>+" + game_manager.artifact_9_level * 30 + "%</color>";
            }
        }
        else if (num == 10) //드워프의 망치
        {
            // Attack at 30 per level plus a blacksmith discount at 3 per level, both from
            // artifact_10_level. Level 5 gives attack +150% and a 15% discount.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "드워프의 망치";
                // Level 5 gives +150%.
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // No sign comes before the figure on this line, so level 5 shows a bare 15% inside
                // the tag. A plus is added only on the attack line.
                treasure_script.treasure_skill_2_string = "대장간 비용 감소 <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Dwarf hammer";
                // Level 4 gives ATK +120%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 4 gives a 12% blacksmith discount.
                treasure_script.treasure_skill_2_string = "Blacksmith discount <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "ドワーフハンマー";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // The Japanese discount label. Level 7 gives 21%.
                treasure_script.treasure_skill_2_string = "鍛冶屋割引 <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Карлик-молот";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 2 gives 6%.
                treasure_script.treasure_skill_2_string = "Кузнец Скидка <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "矮小的錘子";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Traditional-character discount label. Level 9 gives 27%.
                treasure_script.treasure_skill_2_string = "鐵匠折扣 <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "矮小的锤子";
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Simplified-character discount label. Level 10 gives 30%.
                treasure_script.treasure_skill_2_string = "铁匠折扣 <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "krasnolud młot";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 3 gives 9%.
                treasure_script.treasure_skill_2_string = "Rabat kowalskich <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "nano martello";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 6 gives 18%.
                treasure_script.treasure_skill_2_string = "Fabbro sconto <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "nain marteau";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 8 gives 24%.
                treasure_script.treasure_skill_2_string = "Réduction de forgeron <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Zwerg Hammer";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 11 gives 33%.
                treasure_script.treasure_skill_2_string = "Schmied-Rabatt <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "anão martelo";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 12 gives 36%.
                treasure_script.treasure_skill_2_string = "Desconto no ferreiro <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "kerdil Palu";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 13 gives 39%.
                treasure_script.treasure_skill_2_string = "Diskon pandai besi <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "enano martillo";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 14 gives 42%.
                treasure_script.treasure_skill_2_string = "Descuento de herrero <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "cüce çekiç";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Level 15 gives 45%.
                treasure_script.treasure_skill_2_string = "Demircilik indirim <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "شاكوش";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_10_level * 30 + "%</color>";
                // Arabic discount label. Level 1 gives 3%.
                treasure_script.treasure_skill_2_string = "الحداد الحداد <color=#5CCC30>" + game_manager.artifact_10_level * 3 + "%</color>";
            }
        }
        else if (num == 11) //던컨의 추천장
        {
            // Attack at 30 per level plus a weapon-upgrade cost reduction at 3 per level, both
            // from artifact_11_level. Level 5 gives +150% and 15%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "던컨의 추천장";
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // The Korean text states the reduction in words and puts no sign before the
                // figure, so level 5 shows 15%.
                treasure_script.treasure_skill_2_string = "무기 강화 비용 감소 <color=#5CCC30>" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Duncan's Certificate";
                // Level 4 gives ATK +120%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // A minus sign is written into the text before the tinted figure, so level 4 shows
                // -12% on the weapon upgrade gold cost. The level times 3 is still a positive
                // number.
                treasure_script.treasure_skill_2_string = "Weapon upgrade gold <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "ダンカンの推薦状";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // The Japanese discount label has no sign. Level 7 shows 21%.
                treasure_script.treasure_skill_2_string = "武器強化割引 <color=#5CCC30>" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Письмо короля";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // No sign in this language. Level 2 shows 6%.
                treasure_script.treasure_skill_2_string = "оружие золото расходы <color=#5CCC30>" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "國王信";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Traditional-character discount label without a sign. Level 9 shows 27%.
                treasure_script.treasure_skill_2_string = "武器增強折扣 <color=#5CCC30>" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "国王信";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Simplified-character discount label without a sign. Level 10 shows 30%.
                treasure_script.treasure_skill_2_string = "武器增强折扣 <color=#5CCC30>" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "List Króla";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Minus-prefixed like the English line. Level 3 shows -9%.
                treasure_script.treasure_skill_2_string = "Koszt broni(złoto) <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Lettera del Re";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Level 6 shows -18%.
                treasure_script.treasure_skill_2_string = "Costo dell'arma(oro) <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Lettre du roi";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Level 8 shows -24%.
                treasure_script.treasure_skill_2_string = "Coût de l'arme(or) <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Königs Brief";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Level 11 shows -33%.
                treasure_script.treasure_skill_2_string = "Waffenkosten(Gold) <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Carta do Rei";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Level 12 shows -36%.
                treasure_script.treasure_skill_2_string = "Arma Custo Ouro <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Surat raja";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Level 13 shows -39%.
                treasure_script.treasure_skill_2_string = "Biaya Senjata(Emas) <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Carta del Rey";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Level 14 shows -42%.
                treasure_script.treasure_skill_2_string = "Costo de armas(oro) <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Kralın Mektubu";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // Level 15 shows -45%.
                treasure_script.treasure_skill_2_string = "Silah Maliyeti(Altın) <color=#5CCC30>-" + game_manager.artifact_11_level * 3 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "رسالة الملك";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_11_level * 30 + "%</color>";
                // The Arabic line has no sign. Level 1 shows 3%.
                treasure_script.treasure_skill_2_string = "بندقية ترقية الخصم <color=#5CCC30>" + game_manager.artifact_11_level * 3 + "%</color>";
            }
        }
        else if (num == 12) //용기의 망토
        {
            // HP at 70 per level plus attack at 30 per level from artifact_12_level. These are the
            // weights of the warrior's token with the two stats swapped. Level 3 gives HP +210%
            // and attack +90%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "용기의 망토";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 3 gives attack +90%.
                treasure_script.treasure_skill_2_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Cloak of Courage";
                // Level 1 gives HP +70%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 1 gives ATK +30%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "容器のマント";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 4 gives +120%.
                treasure_script.treasure_skill_2_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Плащ мужества";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 5 gives +150%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "勇氣斗篷";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 6 gives +180%.
                treasure_script.treasure_skill_2_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "勇气斗篷";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 7 gives +210%.
                treasure_script.treasure_skill_2_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Płaszcz Odwagi";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 8 gives +240%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Mantello di coraggio";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 9 gives +270%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Cape de courage";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 10 gives +300%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Umhang des Mutes";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 11 gives +330%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Capa de coragem";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 12 gives +360%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Jubah Keberanian";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 13 gives +390%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Capa de Coraje";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 14 gives +420%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Cesaret Pelerin";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 15 gives +450%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "عباءة الشجاعة";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_12_level * 70 + "%</color>";
                // Level 2 gives +60%.
                treasure_script.treasure_skill_2_string = "ATK <color=#5CCC30>+" + game_manager.artifact_12_level * 30 + "%</color>";
            }
        }
        else if (num == 13) //광기의 장갑
        {
            // Attack at 50 per level plus a fever-time extension measured in seconds, both from
            // artifact_13_level. It is the only branch whose second figure is not a percentage.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "광기의 장갑";
                // Level 3 gives attack +150%.
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Multiplying by 0.5f makes the figure a float: level 3 shows 1.5 and level 4
                // shows 2, with no trailing .0. A float's default formatting uses the current
                // culture, so in a culture with a comma decimal separator, 1.5 appears as 1,5. 초
                // is the Korean unit for seconds.
                treasure_script.treasure_skill_2_string = "피버타임 <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "초</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Gloves of Madness";
                // Level 6 gives ATK +300%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 6 gives 3 seconds. The unit text sec sits inside the color tag right after
                // the number.
                treasure_script.treasure_skill_2_string = "Fever Time <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "狂気の手袋";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // 秒 is the Japanese unit for seconds. Level 5 gives 2.5.
                treasure_script.treasure_skill_2_string = "フィーバー時間 <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "秒</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Перчатки безумия";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 7 gives 3.5 seconds.
                treasure_script.treasure_skill_2_string = "Время лихорадки <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "секунд</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "瘋狂的手套";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                treasure_script.treasure_skill_2_string = "發燒時間 <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "第二</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "疯狂的手套";
                treasure_script.treasure_skill_1_string = "攻击力 +" + game_manager.artifact_13_level * 50 + "%</color>";
                treasure_script.treasure_skill_2_string = "发烧时间 +" + game_manager.artifact_13_level * 0.5f + "第二";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Rękawiczki Szaleństwo";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 8 gives 4 seconds.
                treasure_script.treasure_skill_2_string = "Czas gorączki <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Guanti di follia";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 9 gives 4.5 seconds.
                treasure_script.treasure_skill_2_string = "Tempo di febbre <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Gants de folie";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 10 gives 5 seconds.
                treasure_script.treasure_skill_2_string = "temps Fièvre <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Handschuhe Wahnsinn";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 11 gives 5.5 seconds.
                treasure_script.treasure_skill_2_string = "Zeit Fieber <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Luvas da loucura";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 12 gives 6 seconds.
                treasure_script.treasure_skill_2_string = "Tempo Febre <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Sarung tangan kegilaan";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 13 gives 6.5 seconds.
                treasure_script.treasure_skill_2_string = "Demam waktu <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Guantes de locura";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                treasure_script.treasure_skill_2_string = "Tiempo de fiebre <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Çılgınlık Eldiveni";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 1 gives 0.5 seconds, the smallest step above zero.
                treasure_script.treasure_skill_2_string = "Ateş zaman <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "قفازات الجنون";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_13_level * 50 + "%</color>";
                // Level 2 gives 1 second.
                treasure_script.treasure_skill_2_string = "حمى الوقت <color=#5CCC30>+" + game_manager.artifact_13_level * 0.5f + "sec</color>";
            }
        }
        else if (num == 14) //용사의 방패
        {
            // HP at 50 per level plus defense at 2 per level from artifact_14_level. Level 9 gives
            // HP +450% and defense +18%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "용사의 방패";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // 방어력 is the Korean defense label. Level 9 gives +18%.
                treasure_script.treasure_skill_2_string = "방어력 <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Warrior's Shield";
                // Level 2 gives HP +100%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Level 2 gives Defense +4%.
                treasure_script.treasure_skill_2_string = "Defense <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "勇者の盾";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Japanese defense label. Level 5 gives +10%.
                treasure_script.treasure_skill_2_string = "防御力 <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "отважный щит";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                treasure_script.treasure_skill_2_string = "nзащита <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "勇敢的盾牌";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Traditional-character defense label. Level 6 gives +12%.
                treasure_script.treasure_skill_2_string = "防禦力 <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "勇敢的盾牌";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Simplified-character defense label. Level 7 gives +14%.
                treasure_script.treasure_skill_2_string = "防御力 <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Tarcza Wojownika";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Level 8 gives +16%.
                treasure_script.treasure_skill_2_string = "obrona <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Scudo del Guerriero";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Level 10 gives +20%.
                treasure_script.treasure_skill_2_string = "difesa <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Guerrier du guerrier";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Level 11 gives +22%.
                treasure_script.treasure_skill_2_string = "la défense <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Kriegerschild";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Level 12 gives +24%.
                treasure_script.treasure_skill_2_string = "Verteidigung <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Escudo do Guerreiro";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Level 13 gives +26%.
                treasure_script.treasure_skill_2_string = "defesa <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Perisai prajurit";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Level 14 gives +28%.
                treasure_script.treasure_skill_2_string = "pertahanan <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Escudo de Guerrero";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                treasure_script.treasure_skill_2_string = "efensa <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "cesur Kalkanı";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Level 15 gives +30%.
                treasure_script.treasure_skill_2_string = "Savunma <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "درع المحارب";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_14_level * 50 + "%</color>";
                // Arabic defense label. Level 1 gives +2%.
                treasure_script.treasure_skill_2_string = "الدفاع <color=#5CCC30>+" + game_manager.artifact_14_level * 2 + "%</color>";
            }
        }
        else if (num == 15) //마법의 주머니
        {
            // Both lines use the same level and the same factor, 50, so the gold and iron figures
            // are always equal. Level 2 gives +100% on each.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "마법의 주머니";
                // Gold gain. Level 2 gives +100%.
                treasure_script.treasure_skill_1_string = "골드 획득량 <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Iron gain. Level 2 gives +100%, the same as the gold line.
                treasure_script.treasure_skill_2_string = "철 획득량 <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Magic pocket";
                // Level 3 gives Gold Bonus +150%.
                treasure_script.treasure_skill_1_string = "Gold Bonus <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 3 gives Iron bonus +150%.
                treasure_script.treasure_skill_2_string = "Iron bonus <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "魔法のポケット";
                treasure_script.treasure_skill_1_string = "金ボーナス <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 4 gives +200% on iron.
                treasure_script.treasure_skill_2_string = "鉄ボーナス <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Волшебная сумка";
                treasure_script.treasure_skill_1_string = "Золотой бонус <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 5 gives +250% on iron.
                treasure_script.treasure_skill_2_string = "Железный бонус <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "魔術包";
                treasure_script.treasure_skill_1_string = "金獎金 <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 6 gives +300% on iron.
                treasure_script.treasure_skill_2_string = "鐵獎金 <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "魔术包";
                treasure_script.treasure_skill_1_string = "金奖金 <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 7 gives +350% on iron.
                treasure_script.treasure_skill_2_string = "铁奖金 <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Magiczna torba";
                treasure_script.treasure_skill_1_string = "Złota premia +" + game_manager.artifact_15_level * 50 + "%</color>";
                treasure_script.treasure_skill_2_string = "żelaza Premia +" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Borsa magica";
                treasure_script.treasure_skill_1_string = "Bonus d'oro <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 8 gives +400% on iron.
                treasure_script.treasure_skill_2_string = "Bonus del ferro <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Sac magique";
                treasure_script.treasure_skill_1_string = "Bonus d'or <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 9 gives +450% on iron.
                treasure_script.treasure_skill_2_string = "Bonus de fer <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Magische Tasche";
                treasure_script.treasure_skill_1_string = "Goldbonus <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 10 gives +500% on iron.
                treasure_script.treasure_skill_2_string = "Eisen Bonus <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Saco mágico";
                treasure_script.treasure_skill_1_string = "Bônus de ouro <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 11 gives +550% on iron.
                treasure_script.treasure_skill_2_string = "Bônus de ferro <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Tas sihir";
                treasure_script.treasure_skill_1_string = "Bonus emas <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 12 gives +600% on iron.
                treasure_script.treasure_skill_2_string = "Bonus Besi <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Bolsa mágica";
                treasure_script.treasure_skill_1_string = "Bono Oro <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 13 gives +650% on iron.
                treasure_script.treasure_skill_2_string = "Bono de hierro <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "sihirli cep";
                treasure_script.treasure_skill_1_string = "Altın bonus <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Level 14 gives +700% on iron.
                treasure_script.treasure_skill_2_string = "Demir bonusu <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "ETC";
                treasure_script.treasure_skill_1_string = "مكافأة الذهب <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
                // Arabic iron label. Level 1 gives +50%.
                treasure_script.treasure_skill_2_string = "مكافأة الحديد <color=#5CCC30>+" + game_manager.artifact_15_level * 50 + "%</color>";
            }
        }
        else if (num == 16) //강철 장갑
        {
            // HP at 30 per level plus iron gain at 50 per level from artifact_16_level. Level 4
            // gives +120% and +200%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "강철 장갑";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 4 gives iron +200%.
                treasure_script.treasure_skill_2_string = "철 획득량 <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Steel gloves";
                // Level 1 gives HP +30%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 1 gives Iron bonus +50%.
                treasure_script.treasure_skill_2_string = "Iron bonus <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "鋼の手袋";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 2 gives +100% on iron.
                treasure_script.treasure_skill_2_string = "鉄ボーナス <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Стальные перчатки";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 3 gives +150% on iron.
                treasure_script.treasure_skill_2_string = "Железный бонус <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "鋼手套";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 5 gives +250% on iron.
                treasure_script.treasure_skill_2_string = "鐵獎金 <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "钢手套";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 6 gives +300% on iron.
                treasure_script.treasure_skill_2_string = "铁奖金 <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Rękawice stalowe";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 7 gives +350% on iron.
                treasure_script.treasure_skill_2_string = "Premia żelaza <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Guanti in acciaio";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 8 gives +400% on iron.
                treasure_script.treasure_skill_2_string = "Bonus del ferro <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Gants en acier";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 9 gives +450% on iron.
                treasure_script.treasure_skill_2_string = "Bonus de fer <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Stahlhandschuhe";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 10 gives +500% on iron.
                treasure_script.treasure_skill_2_string = "Eisen Bonus <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Luvas de aço";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 11 gives +550% on iron.
                treasure_script.treasure_skill_2_string = "Bônus de ferro <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Sarung tangan baja";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 12 gives +600% on iron.
                treasure_script.treasure_skill_2_string = "Bonus Besi <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Guantes de acero";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 13 gives +650% on iron.
                treasure_script.treasure_skill_2_string = "Bono de hierro <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Çelik eldivenler";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 14 gives +700% on iron.
                treasure_script.treasure_skill_2_string = "Demir bonusu <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "قفازات الصلب";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_16_level * 30 + "%</color>";
                // Level 15 gives +750% on iron.
                treasure_script.treasure_skill_2_string = "مكافأة الحديد <color=#5CCC30>+" + game_manager.artifact_16_level * 50 + "%</color>";
            }
        }
        else if (num == 17) //마법의 두루마리
        {
            // Attack at 30 per level plus gold gain at 50 per level from artifact_17_level. Level
            // 6 gives +180% and +300%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "마법의 두루마리";
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 6 gives gold +300%.
                treasure_script.treasure_skill_2_string = "골드 획득량 <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Scroll of Magic";
                // Level 1 gives ATK +30%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 1 gives Gold bonus +50%.
                treasure_script.treasure_skill_2_string = "Gold bonus <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "魔法の巻物";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 2 gives +100% on gold.
                treasure_script.treasure_skill_2_string = "金ボーナス <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "документ магия";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 3 gives +150% on gold.
                treasure_script.treasure_skill_2_string = "Золотой бонус <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "魔法捲軸";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 4 gives +200% on gold.
                treasure_script.treasure_skill_2_string = "金獎金 <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "魔法卷轴";
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 5 gives +250% on gold.
                treasure_script.treasure_skill_2_string = "金奖金 <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Magia Dokument";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 7 gives +350% on gold.
                treasure_script.treasure_skill_2_string = "Złoty Bonus <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "documento magia";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 8 gives +400% on gold.
                treasure_script.treasure_skill_2_string = "Bonus d'oro <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Document Magic";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 9 gives +450% on gold.
                treasure_script.treasure_skill_2_string = "Bonus d'or <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Dokument Magie";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 10 gives +500% on gold.
                treasure_script.treasure_skill_2_string = "Goldbonus <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Documento Magia";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 11 gives +550% on gold.
                treasure_script.treasure_skill_2_string = "Bônus de ouro <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Dokumen Sihir";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 12 gives +600% on gold.
                treasure_script.treasure_skill_2_string = "Bonus emas <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Documento Magia";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 13 gives +650% on gold.
                treasure_script.treasure_skill_2_string = "Bono Oro <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "belge sihirli";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 14 gives +700% on gold.
                treasure_script.treasure_skill_2_string = "Altın bonus <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "سحر وثيقة";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_17_level * 30 + "%</color>";
                // Level 15 gives +750% on gold.
                treasure_script.treasure_skill_2_string = "مكافأة الذهب <color=#5CCC30>+" + game_manager.artifact_17_level * 50 + "%</color>";
            }
        }
        else if (num == 18) //고대의 책
        {
            // HP at 30 per level plus experience gain at 5 per level from artifact_18_level. Level
            // 10 gives +300% and +50%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "고대의 책";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // 경험치 획득 is the Korean experience-gain label. Level 10 gives +50%.
                treasure_script.treasure_skill_2_string = "경험치 획득 <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "An ancient book";
                // Level 2 gives HP +60%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 2 gives Exp +10%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "古代の本";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // 経験値 is the Japanese experience label. Level 3 gives +15%.
                treasure_script.treasure_skill_2_string = "経験値 <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Древняя книга";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 4 gives +20%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "古書";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 5 gives +25%.
                treasure_script.treasure_skill_2_string = "經驗値 <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "古书";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 6 gives +30%.
                treasure_script.treasure_skill_2_string = "经验値 <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Starożytna książka";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 7 gives +35%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Un libro antico";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 8 gives +40%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Un livre ancien";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 9 gives +45%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Ein altes Buch";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 11 gives +55%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Um livro antigo";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 12 gives +60%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Sebuah buku kuno";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 13 gives +65%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Un libro antiguo";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 14 gives +70%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Eski bir kitap";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 15 gives +75%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "كتاب قديم";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_18_level * 30 + "%</color>";
                // Level 1 gives +5%.
                treasure_script.treasure_skill_2_string = "Exp <color=#5CCC30>+" + game_manager.artifact_18_level * 5 + "%</color>";
            }
        }
        else if (num == 19) //여신의 정수
        {
            // HP at 30 per level plus extra gems on rebirth at 3 per level from artifact_19_level.
            // Level 7 gives +210% and +21%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "여신의 정수";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // The Korean label is for gems gained on rebirth. Level 7 gives +21%.
                treasure_script.treasure_skill_2_string = "환생시 보석 획득 <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Holy water of Goddess";
                // Level 1 gives HP +30%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 1 gives Gem when Rebirth +3%.
                treasure_script.treasure_skill_2_string = "Gem when Rebirth <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "女神の聖水";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 2 gives +6%.
                treasure_script.treasure_skill_2_string = "再生時の宝石 <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Священная вода";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 3 gives +9%.
                treasure_script.treasure_skill_2_string = "ожи́ть бриллиант <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "女神的聖水";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 4 gives +12%.
                treasure_script.treasure_skill_2_string = "重生時的寶石 <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "女神的圣水";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 5 gives +15%.
                treasure_script.treasure_skill_2_string = "重生时的宝石 <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Woda święcona bogini";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 6 gives +18%.
                treasure_script.treasure_skill_2_string = "Odrodzenie Diament <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Acqua santa della dea";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 8 gives +24%.
                treasure_script.treasure_skill_2_string = "Rinascita Diamante <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Eau bénite de la déesse";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 9 gives +27%.
                treasure_script.treasure_skill_2_string = "La relance diamant <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Weihwasser der Göttin";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 10 gives +30%.
                treasure_script.treasure_skill_2_string = "Diamant Wiederbelebung <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Água sagrada da deusa";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 11 gives +33%.
                treasure_script.treasure_skill_2_string = "Diamante Renascimento <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Air suci dewi";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 12 gives +36%.
                treasure_script.treasure_skill_2_string = "berlian Kebangkitan <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Agua bendita de la diosa";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 13 gives +39%.
                treasure_script.treasure_skill_2_string = "Renacimiento Diamante <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Tanrıça'nın kutsal suyu";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 14 gives +42%.
                treasure_script.treasure_skill_2_string = "Canlanma Elmas <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "المياه المقدسة من آلهة";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_19_level * 30 + "%</color>";
                // Level 15 gives +45%.
                treasure_script.treasure_skill_2_string = "إحياء الماس <color=#5CCC30>+" + game_manager.artifact_19_level * 3 + "%</color>";
            }
        }
        else if (num == 20) //황금 목걸이
        {
            // The same 50 and 50 gold-and-iron split as the magic pocket, but it reads
            // artifact_20_level. The two items report independently, even though their lines are
            // worded alike. Level 3 gives +150% on each.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "황금 목걸이";
                // Level 3 gives gold +150%.
                treasure_script.treasure_skill_1_string = "골드 획득량 <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 3 gives iron +150%, always equal to the gold line above.
                treasure_script.treasure_skill_2_string = "철 획득량 <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Golden necklace";
                // Level 1 gives Gold bonus +50%.
                treasure_script.treasure_skill_1_string = "Gold bonus <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 1 gives Iron bonus +50%.
                treasure_script.treasure_skill_2_string = "Iron bonus <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "黄金のネックレス";
                treasure_script.treasure_skill_1_string = "金ボーナス <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 2 gives +100%.
                treasure_script.treasure_skill_2_string = "鉄ボーナス <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Золотое ожерелье";
                treasure_script.treasure_skill_1_string = "Золотой бонус <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 4 gives +200%.
                treasure_script.treasure_skill_2_string = "Железный бонус <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "金項鍊";
                treasure_script.treasure_skill_1_string = "金獎金 <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 5 gives +250%.
                treasure_script.treasure_skill_2_string = "鐵獎金 <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "金项链";
                treasure_script.treasure_skill_1_string = "金奖金 <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 6 gives +300%.
                treasure_script.treasure_skill_2_string = "铁奖金 <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Złoty naszyjnik";
                treasure_script.treasure_skill_1_string = "Premia Złoty <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 7 gives +350%.
                treasure_script.treasure_skill_2_string = "Premia żelaza <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Collana dorata";
                treasure_script.treasure_skill_1_string = "Bonus d'oro <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 8 gives +400%.
                treasure_script.treasure_skill_2_string = "Bonus del ferro <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Collier en or";
                treasure_script.treasure_skill_1_string = "Bonus d'or <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 9 gives +450%.
                treasure_script.treasure_skill_2_string = "Bonus de fer <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Goldene Halskette";
                treasure_script.treasure_skill_1_string = "Goldbonus <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 10 gives +500%.
                treasure_script.treasure_skill_2_string = "Eisen Bonus <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Colar dourado";
                treasure_script.treasure_skill_1_string = "Bônus de ouro <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 11 gives +550%.
                treasure_script.treasure_skill_2_string = "Bônus de ferro <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Kalung emas";
                treasure_script.treasure_skill_1_string = "Bonus emas <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 12 gives +600%.
                treasure_script.treasure_skill_2_string = "Bonus Besi <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Collar de oro";
                treasure_script.treasure_skill_1_string = "Bono Oro <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 13 gives +650%.
                treasure_script.treasure_skill_2_string = "Bono de hierro <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Altın kolye";
                treasure_script.treasure_skill_1_string = "Altın bonus <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 14 gives +700%.
                treasure_script.treasure_skill_2_string = "Demir bonusu <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "قلادة ذهبية";
                treasure_script.treasure_skill_1_string = "مكافأة الذهب <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
                // Level 15 gives +750%.
                treasure_script.treasure_skill_2_string = "مكافأة الحديد <color=#5CCC30>+" + game_manager.artifact_20_level * 50 + "%</color>";
            }
        }
        else if (num == 21) //우정의 머리띠
        {
            // Own attack and all companions' attack, each at 20 per level from artifact_21_level,
            // so both lines always match. Level 5 gives +100% on each.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "우정의 머리띠";
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // 모든 동료의 공격력 is the Korean label for all companions' attack. Level 5 gives +100%.
                treasure_script.treasure_skill_2_string = "모든 동료의 공격력 <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Friendship Headband";
                // Level 2 gives ATK +40%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 2 gives ATK of all friends +40%.
                treasure_script.treasure_skill_2_string = "ATK of all friends <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "友情のヘッドバンド";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 3 gives +60%.
                treasure_script.treasure_skill_2_string = "すべての友人の攻撃力 <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Пояс для дружбы";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 4 gives +80%.
                treasure_script.treasure_skill_2_string = "Сила атаки всех друзей <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "友誼頭帶";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 6 gives +120%.
                treasure_script.treasure_skill_2_string = "所有朋友的攻擊能力 <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "友谊头带";
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 7 gives +140%.
                treasure_script.treasure_skill_2_string = "所有朋友的攻击能力 <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Opaska przyjaźni";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 8 gives +160%.
                treasure_script.treasure_skill_2_string = "Moc Ataku Przyjaciela <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Fascia dell'amicizia";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 9 gives +180%.
                treasure_script.treasure_skill_2_string = "Potere attacco amico <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Bande de cheveux d'amitié";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 10 gives +200%.
                treasure_script.treasure_skill_2_string = "Dommage d'ami <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Freundschaft Haarband";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 11 gives +220%.
                treasure_script.treasure_skill_2_string = "Freundschaden <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Banda de cabelo da amizade";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 12 gives +240%.
                treasure_script.treasure_skill_2_string = "Dano de amigo <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Band Rambut Persahabatan";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 13 gives +260%.
                treasure_script.treasure_skill_2_string = "Kerusakan teman <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Símbolo de amistad";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 14 gives +280%.
                treasure_script.treasure_skill_2_string = "Daño del amigo <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Dostluk Saç bandı";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 15 gives +300%.
                treasure_script.treasure_skill_2_string = "Arkadaşının Saldırı <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "الصداقة الشعر الفرقة";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
                // Level 1 gives +20%.
                treasure_script.treasure_skill_2_string = "صديق هجوم السلطة <color=#5CCC30>+" + game_manager.artifact_21_level * 20 + "%</color>";
            }
        }
        else if (num == 22) //신뢰의 장갑
        {
            // HP at 20 per level plus companions' attack speed at 2 per level from
            // artifact_22_level. Level 15 gives +300% and +30%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "신뢰의 장갑";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // 모든 동료의 공격속도 is the Korean label for all companions' attack speed. Level 15 gives
                // +30%.
                treasure_script.treasure_skill_2_string = "모든 동료의 공격속도 <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Gloves of Confidence";
                // Level 2 gives HP +40%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 2 gives ATK speed of friends +4%.
                treasure_script.treasure_skill_2_string = "ATK speed of friends <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "信頼の手袋";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 3 gives +6%.
                treasure_script.treasure_skill_2_string = "すべての友人の攻撃速度 <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Перчатки дружбы";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 4 gives +8%.
                treasure_script.treasure_skill_2_string = "Скорость атаки друга <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "信心手套";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 5 gives +10%.
                treasure_script.treasure_skill_2_string = "所有朋友的攻擊速度 <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "信心手套";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 6 gives +12%.
                treasure_script.treasure_skill_2_string = "所有朋友的攻击速度 <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Rękawice zaufania";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 7 gives +14%.
                treasure_script.treasure_skill_2_string = "Prędkość ataku kolegi <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Guanti di fiducia";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 8 gives +16%.
                treasure_script.treasure_skill_2_string = "Velocità attacco amico <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Gants de confiance";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 9 gives +18%.
                treasure_script.treasure_skill_2_string = "Vitesse d'attaque ami <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Robuste Handschuhe";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 10 gives +20%.
                treasure_script.treasure_skill_2_string = "Freund Angriff Tempo <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Luvas de Confiança";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 11 gives +22%.
                treasure_script.treasure_skill_2_string = "Amigo Ataque Rápido <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Penumbuk pepejal";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 12 gives +24%.
                treasure_script.treasure_skill_2_string = "Cepat Serangan Teman <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Guantes de confianza";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 13 gives +26%.
                treasure_script.treasure_skill_2_string = "Rápido Amigo Ataque <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Güven eldivenleri";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_22_level * 20 + "%</color>";
                // Level 14 gives +28%.
                treasure_script.treasure_skill_2_string = "Arkadaş saldırı hızı <color=#5CCC30>+" + game_manager.artifact_22_level * 2 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "قفازات الثقة.";
                treasure_script.treasure_skill_1_string = "HP +" + game_manager.artifact_22_level * 20 + "%</color>";
                treasure_script.treasure_skill_2_string = "صديق هجوم السرعة. +" + game_manager.artifact_22_level * 2 + "%</color>";
            }
        }
        else if (num == 23) //믿음의 팔찌
        {
            // The same 20 and 20 attack pairing as the friendship headband, but it reads
            // artifact_23_level, so the two items can show different figures. Level 4 gives +80%
            // on each line.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "믿음의 팔찌";
                treasure_script.treasure_skill_1_string = "공격력 <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 4 gives +80%, matching the first line.
                treasure_script.treasure_skill_2_string = "모든 동료의 공격력 <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Bracelet of Faith";
                // Level 1 gives ATK +20%.
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 1 gives ATK of all friends +20%.
                treasure_script.treasure_skill_2_string = "ATK of all friends <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "信仰のブレスレット";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 2 gives +40%.
                treasure_script.treasure_skill_2_string = "すべての友人の攻撃力 <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Браслет веры";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 3 gives +60%.
                treasure_script.treasure_skill_2_string = "Сила атаки всех друзей <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "信仰的手鐲";
                treasure_script.treasure_skill_1_string = "攻撃力 <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 5 gives +100%.
                treasure_script.treasure_skill_2_string = "所有朋友的攻擊能力 <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "信仰的手镯";
                treasure_script.treasure_skill_1_string = "攻击力 <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 6 gives +120%.
                treasure_script.treasure_skill_2_string = "所有朋友的攻击能力 <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Bransoletka Wiary";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 7 gives +140%.
                treasure_script.treasure_skill_2_string = "Moc Ataku Przyjaciela <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Braccialetto di fede";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 8 gives +160%.
                treasure_script.treasure_skill_2_string = "Potere attacco amico <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Bracelet de Foi";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 9 gives +180%.
                treasure_script.treasure_skill_2_string = "Dommage d'ami <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Armband des Glaubens";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 10 gives +200%.
                treasure_script.treasure_skill_2_string = "Freundschaden <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Bracelet of Faith";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 11 gives +220%.
                treasure_script.treasure_skill_2_string = "Dano de amigo <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Gelang Iman";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 12 gives +240%.
                treasure_script.treasure_skill_2_string = "Kerusakan teman <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Pulsera de la fe";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 13 gives +260%.
                treasure_script.treasure_skill_2_string = "Daño del amigo <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Bilezik İman";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 14 gives +280%.
                treasure_script.treasure_skill_2_string = "Arkadaşının Saldırı <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "سوار الإيمان";
                treasure_script.treasure_skill_1_string = "ATK <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
                // Level 15 gives +300%.
                treasure_script.treasure_skill_2_string = "صديق هجوم السلطة <color=#5CCC30>+" + game_manager.artifact_23_level * 20 + "%</color>";
            }
        }
        else if (num == 24) //소망의 귀걸이
        {
            // The same HP and companion attack-speed weights as the gloves of confidence, read
            // from artifact_24_level. Level 10 gives +200% and +20%. It is the last branch before
            // the index jumps to 27.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "소망의 귀걸이";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 10 gives +20%.
                treasure_script.treasure_skill_2_string = "모든 동료의 공격속도 <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Hope Earrings";
                // Level 1 gives HP +20%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 1 gives ATK speed of friends +2%.
                treasure_script.treasure_skill_2_string = "ATK speed of friends <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "希望のアクセサリー";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 2 gives +4%.
                treasure_script.treasure_skill_2_string = "すべての友人の攻撃速度 <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Сияющие серьги";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 3 gives +6%.
                treasure_script.treasure_skill_2_string = "Скорость атаки друга <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "充滿希望的配件";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 4 gives +8%.
                treasure_script.treasure_skill_2_string = "所有朋友的攻擊速度 <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "充满希望的配件";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 5 gives +10%.
                treasure_script.treasure_skill_2_string = "所有朋友的攻击速度 <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Hope Kolczyki";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 6 gives +12%.
                treasure_script.treasure_skill_2_string = "Prędkość ataku kolegi <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Desideri orecchini";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 7 gives +14%.
                treasure_script.treasure_skill_2_string = "Velocità attacco amico <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Espoir Accessoire";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 8 gives +16%.
                treasure_script.treasure_skill_2_string = "Vitesse d'attaque ami <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Hoffnung-Zubehör";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 9 gives +18%.
                treasure_script.treasure_skill_2_string = "Freund Angriff Tempo <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Acessório Esperança";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 11 gives +22%.
                treasure_script.treasure_skill_2_string = "Amigo Ataque Rápido <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Harapan Aksesori";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 12 gives +24%.
                treasure_script.treasure_skill_2_string = "Cepat Serangan Teman <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Accesorio Hope";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 13 gives +26%.
                treasure_script.treasure_skill_2_string = "Rápido Amigo Ataque <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Umut Aksesuarı";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 14 gives +28%.
                treasure_script.treasure_skill_2_string = "Arkadaş saldırı hızı <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "الأمل التبعي";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_24_level * 20 + "%</color>";
                // Level 15 gives +30%.
                treasure_script.treasure_skill_2_string = "صديق هجوم السرعة. <color=#5CCC30>+" + game_manager.artifact_24_level * 2 + "%</color>";
            }
        }
        else if (num == 27) //탐험가의 모래시계
        {
            // HP at 100 per level plus gold gain at 50 per level from artifact_27_level. Level 2
            // gives +200% and +100%. The chain has no branch for 25 or 26, so those indices write
            // nothing.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "탐험가의 모래시계";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 2 gives gold +100%.
                treasure_script.treasure_skill_2_string = "골드 획득량 <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Hourglass";
                // Level 1 gives HP +100%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 1 gives Gold Bonus +50%.
                treasure_script.treasure_skill_2_string = "Gold Bonus <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "砂時計";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 3 gives +150% on gold.
                treasure_script.treasure_skill_2_string = "金ボーナス <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "песочные часы";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 4 gives +200% on gold.
                treasure_script.treasure_skill_2_string = "Золотой бонус <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "沙漏";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 5 gives +250% on gold.
                treasure_script.treasure_skill_2_string = "金獎金 <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "沙漏";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 6 gives +300% on gold.
                treasure_script.treasure_skill_2_string = "金奖金 <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Klepsydra";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                treasure_script.treasure_skill_2_string = "Złota premia +" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Clessidra";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 7 gives +350% on gold.
                treasure_script.treasure_skill_2_string = "Bonus d'oro <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Sablier";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 8 gives +400% on gold.
                treasure_script.treasure_skill_2_string = "Bonus d'or <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Sanduhr";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 9 gives +450% on gold.
                treasure_script.treasure_skill_2_string = "Goldbonus <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Ampulheta";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 10 gives +500% on gold.
                treasure_script.treasure_skill_2_string = "Bônus de ouro <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Jam pasir";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 11 gives +550% on gold.
                treasure_script.treasure_skill_2_string = "Bonus emas <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Reloj de arena";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 12 gives +600% on gold.
                treasure_script.treasure_skill_2_string = "Bono Oro <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "kum saati";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 13 gives +650% on gold.
                treasure_script.treasure_skill_2_string = "Altın bonus <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "قفازات الصلب";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_27_level * 100 + "%</color>";
                // Level 14 gives +700% on gold.
                treasure_script.treasure_skill_2_string = "مكافأة الذهب <color=#5CCC30>+" + game_manager.artifact_27_level * 50 + "%</color>";
            }
        }
        else if (num == 28) //탐험가의 횃불
        {
            // HP at 100 per level plus iron gain at 50 per level from artifact_28_level, the iron
            // counterpart of the hourglass. Level 3 gives +300% and +150%.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "탐험가의 횃불";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 3 gives iron +150%.
                treasure_script.treasure_skill_2_string = "철 획득량 <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "torchlight";
                // Level 1 gives HP +100%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 1 gives Iron bonus +50%.
                treasure_script.treasure_skill_2_string = "Iron bonus <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "トーチ";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 2 gives +100% on iron.
                treasure_script.treasure_skill_2_string = "鉄ボーナス <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "свет факела";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 4 gives +200% on iron.
                treasure_script.treasure_skill_2_string = "Железный бонус <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "火炬之光";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 5 gives +250% on iron.
                treasure_script.treasure_skill_2_string = "鐵獎金 <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "火炬之光";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 6 gives +300% on iron.
                treasure_script.treasure_skill_2_string = "铁奖金 <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "Pochodnia";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 7 gives +350% on iron.
                treasure_script.treasure_skill_2_string = "Premia żelaza <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "Torchlight";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 8 gives +400% on iron.
                treasure_script.treasure_skill_2_string = "Bonus del ferro <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Torche";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 9 gives +450% on iron.
                treasure_script.treasure_skill_2_string = "Bonus de fer <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Fackel";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 10 gives +500% on iron.
                treasure_script.treasure_skill_2_string = "Eisen Bonus <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Tocha";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 11 gives +550% on iron.
                treasure_script.treasure_skill_2_string = "Bônus de ferro <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Obor";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 12 gives +600% on iron.
                treasure_script.treasure_skill_2_string = "Bonus Besi <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Antorcha";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 13 gives +650% on iron.
                treasure_script.treasure_skill_2_string = "Bono de hierro <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "meşale ışığı";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 14 gives +700% on iron.
                treasure_script.treasure_skill_2_string = "Demir bonusu <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "قفازات الصلب";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_28_level * 100 + "%</color>";
                // Level 15 gives +750% on iron.
                treasure_script.treasure_skill_2_string = "مكافأة الحديد <color=#5CCC30>+" + game_manager.artifact_28_level * 50 + "%</color>";
            }
        }
        else if (num == 29) //탐험가의 가방
        {
            // HP at 50 per level and gold gain at 100 per level from artifact_29_level, the
            // hourglass weights reversed. Level 3 gives HP +150% and gold +300%. This is the last
            // index handled; anything higher writes nothing.
            if (language_string == "KOREA")
            {
                treasure_script.treasure_name_string = "탐험가의 가방";
                treasure_script.treasure_skill_1_string = "체력 <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 3 gives gold +300%.
                treasure_script.treasure_skill_2_string = "골드 획득량 <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "ENGLISH")
            {
                treasure_script.treasure_name_string = "Expedition Bags";
                // Level 1 gives HP +50%.
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 1 gives Gold Bonus +100%.
                treasure_script.treasure_skill_2_string = "Gold Bonus <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "JAPAN")
            {
                treasure_script.treasure_name_string = "探索バッグ";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 2 gives +200% on gold.
                treasure_script.treasure_skill_2_string = "金ボーナス <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "RUSIA")
            {
                treasure_script.treasure_name_string = "Сумки экспедиции";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 4 gives +400% on gold.
                treasure_script.treasure_skill_2_string = "Золотой бонус <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "TAIWAN")
            {
                treasure_script.treasure_name_string = "遠征袋";
                treasure_script.treasure_skill_1_string = "體力 <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 5 gives +500% on gold.
                treasure_script.treasure_skill_2_string = "金獎金 <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "CHINA")
            {
                treasure_script.treasure_name_string = "远征袋";
                treasure_script.treasure_skill_1_string = "体力 <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 6 gives +600% on gold.
                treasure_script.treasure_skill_2_string = "金奖金 <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "POLAND")
            {
                treasure_script.treasure_name_string = "przygodę torba";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                treasure_script.treasure_skill_2_string = "Złota premia +" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "ITALY")
            {
                treasure_script.treasure_name_string = "borsa avventura";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 7 gives +700% on gold.
                treasure_script.treasure_skill_2_string = "Bonus d'oro <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "FRANCE")
            {
                treasure_script.treasure_name_string = "Sac d'aventure";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 8 gives +800% on gold.
                treasure_script.treasure_skill_2_string = "Bonus d'or <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "GERMANY")
            {
                treasure_script.treasure_name_string = "Abenteuer Tasche";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 9 gives +900% on gold.
                treasure_script.treasure_skill_2_string = "Goldbonus <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "PORTUGAL")
            {
                treasure_script.treasure_name_string = "Saco aventura";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 10 gives +1000% on gold.
                treasure_script.treasure_skill_2_string = "Bônus de ouro <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "INDONESIA")
            {
                treasure_script.treasure_name_string = "Tas Petualangan";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 11 gives +1100% on gold.
                treasure_script.treasure_skill_2_string = "Bonus emas <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "SPAIN")
            {
                treasure_script.treasure_name_string = "Bolsa aventura";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 12 gives +1200% on gold.
                treasure_script.treasure_skill_2_string = "Bono Oro <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "TURKEY")
            {
                treasure_script.treasure_name_string = "Macera Çantası";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 13 gives +1300% on gold.
                treasure_script.treasure_skill_2_string = "Altın bonus <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
            if (language_string == "EGYPT")
            {
                treasure_script.treasure_name_string = "قفازات الصلب";
                treasure_script.treasure_skill_1_string = "HP <color=#5CCC30>+" + game_manager.artifact_29_level * 50 + "%</color>";
                // Level 14 gives +1400% on gold.
                treasure_script.treasure_skill_2_string = "مكافأة الذهب <color=#5CCC30>+" + game_manager.artifact_29_level * 100 + "%</color>";
            }
        }
    }
}

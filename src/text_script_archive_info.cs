/*
 * Maps an archive entry key and the current language_string to one localized line of text and
 * stores it in archive_script.archive_info_text. archive_info_text_set walks an else-if chain of
 * 61 exact key literals and, inside the block it selects, tests language_string against 15
 * language codes. The keys are twelve groups of five tiers written as group_tier (from "1_1" to
 * "12_5"), plus the single key "100". The method returns nothing; its only effect is that one
 * assignment, so the value of language_string at the moment of the call decides the text. An
 * unknown key or an unknown language assigns nothing and leaves the text from an earlier call in
 * place.
 */
using UnityEngine;

public partial class text_script : MonoBehaviour
{
    /// <summary>
    /// INFO 에 들어갈 텍스트
    /// </summary>
    public void archive_info_text_set(string name)
    {
        /// 스테이지
        if (name == "1_1")
        {
            // Key "1_1", the first stage tier, writes stage 10. The language tests are separate if
            // statements, not an else-if chain, so all 15 comparisons run even after KOREA
            // matches. Every literal differs, so at most one assignment happens. With
            // language_string "KOREA", the Korean line is assigned and the remaining 14 tests
            // fail.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "10 스테이지"; }
            // ENGLISH puts the word before the number ("Stage 10"), while KOREA puts the number
            // first. Word order lives inside each literal, so replacing these with one shared
            // format string would mean checking every language's order first.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Stage 10"; }
            // In JAPAN the number is attached to the word with no space. The other CJK entries in
            // this block, TAIWAN and CHINA, also use no space.
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ステージ10"; }
            // The language code is compared as the exact literal "RUSIA" in every block. A caller
            // must pass that spelling exactly; any other spelling falls through all 15 tests.
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Этап 10"; }
            // TAIWAN and CHINA differ only in script. TAIWAN uses the traditional character form
            // and CHINA the simplified form, and both place the number before the word.
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "10階段"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "10阶段"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Etap 10"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Fase 10"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Étape 10"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Stufe 10"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Estágio 10"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Tahap 10"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Etapa 10"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Aşama 10"; }
            // EGYPT is the last of the 15 tests. If language_string matched none of them,
            // archive_info_text is not touched and keeps whatever an earlier call wrote. This
            // covers a lowercase "egypt", since == compares ordinally and is case-sensitive. It
            // also covers null, because string == returns false against a literal without
            // throwing.
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "المرحلة 10"; }
        }
        else if (name == "1_2")
        {
            // Key "1_2" repeats the stage pattern with 50. Keys are matched by whole-string
            // equality, and the digits in a key are never parsed. "1_2" yields 50 only because
            // this block's literals say so, so changing the threshold means editing all 15 strings
            // here.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "50 스테이지"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Stage 50"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ステージ50"; }
            // Every language in the stage group keeps the same word-then-number or
            // number-then-word order it used for "1_1". Only the number changes from block to
            // block.
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Этап 50"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "50階段"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "50阶段"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Etap 50"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Fase 50"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Étape 50"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Stufe 50"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Estágio 50"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Tahap 50"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Etapa 50"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Aşama 50"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "المرحلة 50"; }

        }
        else if (name == "1_3")
        {
            // Key "1_3" shows stage 100. It is distinct from the standalone key "100" near the end
            // of the chain, which produces the completion text. Passing "100" never selects this
            // block, and passing "1_3" never reaches the completion block.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "100 스테이지"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Stage 100"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ステージ100"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Этап 100"; }
            // TAIWAN and CHINA here mirror "1_1": number first, then the stage word in traditional
            // or simplified form.
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "100階段"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "100阶段"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Etap 100"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Fase 100"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Étape 100"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Stufe 100"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Estágio 100"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Tahap 100"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Etapa 100"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Aşama 100"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "المرحلة 100"; }
        }
        else if (name == "1_4")
        {
            // Key "1_4" carries 250. Across "1_1" to "1_5" the stage targets rise 10, 50, 100,
            // 250, 500. The tier digit after the underscore orders them, but the code never uses
            // it arithmetically.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "250 스테이지"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Stage 250"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ステージ250"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Этап 250"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "250階段"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "250阶段"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Etap 250"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Fase 250"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Étape 250"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Stufe 250"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Estágio 250"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Tahap 250"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Etapa 250"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Aşama 250"; }
            // The EGYPT stage strings put the word first and the number last inside the literal.
            // Later groups are not consistent in this: the kill, boss and heal groups put the
            // number first.
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "المرحلة 250"; }
        }
        else if (name == "1_5")
        {
            // Key "1_5" is the last stage tier, at 500. Reaching this block means the outer chain
            // already rejected the four earlier keys. The else if stops the chain at the first
            // match, so no later key is compared once this one succeeds.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "500 스테이지"; }
            // The ENGLISH literal for this tier is assigned exactly as written, character for
            // character. Any layout that depends on its width sees the literal as it stands.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Stage 500 "; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ステージ500"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Этап 500"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "500階段"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "500阶段"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Etap 500"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Fase 500"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Étape 500"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Stufe 500"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Estágio 500"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Tahap 500"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Etapa 500"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Aşama 500"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "المرحلة 500"; }
        }

        ///레벨
        else if (name == "2_1")
        {
            // Key "2_1" opens the level group at 30. Only KOREA, ENGLISH and JAPAN get a full word
            // here. The twelve languages from RUSIA to EGYPT all share the abbreviated form "Lv
            // 30".
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "30 레벨"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Level 30"; }
            // JAPAN puts the number before the level word with no space, which matches the KOREA
            // word order rather than the ENGLISH one.
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "30レベル"; }
            // From RUSIA onward the level strings are identical. Even so, each language keeps its
            // own branch, and a language missing from this list gets no assignment at all rather
            // than the shared abbreviation.
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Lv 30"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Lv 30"; }

        }
        else if (name == "2_2")
        {
            // Key "2_2" is level 100, with the same three localized forms followed by the shared
            // "Lv" abbreviation. A newly added language needs its branch in this block too.
            // Without it, choosing that language leaves the previous key's text on screen whenever
            // "2_2" is requested.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "100 레벨"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Level 100"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "100レベル"; }
            // These twelve identical "Lv 100" branches mean that changing the abbreviation for
            // every language requires twelve separate edits in this block alone.
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Lv 100"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Lv 100"; }
        }
        else if (name == "2_3")
        {
            // Key "2_3" is level 250. The level targets run 30, 100, 250, 500, 1000, so only the
            // first tier breaks the pattern the later tiers share with the stage group.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "250 레벨"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Level 250"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "250レベル"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Lv 250"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Lv 250"; }
        }
        else if (name == "2_4")
        {
            // Key "2_4" is level 500. It has the same layout as the other level tiers, with only
            // the digits inside each literal changed.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "500 레벨"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Level 500"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "500レベル"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Lv 500"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Lv 500"; }
            // EGYPT uses the shared Latin abbreviation in the level group, so no right-to-left
            // text appears in any level string.
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Lv 500"; }
        }
        else if (name == "2_5")
        {
            // Key "2_5" is the highest level tier, at 1000. Unlike the later attack tiers, level
            // numbers are always written in full digits, with no K, M or G suffix.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "1000 레벨"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Level 1000"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "1000レベル"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Lv 1000"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Lv 1000"; }
        }

        ///공격력
        else if (name == "3_1")
        {
            // Key "3_1" is attack 300. KOREA, JAPAN, TAIWAN and CHINA use a native word for attack
            // power, and the remaining eleven languages share "ATK 300". The CJK forms attach the
            // number without a space, while KOREA and the ATK forms insert one.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "공격력 300"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "ATK 300"; }
            // JAPAN and TAIWAN assign the same characters in the attack group. CHINA uses its own
            // simplified form.
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "攻撃力300"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "攻撃力300"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "攻击力300"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "ATK 300"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ATK 300"; }
        }
        else if (name == "3_2")
        {
            // Key "3_2" is attack 1000. It keeps the four native forms and eleven shared ATK
            // strings of "3_1", with the number still in plain digits.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "공격력 1000"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "攻撃力1000"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "攻撃力1000"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "攻击力1000"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "ATK 1000"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ATK 1000"; }
        }
        else if (name == "3_3")
        {
            // From key "3_3" on, each attack string gives the full digit count followed by a short
            // form in parentheses. For 20000 the literal reads "20000(20K)", where K means
            // thousand: 20 × 1000 = 20000.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "공격력 20000(20K)"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            // The parenthesised short form sits directly against the digits, with no space, in all
            // 15 strings of this tier.
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "攻撃力20000(20K)"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "攻撃力20000(20K)"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "攻击力20000(20K)"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ATK 20000(20K)"; }
        }
        else if (name == "3_4")
        {
            // Key "3_4" is attack 1000000, shown with "(1M)". Worked through, 1M = 1 000 × 1 000 =
            // 1 000 000, so each suffix step is a factor of a thousand over the previous one.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "공격력 1000000(1M)"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "攻撃力1000000(1M)"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "攻撃力1000000(1M)"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "攻击力1000000(1M)"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ATK 1000000(1M)"; }
        }
        else if (name == "3_5")
        {
            // Key "3_5" is attack 1000000000, shown with "(1G)" = 1 000 × 1M. The suffix is typed
            // into each literal, not computed from the digits, so both parts must be edited
            // together in all 15 strings.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "공격력 1000000000(1G)"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "攻撃力1000000000(1G)"; } 
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "攻撃力1000000000(1G)"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "攻击力1000000000(1G)"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
            // EGYPT stays on the shared ATK form throughout the attack group, so these strings
            // read left to right like the Latin-script entries.
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ATK 1000000000(1G)"; }
        }

        ///일반몬스터처치
        else if (name == "4_1")
        {
            // Key "4_1" counts normal monster kills up to 1000. Every one of the 15 languages has
            // its own phrase here. The EGYPT literal puts the number first and the phrase after
            // it.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "일반 몬스터 처치 1000"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Monster kill 1000"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "モンスター退治1000"; }
            // RUSIA, POLAND and the other European languages put the phrase first and the number
            // last, separated by one space.
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Убийства монстров 1000"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "怪物殺死1000"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "怪物杀死1000"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Potwory zabijają 1000"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Monster uccide 1000"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Monstre tue 1000"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Monster tötet 1000"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Monster mata 1000"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Rakasa membunuh 1000"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Monstruo mata 1000"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Canavar öldürür 1000"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "1000 الوحش يقتل"; }
        }
        else if (name == "4_2")
        {
            // Key "4_2" raises the kill target to 5000. The literals are otherwise identical to
            // "4_1", so a text change to the phrase must be repeated in all five kill tiers.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "일반 몬스터 처치 5000"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Monster kill 5000"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "モンスター退治5000"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Убийства монстров 5000"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "怪物殺死5000"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "怪物杀死5000"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Potwory zabijają 5000"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Monster uccide 5000"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Monstre tue 5000"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Monster tötet 5000"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Monster mata 5000"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Rakasa membunuh 5000"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Monstruo mata 5000"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Canavar öldürür 5000"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "5000 الوحش يقتل"; }
        }
        else if (name == "4_3")
        {
            // From key "4_3" on, kill targets show only the suffixed form, unlike the attack
            // group, which gives both forms. 20K stands for 20 × 1000 = 20000 kills, and no
            // full-digit version appears in any language.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "일반 몬스터 처치 20K"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Monster kill 20K"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "モンスター退治20K"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Убийства монстров 20K"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "怪物殺死20K"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "怪物杀死20K"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Potwory zabijają 20K"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Monster uccide 20K"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Monstre tue 20K"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Monster tötet 20K"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Monster mata 20K"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Rakasa membunuh 20K"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Monstruo mata 20K"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Canavar öldürür 20K"; }
            // EGYPT keeps its number-first order even with the suffix, so "20K" leads the literal.
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "20K الوحش يقتل"; }
        }
        else if (name == "4_4")
        {
            // Key "4_4" is 50K, which is 50 × 1000 = 50000 normal kills. Tiers in this group
            // therefore run 1000, 5000, 20000, 50000, 100000.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "일반 몬스터 처치 50K"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Monster kill 50K"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "モンスター退治50K"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Убийства монстров 50K"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "怪物殺死50K"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "怪物杀死50K"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Potwory zabijają 50K"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Monster uccide 50K"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Monstre tue 50K"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Monster tötet 50K"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Monster mata 50K"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Rakasa membunuh 50K"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Monstruo mata 50K"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Canavar öldürür 50K"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "50K الوحش يقتل"; }
        }
        else if (name == "4_5")
        {
            // Key "4_5" is the top normal-kill tier at 100 thousand. It is the last block before
            // the boss group, and each string ends with the suffixed figure.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "일반 몬스터 처치 100k"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Monster kill 100k"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "モンスター退治100k"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Убийства монстров 100k"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "怪物殺死100k"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "怪物杀死100k"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Potwory zabijają 100k"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Monster uccide 100k"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Monstre tue 100k"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Monster tötet 100k"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Monster mata 100k"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Rakasa membunuh 100k"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Monstruo mata 100k"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Canavar öldürür 100k"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "100k الوحش يقتل"; }
        }

        ///보스모스터처치
        else if (name == "5_1")
        {
            // Key "5_1" counts boss kills up to 20. The targets are far smaller than for normal
            // kills, running 20, 100, 300, 600, 1000. EGYPT again puts the number first in its
            // literal.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "보스 몬스터 처치 20"; }
            // ENGLISH uses a plural phrase here, while KOREA spells out boss monster kills. Each
            // literal is independent, so wording can differ per language without affecting any
            // other branch.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Boss kills 20"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ボス退治20"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Босс убивает 20"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "老闆殺死20"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "老板杀死20"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Szef zabija 20"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "boss uccide 20"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "boss tue 20"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Chef tötet 20"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Boss mata 20"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Bos membunuh 20"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Jefe mata 20"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Patron öldürür 20"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "20 بوس يقتل"; }
        }
        else if (name == "5_2")
        {
            // Key "5_2" is 100 boss kills. Only the digits differ from "5_1", so every language
            // phrase is written out again in full inside this block.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "보스 몬스터 처치 100"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Boss kills 100"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ボス退治100"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Босс убивает 100"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "老闆殺死100"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "老板杀死100"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Szef zabija 100"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "boss uccide 100"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "boss tue 100"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Chef tötet 100"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Boss mata 100"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Bos membunuh 100"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Jefe mata 100"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Patron öldürür 100"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "100 بوس يقتل"; }
        }
        else if (name == "5_3")
        {
            // Key "5_3" is 300 boss kills. The outer chain has already failed 42 key comparisons
            // before this block matches, because the chain is a plain sequence of string tests.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "보스 몬스터 처치 300"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Boss kills 300"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ボス退治300"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Босс убивает 300"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "老闆殺死300"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "老板杀死300"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Szef zabija 300"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "boss uccide 300"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "boss tue 300"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Chef tötet 300"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Boss mata 300"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Bos membunuh 300"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Jefe mata 300"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Patron öldürür 300"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "300 بوس يقتل"; }
        }
        else if (name == "5_4")
        {
            // Key "5_4" is 600 boss kills. It is the only tier in this group whose number is not a
            // multiple of 100 squared or a round hundred from the 20-100-300 steps before it.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "보스 몬스터 처치 600"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Boss kills 600"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ボス退治600"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Босс убивает 600"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "老闆殺死600"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "老板杀死600"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Szef zabija 600"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "boss uccide 600"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "boss tue 600"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Chef tötet 600"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Boss mata 600"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Bos membunuh 600"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Jefe mata 600"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Patron öldürür 600"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "600 بوس يقتل"; }
        }
        else if (name == "5_5")
        {
            // Key "5_5" is the top boss tier at 1000. After this block the chain moves on to the
            // weapon upgrade group, which starts at key "6_1".
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "보스 몬스터 처치 1000"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Boss kills 1000"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ボス退治1000"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Босс убивает 1000"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "老闆殺死1000"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "老板杀死1000"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Szef zabija 1000"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "boss uccide 1000"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "boss tue 1000"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Chef tötet 1000"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Boss mata 1000"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Bos membunuh 1000"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Jefe mata 1000"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Patron öldürür 1000"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "1000 بوس يقتل"; }
        }

        ///무기강화
        else if (name == "6_1")
        {
            // Key "6_1" is weapon upgrade 50. KOREA and JAPAN add a count suffix after the number,
            // and ENGLISH spells out "times". Every other language simply ends with the number.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "무기 강화 50회";}
            // ENGLISH is the only Latin-script upgrade string that says "times"; the European
            // entries end directly on the number.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Weapon upgrade 50 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器強化50回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Обновление оружия 50"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器增強50"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器增强50"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Ulepszenie broni 50"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Aggiornamento di armi 50"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Amélioration de l'arme 50"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffen-Upgrade 50"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Atualização de armas 50"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Upgrade senjata 50"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Actualización de armas 50"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah yükseltme 50"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ترقية الأسلحة 50"; }
        }
        else if (name == "6_2")
        {
            // Key "6_2" is weapon upgrade 100. It has the same layout as "6_1", with the count
            // suffix in KOREA and JAPAN and a plain trailing number elsewhere.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "무기 강화 100회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Weapon upgrade 100 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器強化100回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Обновление оружия 100"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器增強100"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器增强100"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Ulepszenie broni 100"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Aggiornamento di armi 100"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Amélioration de l'arme 100"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffen-Upgrade 100"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Atualização de armas 100"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Upgrade senjata 100"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Actualización de armas 100"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah yükseltme 100"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ترقية الأسلحة 100"; }
        }
        else if (name == "6_3")
        {
            // Key "6_3" is weapon upgrade 200. Upgrade targets run 50, 100, 200, 500, 1000, which
            // roughly doubles each step except between 200 and 500.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "무기 강화 200회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Weapon upgrade 200 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器強化200回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Обновление оружия 200"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器增強200"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器增强200"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Ulepszenie broni 200"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Aggiornamento di armi 200"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Amélioration de l'arme 200"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffen-Upgrade 200"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Atualização de armas 200"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Upgrade senjata 200"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Actualización de armas 200"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah yükseltme 200"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ترقية الأسلحة 200"; }
        }
        else if (name == "6_4")
        {
            // Key "6_4" is weapon upgrade 500. Like every block, it assigns directly to
            // archive_script.archive_info_text and builds no intermediate string.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "무기 강화 500회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Weapon upgrade 500 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器強化500回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Обновление оружия 500"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器增強500"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器增强500"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Ulepszenie broni 500"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Aggiornamento di armi 500"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Amélioration de l'arme 500"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffen-Upgrade 500"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Atualização de armas 500"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Upgrade senjata 500"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Actualización de armas 500"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah yükseltme 500"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ترقية الأسلحة 500"; }

        }
        else if (name == "6_5")
        {
            // Key "6_5" is the top upgrade tier at 1000. Its literals keep plain digits with no
            // thousand suffix, as in the level group.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "무기 강화 1000회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Weapon upgrade 1000 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器強化1000回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Обновление оружия 1000"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器增強1000"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器增强1000"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Ulepszenie broni 1000"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Aggiornamento di armi 1000"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Amélioration de l'arme 1000"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffen-Upgrade 1000"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Atualização de armas 1000"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Upgrade senjata 1000"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Actualización de armas 1000"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah yükseltme 1000"; }
            // The EGYPT upgrade strings put the phrase first and the number last, unlike the kill
            // and boss groups.
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ترقية الأسلحة 1000"; }

        }

        ///무기제작
        else if (name == "7_1")
        {
            // Key "7_1" is weapon crafting 10. KOREA, JAPAN, TAIWAN and CHINA all add a count
            // suffix after the number. ENGLISH phrases it as "Produced N times", and the other
            // languages end on the number.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "무기 제작 10회"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Produced 10 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器製作10回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Оружие производства 10"; }
            // TAIWAN and CHINA differ here only by traditional versus simplified characters, and
            // both end with the same count character after the number.
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器生產10次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器生产10次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Produkcja broni 10"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Produzione di armi 10"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Production d'armes 10"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffenproduktion 10"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Produção de armas 10"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Produksi Senjata 10"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Producción de armas 10"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah Üretimi 10"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "إنتاج الأسلحة 10"; }
        }
        else if (name == "7_2")
        {
            // Key "7_2" is crafting 20. Crafting targets step evenly by 10, running 10, 20, 30,
            // 40, 50, so this is the only group with a linear progression.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "무기 제작 20회"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Produced 20 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器製作20回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Оружие производства 20"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器生產20次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器生产20次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Produkcja broni 20"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Produzione di armi 20"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Production d'armes 20"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffenproduktion 20"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Produção de armas 20"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Produksi Senjata 20"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Producción de armas 20"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah Üretimi 20"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "إنتاج الأسلحة 20"; }
        }
        else if (name == "7_3")
        {
            // Key "7_3" is crafting 30. Apart from the number, its 15 literals are
            // character-for-character the same as "7_2".
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "무기 제작 30회"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Produced 30 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器製作30回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Оружие производства 30"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器生產30次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器生产30次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Produkcja broni 30"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Produzione di armi 30"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Production d'armes 30"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffenproduktion 30"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Produção de armas 30"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Produksi Senjata 30"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Producción de armas 30"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah Üretimi 30"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "إنتاج الأسلحة 30"; }
        }
        else if (name == "7_4")
        {
            // Key "7_4" is crafting 40. An edit to the shared crafting phrase for one language
            // must be applied here and in the other four crafting blocks to stay uniform.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "무기 제작 40회"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Produced 40 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器製作40回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Оружие производства 40"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器生產40次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器生产40次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Produkcja broni 40"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Produzione di armi 40"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Production d'armes 40"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffenproduktion 40"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Produção de armas 40"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Produksi Senjata 40"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Producción de armas 40"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah Üretimi 40"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "إنتاج الأسلحة 40"; }
        }
        else if (name == "7_5")
        {
            // Key "7_5" is crafting 50, the last of the even steps. The chain then enters the
            // combo group starting at "8_1".
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "무기 제작 50회"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Produced 50 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "武器製作50回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Оружие производства 50"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "武器生產50次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "武器生产50次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Produkcja broni 50"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Produzione di armi 50"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Production d'armes 50"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Waffenproduktion 50"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Produção de armas 50"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Produksi Senjata 50"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Producción de armas 50"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Silah Üretimi 50"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "إنتاج الأسلحة 50"; }
        }

        ///콤보
        else if (name == "8_1")
        {
            // Key "8_1" is a 300 combo. KOREA puts the number first, followed by combo and an
            // achievement word. TAIWAN and CHINA phrase it as consecutive attacks, and most
            // Latin-script languages share "Combo 300".
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "300콤보 달성"; }
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Combo 300"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "300コンボ"; }
            // RUSIA puts the number first here, the reverse of the shared Latin-script form.
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "300 комбо"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "連續300次攻擊"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "连续300次攻击"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Combo 300"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Combo 300"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Combo 300"; }
            // The GERMANY branch assigns its own literal rather than the shared form, so the text
            // for this language is whatever that literal contains.
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "3Combo 300"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Combo 300"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Combo 300"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Combo 300"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Combo 300"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Combo 300"; }
        }
        else if (name == "8_2")
        {
            // Key "8_2" is a 500 combo. It mirrors "8_1": a number-first form in KOREA, JAPAN and
            // RUSIA, and number-last forms in most other languages.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "500콤보 달성";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Combo 500"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "500コンボ"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "500 комбо"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "連續500次攻擊"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "连续500次攻击"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Combo 500"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Combo 500"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Combo 500"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "3Combo 500"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Combo 500"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Combo 500"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Combo 500"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Combo 500"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Combo 500"; }

        }
        else if (name == "8_3")
        {
            // Key "8_3" is a 700 combo. Combo targets run 300, 500, 700, 1000, 1500, which is
            // steps of 200 until the last two tiers.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "700콤보 달성";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Combo 700"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "700コンボ"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "700 комбо"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "連續700次攻擊"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "连续700次攻击"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Combo 700"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Combo 700"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Combo 700"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "3Combo 700"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Combo 700"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Combo 700"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Combo 700"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Combo 700"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Combo 700"; }
        }
        else if (name == "8_4")
        {
            // Key "8_4" is a 1000 combo. As in every block, a language_string outside the 15 codes
            // leaves archive_info_text unchanged rather than falling back to any default.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "1000콤보 달성";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Combo 1000"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "1000コンボ"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "1000 комбо"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "連續1000次攻擊"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "连续1000次攻击"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Combo 1000"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Combo 1000"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Combo 1000"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "3Combo 1000"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Combo 1000"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Combo 1000"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Combo 1000"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Combo 1000"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Combo 1000"; }
        }
        else if (name == "8_5")
        {
            // Key "8_5" is the top combo tier at 1500. EGYPT shares the Latin "Combo" form in this
            // group, so none of these combo strings are right-to-left.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "1500콤보 달성";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Combo 1500"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "1500コンボ"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "1500 комбо"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "連續1500次攻擊"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "连续1500次攻击"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Combo 1500"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Combo 1500"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Combo 1500"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "3Combo 1500"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Combo 1500"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Combo 1500"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Combo 1500"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Combo 1500"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "Combo 1500"; }
        }

        ///던전입장
        else if (name == "9_1")
        {
            // Key "9_1" is 5 dungeon entries. KOREA ends with an entry word after the count
            // suffix, and ENGLISH reads "Dungeon N enters". Most other languages lead with an
            // enter verb and end on the number.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "던전 5회 입장";}
            // The Latin-script dungeon strings keep the number as the final token, so the target
            // can be read off the end of each literal.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Dungeon 5 enters"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ダンジョン5入る"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Войдите в подземелье 5"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "進入地下城5"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "进入地下城5"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Wprowadź Dungeon 5"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Entra Dungeon 5"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Entrez Dungeon 5"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Betrete den Dungeon 5"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Entre no calabouço 5"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Masuki Dungeon 5"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Ingresa a Dungeon 5"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Zindana girin 5"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "أدخل زنزانة 5"; }
        }
        else if (name == "9_2")
        {
            // Key "9_2" is 10 dungeon entries. Dungeon targets run 5, 10, 25, 50, 100, so each
            // tier is at least double the one before except between 10 and 25.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "던전 10회 입장";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Dungeon 10 enters"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ダンジョン10入る"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Войдите в подземелье 10"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "進入地下城10"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "进入地下城10"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Wprowadź Dungeon 10"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Entra Dungeon 10"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Entrez Dungeon 10"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Betrete den Dungeon 10"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Entre no calabouço 10"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Masuki Dungeon 10"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Ingresa a Dungeon 10"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Zindana girin 10"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "أدخل زنزانة 10"; }
        }
        else if (name == "9_3")
        {
            // Key "9_3" is 25 dungeon entries. It has the same phrasing as "9_1" with only the
            // count replaced.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "던전 25회 입장";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Dungeon 25 enters"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ダンジョン25入る"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Войдите в подземелье 25"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "進入地下城25"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "进入地下城25"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Wprowadź Dungeon 25"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Entra Dungeon 25"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Entrez Dungeon 25"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Betrete den Dungeon 25"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Entre no calabouço 25"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Masuki Dungeon 25"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Ingresa a Dungeon 25"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Zindana girin 25"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "أدخل زنزانة 25"; }

        }
        else if (name == "9_4")
        {
            // Key "9_4" is 50 dungeon entries. Keys in the chain are tested in file order, so this
            // block is reached after 43 earlier keys have been rejected.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "던전 50회 입장";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Dungeon 50 enters"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ダンジョン50入る"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Войдите в подземелье 50"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "進入地下城50"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "进入地下城50"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Wprowadź Dungeon 50"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Entra Dungeon 50"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Entrez Dungeon 50"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Betrete den Dungeon 50"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Entre no calabouço 50"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Masuki Dungeon 50"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Ingresa a Dungeon 50"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Zindana girin 50"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "أدخل زنزانة 50"; }
        }
        else if (name == "9_5")
        {
            // Key "9_5" is the top dungeon tier at 100. Next comes the heal skill group, whose
            // keys start with "10_".
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "던전 100회 입장";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Dungeon 100 enters"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "ダンジョン100入る"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Войдите в подземелье 100"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "進入地下城100"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "进入地下城100"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Wprowadź Dungeon 100"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Entra Dungeon 100"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Entrez Dungeon 100"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Betrete den Dungeon 100"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Entre no calabouço 100"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Masuki Dungeon 100"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Ingresa a Dungeon 100"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Zindana girin 100"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "أدخل زنزانة 100"; }
        }

        ///힐스킬
        else if (name == "10_1")
        {
            // Key "10_1" is the heal skill used 50 times. Equality is whole-string, so "10_1"
            // never matches the earlier "1_1" block even though both begin with "1". A key with
            // stray whitespace such as " 10_1" matches nothing.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "힐 스킬 사용 50회";}
            // ENGLISH words this group as "Healing N times". Most other languages put the number
            // first and the word for treatments after it.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Healing 50 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "治療50回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "50 процедур"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "50治療"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "50治疗"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "50 zabiegów"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "50 trattamenti"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "50 traitements"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "50 Behandlungen"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "50 tratamentos"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "50 perawatan"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "50 tratamientos"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "50 tedavi"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "50 العلاجات"; }
        }
        else if (name == "10_2")
        {
            // Key "10_2" is healing 100 times. The number-first order used by most languages here
            // differs from the dungeon group just before it.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "힐 스킬 사용 100회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Healing 100 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "治療100回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "100 процедур"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "100治療"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "100治疗"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "100 zabiegów"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "100 trattamenti"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "100 traitements"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "100 Behandlungen"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "100 tratamentos"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "100 perawatan"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "100 tratamientos"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "100 tedavi"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "100 العلاجات"; }
        }
        else if (name == "10_3")
        {
            // Key "10_3" is healing 150 times. Heal targets step by 50 up to 200, then jump to 300
            // in the last tier.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "힐 스킬 사용 150회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Healing 150 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "治療150回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "150 процедур"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "150治療"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "150治疗"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "150 zabiegów"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "150 trattamenti"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "150 traitements"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "150 Behandlungen"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "150 tratamentos"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "150 perawatan"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "150 tratamientos"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "150 tedavi"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "150 العلاجات"; }
        }
        else if (name == "10_4")
        {
            // Key "10_4" is healing 200 times. Each of the 15 strings repeats the heal phrase with
            // only the leading or trailing number changed.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "힐 스킬 사용 200회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Healing 200 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "治療200回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "200 процедур"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "200治療"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "200治疗"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "200 zabiegów"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "200 trattamenti"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "200 traitements"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "200 Behandlungen"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "200 tratamentos"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "200 perawatan"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "200 tratamientos"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "200 tedavi"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "200 العلاجات"; }
        }
        else if (name == "10_5")
        {
            // Key "10_5" is the top heal tier at 300. EGYPT puts the number first in all five heal
            // strings.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "힐 스킬 사용 300회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Healing 300 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "治療300回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "300 процедур"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "300治療"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "300治疗"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "300 zabiegów"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "300 trattamenti"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "300 traitements"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "300 Behandlungen"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "300 tratamentos"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "300 perawatan"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "300 tratamientos"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "300 tedavi"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "300 العلاجات"; }
        }

        ///공격스킬
        else if (name == "11_1")
        {
            // Key "11_1" is the attack skill used 50 times. KOREA names it as an attack skill,
            // while the other languages name the skill directly and end with a count word such as
            // times, fois or veces.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "공격 스킬 사용 50회";}
            // ENGLISH uses the word Lightning here, while the other languages use their own word
            // for the skill. Each literal is self-contained.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Lightning 50 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "雷50回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Гром 50 раз"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "閃電50次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "闪电50次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Grzmot 50 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Thunder 50 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Tonnerre 50 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Foudre 50 fois"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Trovão 50 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Guntur 50 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Trueno 50 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Gök Gürültüsü 50 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "الرعد 50 مرة"; }
        }
        else if (name == "11_2")
        {
            // Key "11_2" is the attack skill used 100 times. Targets in this group match the heal
            // group tier for tier: 50, 100, 150, 200, 300.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "공격 스킬 사용 100회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Lightning 100 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "雷100回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Гром 100 раз"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "閃電100次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "闪电100次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Grzmot 100 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Thunder 100 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Tonnerre 100 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Foudre 100 fois"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Trovão 100 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Guntur 100 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Trueno 100 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Gök Gürültüsü 100 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "الرعد 100 مرة"; }
        }
        else if (name == "11_3")
        {
            // Key "11_3" is 150 uses. Only the number changes across the five attack skill blocks,
            // so the surrounding words must be edited in five places to change a phrase.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "공격 스킬 사용 150회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Lightning 150 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "雷150回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Гром 150 раз"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "閃電150次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "闪电150次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Grzmot 150 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Thunder 150 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Tonnerre 150 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Foudre 150 fois"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Trovão 150 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Guntur 150 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Trueno 150 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Gök Gürültüsü 150 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "الرعد 150 مرة"; }
        }
        else if (name == "11_4")
        {
            // Key "11_4" is 200 uses. Each branch writes its literal exactly as typed, so whatever
            // characters follow the number in a branch are what gets displayed.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "공격 스킬 사용 200회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Lightning 200 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "雷200回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Гром 200 раз"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "閃電200次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "闪电200次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Grzmot 200 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Thunder 200 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Tonnerre 200 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Foudre 200 foisl"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Trovão 200 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Guntur 200 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Trueno 200 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Gök Gürültüsü 200 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "الرعد 200 مرة"; }
        }
        else if (name == "11_5")
        {
            // Key "11_5" is the top attack skill tier at 300. After it comes the rebirth group,
            // the last numbered group in the chain.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "공격 스킬 사용 300회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Lightning 300 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "雷300回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Гром 300 раз"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "閃電300次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "闪电300次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Grzmot 300 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Thunder 300 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Tonnerre 300 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Foudre 300 fois"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Trovão 300 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Guntur 300 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Trueno 300 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Gök Gürültüsü 300 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "الرعد 300 مرة"; }
        }

        ///환생
        else if (name == "12_1")
        {
            // Key "12_1" is 2 rebirths. KOREA and JAPAN attach a count suffix, and the
            // Latin-script and Cyrillic languages place the number between the rebirth word and a
            // times word.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "환생 2회";}
            // ENGLISH reads "Rebirth 2 times". The other European strings keep the same
            // rebirth-number-times order with their own words.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Rebirth 2 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "転生2回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Возрождение 2 раза"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "轮回2次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "輪迴2次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Odrodzenie 2 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Rinascita 2 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Renaissance 2 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Wiedergeburt 2 mal"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Renascimento 2 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Kelahiran kembali 2 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Renacimiento 2 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Yeniden doğuş 2 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ولادة جديدة 2 مرات"; }
        }
        else if (name == "12_2")
        {
            // Key "12_2" is 5 rebirths. Rebirth targets run 2, 5, 10, 20, 40, and from the third
            // tier on each doubles the previous.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "환생 5회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Rebirth 5 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "転生5回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Возрождение 5 раза"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "轮回5次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "輪迴5次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Odrodzenie 5 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Rinascita 5 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Renaissance 5 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Wiedergeburt 5 mal"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Renascimento 5 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Kelahiran kembali 5 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Renacimiento 5 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Yeniden doğuş 5 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ولادة جديدة 5 مرات"; }

        }
        else if (name == "12_3")
        {
            // Key "12_3" is 10 rebirths. The strings keep the word order of "12_1", with only the
            // count replaced inside each literal.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "환생 10회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Rebirth 10 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "転生10回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Возрождение 10 раза"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "轮回10次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "輪迴10次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Odrodzenie 10 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Rinascita 10 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Renaissance 10 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Wiedergeburt 10 mal"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Renascimento 10 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Kelahiran kembali 10 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Renacimiento 10 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Yeniden doğuş 10 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ولادة جديدة 10 مرات"; }

        }
        else if (name == "12_4")
        {
            // Key "12_4" is 20 rebirths. It is the 59th key tested, so a call with this key
            // performs 58 failed string comparisons before assigning.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "환생 20회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Rebirth 20 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "転生20回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Возрождение 20 раза"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "轮回20次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "輪迴20次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Odrodzenie 20 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Rinascita 20 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Renaissance 20 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Wiedergeburt 20 mal"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Renascimento 20 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Kelahiran kembali 20 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Renacimiento 20 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Yeniden doğuş 20 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ولادة جديدة 20 مرات"; }

        }
        else if (name == "12_5")
        {
            // Key "12_5" is the last tiered key, at 40 rebirths. Any key past this point other
            // than "100" ends the chain with nothing assigned.
            if (language_string == "KOREA")
            {archive_script.archive_info_text = "환생 40회";}
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Rebirth 40 times"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "転生40回"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "Возрождение 40 раза"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "轮回40次"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "輪迴40次"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "Odrodzenie 40 razy"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "Rinascita 40 volte"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Renaissance 40 fois"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "Wiedergeburt 40 mal"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "Renascimento 40 vezes"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "Kelahiran kembali 40 kali"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "Renacimiento 40 veces"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "Yeniden doğuş 40 kez"; }
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "ولادة جديدة 40 مرات"; }

        }

        ///완료
        else if (name == "100")
        {
            // Key "100" gives the all-complete text and carries no number. It is the final else
            // if, reached only after 60 failed comparisons. Any key not listed, including an empty
            // string or null, matches no block, and the method returns leaving archive_info_text
            // as it was.
            if (language_string == "KOREA")
            { archive_script.archive_info_text = "모두 완료"; }
            // ENGLISH shows the single word "Complete". Each language here is one short word or
            // phrase with no digits, unlike every tiered block above.
            if (language_string == "ENGLISH")
            { archive_script.archive_info_text = "Complete"; }
            if (language_string == "JAPAN")
            { archive_script.archive_info_text = "完了"; }
            if (language_string == "RUSIA")
            { archive_script.archive_info_text = "полный"; }
            if (language_string == "TAIWAN")
            { archive_script.archive_info_text = "完成"; }
            if (language_string == "CHINA")
            { archive_script.archive_info_text = "完成"; }
            if (language_string == "POLAND")
            { archive_script.archive_info_text = "kompletny"; }
            if (language_string == "ITALY")
            { archive_script.archive_info_text = "completare"; }
            if (language_string == "FRANCE")
            { archive_script.archive_info_text = "Achevée"; }
            if (language_string == "GERMANY")
            { archive_script.archive_info_text = "komplett"; }
            if (language_string == "PORTUGAL")
            { archive_script.archive_info_text = "completare"; }
            if (language_string == "INDONESIA")
            { archive_script.archive_info_text = "lengkap"; }
            if (language_string == "SPAIN")
            { archive_script.archive_info_text = "completar"; }
            if (language_string == "TURKEY")
            { archive_script.archive_info_text = "tamamlayınız"; }
            // EGYPT is again the last test. With no else branch after the chain, a language
            // outside the 15 codes gets no completion text, just as it gets no text for any tiered
            // key.
            if (language_string == "EGYPT")
            { archive_script.archive_info_text = "اكتمال"; }
        }


    }
}

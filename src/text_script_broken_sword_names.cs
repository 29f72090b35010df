/*
 * Turns a weapon index and the current language code into the display name of a broken weapon. The
 * name is written to the shared field sword_make_name_string and is not returned. An outer else-if
 * chain on num enters exactly one of sixty-one blocks for num 1 through 61. Inside that block,
 * fifteen independent string comparisons against language_string pick the text. language_string
 * must be set before the call, and callers read sword_make_name_string afterwards. When either
 * input matches nothing, the field is left untouched and keeps whatever was stored there before.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class text_script : MonoBehaviour
{
    /// <summary>
    /// num is a one-based index into the broken-weapon names, and the valid values are 1 to 61
    /// inclusive. The result goes into sword_make_name_string, so code that reads the field after
    /// this call sees the name for the last matching num and language. Zero, negative values and
    /// anything above 61 fail every else-if test and enter no block, so nothing is assigned and the
    /// method returns silently. Nothing here can throw: int and string equality comparisons
    /// complete normally even when language_string is null.
    /// </summary>
    public void sword_make_name_chk(int num)
    {
        if (num == 1)
        {
            // Index 1 is the first test in the chain, so it is reached after a single int
            // comparison. Tracing num = 1 with language_string = "ENGLISH": the KOREA test fails
            // and the ENGLISH test assigns "Broken Dagger". The thirteen remaining tests still
            // run, because they are separate if statements rather than an else-if ladder. They all
            // fail, so the field ends as "Broken Dagger", a string of length 13.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 단검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Dagger"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた短剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "Сломанный кинжал"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破碎的匕首"; }
            if (language_string == "CHINA") { sword_make_name_string = "破碎的匕首"; }
            if (language_string == "POLAND") { sword_make_name_string = "Złamany Sztylet"; }
            if (language_string == "ITALY") { sword_make_name_string = "Rotto Pugnale"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Cassé Poignard"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Dolch"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Partido Punhal"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Rusak Pisau belati"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Roto Daga"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Hançer"; }
            // This is the last test of index 1's block. Once num == 1 has matched, the else-if
            // chain skips blocks 2 to 61, so the method returns after this line. With "EGYPT" and
            // num = 1, the Arabic row here is stored after fourteen failing comparisons above it.
            if (language_string == "EGYPT") { sword_make_name_string = "كسر خنجر"; }
        }

        else if (num == 2)
        {
            // The fifteen language tests are independent, so their order has no effect on the
            // outcome. Each literal differs from the others, which means at most one assignment
            // can fire per call. For num = 2 and "JAPAN", the third test matches and the field
            // gets "錆びた剣"; reordering these lines would give the same result. PORTUGAL and SPAIN
            // carry identical text here but stay separate lines, so either can be edited alone.
            if (language_string == "KOREA") { sword_make_name_string = "녹슨검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Rusty Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "錆びた剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "Ржавый меч"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "生鏽的劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "生锈的剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "Zardzewiały Miecz"; }
            if (language_string == "ITALY") { sword_make_name_string = "Arrugginito Spada"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Rouillé Épée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "rostig Schwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Oxidado Espada"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Berkarat Pedang"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Oxidado Espada"; }
            if (language_string == "TURKEY") { sword_make_name_string = "paslı Kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "صدئ سيف"; }
        }

        else if (num == 3)
        {
            // Reaching index 3 costs three int comparisons (1, 2, then 3) before any string work
            // starts. Matching uses the C# string == operator, which compares character by
            // character and is case-sensitive. So "ENGLISH" produces "Broken sword", while
            // "English" or "english" matches no line here. In that second case the field is not
            // cleared; it still holds the name written by the previous successful call.
            if (language_string == "KOREA") { sword_make_name_string = "깨진 장검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "Сломанный меч"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "Złamany Miecz"; }
            if (language_string == "ITALY") { sword_make_name_string = "Rotto Spada"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Cassé Épée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Partido Espada"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Rusak Pedang"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "كسر سيف"; }
        }

        else if (num == 4)
        {
            // Worked trace for num = 4 and language_string = "FRANCE". The chain rejects 1, 2 and
            // 3, enters here, and the first eight tests (KOREA through ITALY) fail. The FRANCE
            // test assigns "Épée gobeline cassée", then GERMANY through EGYPT are still evaluated
            // and fail. The final value is the FRENCH row's literal, after four int comparisons
            // and fifteen string comparisons in total.
            if (language_string == "KOREA") { sword_make_name_string = "고블린 검조각"; }
            // With "ENGLISH" and num = 4, this second test stores "Broken Goblin's Sword", Length
            // 21 (6, space, 8, space, 5). The remaining thirteen tests then run and fail, leaving
            // that value in place.
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Goblin's Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたたゴブリンソード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Гоблин меч"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破地精劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破地精剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Goblina"; }
            if (language_string == "ITALY") { sword_make_name_string = "La spada di Goblin rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée gobeline cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Goblins Langschwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada longa de Goblin"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Goblin"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada goblin Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Goblin kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "عفريت، سيف المكسور"; }
        }

        else if (num == 5)
        {
            // A null language_string is handled without error. String == with a null operand on
            // one side returns false rather than throwing, so all fifteen tests for index 5 fail
            // and nothing is written. For a valid code such as "GERMANY", the field becomes
            // "Gebrochen Ritterschwert". Callers that need a name from every call must make sure
            // language_string holds one of the fifteen exact codes first.
            if (language_string == "KOREA") { sword_make_name_string = "기사장검의 파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Knight Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたナイトソード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Рыцарский меч"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破騎士劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破骑士剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Rycerza"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada di cavaliere rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de chevalier cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Ritterschwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Cavaleiro Espada"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang malam"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada de caballero Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Şövalye Kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "فارس السيف مكسور"; }
        }

        else if (num == 6)
        {
            // Extra characters break the match. A code with a trailing space, such as "SPAIN ",
            // equals none of these literals, so index 6 writes nothing and the old name remains.
            // With the exact code "SPAIN", the field becomes "Estoque Roto". Any trimming or
            // normalising of the code has to happen before this method runs, because every
            // comparison here is exact.
            if (language_string == "KOREA") { sword_make_name_string = "조각난 레이피어"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken rapier"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたラピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный рапира"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破劍桿織機"; }
            if (language_string == "CHINA") { sword_make_name_string = "破剑杆织机"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Rapier"; }
            if (language_string == "ITALY") { sword_make_name_string = "stocco rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Rapière cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Rapier"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Cavaleiro Rapier"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Rapier"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Estoque Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık meç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف ذو حدين مكسور"; }
        }

        else if (num == 7)
        {
            // A stale value shows up when the language is unknown. Suppose a call with num = 3 and
            // "ENGLISH" left "Broken sword" in the field. A later call with num = 7 and
            // language_string = "ko" enters this block, fails all fifteen tests, and leaves
            // "Broken sword" in place instead of a name for index 7. With "ENGLISH", the same call
            // yields "Broken Red Sword".
            if (language_string == "KOREA") { sword_make_name_string = "구리빛 장검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Red Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた赤い剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Красный Меч"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破紅劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破红剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Czerwony Miecz"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada rossa rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée rouge cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Rotes Schwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada vermelha"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Merah"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada roja Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Kırmızı Kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "السيف الأحمر مكسور"; }
        }

        else if (num == 8)
        {
            // Calling twice with the same inputs gives the same result: for num = 8 and "POLAND",
            // both calls store "złamany Młot wojenny". The assignment stores a reference to a
            // string literal. C# interns literals, so no new string is built per call and there is
            // nothing to release afterwards.
            if (language_string == "KOREA") { sword_make_name_string = "오래된 햄머"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Warhammer"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたウォーハンマー"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Военный молот"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破戰鎚"; }
            if (language_string == "CHINA") { sword_make_name_string = "破战锤"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Młot wojenny"; }
            if (language_string == "ITALY") { sword_make_name_string = "Martello di guerra rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Marteau de guerre cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Kriegshammer"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Martelo de guerra"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Palu perang"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Martillo de guerra Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Savaş çekiç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "مطرقة الحرب مكسور"; }
        }

        else if (num == 9)
        {
            // The blocks list the codes in one shared sequence: KOREA, ENGLISH, JAPAN, RUSIA,
            // TAIWAN, CHINA, POLAND, ITALY, FRANCE, GERMANY, PORTUGAL, INDONESIA, SPAIN, TURKEY,
            // EGYPT. Keeping that order when adding or editing rows makes it easy to check that a
            // block is complete. For num = 9 and "TURKEY", the fourteenth test matches and stores
            // "Kırık Ork balta".
            if (language_string == "KOREA") { sword_make_name_string = "무거운 도끼"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Orc Axe"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたオルクアックス"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный орк секира"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破橡木斧"; }
            if (language_string == "CHINA") { sword_make_name_string = "破橡木斧"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Orkowie Topór"; }
            if (language_string == "ITALY") { sword_make_name_string = "Orc ascia rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Orc Hache cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Ork Axt"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Orc Machado"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Orc Kapak"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Orco Hacha Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Ork balta"; }
            if (language_string == "EGYPT") { sword_make_name_string = "الأخضر الفأس مكسور"; }
        }

        else if (num == 10)
        {
            // Adding a language means adding one line to each of the sixty-one blocks. If a block
            // is skipped, calls with that code and that index write nothing, and the field keeps
            // the previous name. For example, a code present in every block except this one would,
            // for num = 10, leave whatever name was stored before rather than a mace name such as
            // the ENGLISH row's "Broken mace".
            if (language_string == "KOREA") { sword_make_name_string = "손상된 메이스"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken mace"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたメース"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный  булава"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破警棍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破警棍"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Buzdygan"; }
            if (language_string == "ITALY") { sword_make_name_string = "Mazza rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "masse cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Keule"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado mace"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah bunga pala"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Mazo Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Topuz"; }
            if (language_string == "EGYPT") { sword_make_name_string = "صولجان مكسور"; }
        }

        else if (num == 11)
        {
            // Index 11 sits after ten failed int comparisons, so lookups near the end of the chain
            // cost more than those near the start; index 61 needs sixty-one. For num = 11 and
            // "INDONESIA", the twelfth test assigns "Patah Pedang luas". The SPAIN, TURKEY and
            // EGYPT tests then run and fail, leaving that value.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 브로드소드"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Broad sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたブロードソード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Широкий меч"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破寬劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破宽剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Szeroki miecz"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada larga rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée large cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Breites Schwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada larga"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang luas"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada ancha Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Geniş kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "السيف العريض مكسور"; }
        }

        else if (num == 12)
        {
            // TAIWAN and CHINA are distinct codes with separate rows, so each holds its own
            // literal. For index 12, "TAIWAN" yields "破一把鋒利的劍" and "CHINA" yields "破一把锋利的剑". The
            // two strings differ in individual characters, so the field's content depends on which
            // of the two codes is set; neither falls back to the other.
            if (language_string == "KOREA") { sword_make_name_string = "조각난 세이버"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Saber"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたサーベル"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный сабля"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破一把鋒利的劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破一把锋利的剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Szabla"; }
            if (language_string == "ITALY") { sword_make_name_string = "Sciabola rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Sabre cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Säbel"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Sabre"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Sable Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف المبارزة مكسور"; }
        }

        else if (num == 13)
        {
            // String length varies with the script, which matters to any code that sizes or cuts
            // text by Length. For num = 13, "ENGLISH" gives "Broken Battle Axe" with Length 17 (6,
            // space, 6, space, 3). "KOREA" gives "부서진 배틀액스" with Length 8 (three syllables, a
            // space, four syllables).
            if (language_string == "KOREA") { sword_make_name_string = "부서진 배틀액스"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Battle Axe"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたバトルアックス"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Боевой топор"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破戰斧"; }
            if (language_string == "CHINA") { sword_make_name_string = "破战斧"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Topór bitewny"; }
            if (language_string == "ITALY") { sword_make_name_string = "Ascia da battaglia rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Hache de guerre cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Streitaxt"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Machado de batalha"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pertempuran kapak"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Hacha de batalla Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Savaş baltası"; }
            if (language_string == "EGYPT") { sword_make_name_string = "فأس القتال مكسور"; }
        }

        else if (num == 14)
        {
            // Each row's literal is stored exactly as written, whatever letters it contains; no
            // conversion or validation happens in this method. For num = 14 and "GERMANY", the
            // field receives "Gebrochen Riesenhammer". For "RUSIA" it receives the Cyrillic row
            // "сломанный Гигантов молоток", with no change of encoding or casing on the way.
            if (language_string == "KOREA") { sword_make_name_string = "골렘의 망치파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Golem Hammer"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたゴーレムハンマー"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Гигантов молоток"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破巨錘"; }
            if (language_string == "CHINA") { sword_make_name_string = "破巨锤"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Giant Młotek"; }
            if (language_string == "ITALY") { sword_make_name_string = "Молот гиганта rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Le marteau géant cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Riesenhammer"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Martelo gigante"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Giant's Hammer"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Martillo gigante Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Devin Çekiç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "مطرقة العملاقة مكسور"; }
        }

        else if (num == 15)
        {
            // The method never reads sword_make_name_string; it only overwrites it. So when a
            // match occurs, the prior value has no influence on the result. For num = 15 and
            // "PORTUGAL", the field becomes "Quebrado Lança de Orc" regardless of what it held
            // before. The old value survives only on a miss.
            if (language_string == "KOREA") { sword_make_name_string = "오크의 조각난창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Oak's spear"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたオークのスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье орков"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破獸人矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破兽人矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Oak's włócznia"; }
            if (language_string == "ITALY") { sword_make_name_string = "Копье орков rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "La lance d'Orc cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Orks Speer"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança de Orc"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Orc Spear"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza Orca Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Ork Mızraklar"; }
            if (language_string == "EGYPT") { sword_make_name_string = "أورك الرمح مكسور"; }
        }

        else if (num == 16)
        {
            // language_string is read up to fifteen times per call but never modified here, so
            // this method does not change which language later calls use. For num = 16 and
            // "SPAIN", the thirteenth test stores "Martillo de guerrero Roto". If language_string
            // changes after the call, this method must be called again for the field to follow.
            if (language_string == "KOREA") { sword_make_name_string = "분리된 햄머"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Warrior's Hammer"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた戦士のハンマー"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Молот воина"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破戰士的錘子"; }
            if (language_string == "CHINA") { sword_make_name_string = "破战士的锤子"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Wojownik Młot"; }
            if (language_string == "ITALY") { sword_make_name_string = "Guerriero Martello rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Marteau du guerrier cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Kriegerhammer"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Martelo do guerreiro"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Warrior's Hammer"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Martillo de guerrero Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Savaşçının Çekiç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "مطرقة المحارب مكسور"; }
        }

        else if (num == 17)
        {
            // Index 17 traced with "KOREA": the first test in the block matches and stores "부서진
            // 모닝스타", and the fourteen tests after it still evaluate and fail. An early match gives
            // no shortcut. The tests are sequential if statements with no return or else between
            // them, so every call that enters a block performs all fifteen comparisons.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 모닝스타"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Giant's Steel Mace"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた巨人の鋼メイス"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Гигантская булава"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破巨型鋼錘"; }
            if (language_string == "CHINA") { sword_make_name_string = "破巨型钢锤"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Ogromny Stalowe koronki"; }
            if (language_string == "ITALY") { sword_make_name_string = "Gigante Acciaio Mace rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Masse de géant cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Streitkolben des Riesen"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Mace do gigante"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Giant's Mace"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Maza de gigante Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Devin Mace"; }
            if (language_string == "EGYPT") { sword_make_name_string = "جيانت's ميس مكسور"; }
        }

        else if (num == 18)
        {
            // The else-if chain on num means only one block can run per call. Once num == 18 is
            // true, the remaining forty-three num tests (19 to 61) are never evaluated. So even a
            // later block with the same index could not overwrite this block's assignment. For
            // "ENGLISH" the result is "Broken Warrior's spear".
            if (language_string == "KOREA") { sword_make_name_string = "조각난 전사의 창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Warrior's spear"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた戦士のスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный воин копье"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破戰士的矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破战士的矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Włóstwo wojownika"; }
            if (language_string == "ITALY") { sword_make_name_string = "La lancia del guerriero rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "La lance du guerrier cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Krieger-Speer"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança do Guerreiro"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak prajurit"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza de Guerrero Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Savaşçı mızrağı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "رمح المحارب مكسور"; }
        }

        else if (num == 19)
        {
            // Accented and other non-ASCII Latin letters are ordinary characters of the result.
            // For num = 19, "FRANCE" stores "Faux géant cassée" and "POLAND" stores "złamany
            // Olbrzymia kosa". Letters such as é and ł are single UTF-16 units, so "Faux géant
            // cassée" has Length 17 (4, space, 5, space, 6).
            if (language_string == "KOREA") { sword_make_name_string = "부러진 거대한 낫"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Giant scythe"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたジャイアントスクイーズ"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный великан коса"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破巨鐮刀"; }
            if (language_string == "CHINA") { sword_make_name_string = "破巨镰刀"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Olbrzymia kosa"; }
            if (language_string == "ITALY") { sword_make_name_string = "Falce giganti rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Faux géant cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Riesensichel"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Guelra gigante"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Sabit raksasa"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Guadaña gigante Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Dev tül"; }
            if (language_string == "EGYPT") { sword_make_name_string = "المنجل العملاق "; }
        }

        else if (num == 20)
        {
            // The result lives in a field rather than a return value, so two lookups in a row
            // overwrite each other. Calling num = 20 and then num = 21 with "ENGLISH" leaves only
            // "Broken Basilisk Sword". Code that needs both names must copy the field into its own
            // variable between the calls. For index 20 alone, "ENGLISH" gives "Broken Magical
            // Saber".
            if (language_string == "KOREA") { sword_make_name_string = "무거운 세이버 조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Magical Saber"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた魔法のセイバー"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный волшебный сабля"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破魔法劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破魔法剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Magiczny Sabre"; }
            if (language_string == "ITALY") { sword_make_name_string = "Sabrina magica rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Sabre magique cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Magischer Säbel"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Sabre mágico"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Sihir Sabre"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Sable mágico Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Büyülü Sabre"; }
            if (language_string == "EGYPT") { sword_make_name_string = "السحري صابر مكسور"; }
        }

        else if (num == 21)
        {
            // For num = 21, "JAPAN" matches the third test and stores "折れたバジリスクソード". The same
            // index gives a different string for each language. Code that compares stored names,
            // for instance to detect a change, therefore sees a change whenever the language
            // changes. num, not the name, is the input that stays the same across languages.
            if (language_string == "KOREA") { sword_make_name_string = "초록빛의 검조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Basilisk Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたバジリスクソード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Ящерица человек копье"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破蜥蜴劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破蜥蜴剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Basilisk"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada basilista rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de basilic cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Basilisk Schwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Basilisco Espada"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Basilisk"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada Basilisk"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Basilisk Kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "باسيليسك، سيف مكسور"; }
        }

        else if (num == 22)
        {
            // Codes are compared exactly, so "RUSIA" is the only spelling that selects these
            // Cyrillic rows; "RUSSIA" matches no row and leaves the field unchanged. For num = 22
            // and "RUSIA", the fourth test stores "сломанный волшебный копье". The ENGLISH row
            // here, by contrast, gives "Broken Magical spear".
            if (language_string == "KOREA") { sword_make_name_string = "마법이 깃든 창조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Magical spear"; }
            // With "JAPAN", this third test stores "折れた魔法のスピア", Length 9 (three characters, two
            // kanji, one kana, three katakana). KOREA and ENGLISH were tested just before it and
            // failed.
            if (language_string == "JAPAN") { sword_make_name_string = "折れた魔法のスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный волшебный копье"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破魔法矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破魔法矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Magiczna włócznia"; }
            if (language_string == "ITALY") { sword_make_name_string = "Lancia magica rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lance magique cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Magischer Speer"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança mágica"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak magis"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza mágica Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Büyülü Mızrak"; }
            if (language_string == "EGYPT") { sword_make_name_string = "الرمح السحري مكسور"; }
        }

        else if (num == 23)
        {
            // Index 23 shows the layout every block follows: a num test outside and fifteen
            // one-line if statements inside, each assigning a literal to the same field. For num =
            // 23 and "GERMANY", the tenth test stores "Gebrochen Bastard Schwert". Any
            // restructuring, such as a lookup table, must keep the miss behaviour, where the field
            // is left unchanged.
            if (language_string == "KOREA") { sword_make_name_string = "무거운 대검조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Bastard sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたバスタードソード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч ублюдка"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破混蛋劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破混蛋剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz biedronny"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada bastarda rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée bâtarde cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Bastard Schwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada bastarda"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Bajingan pedang"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada bastarda Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Piç kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "السيف نذل مكسور"; }
        }

        else if (num == 24)
        {
            // Commas inside a literal are part of the name, not separators; nothing here splits
            // the string. For num = 24 and "EGYPT", the final test stores the whole Arabic row,
            // including its internal commas. For "ENGLISH" the result is "Broken Sword of Skull
            // Knight", Length 28 (6, 5, 2, 5 and 6 letters plus four spaces).
            if (language_string == "KOREA") { sword_make_name_string = "해골문양의 검조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Sword of Skull Knight"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたスケルトンナイトの剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч рыцаря черепа"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破骷髏騎士之劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破骷髅骑士之剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Czaszki"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada del teschio rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de crâne cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Schädels"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada de crânio"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Tengkorak"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada de cráneo Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Kafatası Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف، بسبب، الجمجمة مكسور"; }
        }

        else if (num == 25)
        {
            // EGYPT is the last test in each block, so an EGYPT lookup matches on the fifteenth
            // comparison. Because there is no early exit, every code costs the same fifteen
            // comparisons anyway. For num = 25 and "TURKEY", the stored name is "Kırık
            // Lizardman'ın mızrakları", apostrophe included.
            if (language_string == "KOREA") { sword_make_name_string = "이끼가 서린 창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Lizardman's spear"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたリザードマンのスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье ящерицы"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破蜥蜴人的矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破蜥蜴人的矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Włócznia Lizardmana"; }
            if (language_string == "ITALY") { sword_make_name_string = "Lancia di Lizardman rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lance de lézard cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Echsenmanns Speer"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança de Lizardman"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak Lizardman"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza de Lizardman Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Lizardman'ın mızrakları"; }
            if (language_string == "EGYPT") { sword_make_name_string = "ليزاردمان الرمح مكسور"; }
        }

        else if (num == 26)
        {
            // Two codes can hold the same text and still be separate rows: for index 26, "TAIWAN"
            // and "CHINA" both store "破大斧". Editing one of those rows changes only that language's
            // name. For "INDONESIA" the field becomes "Patah Ax besar", stored by the twelfth
            // test.
            if (language_string == "KOREA") { sword_make_name_string = "무거운 도끼 파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Great Axe"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたグレートアックス"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Великий топор"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破大斧"; }
            if (language_string == "CHINA") { sword_make_name_string = "破大斧"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Wielki Topór"; }
            if (language_string == "ITALY") { sword_make_name_string = "Grande ascia rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Grande hache cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Große Axt"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Grande Machado"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Ax besar"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Gran hacha Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Harika balta"; }
            if (language_string == "EGYPT") { sword_make_name_string = "الفأس العظيم مكسور"; }
        }

        else if (num == 27)
        {
            // Index 27 traced with "SPAIN": the chain spends twenty-seven int comparisons to
            // enter, then the thirteenth language test stores "Espada de coraje Roto". With
            // "ITALY", the eighth test stores "Spada di coraggio rotto" instead. In both cases the
            // other fourteen comparisons evaluate false and leave the assignment alone.
            if (language_string == "KOREA") { sword_make_name_string = "조각난 용기의검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Sword of courage"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた勇気の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч мужества"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破勇氣劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破勇气剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz odwagi"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada di coraggio rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de courage cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Mutes"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada de coragem"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang keberanian"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada de coraje Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Cesaret kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف الشجاعة مكسور"; }
        }

        else if (num == 28)
        {
            // There is no fallback language. If language_string holds a value that is not one of
            // these fifteen codes, index 28 stores nothing, and the field keeps its prior name
            // rather than, say, the ENGLISH row's "Broken Sword breaker". Callers that want
            // default text on a miss must write it to the field before calling.
            if (language_string == "KOREA") { sword_make_name_string = "특이한 검날의 조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Sword breaker"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたソードブレーカー"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч Разрушителя"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破劍驅逐艦"; }
            if (language_string == "CHINA") { sword_make_name_string = "破剑驱逐舰"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Łamacza"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada dell'interruttore rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée du briseur cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Brechers"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada do disjuntor"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Breaker"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada del Rompedor Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Kırıcının Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف الكسارة مكسور"; }
        }

        else if (num == 29)
        {
            // A miss leaves the field alone, so a caller can tell whether a lookup succeeded. Set
            // the field to a known value first, for example null, and check it after the call.
            // With num = 29 and "FRANCE", the check finds "Lance de la gargouille cassée". With
            // num = 0 or an unknown code, it still finds null.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 가고일의 창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Gargoyle's Spear"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたガーゴイルのスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье Горгульи"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破石矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破石矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Włóstwo Gargulca"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spear del Gargoyle rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lance de la gargouille cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Speer des Wasserspeiers"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança da Gárgula"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak dari Gargoyle"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza de la gárgola Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Gargoyle Mızrakları"; }
            if (language_string == "EGYPT") { sword_make_name_string = "الرمح من قرقلة مكسور"; }
        }

        else if (num == 30)
        {
            // For num = 30 and "POLAND", the seventh test stores "złamany Miecz Stróża". Casing in
            // the result comes straight from each literal. This method applies no ToUpper, ToLower
            // or other formatting before storing, so upper- and lower-case letters appear exactly
            // as the row spells them.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 수호자의 검"; }
            // With "ENGLISH", index 30 gives "Broken Guardian Sword", Length 21 (6, space, 8,
            // space, 5). The same code with num = 29 gives "Broken Gargoyle's Spear" instead.
            // Neighbouring indices share nothing but their position in the chain.
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Guardian Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた守護者の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч Стража"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破守護劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破守护剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Stróża"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada del Guardiano rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée du gardien cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Wächters"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada do Guardião"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Wali"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada del guardián Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Guardian'ın Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف الجارديان مكسور"; }
        }

        else if (num == 31)
        {
            // Index 31 traced with "PORTUGAL": thirty-one int tests to enter, then the eleventh
            // language test stores "Quebrado Espada do Senhor". INDONESIA, SPAIN, TURKEY and EGYPT
            // are then checked and rejected. With "ENGLISH", the result is "Broken Lord's Sword",
            // Length 19 (6, space, 6, space, 5).
            if (language_string == "KOREA") { sword_make_name_string = "조각난 제왕의 검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Lord's Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた帝王の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч Господа"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破耶和華的劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破耶和华的剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Pana"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada del Signore rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée du Seigneur cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Herrn"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada do Senhor"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Tuhan"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada del Señor Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Lord'un Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف الرب مكسور"; }
        }

        else if (num == 32)
        {
            // The upper bound of 61 is not stored anywhere in the method; it is simply where the
            // last else-if ends. A num of 32 lands here and, for "KOREA", stores "거대한 검조각", Length
            // 7 (three syllables, a space, three syllables). A caller computing num from other
            // data must keep it within 1 to 61 to get a name.
            if (language_string == "KOREA") { sword_make_name_string = "거대한 검조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Claymore"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたクレイモア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный клеймор"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破雙手劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破双手剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz dwuręczny"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada di due mani rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée à deux mains cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Zweihänder Schwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada de duas mãos"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Dua pedang tangan"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada de dos manos Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Iki el kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "اثنين الأيادي، سيف مكسور"; }
        }

        else if (num == 33)
        {
            // num is an int and is compared exactly, with no rounding, clamping or wrap-around. A
            // caller passing 33 gets this block, which for "TURKEY" stores "Kırık üç dişli
            // mızrak". A caller passing 94, expecting it to wrap back to 33, gets no assignment at
            // all, because no test matches a value above 61.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 트라이던트"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Trident"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたトライデント"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Трезубец"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破三叉戟"; }
            if (language_string == "CHINA") { sword_make_name_string = "破三叉戟"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Trójząb"; }
            if (language_string == "ITALY") { sword_make_name_string = "Tridente rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Trident cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Dreizack"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Tridente"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Trisula"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Tridente Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık üç dişli mızrak"; }
            if (language_string == "EGYPT") { sword_make_name_string = "رمح ثلاثي الشعب مكسور"; }
        }

        else if (num == 34)
        {
            // For num = 34, the Korean row stores "녹슨 집행자의 검" and the English row "Broken
            // Executor's Sword". The method keeps no cache or table. Each call chooses a string
            // fresh from the value language_string has at that moment, so two calls with different
            // languages in between give different results.
            if (language_string == "KOREA") { sword_make_name_string = "녹슨 집행자의 검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Executor's Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた執行者の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч исполнителя"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破執行者之劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破执行者之剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz egzekutora"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada dell'esecutore rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de l'exécuteur cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Vollstreckers"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada do Executor"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Pelaksana"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada del Ejecutor Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık İcracı Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "السيف الإنكليزي مكسور"; }
        }

        else if (num == 35)
        {
            // Index 35 with "INDONESIA" stores "Patah Pisau ganda"; with "SPAIN" it stores "Doble
            // cuchilla Roto". Each row is one complete literal; no code here builds a name from
            // pieces. Changing a word shared by many names therefore means editing every row that
            // contains it, across all blocks that use it.
            if (language_string == "KOREA") { sword_make_name_string = "조각난 블레이드"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Double blade"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたダブルブレード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Двойной нож"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破雙刀片"; }
            if (language_string == "CHINA") { sword_make_name_string = "破双刀片"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Podwójne ostrze"; }
            if (language_string == "ITALY") { sword_make_name_string = "Doppia lama rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lame double cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Doppelklinge"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lâmina dupla"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pisau ganda"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Doble cuchilla Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Çift bıçak"; }
            if (language_string == "EGYPT") { sword_make_name_string = "شفرة مزدوجة مكسور"; }
        }

        else if (num == 36)
        {
            // Index 36 is reached only after thirty-five failing int comparisons. Any num from 37
            // to 61 also fails this test and moves on to later blocks. For "GERMANY", the field
            // becomes "Gebrochen Großes Schwert"; ß is one UTF-16 character, so that name has
            // Length 24 (9, space, 6, space, 7).
            if (language_string == "KOREA") { sword_make_name_string = "거대한 대검의 조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Great Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたグレートソード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Великий Меч"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破大劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破大剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Świetny Miecz"; }
            if (language_string == "ITALY") { sword_make_name_string = "Grande Spada rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Grande épée cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Großes Schwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Grande espada"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Besar"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Gran espada Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Büyük Kılıç"; }
            if (language_string == "EGYPT") { sword_make_name_string = "السيف العظيم مكسور"; }
        }

        else if (num == 37)
        {
            // For num = 37 and "ENGLISH", the stored name is "Broken Halberd of the Wind". The
            // JAPAN row holds "折れた風のハルバード", mixing kanji, hiragana and katakana in one literal.
            // The field is a plain string, so all of these are stored together with no per-script
            // handling in this method.
            if (language_string == "KOREA") { sword_make_name_string = "바람이 깃든 미늘창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Halberd of the Wind"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた風のハルバード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Алебарда ветра"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破禿鷲的風"; }
            if (language_string == "CHINA") { sword_make_name_string = "破秃鹫的风"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Halberd Wiatru"; }
            if (language_string == "ITALY") { sword_make_name_string = "Halberd del vento rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Hallebarde du vent cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Hellebarde des Windes"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Ventoso Alabarda"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Halberd of the Wind"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Alabarda del viento Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Teber Rüzgar"; }
            if (language_string == "EGYPT") { sword_make_name_string = "ريح، هالبيرد مكسور"; }
        }

        else if (num == 38)
        {
            // Index 38 traced with "ITALY": the eighth test matches and stores the Italian row.
            // The FRANCE row after it cannot also match, because language_string cannot equal two
            // different literals at once. That is why independent ifs are enough here: with
            // fifteen distinct codes, at most one assignment fires per call, giving one name for
            // index 38.
            if (language_string == "KOREA") { sword_make_name_string = "조각난 신화의 레이피어"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Mythical rapier"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた神秘的なレピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный мифическая рапира"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破神話劍桿"; }
            if (language_string == "CHINA") { sword_make_name_string = "破神话剑杆"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany mityczny rapier"; }
            if (language_string == "ITALY") { sword_make_name_string = "mitragliatore mitico rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "rapière mythique  cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen mythisches Rapier"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado rapier mítico"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah mitos rapier"; }
            if (language_string == "SPAIN") { sword_make_name_string = "estoque mítico Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık efsanevi rapçi"; }
            if (language_string == "EGYPT") { sword_make_name_string = "الأسطورية الأساطير مكسور"; }
        }

        else if (num == 39)
        {
            // For num = 39, "TAIWAN" and "CHINA" both give "破火焰斧", and "FRANCE" gives "Flamme
            // Hache cassée". Removing an else from the chain would not change results, since num
            // equals only one value. It would, however, make every call evaluate all sixty-one num
            // tests instead of stopping at the matching one.
            if (language_string == "KOREA") { sword_make_name_string = "불이 깃든 부서진 도끼"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Flame Axe"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた炎の斧"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Топор пламени"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破火焰斧"; }
            if (language_string == "CHINA") { sword_make_name_string = "破火焰斧"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Płomień Topór"; }
            if (language_string == "ITALY") { sword_make_name_string = "fiamma ascia rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Flamme Hache cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Flamme Axt"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Chama Machado"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Api Kapak"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Llama Hacha Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık alev balta"; }
            if (language_string == "EGYPT") { sword_make_name_string = "لهب، الفأس مكسور"; }
        }

        else if (num == 40)
        {
            // For num = 40 and "TURKEY", the stored name is "Kırık gök gürültüsü bıçak ağzı", one
            // of the longer rows. This method neither limits nor checks length, so any limit has
            // to be applied after reading the field. For "ENGLISH" the result is "Broken Thunder
            // Blade", Length 20 (6, space, 7, space, 5).
            if (language_string == "KOREA") { sword_make_name_string = "번개를 담은 검의 파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Thunder Blade"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたサンダーブレード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Гром-лезвие"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破雷刀"; }
            if (language_string == "CHINA") { sword_make_name_string = "破雷刀"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Grzmot Nóż"; }
            if (language_string == "ITALY") { sword_make_name_string = "tuono lama rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Thunder Lame cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Donner Klinge"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Trovão Lâmina"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Guntur Pisau"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Trueno Espada Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık gök gürültüsü bıçak ağzı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "الرعد شفرة مكسور"; }
        }

        else if (num == 41)
        {
            // Index 41 with "KOREA" stores "악마의 피로 물든 검조각"; with "EGYPT", the final test stores
            // the Arabic row. Arabic text is kept in logical character order inside a .NET string.
            // Drawing it right to left is up to whatever renders the field, not decided here.
            if (language_string == "KOREA") { sword_make_name_string = "악마의 피로 물든 검조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Daemon Slayer"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたデーモンスレイヤー"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Демон-убийца"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破一個怪物殺手"; }
            if (language_string == "CHINA") { sword_make_name_string = "破一个怪物杀手"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Demon pogromca"; }
            if (language_string == "ITALY") { sword_make_name_string = "demone uccisore rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Démon Slayer cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Dämon Jäger"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Demônio Assasio"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Setan Pembunuh"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Demonio Asesino Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık İblis katil"; }
            if (language_string == "EGYPT") { sword_make_name_string = "قاتل الشياطين مكسور"; }
        }

        else if (num == 42)
        {
            // For num = 42, the eleventh test, PORTUGAL, stores "Quebrado Lança da Alma". Only num
            // is passed in; the language comes from language_string as it is when the method runs.
            // So the same num can give different names on different calls, for example "Broken
            // Soul spear" for "ENGLISH".
            if (language_string == "KOREA") { sword_make_name_string = "영혼이 잠든 창의 파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Soul spear"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた魂のスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье Души"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破靈魂之矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破灵魂之矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Włóstwo duszy"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spear dell'anima rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lance de l'âme cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Speer der Seele"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança da Alma"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak Jiwa"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza del alma Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Ruhun Mızrağı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "رمح الروح مكسور"; }
        }

        else if (num == 43)
        {
            // num = 43 with "ENGLISH" stores "Broken Sword of Destruction", Length 27 (6, 5, 2 and
            // 11 letters plus three spaces). Integer comparison is exact, so num = 43 reaches this
            // block after exactly forty-three tests. num = 44 tests this condition too, fails, and
            // continues.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 파괴자의 검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Sword of Destruction"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた破壊の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч разрушения"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破破壞之劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破破坏之剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Niszczycielski"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada della distruzione rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de destruction cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert der Zerstörung"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada de Destruição"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Penghancuran"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada de destrucción Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık İmha Silahı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف التدمير مكسور"; }
        }

        else if (num == 44)
        {
            // For num = 44 and "SPAIN", the thirteenth test stores "Lanza de la oscuridad Roto";
            // for "POLAND" it stores "złamany Włócznia ciemności". The only write anywhere in this
            // method is to sword_make_name_string, so no counters, flags or other fields change as
            // a side effect of any call.
            if (language_string == "KOREA") { sword_make_name_string = "어두운 기운의 부서진 창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Dark spear"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた闇のスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье тьмы"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破黑暗之矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破黑暗之矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Włócznia ciemności"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spear di oscurità rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lance des ténèbres cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Speer der Dunkelheit"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança a escuridão"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak kegelapan"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza de la oscuridad Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Karanlık mızrakları"; }
            if (language_string == "EGYPT") { sword_make_name_string = "رمح الظلام مكسور"; }
        }

        else if (num == 45)
        {
            // Index 45 with "FRANCE" stores "Berserker Hache cassée"; with "GERMANY" it stores
            // "Gebrochen Berserker Axt". Every row is a compiled literal, and this method loads
            // nothing from files or resources. Any change to a name's text therefore takes effect
            // only after the code is rebuilt.
            if (language_string == "KOREA") { sword_make_name_string = "광기가 담긴 도끼"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Berserker Axe"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたバーサーカーの斧"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный берсерк топор"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破狂戰士斧"; }
            if (language_string == "CHINA") { sword_make_name_string = "破狂战士斧"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Berserker topór"; }
            if (language_string == "ITALY") { sword_make_name_string = "Berserker ascia rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Berserker Hache cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Berserker Axt"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Berserker Machado"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pengamuk Kapak"; }
            if (language_string == "SPAIN") { sword_make_name_string = "frenético Hacha Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık vahşi savaşçı balta"; }
            if (language_string == "EGYPT") { sword_make_name_string = "هائج فأس مكسور"; }
        }

        else if (num == 46)
        {
            // For num = 46 and "JAPAN", the field receives "折れたホーリーメイス", Length 10: three
            // characters before the katakana and seven katakana after. Each of those characters is
            // a single UTF-16 unit, so Length matches the count of visible characters for this
            // string.
            if (language_string == "KOREA") { sword_make_name_string = "축복이 담긴 메이스 조각"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Holy mace"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたホーリーメイス"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный святой булава"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破聖棍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破圣棍"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Święty Buzdygan"; }
            if (language_string == "ITALY") { sword_make_name_string = "Santo Mazza rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Saint masse cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Heilig Keule"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado piedosos mace"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Suci bunga pala"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Santo Mazo Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Kutsal Topuz"; }
            if (language_string == "EGYPT") { sword_make_name_string = "مقدس صولجان مكسور"; }
        }

        else if (num == 47)
        {
            // num = 47 traced with "INDONESIA": forty-seven int tests, then the twelfth language
            // test stores "Patah Tombak matahari". If language_string changes after the call, the
            // field does not update on its own. Only a new call selects a new name.
            if (language_string == "KOREA") { sword_make_name_string = "태양빛의 창 파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Spear of the Sun"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた太陽の槍"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье Солнца"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破太陽矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破太阳矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Słońce Włócznia"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spear del Sole rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lance du soleil cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Speer der Sonne"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança do Sol"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak matahari"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza del sol Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Güneş Mızraklar"; }
            if (language_string == "EGYPT") { sword_make_name_string = "رمح الشمس مكسور"; }
        }

        else if (num == 48)
        {
            // For index 48, "TAIWAN" and "CHINA" both store "破天使之矛", and "ENGLISH" stores "Broken
            // Angel Spear", Length 18 (6, space, 5, space, 5). The method is void, so a call
            // cannot be used as an expression to get the name. Read the field after the call
            // instead.
            if (language_string == "KOREA") { sword_make_name_string = "천사가 깃든 부서진 창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Angel Spear"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたエンジェルスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье Ангела"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破天使之矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破天使之矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Włócznia Anioła"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spear di Angel rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lance d'ange cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Speer der Engel"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança de Anjo"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak malaikat"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza de Angel Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Melek mızrak"; }
            if (language_string == "EGYPT") { sword_make_name_string = "رمح الملاك مكسور"; }
        }

        else if (num == 49)
        {
            // For num = 49 and "RUSIA", the fourth test stores "сломанный Клинок крови". Cyrillic
            // letters are single UTF-16 units, so its Length is 22 (9, space, 6, space, 5).
            // ENGLISH gives "Broken Blood Blade" for the same index.
            if (language_string == "KOREA") { sword_make_name_string = "피로 물든 검의 파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Blood Blade"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたブラッドブレード"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Клинок крови"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破血之刃"; }
            if (language_string == "CHINA") { sword_make_name_string = "破血之刃"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Ostrze krwi"; }
            if (language_string == "ITALY") { sword_make_name_string = "Lama di sangue rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lame de sang cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Klinge des Blutes"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lâmina de sangue"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Darah"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Hoja de sangre Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Kan Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "شفرة الدم مكسور"; }
        }

        else if (num == 50)
        {
            // Index 50 with "KOREA" stores "부서진 신의 창"; with "ENGLISH" it stores "Broken Spear of
            // God". Index 57 holds "Broken Sword of God" for ENGLISH, but the two blocks are
            // independent. Every name is its own literal, so editing a row here has no effect on
            // index 57.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 신의 창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Spear of God"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた神のスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье Бога"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破上帝的矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破上帝的矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Włóstwo Boże"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spear di Dio rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Lance de Dieu cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Speer von Gott"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Lança de Deus"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Tombak Tuhan"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Lanza de Dios Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Tanrının Mızrağı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "رمح الله مكسور"; }
        }

        else if (num == 51)
        {
            // For num = 51 and "ITALY", the stored name is "Spada della morte rotto". A num
            // reaching this block has already failed fifty tests. Indices 51 to 61 are the last
            // eleven of the chain, where each call does the most integer work before matching.
            if (language_string == "KOREA") { sword_make_name_string = "죽음을 부르는 검의 파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Sword of Death"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた死の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч Смерти"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破死亡之劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破死亡之剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Śmierci"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada della morte rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de la mort cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Todes"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada da Morte"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Kematian"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada de la Muerte Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Ölüm Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف الموت مكسور"; }
        }

        else if (num == 52)
        {
            // For num = 52 and "PORTUGAL", the field becomes "Quebrado Machado de Destruição"; for
            // "TURKEY" it becomes "Kırık Yıkım ekseni". Row order inside a block decides nothing,
            // so a new language row could go anywhere in it. Keeping the shared order still makes
            // the sixty-one blocks easier to compare.
            if (language_string == "KOREA") { sword_make_name_string = "파괴자의 부서진 도끼"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Axe of Destruction"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた破壊の斧"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Топор разрушения"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破削減的毀滅"; }
            if (language_string == "CHINA") { sword_make_name_string = "破削减的毁灭"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Axe Zniszczenia"; }
            if (language_string == "ITALY") { sword_make_name_string = "Ascia della distruzione rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Axe de Destruction cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Axt der Zerstörung"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Machado de Destruição"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Penghancuran Kapak"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Hacha de destrucción Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Yıkım ekseni"; }
            if (language_string == "EGYPT") { sword_make_name_string = "فأس التدمير مكسور"; }
        }

        else if (num == 53)
        {
            // Index 53 traced with "EGYPT": the fourteen earlier tests fail and the last one
            // stores the Arabic row. With "GERMANY", the tenth test matches instead and the result
            // is "Gebrochen Schwert des Urteils", Length 29 (9, 7, 3 and 7 letters plus three
            // spaces).
            if (language_string == "KOREA") { sword_make_name_string = "심판자의 부서진 검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Sword of Judgment"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた審判の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч Суждения"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破判斷之劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破判断之剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz wyroku"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada del Giudizio rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée du jugement cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Urteils"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada do julgamento"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang penghakiman"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada del juicio Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Kıyamet kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف الحكم مكسور"; }
        }

        else if (num == 54)
        {
            // For num = 54 and "FRANCE", the stored name is "Épée de lumière cassée". For
            // "ENGLISH" it is "Broken Sword of Light", Length 21 (6, 5, 2 and 5 letters plus three
            // spaces). In both cases the other fourteen language tests evaluate false.
            if (language_string == "KOREA") { sword_make_name_string = "빛바랜 부서진 검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Sword of Light"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた光の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч света"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破光劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破光剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Światła"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada della Luce rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de lumière cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert des Lichts"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada de Luz"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Cahaya"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada de luz Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Işık Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف، بسبب، ليت مكسور"; }
        }

        else if (num == 55)
        {
            // For num = 55 and "SPAIN", the thirteenth test stores "Inmortal Mazo Roto"; for
            // "TURKEY" it stores "Kırık Ölümsüz Topuz". Six blocks follow this one, so num = 56 to
            // 61 still evaluate this test and fail it before reaching their own block.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 불멸자의 메이스"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Mace of the Immortal"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた不滅者のメイス"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Булава Бессмертного"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破不朽俱樂部"; }
            if (language_string == "CHINA") { sword_make_name_string = "破不朽俱乐部"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany masse Nieśmiertelnego"; }
            if (language_string == "ITALY") { sword_make_name_string = "Immortale Mazza rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Masse de l'immortel cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Immortel masse"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Imortal Mace"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Abadi bunga pala"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Inmortal Mazo Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Ölümsüz Topuz"; }
            if (language_string == "EGYPT") { sword_make_name_string = "خالد صولجان مكسور"; }
        }

        else if (num == 56)
        {
            // Index 56 with "KOREA" stores "대지의 기운이 담긴 도끼"; with "ENGLISH" it stores "Broken Axe
            // of the Earth", Length 23. A caller stepping through every index, for example num
            // from 1 to 61 in a loop, must read the field inside the loop after each call, since
            // each call overwrites the previous name.
            if (language_string == "KOREA") { sword_make_name_string = "대지의 기운이 담긴 도끼"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Axe of the Earth"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた大地の斧"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Топор Земли"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破地球之斧"; }
            if (language_string == "CHINA") { sword_make_name_string = "破地球之斧"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Ziemi Topór"; }
            if (language_string == "ITALY") { sword_make_name_string = "Ascia della Terra rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Hache de la Terre cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Axt der Erde"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Machado da Terra"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Ax dari Bumi"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Hacha de la Tierra Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Dünya'dan Balta"; }
            if (language_string == "EGYPT") { sword_make_name_string = "الفأس من الأرض مكسور"; }
        }

        else if (num == 57)
        {
            // For num = 57 and "INDONESIA", the stored name is "Patah Pedang Tuhan", the same text
            // as the INDONESIA row of index 31. Because different indices can share a name, the
            // name alone cannot be mapped back to a single num. Code that needs the index must
            // keep num itself.
            if (language_string == "KOREA") { sword_make_name_string = "부서진 신의 검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Sword of God"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた神の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч Бога"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破上帝的劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破上帝的剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz Boga"; }
            if (language_string == "ITALY") { sword_make_name_string = "Spada di Dio rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Épée de Dieu cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Schwert Gottes"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Espada de Deus"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Pedang Tuhan"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Espada de Dios Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Tanrının Kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "سيف الله مكسور"; }
        }

        else if (num == 58)
        {
            // For num = 58 and "POLAND", the field becomes "złamany Włóstwo Chaosu". "CHINA"
            // stores "破混乱矛" while "TAIWAN" stores "破混亂矛". Three blocks remain after this one. The
            // chain has no final else, so there is no catch-all branch for a num outside the
            // handled values.
            if (language_string == "KOREA") { sword_make_name_string = "파괴된 혼돈의창"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Spear of Chaos"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた混沌のスピア"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Копье Хаоса"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破混亂矛"; }
            if (language_string == "CHINA") { sword_make_name_string = "破混乱矛"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Włóstwo Chaosu"; }
            if (language_string == "ITALY") { sword_make_name_string = "Caos Lancia rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "le chaos Lance cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Chaos Speer"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Caos Lança"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Kekacauan Tombak"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Caos Lanza Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Kaos Mızrak"; }
            if (language_string == "EGYPT") { sword_make_name_string = "فوضى رمح مكسور"; }
        }

        else if (num == 59)
        {
            // Index 59 traced with "GERMANY": fifty-nine int tests, then the tenth language test
            // stores "Gebrochen Teufel Gott Axt". With "FRANCE", the ninth test stores "Diable
            // dieu Hache cassée" instead. Either way the later tests in the block run and fail, so
            // exactly one of the fifteen rows ends up in the field.
            if (language_string == "KOREA") { sword_make_name_string = "마신의 기운이 담긴 도끼"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Axe of Demon God "; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた飲んだの斧"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Бог дьявола секира"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破斧頭的飲料"; }
            if (language_string == "CHINA") { sword_make_name_string = "破斧头的饮料"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Diabeł Bóg Topór"; }
            if (language_string == "ITALY") { sword_make_name_string = "Dio diavolo ascia rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Diable dieu Hache cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Teufel Gott Axt"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Devil God Machado"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Iblis Tuhan Kapak"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Dios diablo Hacha Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Şeytan Tanrı balta"; }
            if (language_string == "EGYPT") { sword_make_name_string = "الشيطان الله فأس مكسور"; }
        }

        else if (num == 60)
        {
            // For num = 60 and "JAPAN", the stored name is "折れた英雄の剣", Length 7. For "ENGLISH" it
            // is "Broken Hero's Sword", Length 19 (6, space, 6, space, 5). An apostrophe needs no
            // escaping inside a C# double-quoted literal. A double quote in a row would have to be
            // written as \".
            if (language_string == "KOREA") { sword_make_name_string = "부서진 영웅의 검"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Hero's Sword"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れた英雄の剣"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Меч героя"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破英雄之劍"; }
            if (language_string == "CHINA") { sword_make_name_string = "破英雄之剑"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Miecz bohatera"; }
            if (language_string == "ITALY") { sword_make_name_string = "La spada dell'eroe rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "l'épée du héros cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Heldenschwert"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado espada do herói"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah pedang pahlawan"; }
            if (language_string == "SPAIN") { sword_make_name_string = "espada de héroe Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık kahramanın kılıcı"; }
            if (language_string == "EGYPT") { sword_make_name_string = "السيف البطل مكسور"; }
        }

        else if (num == 61)
        {
            // Index 61 is the last block; after its fifteen tests the method ends. num = 61 costs
            // the most, sixty-one int comparisons plus fifteen string comparisons, and for
            // "ENGLISH" stores "Broken Dragon Slayer". A new index 62 would need its own else-if
            // block after this one, with a row for each of the fifteen codes.
            if (language_string == "KOREA") { sword_make_name_string = "용이 그려진 검의 파편"; }
            if (language_string == "ENGLISH") { sword_make_name_string = "Broken Dragon Slayer"; }
            if (language_string == "JAPAN") { sword_make_name_string = "折れたドラゴンスレイヤー"; }
            if (language_string == "RUSIA") { sword_make_name_string = "сломанный Убийца драконов"; }
            if (language_string == "TAIWAN") { sword_make_name_string = "破龍殺手"; }
            if (language_string == "CHINA") { sword_make_name_string = "破龙杀手"; }
            if (language_string == "POLAND") { sword_make_name_string = "złamany Smok Slayer"; }
            if (language_string == "ITALY") { sword_make_name_string = "drago uccisore rotto"; }
            if (language_string == "FRANCE") { sword_make_name_string = "Dragon tueur cassée"; }
            if (language_string == "GERMANY") { sword_make_name_string = "Gebrochen Drachen Jäger"; }
            if (language_string == "PORTUGAL") { sword_make_name_string = "Quebrado Dragão assassino"; }
            if (language_string == "INDONESIA") { sword_make_name_string = "Patah Naga pembunuh"; }
            if (language_string == "SPAIN") { sword_make_name_string = "Dragón asesino Roto"; }
            if (language_string == "TURKEY") { sword_make_name_string = "Kırık Ejderha katil"; }
            // This is the last statement the method can execute. With "EGYPT" and num = 61, the
            // field ends with this Arabic row after sixty-one int tests and fifteen string tests.
            // With any other code this test fails, and the field holds the earlier matching row
            // from this block or, on a miss, its previous value.
            if (language_string == "EGYPT") { sword_make_name_string = "تنين القاتل مكسور"; }
        }

    }
}

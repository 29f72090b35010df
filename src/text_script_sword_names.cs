/*
 * Maps an item index and the current language key to a display name, writing the result into the
 * shared field sword_name_string rather than returning it. sword_name_chk walks an else-if chain
 * on num from 0 to 62; inside each index branch, fifteen separate if statements compare
 * language_string with fixed keys such as "KOREA", "ENGLISH" and "RUSIA" and assign the literal
 * for the key that matches. Index 62 is the exception: it copies king_sword_name and ignores the
 * language. A caller sets language_string, calls sword_name_chk, then reads sword_name_string. An
 * index or key that matches nothing leaves the field as it was.
 */
using System;
using UnityEngine;
using UnityEngine.UI;


public partial class text_script : MonoBehaviour
{
    /// <summary>
    /// Takes no language argument: the language comes from the class field language_string, and the
    /// output goes to the class field sword_name_string, so the method's effect shows only through
    /// that field. Nothing is cleared first, so a call with num = 70, num = -1, or a key outside
    /// the fifteen listed writes nothing, and the caller sees whatever the field held before. For
    /// indices 0 to 61 the same num and language_string produce the same value on every call; index
    /// 62 depends on the current king_sword_name instead.
    /// </summary>
    public void sword_name_chk(int num)
    {
        // The outer tests form an else-if chain, so at most one index branch runs per call, and
        // each later index costs one more integer comparison: num = 40 is found on the forty-first
        // check. Indices 0 through 62 are covered. There is no final else, so any other value
        // falls through every test without an assignment.
        if (num == 0)
        {
            // Within an index branch the language tests are plain ifs, not else-ifs, so all
            // fifteen comparisons run even after one has matched. The fifteen keys are distinct
            // literals, so at most one can match, and the order of the blocks does not change the
            // result. String == compares contents ordinally and is case-sensitive, so "korea" or
            // "Korea" matches nothing. A null language_string also matches nothing and does not
            // throw, so the field keeps its old value.
            if (language_string == "KOREA")
            {
                sword_name_string = "목검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "wooden sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "木刀";
            }
            // The key is spelled "RUSIA" here and in every other branch. Code that sets
            // language_string has to use exactly that spelling, or none of the Russian literals is
            // chosen.
            if (language_string == "RUSIA")
            {
                sword_name_string = "деревянный меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "木劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "木剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "drewniany miecz";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Posate in legno";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Epée en bois";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Holzschwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada de madeira";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang kayu";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de madera";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Ahşap kılıç";
            }
            // This literal is Arabic script. Like every C# string literal, it is held as UTF-16
            // code units in logical order, so nothing in this method depends on text direction.
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف الخشبي";
            }
        }
        else if (num == 1)
        {
            // Index 1 is reached after two integer comparisons: num == 0 fails and num == 1
            // succeeds. TAIWAN and CHINA below assign identical characters. ENGLISH and PORTUGAL
            // assign names that differ only in the case of the first letter. Each of these is a
            // separate literal, so editing one block leaves the others unchanged.
            if (language_string == "KOREA")
            {
                sword_name_string = "단검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "dagger";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "短剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "кинжал";
            }
            // Holds the same characters as the CHINA block that follows. The two are independent
            // literals, so a change here is not picked up by CHINA.
            if (language_string == "TAIWAN")
            {
                sword_name_string = "匕首";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "匕首";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "sztylet";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "pugnale";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Dague";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Dolch";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Dagger";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Belati";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Daga";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "hançer";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "خنجر";
            }
        }
        else if (num == 2)
        {
            // Index 2 follows the common pattern. With language_string = "FRANCE", all fifteen
            // checks run and only the FRANCE test matches, so sword_name_string gets that literal;
            // the other fourteen compare and do nothing. Supporting another language means adding
            // one block with the new key to each of the sixty-two localized branches. Any branch
            // that lacks it leaves the previous name in place for that language.
            if (language_string == "KOREA")
            {
                sword_name_string = "여행자의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Traveler's Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "旅行者の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Средний меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "旅行者劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "旅行者剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Średni miecz";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada del viaggio";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de voyage";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert der Reise";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada de viagem";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang perjalanan";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de viajero";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Seyahat Kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف المسافر";
            }
        }
        else if (num == 3)
        {
            // Index 3, reached after four num comparisons. The SPAIN literal here is the same text
            // that PORTUGAL receives at index 11, so a search for that string finds two different
            // indices. Names are therefore not unique across branches, and a displayed name cannot
            // be mapped back to one index.
            if (language_string == "KOREA")
            {
                sword_name_string = "장검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Long sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ロングソード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Длинный меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "長劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "长剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Długi Miecz";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Coltello lungo";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Couteau long";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Langes Schwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada longa";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pisau panjang";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada larga";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Uzun kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف الطويل";
            }
        }
        else if (num == 4)
        {
            // Index 4 is tested only after indices 0 to 3 have failed, so five integer comparisons
            // come first. All fifteen literals in this branch are distinct. An unlisted key such
            // as "ENGLAND" makes all fifteen tests fail and leaves the earlier name in the field.
            if (language_string == "KOREA")
            {
                sword_name_string = "고블린장검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Goblin sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ゴブリンソード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Гоблин меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "地精劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "地精剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Goblina";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "La spada di Goblin";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée gobeline";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Goblins Langschwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada longa de Goblin";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Goblin";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada goblin";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Goblin kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "عفريت، سيف";
            }
        }
        else if (num == 5)
        {
            // Index 5. For language_string = "TURKEY", the tests from KOREA through SPAIN fail,
            // TURKEY matches and assigns, and EGYPT is still compared and fails. Where the
            // matching block sits in the branch decides only which comparison succeeds, not the
            // value written.
            if (language_string == "KOREA")
            {
                sword_name_string = "기사장검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Knight Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ナイトソード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Рыцарский меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "騎士劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "骑士剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Rycerza";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada di cavaliere";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de chevalier";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Ritterschwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Cavaleiro Espada";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang malam";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de caballero";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Şövalye Kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "فارس السيف";
            }
        }
        else if (num == 6)
        {
            // Index 6 has the most repeated text of any branch. ENGLISH, POLAND, GERMANY, PORTUGAL
            // and INDONESIA all assign the same Latin-script literal, each written out separately.
            // Changing the name for one of those languages means editing only its block; changing
            // it for all five means editing five literals.
            if (language_string == "KOREA")
            {
                sword_name_string = "레이피어";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Rapier";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ラピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "рапира";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "劍桿織機";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "剑杆织机";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Rapier";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "stocco";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Rapière";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Rapier";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Rapier";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Rapier";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Estoque";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "meç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف ذو حدين";
            }
        }
        else if (num == 7)
        {
            // Index 7 has a distinct literal for every key, with separate traditional and
            // simplified Chinese forms under TAIWAN and CHINA. With language_string = "CHINA",
            // five tests fail before the match and nine fail after it.
            if (language_string == "KOREA")
            {
                sword_name_string = "붉은장검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Red Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "赤い剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Красный Меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "紅劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "红剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Czerwony Miecz";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada rossa";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée rouge";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Rotes Schwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada vermelha";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Merah";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada roja";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Kırmızı Kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف الأحمر";
            }
        }
        else if (num == 8)
        {
            // Index 8 is the ninth branch of the chain and is reached after nine num comparisons.
            // Each language test is independent. If two blocks were ever given the same key, both
            // would run and the later assignment would win.
            if (language_string == "KOREA")
            {
                sword_name_string = "워햄머";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Warhammer";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ウォーハンマー";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Военный молот";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "戰鎚";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "战锤";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Młot wojenny";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Martello di guerra";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Marteau de guerre";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Kriegshammer";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Martelo de guerra";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Palu perang";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Martillo de guerra";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Savaş çekiç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "مطرقة الحرب";
            }
        }
        else if (num == 9)
        {
            // Index 9. TAIWAN and CHINA assign the same characters, written twice as separate
            // literals; the other names are distinct. As elsewhere, the branch does not reset
            // sword_name_string first, so a key missing here returns whatever the field held
            // before the call.
            if (language_string == "KOREA")
            {
                sword_name_string = "오크도끼";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Orc Axe";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "オルクアックス";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "орк секира";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "橡木斧";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "橡木斧";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Orkowie Topór";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Orc ascia";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Orc Hache";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Ork Axt";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Orc Machado";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Orc Kapak";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Orco Hacha";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Ork balta";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "الأخضر الفأس";
            }
        }
        else if (num == 10)
        {
            // Index 10 has two pairs of identical assignments: TAIWAN with CHINA, and ENGLISH with
            // PORTUGAL, the latter in lowercase. Case sensitivity applies only to the key
            // comparison. The output literals are stored in sword_name_string exactly as written,
            // lowercase included.
            if (language_string == "KOREA")
            {
                sword_name_string = "메이스";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "mace";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "メース";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "булава";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "警棍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "警棍";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Buzdygan";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Mazza";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "masse";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Keule";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "mace";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "bunga pala";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Mazo";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Topuz";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "صولجان";
            }
        }
        else if (num == 11)
        {
            // Index 11. The PORTUGAL literal here is the text SPAIN gets at index 3, so those two
            // indices share one visible name across different languages. All other literals in
            // this branch are distinct.
            if (language_string == "KOREA")
            {
                sword_name_string = "브로드소드";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Broad sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ブロードソード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Широкий меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "寬劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "宽剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Szeroki miecz";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada larga";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée large";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Breites Schwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada larga";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang luas";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada ancha";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Geniş kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف العريض";
            }
        }
        else if (num == 12)
        {
            // Index 12, reached after thirteen num comparisons. FRANCE and PORTUGAL assign the
            // same literal, and every other key gets distinct text. The TAIWAN and CHINA entries
            // are multi-character phrases, so string length varies widely between keys at the same
            // index.
            if (language_string == "KOREA")
            {
                sword_name_string = "세이버";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Saber";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "サーベル";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "сабля";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "一把鋒利的劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "一把锋利的剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Szabla";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Sciabola";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Sabre";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Säbel";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Sabre";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Sable";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف المبارزة";
            }
        }
        else if (num == 13)
        {
            // Index 13 is reached after fourteen num comparisons. With language_string = "POLAND",
            // the seventh language test matches and the eight after it still run and fail, so the
            // POLAND literal stays in the field.
            if (language_string == "KOREA")
            {
                sword_name_string = "배틀엑스";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Battle Axe";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "バトルアックス";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Боевой топор";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "戰斧";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "战斧";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Topór bitewny";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Ascia da battaglia";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Hache de guerre";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Streitaxt";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Machado de batalha";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pertempuran kapak";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Hacha de batalla";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Savaş baltası";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "فأس القتال";
            }
        }
        else if (num == 14)
        {
            // Index 14. The INDONESIA block assigns an English-language phrase that differs from
            // the ENGLISH block's literal at this index. No key falls back to another key's text
            // in code; each block carries its own string.
            if (language_string == "KOREA")
            {
                sword_name_string = "골렘망치";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Golem Hammer";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ゴーレムハンマー";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Гигантов молоток";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "巨錘";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "巨锤";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Giant Młotek";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Martello gigante";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Le marteau géant";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Riesenhammer";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Martelo gigante";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Giant's Hammer";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Martillo gigante";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Devin Çekiç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "مطرقة العملاقة";
            }
        }
        else if (num == 15)
        {
            // Index 15. Every key maps to its own literal. A key with surrounding whitespace, such
            // as "FRANCE " with a trailing space, fails ordinal equality for all fifteen tests,
            // and the old name stays.
            if (language_string == "KOREA")
            {
                sword_name_string = "오크의창";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Oak's spear";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "オークのスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье орков";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "獸人矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "兽人矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Oak's włócznia";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Lancia degli orchi";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "La lance d'Orc";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Orks Speer";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança de Orc";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Orc Spear";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza Orca";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Ork Mızraklar";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "أورك الرمح";
            }
        }
        else if (num == 16)
        {
            // Index 16. ENGLISH and INDONESIA assign identical text, but as separate literals, so
            // the INDONESIA name can change without touching ENGLISH. The TAIWAN and CHINA
            // literals differ by script form.
            if (language_string == "KOREA")
            {
                sword_name_string = "워리어햄머";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Warrior's Hammer";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "戦士のハンマー";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Молот воина";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "戰士的錘子";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "战士的锤子";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Wojownik Młot";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Guerriero Martello";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Marteau du guerrier";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Kriegerhammer";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Martelo do guerreiro";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Warrior's Hammer";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Martillo de guerrero";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Savaşçının Çekiç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "مطرقة المحارب";
            }
        }
        else if (num == 17)
        {
            // Index 17, reached after eighteen num comparisons. There is one distinct literal per
            // key. The value written depends only on num and language_string; no other field is
            // read in this branch.
            if (language_string == "KOREA")
            {
                sword_name_string = "거인의 철퇴";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Giant's Steel Mace";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "巨人の鋼メイス";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Гигантская булава";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "巨型鋼錘";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "巨型钢锤";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Ogromny Stalowe koronki";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Gigante Acciaio Mace";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Masse de géant";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Streitkolben des Riesen";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Mace do gigante";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Giant's Mace";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Maza de gigante";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Devin Mace";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "جيانت's ميس";
            }
        }
        else if (num == 18)
        {
            // Index 18. The TAIWAN and CHINA literals differ in traditional versus simplified
            // characters. This matters because the two keys are compared separately and never
            // share a block.
            if (language_string == "KOREA")
            {
                sword_name_string = "전사의 창";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Warrior's spear";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "戦士のスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье воина";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "戰士的矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "战士的矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Włóstwo wojownika";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "La lancia del guerriero";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "La lance du guerrier";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Krieger-Speer";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança do Guerreiro";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak prajurit";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza de Guerrero";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Savaşçı mızrağı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "رمح المحارب";
            }
        }
        else if (num == 19)
        {
            // Index 19 has the common shape: fifteen independent key tests, at most one match, no
            // default. num = 19 with language_string = "GERMANY" writes the GERMANY literal. With
            // language_string = "ENG", every test fails and the field is left unchanged.
            if (language_string == "KOREA")
            {
                sword_name_string = "거대한 낫";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Giant scythe";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ジャイアントスクイーズ";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "великан коса";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "巨鐮刀";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "巨镰刀";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Olbrzymia kosa";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Falce giganti";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Faux géant";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Riesensichel";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Guelra gigante";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Sabit raksasa";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Guadaña gigante";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Dev tül";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "المنجل العملاق";
            }
        }
        else if (num == 20)
        {
            // Index 20, the twenty-first branch. Every call writes the same field, so a caller
            // collecting names for several indices must copy sword_name_string after each call
            // before the next call overwrites it.
            if (language_string == "KOREA")
            {
                sword_name_string = "마법의 세이버";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Magical Saber";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "魔法のセイバー";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "волшебный сабля";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "魔法劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "魔法剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Magiczny Sabre";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Sabrina magica";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Sabre magique";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Magischer Säbel";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Sabre mágico";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Sihir Sabre";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Sable mágico";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Büyülü Sabre";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السحري صابر";
            }
        }
        else if (num == 21)
        {
            // Index 21. All fifteen literals are distinct. Twenty-two integer comparisons run
            // before any string comparison in this branch starts.
            if (language_string == "KOREA")
            {
                sword_name_string = "바실리스크 장검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Basilisk Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "バジリスクソード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "василиск меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "蜥蜴劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "蜥蜴剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Basilisk";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada basilista";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de basilic";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Basilisk Schwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Basilisco Espada";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Basilisk";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada Basilisk";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Basilisk Kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "باسيليسك، سيف";
            }
        }
        else if (num == 22)
        {
            // Index 22. TAIWAN and CHINA share identical text. No literal is derived from another
            // in code: each block's string stands alone and has to be edited on its own.
            if (language_string == "KOREA")
            {
                sword_name_string = "마법의 버디슈";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Magical spear";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "魔法のスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "волшебный копье";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "魔法矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "魔法矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Magiczna włócznia";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Lancia magica";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lance magique";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Magischer Speer";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança mágica";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak magis";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza mágica";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Büyülü Mızrak";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "الرمح السحري";
            }
        }
        else if (num == 23)
        {
            // Index 23. PORTUGAL and SPAIN assign the same literal. Both blocks are evaluated on
            // every call that reaches this branch, but only the one whose key equals
            // language_string writes.
            if (language_string == "KOREA")
            {
                sword_name_string = "바스타드 장검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Bastard sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "バスタードソード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч ублюдка";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "混蛋劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "混蛋剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz biedronny";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada bastarda";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée bâtarde";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Bastard Schwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada bastarda";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Bajingan pedang";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada bastarda";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Piç kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف نذل";
            }
        }
        else if (num == 24)
        {
            // Index 24. Every key has distinct text. An unknown index such as 63 reaches no
            // branch, so in the field an unknown index looks the same as an unknown language: both
            // leave it unchanged.
            if (language_string == "KOREA")
            {
                sword_name_string = "해골기사의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Sword of Skull Knight";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "スケルトンナイトの剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч рыцаря черепа";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "骷髏騎士之劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "骷髅骑士之剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Czaszki";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada del teschio";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de crâne";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Schädels";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada de crânio";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Tengkorak";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de cráneo";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Kafatası Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف، بسبب، الجمجمة";
            }
        }
        else if (num == 25)
        {
            // Index 25. TAIWAN and CHINA assign identical characters as two separate literals; the
            // other thirteen keys have distinct text. Reaching this branch takes twenty-six num
            // comparisons.
            if (language_string == "KOREA")
            {
                sword_name_string = "리자드맨의 창";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Lizardman's spear";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "リザードマンのスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Ящерица человек копье";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "蜥蜴人的矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "蜥蜴人的矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Włócznia Lizardmana";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Lancia di Lizardman";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lance de lézard";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Echsenmanns Speer";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança de Lizardman";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak Lizardman";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza de Lizardman";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Lizardman'ın mızrakları";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "ليزاردمان الرمح";
            }
        }
        else if (num == 26)
        {
            // Index 26. TAIWAN and CHINA again share one string written twice. With
            // language_string = "TAIWAN", the fifth test matches, and the CHINA test right after
            // it compares false, so the identical text comes from the TAIWAN block.
            if (language_string == "KOREA")
            {
                sword_name_string = "그레이트엑스";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Great Axe";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "グレートアックス";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Великий топор";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "大斧";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "大斧";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Wielki Topór";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Grande ascia";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Grande hache";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Große Axt";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Grande Machado";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Ax besar";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Gran hacha";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Harika balta";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "الفأس العظيم";
            }
        }
        else if (num == 27)
        {
            // Index 27. All literals are distinct. The branch follows the same fifteen-key order
            // as every other localized branch, which makes a missing or misplaced key easy to spot
            // by comparing branches side by side.
            if (language_string == "KOREA")
            {
                sword_name_string = "용기의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Sword of courage";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "勇気の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч мужества";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "勇氣劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "勇气剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz odwagi";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada di coraggio";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de courage";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Mutes";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada de coragem";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang keberanian";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de coraje";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Cesaret kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف الشجاعة";
            }
        }
        else if (num == 28)
        {
            // Index 28, reached after twenty-nine num comparisons. Every key has its own literal.
            // An unmatched key leaves the field unchanged, as in every localized branch.
            if (language_string == "KOREA")
            {
                sword_name_string = "소드브레이커";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Sword breaker";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ソードブレーカー";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч Разрушителя";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "劍驅逐艦";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "剑驱逐舰";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Łamacza";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada dell'interruttore";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée du briseur";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Brechers";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada do disjuntor";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Breaker";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada del Rompedor";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Kırıcının Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف الكسارة";
            }
        }
        else if (num == 29)
        {
            // Index 29. TAIWAN and CHINA assign the same characters. The other literals, including
            // the POLAND and ITALY ones, are unique to their keys.
            if (language_string == "KOREA")
            {
                sword_name_string = "가고일의 창";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Gargoyle's Spear";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ガーゴイルのスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье Горгульи";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "石矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "石矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Włóstwo Gargulca";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spear del Gargoyle";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lance de la gargouille";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Speer des Wasserspeiers";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança da Gárgula";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak dari Gargoyle";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza de la gárgola";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Gargoyle Mızrakları";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "الرمح من قرقلة";
            }
        }
        else if (num == 30)
        {
            // Index 30. All fifteen literals are distinct. Removing a language's block from one
            // branch would not raise an error: for that index and key the method would return
            // whatever name was set last.
            if (language_string == "KOREA")
            {
                sword_name_string = "수호자의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Guardian Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "守護者の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч Стража";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "守護劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "守护剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Stróża";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada del Guardiano";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée du gardien";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Wächters";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada do Guardião";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Wali";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada del guardián";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Guardian'ın Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف الجارديان";
            }
        }
        else if (num == 31)
        {
            // Index 31. The INDONESIA literal here is the same text INDONESIA gets at index 57, so
            // those two indices show the same name in that language while differing in every other
            // key.
            if (language_string == "KOREA")
            {
                sword_name_string = "제왕의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Lord's Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "帝王の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч Господа";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "耶和華的劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "耶和华的剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Pana";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada del Signore";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée du Seigneur";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Herrn";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada do Senhor";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Tuhan";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada del Señor";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Lord'un Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف الرب";
            }
        }
        else if (num == 32)
        {
            // Index 32. Every key maps to a distinct literal. The result for a given num and key
            // does not depend on the order of earlier calls unless the key is unlisted.
            if (language_string == "KOREA")
            {
                sword_name_string = "클레이모어";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Claymore";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "クレイモア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "клеймор";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "雙手劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "双手剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz dwuręczny";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada di due mani";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée à deux mains";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Zweihänder Schwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada de duas mãos";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Dua pedang tangan";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de dos manos";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Iki el kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "اثنين الأيادي، سيف";
            }
        }
        else if (num == 33)
        {
            // Index 33 has the most shared text after index 6: TAIWAN with CHINA, ENGLISH with
            // FRANCE, and ITALY with PORTUGAL and SPAIN. The fifteen blocks hold eleven distinct
            // strings, and every copy is its own literal.
            if (language_string == "KOREA")
            {
                sword_name_string = "트라이던트";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Trident";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "トライデント";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Трезубец";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "三叉戟";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "三叉戟";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Trójząb";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Tridente";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Trident";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Dreizack";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Tridente";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Trisula";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Tridente";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "üç dişli mızrak";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "رمح ثلاثي الشعب";
            }
        }
        else if (num == 34)
        {
            // Index 34, reached after thirty-five num comparisons. All fifteen literals differ.
            // With language_string = "PORTUGAL", the eleventh test matches and four more
            // comparisons follow.
            if (language_string == "KOREA")
            {
                sword_name_string = "집행자의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Executor's Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "執行者の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч исполнителя";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "執行者之劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "执行者之剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz egzekutora";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada dell'esecutore";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de l'exécuteur";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Vollstreckers";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada do Executor";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Pelaksana";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada del Ejecutor";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "İcracı Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف الإنكليزي";
            }
        }
        else if (num == 35)
        {
            // Index 35. Every key has distinct text. The branch reads only language_string and
            // writes only sword_name_string, so the call has no other side effect.
            if (language_string == "KOREA")
            {
                sword_name_string = "더블 블레이드";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Double blade";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ダブルブレード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Двойной нож";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "雙刀片";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "双刀片";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Podwójne ostrze";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Doppia lama";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lame double";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Doppelklinge";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lâmina dupla";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pisau ganda";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Doble cuchilla";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Çift bıçak";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "شفرة مزدوجة";
            }
        }
        else if (num == 36)
        {
            // Index 36. All literals are distinct, including the separate traditional and
            // simplified Chinese forms. Reaching here takes thirty-seven num comparisons.
            if (language_string == "KOREA")
            {
                sword_name_string = "그레이트소드";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Great Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "グレートソード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Великий Меч";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "大劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "大剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Świetny Miecz";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Grande Spada";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Grande épée";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Großes Schwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Grande espada";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Besar";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Gran espada";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Büyük Kılıç";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف العظيم";
            }
        }
        else if (num == 37)
        {
            // Index 37. ENGLISH and INDONESIA assign identical text. The two blocks are
            // independent, so editing one leaves the other as written.
            if (language_string == "KOREA")
            {
                sword_name_string = "바람의 할버드";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Halberd of the Wind";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "風のハルバード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Алебарда ветра";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "禿鷲的風";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "秃鹫的风";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Halberd Wiatru";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Halberd del vento";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Hallebarde du vent";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Hellebarde des Windes";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Ventoso Alabarda";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Halberd of the Wind";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Alabarda del viento";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Teber Rüzgar";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "ريح، هالبيرد";
            }
        }
        else if (num == 38)
        {
            // Index 38. Every key has a distinct literal, and several are lowercase at the start.
            // The case of the output literals is stored unchanged in sword_name_string.
            if (language_string == "KOREA")
            {
                sword_name_string = "신화의 레이피어";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Mythical rapier";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "神秘的なレピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "мифическая рапира";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "神話劍桿";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "神话剑杆";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "mityczny rapier";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "mitragliatore mitico";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "rapière mythique";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "mythisches Rapier";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "rapier mítico";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "mitos rapier";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "estoque mítico";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "efsanevi rapçi";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "الأسطورية الأساطير";
            }
        }
        else if (num == 39)
        {
            // Index 39. TAIWAN and CHINA share identical characters; the rest are distinct. With
            // language_string = "CHINA", six comparisons run before the match and nine after.
            if (language_string == "KOREA")
            {
                sword_name_string = "화염의 도끼";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Flame Axe";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "炎の斧";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Топор пламени";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "火焰斧";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "火焰斧";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Płomień Topór";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "fiamma ascia";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Flamme Hache";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Flamme Axt";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Chama Machado";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Api Kapak";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Llama Hacha";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "alev balta";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "لهب، الفأس";
            }
        }
        else if (num == 40)
        {
            // Index 40, the forty-first branch and forty-one num comparisons deep. TAIWAN and
            // CHINA assign the same text. Every other key has its own literal.
            if (language_string == "KOREA")
            {
                sword_name_string = "썬더 블레이드";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Thunder Blade";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "サンダーブレード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Гром-лезвие";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "雷刀";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "雷刀";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Grzmot Nóż";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "tuono lama";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Thunder Lame";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Donner Klinge";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Trovão Lâmina";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Guntur Pisau";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Trueno Espada";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "gök gürültüsü bıçak ağzı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "الرعد شفرة";
            }
        }
        else if (num == 41)
        {
            // Index 41. All fifteen literals are distinct. A null language_string reaching this
            // branch fails all fifteen tests without an exception.
            if (language_string == "KOREA")
            {
                sword_name_string = "데몬 슬레이어";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Daemon Slayer";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "デーモンスレイヤー";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Демон-убийца";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "一個怪物殺手";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "一个怪物杀手";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Demon pogromca";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "demone uccisore";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Démon Slayer";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Dämon Jäger";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Demônio Assasio";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Setan Pembunuh";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Demonio Asesino";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "İblis katil";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "قاتل الشياطين";
            }
        }
        else if (num == 42)
        {
            // Index 42. Every key maps to a different string. Only the block whose key exactly
            // equals language_string writes; the fourteen others compare false.
            if (language_string == "KOREA")
            {
                sword_name_string = "영혼의 창";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Soul spear";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "魂のスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье Души";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "靈魂之矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "灵魂之矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Włóstwo duszy";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spear dell'anima";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lance de l'âme";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Speer der Seele";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança da Alma";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak Jiwa";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza del alma";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Ruhun Mızrağı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "رمح الروح";
            }
        }
        else if (num == 43)
        {
            // Index 43, reached after forty-four num comparisons. All literals are distinct. The
            // TAIWAN and CHINA forms differ in script form, as in most branches.
            if (language_string == "KOREA")
            {
                sword_name_string = "파괴의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Sword of Destruction";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "破壊の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч разрушения";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "破壞之劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "破坏之剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Niszczycielski";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada della distruzione";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de destruction";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert der Zerstörung";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada de Destruição";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Penghancuran";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de destrucción";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "İmha Silahı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف التدمير";
            }
        }
        else if (num == 44)
        {
            // Index 44. TAIWAN and CHINA assign the same characters. The remaining thirteen keys
            // each have their own text.
            if (language_string == "KOREA")
            {
                sword_name_string = "다크스피어";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Dark spear";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "闇のスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье тьмы";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "黑暗之矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "黑暗之矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Włócznia ciemności";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spear di oscurità";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lance des ténèbres";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Speer der Dunkelheit";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança a escuridão";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak kegelapan";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza de la oscuridad";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Karanlık mızrakları";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "رمح الظلام";
            }
        }
        else if (num == 45)
        {
            // Index 45. All fifteen literals differ. For language_string = "SPAIN", the thirteenth
            // test matches and the TURKEY and EGYPT tests still run.
            if (language_string == "KOREA")
            {
                sword_name_string = "광전사의 도끼";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Berserker Axe";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "バーサーカーの斧";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "берсерк топор";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "狂戰士斧";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "狂战士斧";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Berserker topór";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Berserker ascia";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Berserker Hache";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Berserker Axt";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Berserker Machado";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pengamuk Kapak";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "frenético Hacha";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "vahşi savaşçı balta";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "هائج فأس";
            }
        }
        else if (num == 46)
        {
            // Index 46. Every key has a distinct literal. Reaching this branch takes forty-seven
            // num comparisons and then fifteen string comparisons.
            if (language_string == "KOREA")
            {
                sword_name_string = "홀리메이스";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Holy mace";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ホーリーメイス";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "святой булава";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "聖棍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "圣棍";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Święty Buzdygan";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Santo Mazza";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Saint masse";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Heilig Keule";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "piedosos mace";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Suci bunga pala";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Santo Mazo";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Kutsal Topuz";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "مقدس صولجان";
            }
        }
        else if (num == 47)
        {
            // Index 47. All literals are distinct. No branch reads num again after selection, so
            // within a branch only language_string decides the result.
            if (language_string == "KOREA")
            {
                sword_name_string = "태양의 창";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Spear of the Sun";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "太陽の槍";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье Солнца";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "太陽矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "太阳矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Słońce Włócznia";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spear del Sole";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lance du soleil";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Speer der Sonne";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança do Sol";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak matahari";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza del sol";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Güneş Mızraklar";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "رمح الشمس";
            }
        }
        else if (num == 48)
        {
            // Index 48. TAIWAN and CHINA share identical text, written twice. The other literals
            // are distinct.
            if (language_string == "KOREA")
            {
                sword_name_string = "엔젤스피어";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Angel Spear";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "エンジェルスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье Ангела";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "天使之矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "天使之矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Włócznia Anioła";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spear di Angel";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lance d'ange";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Speer der Engel";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança de Anjo";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak malaikat";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza de Angel";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Melek mızrak";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "رمح الملاك";
            }
        }
        else if (num == 49)
        {
            // Index 49, the fiftieth branch. TAIWAN and CHINA assign the same characters. An
            // unlisted key leaves sword_name_string at its earlier value.
            if (language_string == "KOREA")
            {
                sword_name_string = "블러드 블레이드";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Blood Blade";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ブラッドブレード";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Клинок крови";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "血之刃";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "血之刃";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Ostrze krwi";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Lama di sangue";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lame de sang";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Klinge des Blutes";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lâmina de sangue";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Darah";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Hoja de sangre";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Kan Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "شفرة الدم";
            }
        }
        else if (num == 50)
        {
            // Index 50. TAIWAN and CHINA share one string written twice. Reaching this branch
            // takes fifty-one num comparisons.
            if (language_string == "KOREA")
            {
                sword_name_string = "신의 창";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Spear of God";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "神のスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье Бога";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "上帝的矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "上帝的矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Włóstwo Boże";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spear di Dio";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Lance de Dieu";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Speer von Gott";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Lança de Deus";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Tombak Tuhan";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Lanza de Dios";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Tanrının Mızrağı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "رمح الله";
            }
        }
        else if (num == 51)
        {
            // Index 51. Every key has distinct text. With language_string = "JAPAN", the third
            // test matches and twelve more comparisons follow, all false.
            if (language_string == "KOREA")
            {
                sword_name_string = "죽음의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Sword of Death";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "死の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч Смерти";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "死亡之劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "死亡之剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Śmierci";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada della morte";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de la mort";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Todes";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada da Morte";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Kematian";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de la Muerte";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Ölüm Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف الموت";
            }
        }
        else if (num == 52)
        {
            // Index 52. All fifteen literals are distinct. No comparison here depends on the
            // result of another, so the blocks can be reordered without changing any output.
            if (language_string == "KOREA")
            {
                sword_name_string = "파괴의 도끼";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Axe of Destruction";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "破壊の斧";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Топор разрушения";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "削減的毀滅";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "削减的毁灭";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Axe Zniszczenia";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Ascia della distruzione";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Axe de Destruction";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Axt der Zerstörung";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Machado de Destruição";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Penghancuran Kapak";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Hacha de destrucción";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Yıkım ekseni";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "فأس التدمير";
            }
        }
        else if (num == 53)
        {
            // Index 53, reached after fifty-four num comparisons. Every key maps to its own
            // literal.
            if (language_string == "KOREA")
            {
                sword_name_string = "심판의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Sword of Judgment";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "審判の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч Суждения";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "判斷之劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "判断之剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz wyroku";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada del Giudizio";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée du jugement";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Urteils";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada do julgamento";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang penghakiman";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada del juicio";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Kıyamet kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف الحكم";
            }
        }
        else if (num == 54)
        {
            // Index 54. All literals are distinct. The branch writes at most once per call because
            // at most one key can equal language_string.
            if (language_string == "KOREA")
            {
                sword_name_string = "빛의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Sword of Light";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "光の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч света";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "光劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "光剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Światła";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada della Luce";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de lumière";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert des Lichts";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada de Luz";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Cahaya";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de luz";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Işık Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف، بسبب، ليت";
            }
        }
        else if (num == 55)
        {
            // Index 55. Every key has distinct text. A caller that changes language_string must
            // call sword_name_chk again; the field does not follow the language on its own.
            if (language_string == "KOREA")
            {
                sword_name_string = "불멸자의 메이스";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Mace of the Immortal";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "不滅者のメイス";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Булава Бессмертного";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "不朽俱樂部";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "不朽俱乐部";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "masse Nieśmiertelnego";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Immortale Mazza";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Masse de l'immortel";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Immortel masse";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Imortal Mace";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Abadi bunga pala";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Inmortal Mazo";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Ölümsüz Topuz";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "خالد صولجان";
            }
        }
        else if (num == 56)
        {
            // Index 56. TAIWAN and CHINA assign identical characters; the rest are distinct.
            // Reaching here takes fifty-seven num comparisons.
            if (language_string == "KOREA")
            {
                sword_name_string = "대지의 도끼";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Axe of the Earth";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "大地の斧";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Топор Земли";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "地球之斧";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "地球之斧";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Ziemi Topór";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Ascia della Terra";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Hache de la Terre";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Axt der Erde";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Machado da Terra";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Ax dari Bumi";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Hacha de la Tierra";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Dünya'dan Balta";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "الفأس من الأرض";
            }
        }
        else if (num == 57)
        {
            // Index 57. The INDONESIA literal matches the one INDONESIA gets at index 31, so that
            // language shows one name for both indices. Every other key has distinct text here.
            if (language_string == "KOREA")
            {
                sword_name_string = "신의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Sword of God";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "神の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч Бога";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "上帝的劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "上帝的剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz Boga";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Spada di Dio";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Épée de Dieu";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Schwert Gottes";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Espada de Deus";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Pedang Tuhan";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Espada de Dios";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Tanrının Kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "سيف الله";
            }
        }
        else if (num == 58)
        {
            // Index 58. All fifteen literals differ. With language_string = "EGYPT", the last test
            // matches after fourteen failures.
            if (language_string == "KOREA")
            {
                sword_name_string = "혼돈의 창";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Spear of Chaos";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "混沌のスピア";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Копье Хаоса";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "混亂矛";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "混乱矛";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Włóstwo Chaosu";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Caos Lancia";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "le chaos Lance";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Chaos Speer";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Caos Lança";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Kekacauan Tombak";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Caos Lanza";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Kaos Mızrak";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "فوضى رمح";
            }
        }
        else if (num == 59)
        {
            // Index 59. Every key has distinct text. The ENGLISH literal in this branch ends with
            // a space.
            if (language_string == "KOREA")
            {
                sword_name_string = "마신의 도끼";
            }
            if (language_string == "ENGLISH")
            {
                // The trailing space inside the quotes is part of the value, so sword_name_string
                // holds it too. Any length check or string built from the field includes that
                // extra character.
                sword_name_string = "Axe of Demon God ";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "飲んだの斧";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Бог дьявола секира";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "斧頭的飲料";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "斧头的饮料";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Diabeł Bóg Topór";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "Dio diavolo ascia";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Diable dieu Hache";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Teufel Gott Axt";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Devil God Machado";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Iblis Tuhan Kapak";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Dios diablo Hacha";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Şeytan Tanrı balta";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "الشيطان الله فأس";
            }
        }
        else if (num == 60)
        {
            // Index 60, reached after sixty-one num comparisons. All literals are distinct.
            if (language_string == "KOREA")
            {
                sword_name_string = "영웅의 검";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Hero's Sword";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "英雄の剣";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Меч героя";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "英雄之劍";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "英雄之剑";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Miecz bohatera";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "La spada dell'eroe";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "l'épée du héros";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Heldenschwert";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "espada do herói";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "pedang pahlawan";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "espada de héroe";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "kahramanın kılıcı";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "السيف البطل";
            }
        }
        else if (num == 61)
        {
            // Index 61 is the last branch with per-language text. Every key has its own literal,
            // and the same no-default rule applies: an unlisted key leaves the field unchanged.
            if (language_string == "KOREA")
            {
                sword_name_string = "드래곤슬레이어";
            }
            if (language_string == "ENGLISH")
            {
                sword_name_string = "Dragon Slayer";
            }
            if (language_string == "JAPAN")
            {
                sword_name_string = "ドラゴンスレイヤー";
            }
            if (language_string == "RUSIA")
            {
                sword_name_string = "Убийца драконов";
            }
            if (language_string == "TAIWAN")
            {
                sword_name_string = "龍殺手";
            }
            if (language_string == "CHINA")
            {
                sword_name_string = "龙杀手";
            }
            if (language_string == "POLAND")
            {
                sword_name_string = "Smok Slayer";
            }
            if (language_string == "ITALY")
            {
                sword_name_string = "drago uccisore";
            }
            if (language_string == "FRANCE")
            {
                sword_name_string = "Dragon tueur";
            }
            if (language_string == "GERMANY")
            {
                sword_name_string = "Drachen Jäger";
            }
            if (language_string == "PORTUGAL")
            {
                sword_name_string = "Dragão assassino";
            }
            if (language_string == "INDONESIA")
            {
                sword_name_string = "Naga pembunuh";
            }
            if (language_string == "SPAIN")
            {
                sword_name_string = "Dragón asesino";
            }
            if (language_string == "TURKEY")
            {
                sword_name_string = "Ejderha katil";
            }
            if (language_string == "EGYPT")
            {
                sword_name_string = "تنين القاتل";
            }
        }
        else if (num == 62)
        {
            // Index 62 ignores language_string and copies the king_sword_name reference at call
            // time. Reassigning king_sword_name afterwards does not update sword_name_string until
            // the method runs again. If king_sword_name is null, sword_name_string becomes null.
            sword_name_string = king_sword_name;
        }
    }
}

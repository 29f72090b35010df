/*
 * Maps an armor index and the current language code to two display strings for one armor item.
 * set_text_armor_name reads the static language_string and finds the block whose index equals num.
 * It writes the item's title into armor_name_string and its effect text into armor_skill_string,
 * both static fields shared by the whole class, so whatever reads them afterwards sees the last
 * call's result. language_string has to be set before the call, and the two output fields mean
 * something only after it. Effect text carries Unity rich-text color tags and newline characters,
 * so it is meant for a text component with rich text enabled.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using UnityEngine.Purchasing;

public partial class text_script : MonoBehaviour {
	/// <summary>
	/// The method is a chain of independent if statements, not a switch. Each of the twenty num
	/// tests (0 through 19) is evaluated on every call, and inside the matching block each of the
	/// fifteen language tests is evaluated too. Because the indices and the codes are distinct, at
	/// most one pair of assignments runs. A num outside 0..19, or a language_string that matches
	/// none of the fifteen codes exactly, leaves both output fields holding whatever was there
	/// before. The == test is ordinal and case-sensitive, so "english" fails, and a null
	/// language_string matches nothing without throwing.
	/// </summary>
	public void set_text_armor_name (int num) {
		// Index 0 is the only entry whose effect text has no color tag and no number: every
		// language writes a plain phrase. Code that pulled a percentage out of armor_skill_string
		// would find none here. Example: num = 0 with language_string = "FRANCE" passes this test
		// and the FRANCE test below, setting the name to "Tenue de ville" and the skill to "Aucun
		// effet". The other fourteen language tests fail, and the num tests for 1..19 are all
		// false.
		if (num == 0) {
			// KOREA is tested first in every block. The order of the language tests has no effect
			// on the result, because only one code can equal language_string.
			if (text_script.language_string == "KOREA") {
				// armor_name_string is reached through the class name, so it is static. One value
				// is shared by every text_script instance, and two components calling this method
				// overwrite each other's result.
				text_script.armor_name_string = "평범한 외출복";
				// Plain text with no markup. Every later index wraps its number in a color tag
				// instead.
				text_script.armor_skill_string = "추가 효과 없음";
			} 
			// The keys are upper-case words such as "ENGLISH", "RUSIA" and "TAIWAN", compared
			// exactly as spelled. A caller must pass "RUSIA" in that spelling to get the Russian
			// text; any other spelling matches nothing.
			if (text_script.language_string == "ENGLISH") {
				// Strings are assigned verbatim. Nothing in this method trims, measures or
				// truncates them, so any length fitting depends on the displaying component.
				text_script.armor_name_string = "Street dress";
				text_script.armor_skill_string = "No ability";
			} 
			// The JAPAN, TAIWAN, CHINA and KOREA literals hold non-ASCII characters, stored as
			// UTF-16 like any C# string. The source file has to stay in an encoding the compiler
			// reads correctly, or these literals change without any compile error.
			if (text_script.language_string == "JAPAN") {
				text_script.armor_name_string = "外出着";
				text_script.armor_skill_string = "能力なし";
			} 
			// The RUSIA entries use Cyrillic text. The font that finally draws armor_name_string
			// needs those glyphs; this method cannot check that.
			if (text_script.language_string == "RUSIA") {
				text_script.armor_name_string = "Общий наряд";
				text_script.armor_skill_string = "Нет способности";
			} 
			// TAIWAN and CHINA are separate keys with separate literals. Editing an item's Chinese
			// text means updating both branches, or the two languages will show different content.
			if (text_script.language_string == "TAIWAN") {
				text_script.armor_name_string = "一般服裝";
				text_script.armor_skill_string = "沒有影響";
			} 
			// This branch only assigns when language_string is exactly "CHINA". No shared fallback
			// exists between the two Chinese keys.
			if (text_script.language_string == "CHINA") {
				text_script.armor_name_string = "一般服装";
				text_script.armor_skill_string = "没有影响";
			} 
			// Latin text with diacritics, as in POLAND, PORTUGAL or TURKEY, takes the same path as
			// every other literal. It is compared and stored unchanged.
			if (text_script.language_string == "POLAND") {
				text_script.armor_name_string = "Strój ogólny";
				text_script.armor_skill_string = "Brak efektu";
			} 
			if (text_script.language_string == "ITALY") {
				text_script.armor_name_string = "Abbigliamento generale";
				text_script.armor_skill_string = "Nessun effetto";
			} 
			if (text_script.language_string == "FRANCE") {
				text_script.armor_name_string = "Tenue de ville";
				text_script.armor_skill_string = "Aucun effet";
			} 
			if (text_script.language_string == "GERMANY") {
				text_script.armor_name_string = "Allgemeine Kleidung";
				text_script.armor_skill_string = "Kein Effekt";
			} 
			if (text_script.language_string == "PORTUGAL") {
				text_script.armor_name_string = "Vestuário geral";
				text_script.armor_skill_string = "Sem efeito";
			} 
			if (text_script.language_string == "INDONESIA") {
				text_script.armor_name_string = "Gaun umum";
				text_script.armor_skill_string = "Tidak berpengaruh";
			} 
			if (text_script.language_string == "SPAIN") {
				text_script.armor_name_string = "Atuendo general";
				text_script.armor_skill_string = "Sin efecto";
			} 
			if (text_script.language_string == "TURKEY") {
				text_script.armor_name_string = "Genel giyim";
				text_script.armor_skill_string = "Yeteneği yok";
			} 
			// EGYPT is the last of the fifteen keys tested in every block. Its Arabic literals are
			// plain C# strings, and this method adds no direction markers or reshaping of its own.
			if (text_script.language_string == "EGYPT") {
				text_script.armor_name_string = "ملابس عامة";
				text_script.armor_skill_string = "أي تأثير";
			} 
		}// end if (num == 0)
		// Index 1 is a single-stat entry. Every language writes one line of effect text: a label
		// followed by +50% inside a color tag, with no newline. Unity rich text colors only the
		// characters between the opening tag and </color>, and the label keeps the component's
		// default color. Trace: num = 1 with "ENGLISH" gives armor_name_string = "Steel armor" and
		// armor_skill_string = "HP <color=#5CCC30>+50%</color>". If rich text were switched off on
		// the displaying component, the tags would show as literal characters.
		if (num == 1) {
			if (text_script.language_string == "KOREA") {
				// In every branch the name is assigned before the skill. The two writes are
				// independent, so neither value depends on the other.
				text_script.armor_name_string = "강철 갑옷";
				// The same color hex is repeated inside every tagged skill literal in this method.
				// Changing the highlight color means editing each literal, because no shared
				// constant is used.
				text_script.armor_skill_string = "체력 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "ENGLISH") {
				// The English branch shows the pattern most European entries follow in later
				// blocks: a short stat abbreviation, a space, then the colored value.
				text_script.armor_name_string = "Steel armor";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "JAPAN") {
				text_script.armor_name_string = "スチールアーマー";
				text_script.armor_skill_string = "体力 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "RUSIA") {
				text_script.armor_name_string = "Стальная броня";
				// Several languages keep the English abbreviations HP and ATK instead of a
				// translated label. Within this block, only the label and the name differ between
				// languages; the value is +50% in every branch.
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "TAIWAN") {
				text_script.armor_name_string = "鋼盔甲";
				text_script.armor_skill_string = "體力 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "CHINA") {
				text_script.armor_name_string = "钢盔甲";
				text_script.armor_skill_string = "体力 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "POLAND") {
				text_script.armor_name_string = "Stalowa zbroja";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "ITALY") {
				text_script.armor_name_string = "Armatura in acciaio";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
					}
			if (text_script.language_string == "FRANCE") {
				text_script.armor_name_string = "Armure en acier";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "GERMANY") {
				text_script.armor_name_string = "Stahlrüstung";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "PORTUGAL") {
				text_script.armor_name_string = "Armadura de aço";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "INDONESIA") {
				text_script.armor_name_string = "Baja baju besi";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "SPAIN") {
				text_script.armor_name_string = "Armadura de acero";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "TURKEY") {
				text_script.armor_name_string = "Çelik zırh";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "EGYPT") {
				text_script.armor_name_string = "الصلب درع";
				text_script.armor_skill_string = "HP <color=#5CCC30>+50%</color>";
			} } // if (num == 1)
		// Index 2 shows a single bonus, ATK +70%, on one line with no newline. Its structure
		// matches index 1. To add an index by copying a block, change the num constant, the
		// fifteen names and the fifteen skill strings together. A block that leaves out a language
		// makes that language keep showing the previous item's text. Example: num = 2 with
		// "GERMANY" writes "Elite Rüstung" and "ATK <color=#5CCC30>+70%</color>".
		if (num == 2) {
			if (text_script.language_string == "KOREA") {
				text_script.armor_name_string = "정예군단의 갑옷";
				text_script.armor_skill_string = "공격력 <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "ENGLISH") {
				// The English name here is one of the longer literals in the block. Nothing in the
				// method limits length.
				text_script.armor_name_string = "Armor of Elite Legion";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "JAPAN") {
				text_script.armor_name_string = "エリートアーマー";
				text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "RUSIA") {
				text_script.armor_name_string = "Элитная броня";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "TAIWAN") {
				text_script.armor_name_string = "精英護甲";
				text_script.armor_skill_string = "攻擊力 <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "CHINA") {
				text_script.armor_name_string = "精英护甲";
				text_script.armor_skill_string = "攻击力 <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "POLAND") {
				text_script.armor_name_string = "Elita Zbroja";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "ITALY") {
				text_script.armor_name_string = "Elite Armatura";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "FRANCE") {
				text_script.armor_name_string = "Élite Armure";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "GERMANY") {
				text_script.armor_name_string = "Elite Rüstung";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "PORTUGAL") {
				text_script.armor_name_string = "Elite armaduras";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "INDONESIA") {
				text_script.armor_name_string = "Elite Baja";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "SPAIN") {
				text_script.armor_name_string = "Élite Armadura";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "TURKEY") {
				text_script.armor_name_string = "Seçkinler Zırh";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			}
			if (text_script.language_string == "EGYPT") {
				text_script.armor_name_string = "نخبة درع";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>";
			} } // end if (num == 2)
		// Index 3 is the first two-line entry. The skill string joins two bonuses, HP +40% and ATK
		// +40%, with the \n escape, which a Unity text component draws as a line break. Each value
		// has its own color tag that opens and closes on the same line, so no tag spans the
		// newline. Trace: num = 3 with "SPAIN" gives name "Armadura vikinga" and skill "HP
		// <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>", shown as two lines.
		if (num == 3) {
			if (text_script.language_string == "KOREA") {
				text_script.armor_name_string = "바이킹 갑옷";
				// Lines appear in whatever order each literal gives, since the method does not
				// build or sort them. Across languages, the attack and HP lines can come in either
				// order; here both values are +40%.
				text_script.armor_skill_string = "공격력 <color=#5CCC30>+40%</color> \n체력 <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "ENGLISH") {
				text_script.armor_name_string = "Viking armor";
				// The \n sits inside the C# literal, so the stored string contains a single
				// newline character, not a backslash followed by n.
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "JAPAN") {
				text_script.armor_name_string = "バイキング鎧";
				text_script.armor_skill_string = "体力 <color=#5CCC30>+40%</color>\n攻撃力 <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "RUSIA") {
				text_script.armor_name_string = "викинг броня";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "TAIWAN") {
				text_script.armor_name_string = "海盜盔甲";
				text_script.armor_skill_string = "體力 <color=#5CCC30>+40%</color>\n攻撃力 <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "CHINA") {
				text_script.armor_name_string = "海盗盔甲";
				text_script.armor_skill_string = "体力 <color=#5CCC30>+40%</color>\n攻击力 <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "POLAND") {
				text_script.armor_name_string = "Pancerz wikingów";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "ITALY") {
				text_script.armor_name_string = "Armatura vichinga";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "FRANCE") {
				text_script.armor_name_string = "Armure Viking";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "GERMANY") {
				text_script.armor_name_string = "Wikinger Rüstung";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "PORTUGAL") {
				text_script.armor_name_string = "Armadura viking";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "INDONESIA") {
				text_script.armor_name_string = "Baju besi Viking";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "SPAIN") {
				text_script.armor_name_string = "Armadura vikinga";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "TURKEY") {
				text_script.armor_name_string = "Viking zırhı";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			}
			if (text_script.language_string == "EGYPT") {
				text_script.armor_name_string = "فايكنغ درع";
				text_script.armor_skill_string = "HP <color=#5CCC30>+40%</color>\nATK <color=#5CCC30>+40%</color>";
			} } // if (num == 3)
		// Index 4 shows two resource bonuses instead of combat stats: Gold +100% on the first line
		// and Iron +50% on the second, going by the English wording. Example: num = 4 with
		// "TURKEY" writes "Beyefendi giyimi" and "Altın bonus <color=#5CCC30>+100%</color>\nDemir
		// bonusu <color=#5CCC30>+50%</color>". Index 15 holds the same two labels with the values
		// swapped, so the two blocks are easy to confuse when editing.
		if (num == 4) {
			if (text_script.language_string == "KOREA") {
				text_script.armor_name_string = "신사정장";
				// The Korean literal follows the same two-line, two-tag layout as the English one
				// below. Only the labels differ; the values are +100% and +50% in this order.
				text_script.armor_skill_string = "골드 획득 <color=#5CCC30>+100%</color>\n철 획득 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "ENGLISH") {
				text_script.armor_name_string = "Gentleman suit";
				// Each of the two values has its own colored span. The labels "Gold bonus" and
				// "Iron bonus" stay in the default color.
				text_script.armor_skill_string = "Gold bonus <color=#5CCC30>+100%</color>\nIron bonus <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "JAPAN") {
				text_script.armor_name_string = "紳士服";
				text_script.armor_skill_string = "金ボーナス <color=#5CCC30>+100%</color>\n鉄のボーナス <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "RUSIA") {
				text_script.armor_name_string = "Джентльменский костюм";
				text_script.armor_skill_string = "Золотой бонус <color=#5CCC30>+100%</color>\nЖелезный бонус <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "TAIWAN") {
				text_script.armor_name_string = "紳士西裝";
				text_script.armor_skill_string = "金獎金 <color=#5CCC30>+100%</color>\n鐵獎金 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "CHINA") {
				text_script.armor_name_string = "绅士西装";
				text_script.armor_skill_string = "金奖金 <color=#5CCC30>+100%</color>\n铁奖金 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "POLAND") {
				text_script.armor_name_string = "Przystojny garnitur";
				text_script.armor_skill_string = "Złoty Bonus <color=#5CCC30>+100%</color>\nPremia żelaza <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "ITALY") {
				text_script.armor_name_string = "Tuo signore";
				text_script.armor_skill_string = "Bonus d'oro <color=#5CCC30>+100%</color>\nBonus del ferro <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "FRANCE") {
				text_script.armor_name_string = "Costume de gentleman";
				text_script.armor_skill_string = "Bonus d'or <color=#5CCC30>+100%</color>\nBonus de fer <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "GERMANY") {
				text_script.armor_name_string = "Gentleman Anzug";
				text_script.armor_skill_string = "Goldbonus <color=#5CCC30>+100%</color>\nEisen Bonus <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "PORTUGAL") {
				text_script.armor_name_string = "Terno de cavalheiro";
				text_script.armor_skill_string = "Bônus de ouro <color=#5CCC30>+100%</color>\nBônus de ferro <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "INDONESIA") {
				text_script.armor_name_string = "Setelan pria";
				text_script.armor_skill_string = "Bonus emas <color=#5CCC30>+100%</color>\nBonus Besi <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "SPAIN") {
				text_script.armor_name_string = "Traje de caballero";
				text_script.armor_skill_string = "Bono Oro <color=#5CCC30>+100%</color>\nBono de hierro <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "TURKEY") {
				text_script.armor_name_string = "Beyefendi giyimi";
				text_script.armor_skill_string = "Altın bonus <color=#5CCC30>+100%</color>\nDemir bonusu <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "EGYPT") {
				text_script.armor_name_string = "بدلة شهم";
				text_script.armor_skill_string = "مكافأة الذهب <color=#5CCC30>+%</color>100\nمكافأة الحديد <color=#5CCC30>+%</color>50%</color>";
			} } // end (num == 4)
		// Index 5 pairs ATK +100% with Defense +10%. Most European languages translate the defense
		// label, so the second line differs by language while the colored numbers stay the same.
		// Trace with "PORTUGAL": armor_name_string becomes "Armadura do guardião" and
		// armor_skill_string becomes "ATK <color=#5CCC30>+100%</color>\ndefesa
		// <color=#5CCC30>+10%</color>". Index 6 shares the +10% defense line but starts with HP
		// instead of ATK.
		if (num == 5) {
			if (text_script.language_string == "KOREA") {
				text_script.armor_name_string = "던컨의 수호갑옷";
				// Korean labels attack and defense in its own words. The values +100% and +10% are
				// the same as in the English branch.
				text_script.armor_skill_string = "공격력 <color=#5CCC30>+100%</color>\n방어력 <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "ENGLISH") {
				text_script.armor_name_string = "Duncan's Guardian Armor";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nDefense <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "JAPAN") {
				text_script.armor_name_string = "ダンカンの守護の鎧";
				text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+100%</color>\n防御力 <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "RUSIA") {
				text_script.armor_name_string = "Доспехи защитника";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nзащита <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "TAIWAN") {
				text_script.armor_name_string = "守護者的盔甲";
				text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+100%</color>\n防禦力 <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "CHINA") {
				text_script.armor_name_string = "守护者的盔甲";
				text_script.armor_skill_string = "攻击力 <color=#5CCC30>+100%</color>\n防御力 <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "POLAND") {
				text_script.armor_name_string = "Strażnik zbroi";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nobrona <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "ITALY") {
				text_script.armor_name_string = "Armatura del Guardiano";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\ndifesa <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "FRANCE") {
				text_script.armor_name_string = "L'armure du gardien";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nla défense <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "GERMANY") {
				text_script.armor_name_string = "Rüstung des Wächters";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nVerteidigung <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "PORTUGAL") {
				text_script.armor_name_string = "Armadura do guardião";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\ndefesa <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "INDONESIA") {
				text_script.armor_name_string = "Baju pelindung Guardian";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\npertahanan <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "SPAIN") {
				text_script.armor_name_string = "Armadura de guardián";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\ndefensa <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "TURKEY") {
				text_script.armor_name_string = "Koruyucunun zırhı";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nSavunma <color=#5CCC30>+10%</color>";
			}
			if (text_script.language_string == "EGYPT") {
				text_script.armor_name_string = "الدرع الوصي";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nالدفاع <color=#5CCC30>+%</color>10%</color>";
			} } // end if (num == 5)
		// Index 6: HP +100%, then Defense +10%. This block and several later ones are indented one
		// extra level, which changes nothing because C# ignores indentation. The closing brace
		// after the EGYPT branch still ends the num block. Example: num = 6 with "ITALY" sets
		// "Armatura di lupo" and "HP <color=#5CCC30>+100%</color>\ndifesa
		// <color=#5CCC30>+10%</color>".
		if (num == 6) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "늑대전사의 갑옷";
					text_script.armor_skill_string = "체력 <color=#5CCC30>+100%</color>\n방어력 <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Wolf Warrior's Armor";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nDefense <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "オオカミ戦士の鎧";
					text_script.armor_skill_string = "体力 <color=#5CCC30>+100%</color>\n防御力 <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Броня волка Воина";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nзащита <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "狼戰士護甲";
					text_script.armor_skill_string = "體力 <color=#5CCC30>+100%</color>\n防禦力 <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "狼战士护甲";
					text_script.armor_skill_string = "体力 <color=#5CCC30>+100%</color>\n防御力 <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Wolf Warrior Armour";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nobrona <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Armatura di lupo";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\ndifesa <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Loup Guerrier Armure";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nla défense <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Wolf-Krieger-Rüstung";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nVerteidigung <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Lobo Armadura";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\ndefesa <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Wolf Warrior Armor";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\npertahanan <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Armadura de lobo";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\ndefensa <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Kurt Savaşçısı Zırh";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nSavunma <color=#5CCC30>+10%</color>";
				}			
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "كيرت المحارب درع";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nالدفاع <color=#5CCC30>+%</color>10%</color>";
				} } // end if (num == 6)
		// Index 7: ATK +100% and Critical Damage +100%, going by the English entry. Both bonuses
		// are +100%, so a change of line order in a translation does not change which value sits
		// beside which label. Trace: num = 7 with "JAPAN" writes the Japanese name and a two-line
		// skill string. With num = 7 and language_string = "KOREAN", which is not an exact key,
		// nothing is written and the previous item's text stays.
		if (num == 7) {
			if (text_script.language_string == "KOREA") {
				text_script.armor_name_string = "아레스의 마신갑옷";
				text_script.armor_skill_string = "공격력 <color=#5CCC30>+100%</color>\n크리티컬 공격력 <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "ENGLISH") {
				text_script.armor_name_string = "Demon Lord's Armor";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nCritical Damage <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "JAPAN") {
				text_script.armor_name_string = "悪魔君主の鎧";
				text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+100%</color>\nクリティカル攻撃力 <color=#5CCC30>+100%</color>";
			}
			// Russian keeps ATK as the first label and translates only the critical damage label
			// on the second line.
			if (text_script.language_string == "RUSIA") {
				text_script.armor_name_string = "Броня Темного Лорда";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nКритический урон <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "TAIWAN") {
				text_script.armor_name_string = "惡魔領主的盔甲";
				text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+100%</color>\n致命傷害 <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "CHINA") {
				text_script.armor_name_string = "恶魔领主的盔甲";
				text_script.armor_skill_string = "攻击力 <color=#5CCC30>+100%</color>\n致命伤害 <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "POLAND") {
				text_script.armor_name_string = "Zbroja diabła monarchy";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nKrytyczne Obrażenia <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "ITALY") {
				text_script.armor_name_string = "Armatura Signore Oscuro";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nDanno critico <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "FRANCE") {
				text_script.armor_name_string = "Armure des ténèbres";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nDommages critiques <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "GERMANY") {
				text_script.armor_name_string = "Rüstung der Dunkelheit";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nKritischer Schaden <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "PORTUGAL") {
				text_script.armor_name_string = "Armadura das Trevas";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nDano Crítico <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "INDONESIA") {
				text_script.armor_name_string = "Armor dari Lords Iblis";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nKerusakan Kritis <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "SPAIN") {
				text_script.armor_name_string = "Armadura de oscuridad";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nDaño Crítico <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "TURKEY") {
				text_script.armor_name_string = "Karanlığın Zırhı";
				text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nKritik Hasar <color=#5CCC30>+100%</color>";
			}
			if (text_script.language_string == "EGYPT") {
				text_script.armor_name_string = "درع شيطان اللوردات";
				text_script.armor_skill_string = "الأضرار الحرجة <color=#5CCC30>+ %</color>100٪\nATK <color=#5CCC30>+100%</color>";
			} } // end if (num == 7)
		// Index 8 is the only entry whose colored value is a duration instead of a percentage. The
		// first line holds "+1 sec", or a local unit in some languages, and the second holds ATK
		// +70%. The unit is part of each literal, so a change to the displayed fever length must
		// be made in every language string. Example: num = 8 with "POLAND" gives "Berserker
		// Zbroja" and "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>".
		if (num == 8) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "광전사의 갑옷";
					text_script.armor_skill_string = "피버타임 <color=#5CCC30>+1초</color>\n공격력 <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Berserker Armor";
					// The colored span here covers the whole "+1 sec" text, unit included, so the
					// unit takes the highlight color along with the number.
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "バーサーカーの鎧";
					text_script.armor_skill_string = "フィーバー <color=#5CCC30>+1 sec</color>\n攻撃力 <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Берсерк броня";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "狂戰士盔甲";
					// TAIWAN and CHINA write their own unit character inside the span, while JAPAN
					// keeps "sec". Each literal is shown exactly as written.
					text_script.armor_skill_string = "發燒時間 <color=#5CCC30>+1 秒</color>\n攻撃力 <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "狂战士盔甲";
					text_script.armor_skill_string = "发烧时间 <color=#5CCC30>+1 秒</color>\n攻击力 <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Berserker Zbroja";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Berserker Armatura";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Armure berserker";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Berserker-Rüstung";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Armadura de Berserker";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Pengamuk Baja";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Armadura berserker";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "vahşi savaşçı Zırh";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "هائج درع";
					text_script.armor_skill_string = "Fever <color=#5CCC30>+1 sec</color>\nATK <color=#5CCC30>+70%</color>";
				} } // end if (num == 8)
		// Index 9 shows Critical Chance +20% and Critical Damage +200%; +200% also appears in
		// indices 10 and 12 and is the largest value in the method. Trace: num = 9 with "SPAIN"
		// sets "Armadura de asesino" and "Probabilidad crítica <color=#5CCC30>+20%</color>\nDaño
		// Crítico <color=#5CCC30>+200%</color>". Some languages write "+ 20%" with a space inside
		// the tag, and that space is drawn as typed because the literal passes through unchanged.
		if (num == 9) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "죽음의 암살복";
					// Korean writes the chance line first and the damage line second, the same
					// order as the English branch.
					text_script.armor_skill_string = "크리티컬 확률 <color=#5CCC30>+20%</color>\n크리티컬 공격력 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Assassin's Armor";
					text_script.armor_skill_string = "Critical Chance <color=#5CCC30>+20%</color>\nCritical Damage <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "アサシンの鎧";
					text_script.armor_skill_string = "クリティカル確率 <color=#5CCC30>+20%</color>\nクリティカル攻撃力 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Доспехи ассасина";
					text_script.armor_skill_string = "критический шанс <color=#5CCC30>+20%</color>\nКритический урон <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "刺客的護甲";
					text_script.armor_skill_string = "致命攻擊概率 <color=#5CCC30>+20%</color>\n致命傷害 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "刺客的护甲";
					text_script.armor_skill_string = "致命攻击概率 <color=#5CCC30>+20%</color>\n致命伤害 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Zbroja Assassina";
					text_script.armor_skill_string = "Szansa Krytyczna <color=#5CCC30>+20%</color>\nKrytyczne Obrażenia <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Armatura dell'assassino";
					text_script.armor_skill_string = "La possibilità critica <color=#5CCC30>+20%</color>\nDanno critico <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Armure d'Assassin";
					text_script.armor_skill_string = "Chance critique <color=#5CCC30>+ 20%</color>\nDommages critiques <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Assassinenrüstung";
					text_script.armor_skill_string = "Kritische Chance <color=#5CCC30>+ 20%</color>\nKritischer Schaden <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Assassino armaduras";
					text_script.armor_skill_string = "Chance Crítica <color=#5CCC30>+ 20%</color>\nDano Crítico <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Pembunuh Baja";
					text_script.armor_skill_string = "Kesempatan Kritis <color=#5CCC30>+ 20%</color>\nKerusakan Kritis <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Armadura de asesino";
					text_script.armor_skill_string = "Probabilidad crítica <color=#5CCC30>+20%</color>\nDaño Crítico <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "katil Zırh";
					text_script.armor_skill_string = "Kritik Şans <color=#5CCC30>+20%</color>\nKritik Hasar <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "قاتل الدروع";
					text_script.armor_skill_string = "فرصة حرجة <color=#5CCC30>+ %</color>20٪\nالأضرار الحرجة <color=#5CCC30>+%</color>200٪";
				} } // end if (num == 9)
		// Index 10: ATK +70% and Critical Damage +200%. It differs from index 9 only in its first
		// line, and from index 2 only by the added critical line. When a stat value changes, the
		// same number may need updating in several blocks that share it. Example: num = 10 with
		// "GERMANY" writes "Rüstung des Todes" and "ATK <color=#5CCC30>+70%</color>\nKritischer
		// Schaden <color=#5CCC30>+200%</color>".
		if (num == 10) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "데스나이트의 갑옷";
					text_script.armor_skill_string = "공격력 <color=#5CCC30>+70%</color>\n크리티컬 공격력 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Death Knight's Armor";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nCritical Damage <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "デスナイトの鎧";
					text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+70%</color>\nクリティカル攻撃力 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Доспехи рыцаря Смерти";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nКритический урон <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "死亡騎士的盔甲";
					text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+70%</color>\n致命傷害 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "死亡骑士的盔甲";
					text_script.armor_skill_string = "攻击力 <color=#5CCC30>+70%</color>\n致命伤害 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Armor Śmierci Rycerza";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nKrytyczne Obrażenia <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Armatura della Morte";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nDanno critico <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Armure de mort";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nDommages critiques <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Rüstung des Todes";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nKritischer Schaden <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Armadura da Morte";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nDano Crítico <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Kematian Armor";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nKerusakan Kritis <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Armadura de la Muerte";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nDaño Crítico <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Ölüm Zırhı";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nKritik Hasar <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "درع الموت";
					text_script.armor_skill_string = "الأضرار الحرجة <color=#5CCC30>+ %</color>200٪\nATK <color=#5CCC30>+70%</color>";
				} } // end if (num == 10)
		// Index 11 returns to a single line: Exp +50%. The label is "Exp" in some languages and
		// "EXP" in others. Nothing compares these labels, so the case affects only what is
		// displayed. Trace: num = 11 with "INDONESIA" writes "pakaian kelinci" and "EXP
		// <color=#5CCC30>+50%</color>".
		if (num == 11) {
			if (text_script.language_string == "KOREA") {
				text_script.armor_name_string = "마법의 토끼복장";
				text_script.armor_skill_string = "경험치 획득 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "ENGLISH") {
				text_script.armor_name_string = "Magic rabbit clothes";
				text_script.armor_skill_string = "Exp <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "JAPAN") {
				text_script.armor_name_string = "魔法のウサギ服";
				text_script.armor_skill_string = "経験値 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "RUSIA") {
				text_script.armor_name_string = "Одежда для кроликов";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "TAIWAN") {
				text_script.armor_name_string = "兔子禮服";
				text_script.armor_skill_string = "經驗値 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "CHINA") {
				text_script.armor_name_string = "兔子礼服";
				text_script.armor_skill_string = "经验値 <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "POLAND") {
				text_script.armor_name_string = "odzież królika";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "ITALY") {
				text_script.armor_name_string = "abiti da coniglio";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "FRANCE") {
				text_script.armor_name_string = "vêtements de lapin";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "GERMANY") {
				text_script.armor_name_string = "Kaninchen Kleidung";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "PORTUGAL") {
				text_script.armor_name_string = "roupas de coelho";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "INDONESIA") {
				text_script.armor_name_string = "pakaian kelinci";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "SPAIN") {
				text_script.armor_name_string = "ropa de conejo";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "TURKEY") {
				text_script.armor_name_string = "tavşan giysileri";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			}
			if (text_script.language_string == "EGYPT") {
				text_script.armor_name_string = "الأرنب، ثياب";
				text_script.armor_skill_string = "EXP <color=#5CCC30>+50%</color>";
			} } // end if (num == 11)
		// Index 12's two bonuses are Pudy Healing +20% and Nero Thunder +200% in the English text.
		// Most other languages keep only the translated effect word. Example: num = 12 with
		// "ENGLISH" sets "Wizard's Clothes" and "Pudy Healing <color=#5CCC30>+20%</color>\nNero
		// Thunder <color=#5CCC30>+200%</color>". The same two effects reappear with other values
		// in index 17 (thunder) and index 18 (healing).
		if (num == 12) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "마법사 복장";
					text_script.armor_skill_string = "푸디 회복량 <color=#5CCC30>+20%</color>\n네로 공격력 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Wizard's Clothes";
					// The English labels carry the Pudy and Nero prefixes; the Russian and
					// European branches below drop them.
					text_script.armor_skill_string = "Pudy Healing <color=#5CCC30>+20%</color>\nNero Thunder <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "ウィザードの服";
					text_script.armor_skill_string = "フーディの治療 <color=#5CCC30>+20%</color>\nネロの雷 <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Одежда волшебника";
					text_script.armor_skill_string = "Исцеление <color=#5CCC30>+20%</color>\nГром <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "嚮導的衣服";
					text_script.armor_skill_string = "治療<color=#5CCC30>+ 20%</color>\n閃電<color=#5CCC30>+ 200%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "向导的衣服";
					text_script.armor_skill_string = "治疗<color=#5CCC30>+ 20%</color>\n闪电<color=#5CCC30>+ 200%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Ubrania maga";
					text_script.armor_skill_string = "Uzdrowienie <color=#5CCC30>+20%</color>\nGrzmot <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Vestiti del mago";
					text_script.armor_skill_string = "Guarigione <color=#5CCC30>+20%</color>\ntuono <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Vêtements du magicien";
					text_script.armor_skill_string = "Guérison <color=#5CCC30>+20%</color>\nTonnerre <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Zaubererkleidung";
					text_script.armor_skill_string = "Heilung <color=#5CCC30>+20%</color>\nDonner <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Roupa do feiticeiro";
					text_script.armor_skill_string = "Cura <color=#5CCC30>+20%</color>\nTrovão <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Pakaian Wizard";
					text_script.armor_skill_string = "Penyembuhan <color=#5CCC30>+20%</color>\nGuntur <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Ropa de mago";
					text_script.armor_skill_string = "Curación <color=#5CCC30>+20%</color>\nTrueno <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Sihirbaz Elbiseleri";
					text_script.armor_skill_string = "Şifa <color=#5CCC30>+20%</color>\nGök gürültüsü <color=#5CCC30>+200%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "ملابس الساحر";
					text_script.armor_skill_string = "شفاء <color=#5CCC30>+ 20%</color>\nالرعد <color=#5CCC30>+ %</color>200%</color>";
				} } // end if (num == 12)
		// Index 13: HP +80% and ATK +80%, the same layout as index 3 with larger values. Trace:
		// num = 13 with "FRANCE" writes "Armure du dragon rouge" and "HP
		// <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>". Both numbers are equal,
		// so line order again has no bearing on meaning.
		if (num == 13) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "붉은 용의 갑옷";
					text_script.armor_skill_string = "공격력 <color=#5CCC30>+80%</color> \n체력 <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Red Dragon's Armor";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "赤いドラゴンの鎧";
					text_script.armor_skill_string = "体力 <color=#5CCC30>+80%</color>\n攻撃力 <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Броня красного дракона";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "紅龍的盔甲";
					text_script.armor_skill_string = "體力 <color=#5CCC30>+80%</color>\n攻撃力 <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "红龙的盔甲";
					text_script.armor_skill_string = "体力 <color=#5CCC30>+80%</color>\n攻击力 <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Zbroja Czerwonego Smoka";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Armatura del drago rosso";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Armure du dragon rouge";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Rüstung des Roten Drachen";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Armadura do Dragão Vermelho";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Armor Red Dragon";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Armadura del dragón rojo";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Kırmızı Ejder'in Zırhı";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "التنين الأحمر درع";
					text_script.armor_skill_string = "HP <color=#5CCC30>+80%</color>\nATK <color=#5CCC30>+80%</color>";
				} } // end if (num == 13)
		// Index 14 mixes a combat stat with a resource: ATK +50% on the first line and Gold +100%
		// on the second. Several languages reuse the gold label from index 4. Example: num = 14
		// with "ITALY" writes "Vestiti da pirata" and "ATK <color=#5CCC30>+50%</color>\nBonus
		// d'oro <color=#5CCC30>+100%</color>".
		if (num == 14) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "해적왕 복장";
					text_script.armor_skill_string = "공격력 <color=#5CCC30>+50%</color>\n골드 획득 <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Pirate captain's clothes";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nGold Bonus <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "海賊船長の服";
					text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+50%</color>\n金ボーナス <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Пиратская одежда";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nЗолотой бонус <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "海盜隊長的衣服";
					text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+50%</color>\n金獎金 <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "海盗队长的衣服";
					text_script.armor_skill_string = "攻击力 <color=#5CCC30>+50%</color>\n金奖金 <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Ubrania kapitana piratów";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nZłoty premia <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Vestiti da pirata";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nBonus d'oro <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Vêtements de pirate";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nBonus d'or <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Piratenkapitän Kleidung";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nGoldbonus <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Roupas de pirata";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nBônus de ouro <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Baju Bajak Laut";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nBonus emas <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Ropa del capitán pirata";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nBono Oro <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Korsan Giysileri";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nAltın bonus <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "القراصنة قبطان الملابس";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+50%</color>\nمكافأة الذهب <color=#5CCC30>+%</color>100%</color>";
				} } // end if (num == 14)
		// Index 15 mirrors index 4 with the values swapped: Gold +50% first and Iron +100% second.
		// Trace: num = 15 with "JAPAN" writes the Japanese name and a skill string whose first
		// colored value is +50% and whose second is +100%. With num = 4, the same language shows
		// +100% and then +50%.
		if (num == 15) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "전문기술자 복장";
					text_script.armor_skill_string = "골드 획득 <color=#5CCC30>+50%</color>\n철 획득 <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Technician's clothes";
					text_script.armor_skill_string = "Gold bonus <color=#5CCC30>+50%</color>\nIron bonus <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "技術者の服";
					text_script.armor_skill_string = "金ボーナス <color=#5CCC30>+50%</color>\n鉄のボーナス <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Техник одежды";
					text_script.armor_skill_string = "Золотой бонус <color=#5CCC30>+50%</color>\nЖелезный бонус <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "技術員的衣服";
					text_script.armor_skill_string = "金獎金 <color=#5CCC30>+50%</color>\n鐵獎金 <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "技术员的衣服";
					text_script.armor_skill_string = "金奖金 <color=#5CCC30>+50%</color>\n铁奖金 <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Ubranie technika";
					text_script.armor_skill_string = "Złoty premia <color=#5CCC30>+50%</color>\nPremia żelaza <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Vestiti del tecnico";
					text_script.armor_skill_string = "Bonus d'oro <color=#5CCC30>+50%</color>\nBonus del ferro <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Les vêtements du technicien";
					text_script.armor_skill_string = "Bonus d'or <color=#5CCC30>+50%</color>\nBonus de fer <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Kleidung des Technikers";
					text_script.armor_skill_string = "Goldbonus <color=#5CCC30>+50%</color>\nEisen Bonus <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Roupas do técnico";
					text_script.armor_skill_string = "Bônus de ouro <color=#5CCC30>+50%</color>\nBônus de ferro <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Pakaian teknisi";
					text_script.armor_skill_string = "Bonus emas <color=#5CCC30>+50%</color>\nBonus Besi <color=#5CCC30>+ 100%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Ropa de técnico";
					text_script.armor_skill_string = "Bono Oro <color=#5CCC30>+50%</color>\nBono de hierro <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Teknisyen kıyafetleri";
					text_script.armor_skill_string = "Altın bonus <color=#5CCC30>+50%</color>\nDemir bonusu <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "ملابس فني";
					text_script.armor_skill_string = "مكافأة الذهب <color=#5CCC30>+%</color>50%</color>\nمكافأة الحديد <color=#5CCC30>+%</color>100%</color>";
				} } // end if (num == 15)
		// Index 16: HP +70% and Exp +20%. Trace: num = 16 with "TURKEY" sets "Kraliyet Muhafız
		// Giysileri" and "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>". After
		// this block the tests for 17, 18 and 19 still run and fail, so the values written here
		// are the final ones for the call.
		if (num == 16) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "왕국근위대 복장";
					text_script.armor_skill_string = "체력 <color=#5CCC30>+70%</color>\n경험치 획득 <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Kingdom Guard's Clothes";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "王国近衛兵の服";
					text_script.armor_skill_string = "体力 <color=#5CCC30>+70%</color>\n経験値 <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Королевская солдатская одежда";
					// Russian writes EXP in capitals here, matching its index 11 entry.
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nEXP <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "皇家衛隊的衣服";
					text_script.armor_skill_string = "體力 <color=#5CCC30>+70%</color>\n經驗値 <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "皇家卫队的衣服";
					text_script.armor_skill_string = "体力 <color=#5CCC30>+70%</color>\n经验値 <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Ubrania Gwardii Królewskiej";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Vestiti della Guardia Reale";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Vêtements garde du Royaume";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Kleidung königlichen Garde";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Roupa da Guarda Real";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Pakaian dari Royal Guard";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Ropa de la Guardia Real";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Kraliyet Muhafız Giysileri";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "ملابس الحرس الملكي";
					text_script.armor_skill_string = "HP <color=#5CCC30>+70%</color>\nExp <color=#5CCC30>+20%</color>";
				} } // end if (num == 16)
		// Index 17: ATK +100% and the thunder bonus +100%. Here and in index 12, the TAIWAN and
		// CHINA thunder literals have no space between the label and the color tag, so the number
		// is drawn right after the label. Example: num = 17 with "SPAIN" writes "Armadura
		// Valkyrie" and "ATK <color=#5CCC30>+100%</color>\nTrueno <color=#5CCC30>+100%</color>".
		if (num == 17) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "발키리 갑옷";
					text_script.armor_skill_string = "공격력 <color=#5CCC30>+100%</color>\n네로 공격력 <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Valkyrie armor";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nNero Thunder <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "バルキリーアーマー";
					text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+100%</color>\nネロの雷 <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Валькирийский доспех";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nГром <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "武神的裝甲";
					text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+100%</color>\n閃電<color=#5CCC30>+ 100%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "武神的装甲";
					text_script.armor_skill_string = "攻击力 <color=#5CCC30>+100%</color>\n闪电<color=#5CCC30>+ 100%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Pancerz Walkirii";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nGrzmot <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Armatura delle valchirie";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\ntuono <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Valkyrie armure";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nTonnerre <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Walküren-Rüstung";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nDonner <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Armadura de valquiria";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nTrovão <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Baju besi Valkyrie";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nGuntur <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Armadura Valkyrie";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nTrueno <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Valkyrie zırhı";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nGök gürültüsü <color=#5CCC30>+100%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "فالكيري درع";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+100%</color>\nالرعد <color=#5CCC30>+ %</color>100%</color>";
				} } // end if (num == 17)
		// Index 18: HP +100% and the healing bonus +10%, lower than the +20% healing value in
		// index 12. Trace: num = 18 with "GERMANY" writes "Paladin Rüstung" and "HP
		// <color=#5CCC30>+100%</color>\nHeilung <color=#5CCC30>+10%</color>".
		if (num == 18) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "팔라딘 갑옷";
					text_script.armor_skill_string = "체력 <color=#5CCC30>+100%</color>\n푸디 회복량 <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Paladin armor";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nPudy Healing <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "パラディンの鎧";
					text_script.armor_skill_string = "体力 <color=#5CCC30>+100%</color>\nフーディの治療 <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Паладинская броня";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nИсцеление <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "聖騎士裝甲";
					text_script.armor_skill_string = "體力 <color=#5CCC30>+100%</color>\n治療<color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "圣骑士装甲";
					text_script.armor_skill_string = "体力 <color=#5CCC30>+100%</color>\n治疗<color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Zbroja Paladyna";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nUzdrowienie <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Armatura Paladino";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nGuarigione <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Armure Paladin";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nGuérison <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Paladin Rüstung";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nHeilung <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Armadura de paladino";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nCura <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Baju besi Paladin";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nPenyembuhan <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Armadura paladín";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nCuración <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Paladin zırh";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nŞifa <color=#5CCC30>+10%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "بالادين درع";
					text_script.armor_skill_string = "HP <color=#5CCC30>+100%</color>\nشفاء <color=#5CCC30>+ %</color>10%</color>";
				} } // end if (num == 18)
		// Index 19 is the highest index handled; a caller passing 20 or more, or any negative
		// value, gets no assignment. The entry shows ATK +70% and Critical Chance +20%. Example:
		// num = 19 with "ENGLISH" sets "Gladiator's Armor" and "ATK
		// <color=#5CCC30>+70%</color>\nCritical Chance <color=#5CCC30>+20%</color>". A new index
		// can go in a new if block anywhere before the method's closing brace, because each test
		// is independent of the others.
		if (num == 19) {
				if (text_script.language_string == "KOREA") {
					text_script.armor_name_string = "검투사의 갑옷";
					// Korean lists attack first and critical chance second, the same order the
					// English literal uses below.
					text_script.armor_skill_string = "공격력 <color=#5CCC30>+70%</color>\n크리티컬 확률 <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "ENGLISH") {
					text_script.armor_name_string = "Gladiator's Armor";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nCritical Chance <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "JAPAN") {
					text_script.armor_name_string = "グラディエーターの鎧";
					text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+70%</color>\nクリティカル確率 <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "RUSIA") {
					text_script.armor_name_string = "Броня гладиатора";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nкритический шанс <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "TAIWAN") {
					text_script.armor_name_string = "角斗士的護甲";
					text_script.armor_skill_string = "攻撃力 <color=#5CCC30>+70%</color>\n致命攻擊概率 <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "CHINA") {
					text_script.armor_name_string = "角斗士的护甲";
					text_script.armor_skill_string = "攻击力 <color=#5CCC30>+70%</color>\n致命攻击概率 <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "POLAND") {
					text_script.armor_name_string = "Zbroja Gladiatora";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nSzansa Krytyczna <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "ITALY") {
					text_script.armor_name_string = "Armatura del Gladiatore";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nLa possibilità critica <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "FRANCE") {
					text_script.armor_name_string = "Armure du gladiateur";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nChance critique <color=#5CCC30>+ 20%</color>";
				}
				if (text_script.language_string == "GERMANY") {
					text_script.armor_name_string = "Rüstung des Gladiators";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nKritische Chance <color=#5CCC30>+ 20%</color>";
				}
				if (text_script.language_string == "PORTUGAL") {
					text_script.armor_name_string = "Armadura de Gladiador";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nChance Crítica <color=#5CCC30>+ 20%</color>";
				}
				if (text_script.language_string == "INDONESIA") {
					text_script.armor_name_string = "Baju besi Gladiator";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nKesempatan Kritis <color=#5CCC30>+ 20%</color>";
				}
				if (text_script.language_string == "SPAIN") {
					text_script.armor_name_string = "Armadura de Gladiador";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%</color>\nProbabilidad crítica <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "TURKEY") {
					text_script.armor_name_string = "Gladyatör Zırhı";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%\nKritik Şans <color=#5CCC30>+20%</color>";
				}
				if (text_script.language_string == "EGYPT") {
					text_script.armor_name_string = "المصارع درع";
					text_script.armor_skill_string = "ATK <color=#5CCC30>+70%\nفرصة حرجة <color=#5CCC30>+ %20٪</color>";
				} } // end if (num == 19)
		} // end public void set_text_armor_name ()
	}

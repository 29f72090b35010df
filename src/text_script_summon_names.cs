/*
 * Turns a summon index and the current language_string into three display strings: a
 * language-specific label prefix in summon_string, a summon name in summon_name_string, and a
 * two-line skill description in summon_skill_string. set_text_summon_name first picks the prefix
 * from language_string alone. Then num chooses one summon block, and inside it language_string
 * again chooses the name and skill text. For most summons the attack percentage is computed from a
 * level read through game_manager at call time, so the stored text reflects that moment. Results
 * are left in fields; the method returns nothing and touches no UI component.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class text_script : MonoBehaviour
{
    //소환수
    public void set_text_summon_name(int num)
	{
		// Each language test below is a separate if, not an else-if, so every test is evaluated;
		// since the codes are distinct, at most one assignment happens. The == comparison is
		// ordinal and case-sensitive, so "Korea" or "english" matches nothing. A null
		// language_string compares false rather than throwing. When nothing matches, summon_string
		// keeps whatever value it held from an earlier call.
		if(language_string == "KOREA")
		{
			// Every prefix in this block ends in the same space, colon, space sequence. Text
			// placed after summon_string is therefore set off from the label the same way in every
			// language, so keep that ending when editing or adding a prefix.
			summon_string = "소환수 : ";
		}
		// Order among these tests has no effect: no two codes are equal, so at most one body runs.
		// Moving a test, or inserting a new code anywhere in the block, leaves every other
		// language's result unchanged.
		if(language_string == "ENGLISH")
		{
			summon_string = "Summon : ";
		}
		// The prefix block sets only summon_string and does not depend on num. The label is
		// therefore refreshed even when num later selects no summon block at all.
		if(language_string == "JAPAN")
		{
			summon_string = "召喚獣 : ";
		}
		// Only the exact text "RUSIA" reaches this branch and its counterparts in each summon
		// block. A new language code needs a test here and in every summon block. Otherwise it
		// gets a prefix but no name or skill text, or the reverse.
		if(language_string == "RUSIA")
		{
			summon_string = "вызвать монстра : ";
		}
		// TAIWAN and CHINA are separate codes with separate strings here and in every summon
		// block, so editing one of them never changes what the other shows.
		if(language_string == "TAIWAN")
		{
			summon_string = "召喚獸 : ";
		}
		if(language_string == "CHINA")
		{
			summon_string = "召唤兽 : ";
		}
		if(language_string == "POLAND")
		{
			summon_string = "przywołać potwora : ";
		}
		if(language_string == "ITALY")
		{
			summon_string = "evocare il mostro : ";
		}
		// The prefixes in this stretch differ only in their text. None depends on num or on any
		// level value, so they can be edited without touching the per-summon blocks below.
		if(language_string == "FRANCE")
		{
			summon_string = "Invoquer monstre : ";
		}
		if(language_string == "GERMANY")
		{
			summon_string = "beschwöre Monster : ";
		}
		if(language_string == "PORTUGAL")
		{
			summon_string = "convocar monstro : ";
		}
		if(language_string == "INDONESIA")
		{
			summon_string = "memanggil monster : ";
		}
		if(language_string == "SPAIN")
		{
			summon_string = "convocar monstruo : ";
		}
		if(language_string == "TURKEY")
		{
			summon_string = "canavarı çağırmak : ";
		}
		// The EGYPT prefix holds right-to-left text followed by the same Latin " : " separator
		// used elsewhere. The characters are stored in logical order and this method does no
		// reordering, so their on-screen arrangement is left entirely to whatever component
		// displays the field.
		if(language_string == "EGYPT")
		{
			summon_string = "استدعاء الوحش : ";
		}
		

		// num picks one summon block through this if/else-if chain, tested from 0 upward, and only
		// the first match runs. A negative num, or one above 14, matches no block. In that case
		// summon_name_string and summon_skill_string keep their previous values while
		// summon_string has already been refreshed, which can pair a new label with an older name.
		// Nothing checks the range before this point.
		if(num == 0)
		{
			// Inside each summon block the language tests repeat the prefix block's pattern:
			// independent ifs on the same codes. The language that picked the prefix also picks
			// the name and skill, and an unmatched code leaves both fields as they were.
			if(language_string == "KOREA")
			{
				summon_name_string = "앤트";
				// The KOREA skill text writes the combo count directly against its unit and uses
				// its own seconds unit. Every other language in these blocks keeps the words
				// "Combo" and "sec". The percentage is 300 + level*30, so level 0 shows 300% and
				// level 5 shows 450%.
				summon_skill_string = "소환 :<color=#5CCC30> 50콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				// summon_name_string holds plain text only; all markup lives in
				// summon_skill_string. The name can therefore go into a label with rich text
				// turned off without showing raw tags.
				summon_name_string = "Ent";
				// The skill text is two lines joined by "\n", each value wrapped in a Unity
				// rich-text color tag. With summon_ent_lv at 3 this gives "Summon :<color=#5CCC30>
				// 50 Combo</color>", a line break, then "ATK :<color=#5CCC30> 390% /
				// 4sec</color>". The tags render as color only where the showing component has
				// rich text enabled; otherwise they appear literally.
				summon_skill_string = "Summon :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "エント";
				// JAPAN uses its own labels but, like every language except KOREA, keeps the
				// English words Combo and sec inside the colored values. A unit change for
				// non-Korean text therefore has to be made in each of those lines.
				summon_skill_string = "召喚 :<color=#5CCC30> 50 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Энты";
				// The parentheses around 300 + level*30 are required. Without them, C# would
				// concatenate left to right: level 3 would append "300" and then "90", showing
				// "30090%" instead of "390%".
				summon_skill_string = "вызывать :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "樹人";
				summon_skill_string = "召喚 :<color=#5CCC30> 50 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "树人";
				// The level is read from game_manager at the moment of the call, so this text is a
				// snapshot. If summon_ent_lv later changes, the stored string still shows the old
				// percentage until set_text_summon_name(0) runs again.
				summon_skill_string = "召唤 :<color=#5CCC30> 50 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Ent";
				// The base and step, 300 and 30 here, are written out in every language line of
				// this block. Changing the formula means editing all fifteen copies, and a missed
				// copy would show a different percentage only in that one language.
				summon_skill_string = "wezwać :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Ent";
				// ITALY, like most Latin-script languages in this block, reuses the name "Ent"
				// unchanged, and only the verb before the colon differs. These copies are
				// independent, so one can drift from the others if only it is edited.
				summon_skill_string = "evocare :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Ent";
				summon_skill_string = "convoquer :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Ent";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Ent";
				// PORTUGAL and SPAIN produce identical name and skill text in this block. They are
				// still separate branches, so a change to one is not shared with the other.
				summon_skill_string = "convocar :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Ent";
				summon_skill_string = "memanggil :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Ent";
				summon_skill_string = "convocar :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Ent";
				// The combo count 50 and the period of 4 are literals, not computed. They never
				// vary with level, unlike the attack percentage that sits between them.
				summon_skill_string = "çağırmak :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "إينت";
				// Every EGYPT skill line places Combo before the number and a space after it
				// inside the color tag, so "Combo 50 " is one colored run. The attack line still
				// uses the shared 300 + level*30 formula.
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 50 </color>" + "\n" + "ATK :<color=#5CCC30> " + (300 + game_manager.summon_ent_lv*30) + "% / 4sec</color>";
			}


		}
		else if(num == 1)
		{
			// num 1 reads summon_wolf_lv, needs 40 on the combo line and uses 250 + level*25 every
			// 4 seconds. These four figures repeat in each language line of the block.
			if(language_string == "KOREA")
			{
				summon_name_string = "와일드울프";
				// With summon_wolf_lv at 4 the Korean line shows 250 + 100 = 350, followed by the
				// percent sign and the Korean four-second unit.
				summon_skill_string = "소환 :<color=#5CCC30> 40콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Wild Wolf";
				// Level 0 yields exactly the base of 250%. Each level adds 25, one tenth of the
				// base, so level 4 gives 350% and level 10 doubles it to 500%.
				summon_skill_string = "Summon :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "ワイルドウルフ";
				summon_skill_string = "召喚 :<color=#5CCC30> 40 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Дикий волк";
				summon_skill_string = "вызывать :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "野狼";
				summon_skill_string = "召喚 :<color=#5CCC30> 40 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "野狼";
				summon_skill_string = "召唤 :<color=#5CCC30> 40 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Dziki wilk";
				summon_skill_string = "wezwać :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Lupo selvaggio";
				summon_skill_string = "evocare :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Loup sauvage";
				summon_skill_string = "convoquer :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Wilder Wolf";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Lobo selvagem";
				// Each language line in this block must carry the same 40, 250, 25 and 4. No
				// shared constant ties them together, so the fifteen copies alone decide what each
				// language displays.
				summon_skill_string = "convocar :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Serigala liar";
				summon_skill_string = "memanggil :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Lobo salvaje";
				summon_skill_string = "convocar :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Vahşi kurt";
				summon_skill_string = "çağırmak :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "ذئب متوحش";
				// The EGYPT line keeps the reversed "Combo 40 " order inside the tag; its attack
				// value comes from the same summon_wolf_lv term as the other languages.
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 40 </color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_wolf_lv*25) + "% / 4sec</color>";
			}


		}
		else if(num == 2)
		{
			// num 2 uses the same 250 + level*25 formula as num 1, but it reads
			// summon_white_wolf_lv instead of summon_wolf_lv. It also needs 50 instead of 40 and
			// shows 3 seconds instead of 4. Copying a line between these two blocks without
			// changing all four parts would show another summon's figures.
			if(language_string == "KOREA")
			{
				summon_name_string = "퓨어울프";
				summon_skill_string = "소환 :<color=#5CCC30> 50콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Pure Wolf";
				// With summon_white_wolf_lv at 2 the attack value is 250 + 50 = 300. After the
				// line break this gives "ATK :<color=#5CCC30> 300% / 3sec</color>".
				summon_skill_string = "Summon :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "ピュアウルフ";
				summon_skill_string = "召喚 :<color=#5CCC30> 50 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Чистый Волк";
				summon_skill_string = "вызывать :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "純狼";
				summon_skill_string = "召喚 :<color=#5CCC30> 50 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "纯狼";
				summon_skill_string = "召唤 :<color=#5CCC30> 50 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Czysty Wilk";
				summon_skill_string = "wezwać :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Lupo puro";
				summon_skill_string = "evocare :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Loup pur";
				summon_skill_string = "convoquer :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Reiner Wolf";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Lobo puro";
				summon_skill_string = "convocar :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Murni Serigala";
				summon_skill_string = "memanggil :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Lobo puro";
				summon_skill_string = "convocar :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Saf Wolf";
				summon_skill_string = "çağırmak :<color=#5CCC30> 50 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "الذئب النقي";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 50 </color>" + "\n" + "ATK :<color=#5CCC30> " + (250 + game_manager.summon_white_wolf_lv*25) + "% / 3sec</color>";
			}


		}
		else if(num == 3)
		{
			// num 3 has the lowest base of the levelled summons: 200 + summon_lizard_lv*20, a
			// count of 40 and 3 seconds. Every levelled block from num 0 through num 13 keeps a
			// ten-to-one ratio of base to step, so the shown value always equals base * (10 +
			// level) / 10.
			if(language_string == "KOREA")
			{
				summon_name_string = "리자드맨";
				summon_skill_string = "소환 :<color=#5CCC30> 40콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Lizardman";
				// At summon_lizard_lv 10 this line reads 200 + 200 = 400%; at level 0 it reads
				// 200%.
				summon_skill_string = "Summon :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "リザードマン";
				summon_skill_string = "召喚 :<color=#5CCC30> 40 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Ящерица человек";
				summon_skill_string = "вызывать :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "蜥蜴";
				summon_skill_string = "召喚 :<color=#5CCC30> 40 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "蜥蜴";
				summon_skill_string = "召唤 :<color=#5CCC30> 40 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Człowiek-jaszczurka";
				summon_skill_string = "wezwać :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Uomo lucertola";
				summon_skill_string = "evocare :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "L'homme lézard";
				summon_skill_string = "convoquer :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Echsenmenschen";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Homem lagarto";
				summon_skill_string = "convocar :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Kadal";
				summon_skill_string = "memanggil :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Hombre lagarto";
				summon_skill_string = "convocar :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Kertenkele Adam";
				summon_skill_string = "çağırmak :<color=#5CCC30> 40 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "رجل سحلية";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 40 </color>" + "\n" + "ATK :<color=#5CCC30> " + (200 + game_manager.summon_lizard_lv*20) + "% / 3sec</color>";
			}


		}
		else if(num == 4)
		{
			// num 4 and num 5 show the same figures: a count of 60 and 350 + level*35 every 4
			// seconds. They read different level fields, summon_turtle_lv here and summon_crab_lv
			// in the next block. Equal levels give equal text, and unequal levels make the two
			// diverge.
			if(language_string == "KOREA")
			{
				summon_name_string = "터틀킹";
				summon_skill_string = "소환 :<color=#5CCC30> 60콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "King Turtle";
				// summon_turtle_lv 3 gives 350 + 105 = 455, shown as 455% / 4sec.
				summon_skill_string = "Summon :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "キングタートル";
				summon_skill_string = "召喚 :<color=#5CCC30> 60 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Король Черепаха";
				summon_skill_string = "вызывать :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "烏龜戰士";
				summon_skill_string = "召喚 :<color=#5CCC30> 60 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "乌龟战士";
				summon_skill_string = "召唤 :<color=#5CCC30> 60 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "żółw Wojownik";
				summon_skill_string = "wezwać :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Tartaruga Guerriero";
				summon_skill_string = "evocare :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Tortue guerrier";
				summon_skill_string = "convoquer :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Schildkrötenkrieger";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Guerreiro Tartaruga";
				summon_skill_string = "convocar :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Penyu pejuang";
				summon_skill_string = "memanggil :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Tortuga Guerrero";
				summon_skill_string = "convocar :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Kaplumbağa savaşçısı";
				summon_skill_string = "çağırmak :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "السلحفاة المحارب";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 60 </color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_turtle_lv*35) + "% / 4sec</color>";
			}


		}
		else if(num == 5)
		{
			// Apart from the names, this block's strings match num 4 except for the level field
			// they read. An edit to one block's figures is not reflected in the other.
			if(language_string == "KOREA")
			{
				summon_name_string = "몬스터크랩";
				summon_skill_string = "소환 :<color=#5CCC30> 60콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Monster Crab";
				// At summon_crab_lv 0 the line shows just the base, 350% / 4sec; each level then
				// adds 35.
				summon_skill_string = "Summon :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "モンスターカニ";
				summon_skill_string = "召喚 :<color=#5CCC30> 60 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Краб-монстр";
				summon_skill_string = "вызывать :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "怪物螃蟹";
				summon_skill_string = "召喚 :<color=#5CCC30> 60 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "怪物螃蟹";
				summon_skill_string = "召唤 :<color=#5CCC30> 60 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Potwór Krab";
				summon_skill_string = "wezwać :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Mostro granchio";
				summon_skill_string = "evocare :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Monster Crab";
				summon_skill_string = "convoquer :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Monsterkrabbe";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Monstro Caranguejo";
				summon_skill_string = "convocar :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Kepiting monster";
				summon_skill_string = "memanggil :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Cangrejo monstruo";
				summon_skill_string = "convocar :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Canavar yengeç";
				summon_skill_string = "çağırmak :<color=#5CCC30> 60 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "سلطعون الوحش";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 60 </color>" + "\n" + "ATK :<color=#5CCC30> " + (350 + game_manager.summon_crab_lv*35) + "% / 4sec</color>";
			}


		}
		else if(num == 6)
		{
			// num 6 starts the higher tier of figures: 110 on the combo line, 500 +
			// summon_golem_lv*50 and 5 seconds. num 9 shows exactly these three figures with a
			// different level field, so the two blocks can display identical skill text.
			if(language_string == "KOREA")
			{
				summon_name_string = "바위골렘";
				summon_skill_string = "소환 :<color=#5CCC30> 110콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Stone Golem";
				// summon_golem_lv 6 gives 500 + 300 = 800, shown as 800% / 5sec.
				summon_skill_string = "Summon :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "ストーンゴーレム";
				summon_skill_string = "召喚 :<color=#5CCC30> 110 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Каменный голем";
				summon_skill_string = "вызывать :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "石魔像";
				summon_skill_string = "召喚 :<color=#5CCC30> 110 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "石魔像";
				summon_skill_string = "召唤 :<color=#5CCC30> 110 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Kamienny golem";
				summon_skill_string = "wezwać :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Golem di pietra";
				summon_skill_string = "evocare :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Golem de pierre";
				summon_skill_string = "convoquer :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Steingolem";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Pedra golem";
				summon_skill_string = "convocar :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Batu golem";
				summon_skill_string = "memanggil :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Piedra Golem";
				summon_skill_string = "convocar :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Taş golem";
				summon_skill_string = "çağırmak :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "حجر،غولم";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 110 </color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_golem_lv*50) + "% / 5sec</color>";
			}


		}
		else if(num == 7)
		{
			// num 7 shares the 500 + level*50 formula with num 6, but it needs 130, repeats every
			// 4 seconds and reads summon_ice_golem_lv.
			if(language_string == "KOREA")
			{
				summon_name_string = "아이스골렘";
				summon_skill_string = "소환 :<color=#5CCC30> 130콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Ice Golem";
				// With summon_ice_golem_lv 1 the attack line shows 550% / 4sec.
				summon_skill_string = "Summon :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "アイスゴーレム";
				summon_skill_string = "召喚 :<color=#5CCC30> 130 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Ледяной голем";
				summon_skill_string = "вызывать :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "冰魔像";
				summon_skill_string = "召喚 :<color=#5CCC30> 130 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "冰魔像";
				summon_skill_string = "召唤 :<color=#5CCC30> 130 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "lód Golem";
				summon_skill_string = "wezwać :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Golem di ghiaccio";
				summon_skill_string = "evocare :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Golem de glace";
				summon_skill_string = "convoquer :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Eis-Golem";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Gelo Golem";
				summon_skill_string = "convocar :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Es Golem";
				summon_skill_string = "memanggil :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Hielo Golem";
				summon_skill_string = "convocar :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Buz Golem";
				summon_skill_string = "çağırmak :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "الجليد غولم";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 130 </color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_ice_golem_lv*50) + "% / 4sec</color>";
			}


		}
		else if(num == 8)
		{
			// num 8 has the same 130 count as num 7 but the larger 600 + summon_fire_golem_lv*60
			// formula and a 5-second period.
			if(language_string == "KOREA")
			{
				summon_name_string = "파이어골렘";
				summon_skill_string = "소환 :<color=#5CCC30> 130콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Fire Golem";
				// summon_fire_golem_lv 2 gives 600 + 120 = 720, shown as 720% / 5sec.
				summon_skill_string = "Summon :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "ファイアーゴーレム";
				summon_skill_string = "召喚 :<color=#5CCC30> 130 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Огненный голем";
				summon_skill_string = "вызывать :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "火魔像";
				summon_skill_string = "召喚 :<color=#5CCC30> 130 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "火魔像";
				summon_skill_string = "召唤 :<color=#5CCC30> 130 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Ognisty Golem";
				summon_skill_string = "wezwać :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "fuoco Golem";
				summon_skill_string = "evocare :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Feu Golem";
				summon_skill_string = "convoquer :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Feuergolem";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Fogo Golem";
				summon_skill_string = "convocar :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Golem Api";
				summon_skill_string = "memanggil :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Fuego Golem";
				summon_skill_string = "convocar :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Ateş Golem";
				summon_skill_string = "çağırmak :<color=#5CCC30> 130 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "النار جولم";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 130 </color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_fire_golem_lv*60) + "% / 5sec</color>";
			}


		}
		else if(num == 9)
		{
			// num 9 repeats num 6's figures (110, 500 + level*50 and 5 seconds), with
			// summon_sandman_lv as the level source.
			if(language_string == "KOREA")
			{
				summon_name_string = "사막몬스터";
				summon_skill_string = "소환 :<color=#5CCC30> 110콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Desert Monster";
				// With summon_sandman_lv 4 the value is 500 + 200 = 700, giving 700% / 5sec.
				summon_skill_string = "Summon :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "砂漠の怪物";
				summon_skill_string = "召喚 :<color=#5CCC30> 110 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Пустынный монстр";
				summon_skill_string = "вызывать :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "沙漠怪物";
				summon_skill_string = "召喚 :<color=#5CCC30> 110 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "沙漠怪物";
				summon_skill_string = "召唤 :<color=#5CCC30> 110 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Pustynia Potwór";
				summon_skill_string = "wezwać :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Deserto Mostro";
				summon_skill_string = "evocare :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "désert Monstre";
				summon_skill_string = "convoquer :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Wüstenmonster";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Deserto Monstro";
				summon_skill_string = "convocar :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Rakasa Gurun";
				summon_skill_string = "memanggil :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Desierto Monstruo";
				summon_skill_string = "convocar :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Çöl Canavarı";
				summon_skill_string = "çağırmak :<color=#5CCC30> 110 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "الوحش الصحراوي";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 110 </color>" + "\n" + "ATK :<color=#5CCC30> " + (500 + game_manager.summon_sandman_lv*50) + "% / 5sec</color>";
			}


		}
		else if(num == 10)
		{
			// num 10 needs 150, the largest count among the blocks whose level fields name a
			// golem, with 600 + summon_iron_golem_lv*60 every 4 seconds.
			if(language_string == "KOREA")
			{
				summon_name_string = "아이언골렘";
				summon_skill_string = "소환 :<color=#5CCC30> 150콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Iron Golem";
				// Past level 6 the value reaches four digits: summon_iron_golem_lv 7 gives 600 +
				// 420 = 1020. Concatenating an int uses its default text form, which has no
				// thousands separator, so this prints as 1020%, not 1,020%.
				summon_skill_string = "Summon :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "アイアンゴーレム";
				summon_skill_string = "召喚 :<color=#5CCC30> 150 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Железный Голем";
				summon_skill_string = "вызывать :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "鐵魔像";
				summon_skill_string = "召喚 :<color=#5CCC30> 150 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "铁魔像";
				summon_skill_string = "召唤 :<color=#5CCC30> 150 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Żelazo Golem";
				summon_skill_string = "wezwać :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Ferro Golem";
				summon_skill_string = "evocare :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "fer Golem";
				summon_skill_string = "convoquer :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Eisengolem";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Ferro Golem";
				summon_skill_string = "convocar :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Golem Besi";
				summon_skill_string = "memanggil :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Hierro Golem";
				summon_skill_string = "convocar :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Demir Golem";
				summon_skill_string = "çağırmak :<color=#5CCC30> 150 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "الحديد غولم";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 150 </color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_iron_golem_lv*60) + "% / 4sec</color>";
			}


		}
		else if(num == 11)
		{
			// num 11 sits between the tiers: 120 on the combo line and 450 + summon_skeleton_lv*45
			// every 4 seconds.
			if(language_string == "KOREA")
			{
				summon_name_string = "스켈레톤나이트";
				summon_skill_string = "소환 :<color=#5CCC30> 120콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Skeleton Knight";
				// summon_skeleton_lv 4 gives 450 + 180 = 630, shown as 630% / 4sec.
				summon_skill_string = "Summon :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "スケルトンナイト";
				summon_skill_string = "召喚 :<color=#5CCC30> 120 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Рыцарь скелета";
				summon_skill_string = "вызывать :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "骨架騎士";
				summon_skill_string = "召喚 :<color=#5CCC30> 120 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "骨架骑士";
				summon_skill_string = "召唤 :<color=#5CCC30> 120 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Szkielet Rycerza";
				summon_skill_string = "wezwać :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Scheletro Cavaliere";
				summon_skill_string = "evocare :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Chevalier squelette";
				summon_skill_string = "convoquer :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Skelett Ritter";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Cavaleiro esqueleto";
				summon_skill_string = "convocar :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Kerangka Ksatria";
				summon_skill_string = "memanggil :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Caballero esqueleto";
				summon_skill_string = "convocar :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "İskelet Şövalye";
				summon_skill_string = "çağırmak :<color=#5CCC30> 120 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "الهيكل العظمي، الفارس";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 120 </color>" + "\n" + "ATK :<color=#5CCC30> " + (450 + game_manager.summon_skeleton_lv*45) + "% / 4sec</color>";
			}


		}
		else if(num == 12)
		{
			// num 12 reads summon_oger_lv. It uses a count of 190 and 600 + level*60 every 4
			// seconds, the same formula and period as num 10 but with a higher count.
			if(language_string == "KOREA")
			{
				summon_name_string = "오우거";
				summon_skill_string = "소환 :<color=#5CCC30> 190콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Ogre";
				// At summon_oger_lv 5 the value is 600 + 300 = 900, shown as 900% / 4sec.
				summon_skill_string = "Summon :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "オーガ";
				summon_skill_string = "召喚 :<color=#5CCC30> 190 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Огры";
				summon_skill_string = "вызывать :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "食人魔";
				summon_skill_string = "召喚 :<color=#5CCC30> 190 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "食人魔";
				summon_skill_string = "召唤 :<color=#5CCC30> 190 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Ogr";
				summon_skill_string = "wezwać :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Orco";
				summon_skill_string = "evocare :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Ogre";
				summon_skill_string = "convoquer :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Oger";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Ogro";
				summon_skill_string = "convocar :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Ogre";
				summon_skill_string = "memanggil :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Ogro";
				summon_skill_string = "convocar :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Ogre";
				summon_skill_string = "çağırmak :<color=#5CCC30> 190 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "أوغر";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 190 </color>" + "\n" + "ATK :<color=#5CCC30> " + (600 + game_manager.summon_oger_lv*60) + "% / 4sec</color>";
			}


		}
		else if(num == 13)
		{
			// num 13 has the largest levelled figures: a count of 200 and 750 +
			// summon_oger_king_lv*75 every 5 seconds. It reads a level field separate from num
			// 12's summon_oger_lv.
			if(language_string == "KOREA")
			{
				summon_name_string = "강철오우거";
				summon_skill_string = "소환 :<color=#5CCC30> 200콤보</color>" + "\n" + "공격 :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Ogre Warrior";
				// summon_oger_king_lv 8 gives 750 + 600 = 1350, printed as plain digits: 1350% /
				// 5sec.
				summon_skill_string = "Summon :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "オーガ戦士";
				summon_skill_string = "召喚 :<color=#5CCC30> 200 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Огры воин";
				summon_skill_string = "вызывать :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "食人魔戰士";
				summon_skill_string = "召喚 :<color=#5CCC30> 200 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "食人魔战士";
				summon_skill_string = "召唤 :<color=#5CCC30> 200 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Ogr Wojownik";
				summon_skill_string = "wezwać :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Orco Guerriero";
				summon_skill_string = "evocare :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Ogre guerrier";
				summon_skill_string = "convoquer :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Oger Krieger";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Ogro Guerreiro";
				summon_skill_string = "convocar :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Ogre pejuang";
				summon_skill_string = "memanggil :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Ogro Guerrero";
				summon_skill_string = "convocar :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Ogre Savaşçı";
				summon_skill_string = "çağırmak :<color=#5CCC30> 200 Combo</color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "أوغر المحارب";
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 200 </color>" + "\n" + "ATK :<color=#5CCC30> " + (750 + game_manager.summon_oger_king_lv*75) + "% / 5sec</color>";
			}


		}
		else if(num == 14)
		{
			// num 14 is the last branch and the only one with no level term. The attack line is
			// the literal 1500% with a count of 300 and a 4-second period. This text never reads
			// game_manager and does not change when any level changes.
			if(language_string == "KOREA")
			{
				summon_name_string = "아레스";
				// The Korean line here keeps the same layout as the levelled blocks, two lines and
				// two color tags, but both figures are fixed text.
				summon_skill_string = "소환 :<color=#5CCC30> 300콤보</color>" + "\n" + "공격 :<color=#5CCC30> 1500% / 4초</color>";
			}
			if(language_string == "ENGLISH")
			{
				summon_name_string = "Ares";
				// This line is built only from literals. Changing the figure means editing the
				// text in every language line of this block, because there is no formula to
				// adjust.
				summon_skill_string = "Summon :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "JAPAN")
			{
				summon_name_string = "アレス";
				summon_skill_string = "召喚 :<color=#5CCC30> 300 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "RUSIA")
			{
				summon_name_string = "Арес";
				summon_skill_string = "вызывать :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "TAIWAN")
			{
				summon_name_string = "阿瑞斯";
				summon_skill_string = "召喚 :<color=#5CCC30> 300 Combo</color>" + "\n" + "攻撃力 :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "CHINA")
			{
				summon_name_string = "阿瑞斯";
				summon_skill_string = "召唤 :<color=#5CCC30> 300 Combo</color>" + "\n" + "攻击力 :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "POLAND")
			{
				summon_name_string = "Ares";
				summon_skill_string = "wezwać :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "ITALY")
			{
				summon_name_string = "Ares";
				summon_skill_string = "evocare :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "FRANCE")
			{
				summon_name_string = "Ares";
				summon_skill_string = "convoquer :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "GERMANY")
			{
				summon_name_string = "Ares";
				summon_skill_string = "herbeirufen :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "PORTUGAL")
			{
				summon_name_string = "Ares";
				summon_skill_string = "convocar :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "INDONESIA")
			{
				summon_name_string = "Ares";
				summon_skill_string = "memanggil :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "SPAIN")
			{
				summon_name_string = "Ares";
				summon_skill_string = "convocar :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "TURKEY")
			{
				summon_name_string = "Ares";
				summon_skill_string = "çağırmak :<color=#5CCC30> 300 Combo</color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
			if(language_string == "EGYPT")
			{
				summon_name_string = "آريس";
				// This EGYPT line is the last assignment the method can make. When num is 14 and
				// language_string matches one of the codes, all three fields have now been set for
				// the same language. With any other code, none of the three changed on this call.
				summon_skill_string = "استدعى :<color=#5CCC30> Combo 300 </color>" + "\n" + "ATK :<color=#5CCC30> 1500% / 4sec</color>";
			}
		}
	}

	
	
	
}

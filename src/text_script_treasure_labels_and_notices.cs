/*
 * Writes localized user-interface text into fields of treasure_script, chosen by matching the
 * language_string field against fixed upper-case language codes.
 * treasure_top_total_text_string_set fills the two header labels for the attack and health totals.
 * treasure_no_text_string_set fills one notice string picked by a numeric reason code. Neither
 * method returns anything or redraws anything. Whatever reads treasure_script afterwards sees the
 * new text, so these methods must run before that text is shown and again whenever language_string
 * changes.
 */
using UnityEngine;

public partial class text_script : MonoBehaviour 
{
	/// <summary>
	/// Sets top_d_text (the attack label) and top_hp_text (the health label) together. Each
	/// language block assigns both fields, so the two labels always come from the same language
	/// after a match.
	/// </summary>
	public void treasure_top_total_text_string_set()
	{
		// The checks are separate ifs rather than else-ifs, so every comparison runs. Since
		// language_string holds one value, at most one block can match. The comparison is an
		// ordinal, case-sensitive string equality, so "korea" matches nothing. A null value or a
		// code that is not listed also matches nothing, and both fields keep whatever text they
		// held before.
		if (language_string == "KOREA") 
		{
			treasure_script.top_d_text = ("공격력");
			treasure_script.top_hp_text = ("체력");
		}

		if (language_string == "ENGLISH") 
		{
			// English and most Latin-script languages reuse the short "ATK"/"HP" pair. Only the
			// Korean, Japanese, Russian, Taiwanese and Chinese blocks supply translated attack
			// labels.
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "JAPAN") 
		{
			treasure_script.top_d_text = ("攻撃力");
			treasure_script.top_hp_text = ("体力");
		}
		
		if (language_string == "RUSIA") 
		{
			// The Russian entry mixes scripts: the attack label is translated, but the health
			// label stays "HP".
			treasure_script.top_d_text = ("Атака");
			treasure_script.top_hp_text = ("HP");
		}
		
		if (language_string == "TAIWAN") 
		{
			treasure_script.top_d_text = ("攻擊力");
			treasure_script.top_hp_text = ("體力");
		}
		
		if (language_string == "CHINA") 
		{
			treasure_script.top_d_text = ("攻击力");
			treasure_script.top_hp_text = ("体力");
		}

		// Polish through Egyptian repeat the English abbreviations exactly. A translated label for
		// one of them would only need a change to its own block.
		if (language_string == "POLAND") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "ITALY") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "FRANCE") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "GERMANY") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "PORTUGAL") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "INDONESIA") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "SPAIN") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "TURKEY") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

		if (language_string == "EGYPT") 
		{
			treasure_script.top_d_text = ("ATK");
			treasure_script.top_hp_text = ("HP");
		}

	}

	/// <summary>
	/// Chooses one notice for treasure_script.treasure_no_text_string from num. Code 1 is the gem
	/// shortage message, 2 says the game story must be advanced to get more treasure, and 3 says
	/// every treasure is acquired. Any other num, for example 0 or 4, passes through all branches
	/// and leaves the previous string untouched.
	/// </summary>
	public void treasure_no_text_string_set(int num)
	{
		// The outer branches are exclusive else-ifs on num, so only one message group is evaluated
		// per call. Within that group, the same fifteen language codes are tested as in the label
		// method.
		if (num == 1) 
		{
			// As in the label method, a language_string with no matching block leaves the notice
			// unchanged. The caller could then show a stale message from an earlier call or
			// language.
			if (language_string == "KOREA") 
			{
				treasure_script.treasure_no_text_string = "보석이 부족합니다!";
			}
			
			if (language_string == "ENGLISH") 
			{
				treasure_script.treasure_no_text_string = "Not enough Gem!";
			}
			
			if (language_string == "JAPAN") 
			{
				treasure_script.treasure_no_text_string = "宝石が不足します!";
			}
			
			if (language_string == "RUSIA") 
			{
				treasure_script.treasure_no_text_string = "Отсутствие ювелирных изделий!";
			}
			
			if (language_string == "TAIWAN") 
			{
				treasure_script.treasure_no_text_string = "缺少首飾！";
			}
			
			if (language_string == "CHINA") 
			{
				treasure_script.treasure_no_text_string = "缺少首饰！";
			}
			
			if (language_string == "POLAND") 
			{
				treasure_script.treasure_no_text_string = "Brak biżuterii!";
			}
			
			if (language_string == "ITALY") 
			{
				treasure_script.treasure_no_text_string = "Mancanza di gioielli!";
			}
			
			if (language_string == "FRANCE") 
			{
				treasure_script.treasure_no_text_string = "Manque de bijoux!";
			}
			
			if (language_string == "GERMANY") 
			{
				treasure_script.treasure_no_text_string = "Mangel an Schmuck!";
			}
			
			if (language_string == "PORTUGAL") 
			{
				treasure_script.treasure_no_text_string = "Falta de jóias!";
			}
			
			if (language_string == "INDONESIA") 
			{
				treasure_script.treasure_no_text_string = "Kurangnya perhiasan!";
			}

			if (language_string == "SPAIN") 
			{
				treasure_script.treasure_no_text_string = "¡La falta de joyas!";
			}

			if (language_string == "TURKEY") 
			{
				treasure_script.treasure_no_text_string = "Mücevher eksikliği!";
			}

			if (language_string == "EGYPT") 
			{
				treasure_script.treasure_no_text_string = "نقص المجوهرات!";
			}
		}
		else if (num == 2) 
		{
			// Code 2 covers the case where more treasure is locked behind story progress rather
			// than behind a cost. The same fifteen codes are handled here, so adding a language
			// means adding a block to each of the three num groups and to the label method.
			if (language_string == "KOREA") 
			{
				treasure_script.treasure_no_text_string = "유물을 더 얻으려면 게임스토리를 진행해야 합니다.";
			}
			
			if (language_string == "ENGLISH") 
			{
				treasure_script.treasure_no_text_string = "To get more treasure, you need to go through the game story.";
			}
			
			if (language_string == "JAPAN") 
			{
				treasure_script.treasure_no_text_string = "より多くの宝物を得るためにゲームのストーリーを進める必要があります";
			}
			
			if (language_string == "RUSIA") 
			{
				treasure_script.treasure_no_text_string = "Вам нужно пройти фазу игры, чтобы получить больше сокровищ";
			}
			
			if (language_string == "TAIWAN") 
			{
				treasure_script.treasure_no_text_string = "要獲得更多的寶藏，你必須經過遊戲。";
			}
			
			if (language_string == "CHINA") 
			{
				treasure_script.treasure_no_text_string = "要获得更多的宝藏，你必须经过游戏。";
			}
			
			if (language_string == "POLAND") 
			{
				treasure_script.treasure_no_text_string = "Aby zdobyć więcej skarbu, musisz przejść przez grę.";
			}
			
			if (language_string == "ITALY") 
			{
				treasure_script.treasure_no_text_string = "È necessario passare la fase di gioco per ottenere più tesori.";
			}
			
			if (language_string == "FRANCE") 
			{
				treasure_script.treasure_no_text_string = "Vous devez passer le jeu pour obtenir plus de trésors.";
			}
			
			if (language_string == "GERMANY") 
			{
				treasure_script.treasure_no_text_string = "m den Schatz zu erhalten, musst du das Spiel durchlaufen.";
			}
			
			if (language_string == "PORTUGAL") 
			{
				treasure_script.treasure_no_text_string = "Para ganhar mais tesouro, você deve passar pelo jogo.";
			}
			
			if (language_string == "INDONESIA") 
			{
				treasure_script.treasure_no_text_string = "Untuk mendapatkan lebih banyak harta, Anda harus melalui permainan.";
			}

			if (language_string == "SPAIN") 
			{
				treasure_script.treasure_no_text_string = "Necesitas pasar la fase de juego para obtener más tesoros";
			}

			if (language_string == "TURKEY") 
			{
				treasure_script.treasure_no_text_string = "Daha hazineye ulaşmak için oyun evresinden geçmeniz gerekiyor.";
			}

			if (language_string == "EGYPT") 
			{
				treasure_script.treasure_no_text_string = "تحتاج إلى تمرير مرحلة اللعبة للحصول على المزيد من الكنز.";
			}
		}
		else if (num == 3) 
		{
			// Code 3 is the completion notice. For example, a call with num 3 while
			// language_string is "ENGLISH" sets the field to "Acquire all the treasures!".
			if (language_string == "KOREA") 
			{
				treasure_script.treasure_no_text_string = "모든 유물을 획득하였습니다!";
			}
			
			if (language_string == "ENGLISH") 
			{
				treasure_script.treasure_no_text_string = "Acquire all the treasures!";
			}
			
			if (language_string == "JAPAN") 
			{
				treasure_script.treasure_no_text_string = "すべての宝物を獲得！";
			}
			
			if (language_string == "RUSIA") 
			{
				treasure_script.treasure_no_text_string = "Я приобрел все сокровища!";
			}
			
			if (language_string == "TAIWAN") 
			{
				treasure_script.treasure_no_text_string = "我已經獲得了所有的寶藏！";
			}
			
			if (language_string == "CHINA") 
			{
				treasure_script.treasure_no_text_string = "我已经获得了所有的宝藏！";
			}
			
			if (language_string == "POLAND") 
			{
				treasure_script.treasure_no_text_string = "Przejęłam wszystkie skarby!";
			}
			
			if (language_string == "ITALY") 
			{
				treasure_script.treasure_no_text_string = "Ho acquisito tutti i tesori!";
			}
			
			if (language_string == "FRANCE") 
			{
				treasure_script.treasure_no_text_string = "J'ai acquis tous les trésors!";
			}
			
			if (language_string == "GERMANY") 
			{
				treasure_script.treasure_no_text_string = "Ich habe alle Schätze erworben!";
			}
			
			if (language_string == "PORTUGAL") 
			{
				treasure_script.treasure_no_text_string = "Eu adquiri todos os tesouros!";
			}
			
			if (language_string == "INDONESIA") 
			{
				treasure_script.treasure_no_text_string = "Aku punya semua harta karun!";
			}

			if (language_string == "SPAIN") 
			{
				treasure_script.treasure_no_text_string = "¡He adquirido todos los tesoros!";
			}

			if (language_string == "TURKEY") 
			{
				treasure_script.treasure_no_text_string = "Bütün hazineleri edindim!";
			}

			// The Egyptian entries store right-to-left Arabic text. Direction and shaping are left
			// to whatever displays treasure_no_text_string.
			if (language_string == "EGYPT") 
			{
				treasure_script.treasure_no_text_string = "لقد اكتسبت كل الكنوز!";
			}
		}
	}
}

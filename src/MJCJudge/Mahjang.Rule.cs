/*
 * Holds the rule options as integers keyed by name. Each judgement copies a fixed default table
 * into dic_Rule and then overwrites it from the rule file, which is read relative to the current
 * directory. Rule looks keys up in that copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace MJCJudge
{
	public partial class Mahjang
	{
		/// <summary>
		/// ルールファイル（Key,Value,Description）。判定のたびに読み直す
		/// </summary>
		private static readonly String s_FileRule = "MJCRule.dat";

		/// <summary>
		/// ルールの既定値（ファイルや行が無い、値が読めない場合）
		/// </summary>
		private static readonly Dictionary<string, int> dic_RuleDefault = new Dictionary<string, int>() {
			{ "PinFuTuMo", 1 }, { "5PinKaiHo", 1 }, { "1PinMoYue", 1 }, { "9PinRaoYui", 1 }, { "NagaSi", 1 },
			{ "KoFon3Ko", 2 }, { "KyanDonHo", 1 }, { "TanRon", 1 }, { "Ryu1SoNotHatu", 1 }, { "1So4Shun", 1 },
			{ "Hei1So", 1 }, { "Dai7Sin", 2 }, { "4AnTanKi", 2 }, { "JunKokuSi", 2 }, { "Jun9Ren", 2 },
			{ "JunKinMon", 2 }, { "3SoDoKo", 1 }, { "4KanTu", 1 }, { "Dai4Si", 1 }, { "TuHaRon", 2 },
			{ "1So3Shun", 3 }, { "Ryu1SoRin", 1 }, { "ChaoPaiKo", 1 }, { "Txin3Ko", 1 }, { "ChinPaiKo", 1 },
			{ "ShanRonChonChu", 2 }, { "100ManGoku", 7 }, { "5MenChi", 1 }, { "SinKanSen", 3 }, { "KinMonKyo", 7 },
			{ "UFanHo", 0 }
		};

		private Dictionary<string, int> dic_Rule = new Dictionary<string, int>(dic_RuleDefault);

		private void ReadRule()
		{
			// Resetting first means a line removed from the file goes back to its default on the
			// next judgement.
			dic_Rule = new Dictionary<string, int>(dic_RuleDefault);
			try
			{
				if (!File.Exists(s_FileRule)) { return; }
				foreach (string line in File.ReadAllLines(s_FileRule, Encoding.UTF8))
				{
					string[] s = line.Split(',');
					int v;
					// Only keys already present in the defaults are taken. Unknown keys, lines
					// without a comma and values that are not integers are skipped, and the third
					// column is never read. For example, "TanRon,2,..." sets TanRon to 2.
					if (s.Length > 1 && dic_Rule.ContainsKey(s[0]) && int.TryParse(s[1], out v)) { dic_Rule[s[0]] = v; }
				}
			}
			catch (IOException)
			{
				//読めない場合は既定値
			}
		}

		private int Rule(string key)
		{
			// ReadRule never adds keys, so a name not in dic_RuleDefault throws
			// KeyNotFoundException here.
			return dic_Rule[key];
		}
	}
}

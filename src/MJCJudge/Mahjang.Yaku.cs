/*
 * Works out the yaku of one candidate reading and records them in HaiSi.Yaku as code → han. It
 * uses the hand state (naki, tumo, fuka, winds, dora) that get_HaiSi sets before any reading is
 * built. Common adds yaku from the fuka list and from which tile kinds appear; MenTuYaku adds yaku
 * from the four sets and the pair; ChiToiYaku handles the seven-pairs shape. Finish ends each
 * reading: it removes codes outranked by i_arReplace, may add code 31, then adds dora as code 6.
 * Add writes by code, so a yaku found more than once, such as once per suit loop, is still counted
 * once.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MJCJudge
{
	public partial class Mahjang
	{
		/// <summary>
		/// 役の置き換え：先頭の役が成立すると、後ろの役は付かない
		/// </summary>
		private static readonly int[][] i_arReplace = new int[][] {
			new[] { 23, 7, 8, 9 }, new[] { 43, 27 }, new[] { 57, 27 }, new[] { 66, 57, 27, 47 }, new[] { 93, 43, 27, 57 },
			new[] { 64, 29 }, new[] { 65, 29 }, new[] { 59, 32 }, new[] { 60, 32 }, new[] { 105, 74, 59, 60 },
			new[] { 61, 34 }, new[] { 63, 34 }, new[] { 38, 35 }, new[] { 56, 35 }, new[] { 79, 40 }, new[] { 81, 42 },
			new[] { 45, 44 }, new[] { 75, 44 }, new[] { 76, 44 }, new[] { 62, 47 }, new[] { 69, 50 }, new[] { 68, 55 },
			new[] { 97, 96 }
		};

		/// <summary>
		/// Tile set that every tile must come from for code 77, and that triplets must come from
		/// for code 90.
		/// </summary>
		private static readonly int[] i_arGreen = { 32, 33, 34, 36, 38, 6 };
		/// <summary>
		/// Tile set for code 70. Code 58 allows these plus honours 1 to 6.
		/// </summary>
		private static readonly int[] i_arTanHon = { 22, 24, 28, 32, 33, 34, 36, 38 };

		/// <summary>
		/// 役を加える（open が 0 の役は門前のみ）
		/// </summary>
		private void Add(HaiSi h, int code, int closed, int open)
		{
			// An open hand, meaning any meld other than AKan, skips yaku whose open value is 0.
			// Otherwise it takes the open value in place of the closed one.
			if (naki && open == 0) { return; }
			h.Yaku[code] = naki ? open : closed;
		}

		/// <summary>
		/// bit 指定のルール：値 &amp; 3 が段階、+4 で門前のみ、+8 で食い下がり
		/// </summary>
		private void AddBit(HaiSi h, int code, int v, int[] levels)
		{
			// Example with levels {0,2,3,5}: v = 10 gives levels[2] = 3 closed and, because bit 8
			// is set, 2 open. v = 13 gives levels[1] = 2, closed only because bit 4 is set. When
			// both bits are set, closed-only wins.
			int han = levels[v & 3];
			if (han == 0) { return; }
			Add(h, code, han, (v & 4) != 0 ? 0 : (v & 8) != 0 ? han - 1 : han);
		}

		/// <summary>
		/// 付加役（状況役）と、牌の種類だけで決まる役
		/// shape : 0 面子手, 1 七対子, 2 その他の形（国士無双など）
		/// </summary>
		private void Common(HaiSi h, int w, int[] total, int shape)
		{
			if (!naki)
			{
				// Fuka code 2 takes precedence over 1. Code 4 below only counts alongside 1, 2 or
				// 3, and all of these are closed only.
				if (fuka.Contains(2)) { Add(h, 2, 2, 0); }
				else if (fuka.Contains(1)) { Add(h, 1, 1, 0); }
				if (fuka.Contains(3)) { Add(h, 3, 2, 0); }
				if (fuka.Contains(4) && (fuka.Contains(1) || fuka.Contains(2) || fuka.Contains(3))) { Add(h, 4, 1, 0); }
				if (tumo) { Add(h, 5, 1, 0); }
				// Fuka 19 becomes code 19 on tumo with jikaze 1, code 20 on any other tumo, and
				// code 21 on ron.
				if (fuka.Contains(19)) { Add(h, tumo ? (jikaze == 1 ? 19 : 20) : 21, 13, 0); }
			}
			if (fuka.Contains(23))
			{
				Add(h, 23, 13, 13);
			}
			else if (fuka.Contains(7))
			{
				int v = Rule("5PinKaiHo");
				// A 5PinKaiHo value above 0 with winning tile 25 gives code 9: 5 han for value 1,
				// otherwise 13. Without it, two or more kans give code 8, otherwise code 7.
				if (w == 25 && v > 0) { Add(h, 9, v == 1 ? 5 : 13, v == 1 ? 5 : 13); }
				else if (kanCount >= 2) { Add(h, 8, 2, 2); }
				else { Add(h, 7, 1, 1); }
			}
			if (fuka.Contains(10))
			{
				if (w == 32) { Add(h, 11, 5, 5); }
				else { Add(h, 10, 1, 1); }
			}
			if (fuka.Contains(12)) { Add(h, 12, 1, 1); }
			if (fuka.Contains(13))
			{
				// On tumo this uses rule 1PinMoYue and tile 21 for code 14; on ron it uses
				// 9PinRaoYui and tile 29 for code 16. Any other case gets code 13 or 15.
				int v = Rule(tumo ? "1PinMoYue" : "9PinRaoYui");
				if (w == (tumo ? 21 : 29) && v > 0) { Add(h, tumo ? 14 : 16, v == 1 ? 5 : 13, v == 1 ? 5 : 13); }
				else { Add(h, tumo ? 13 : 15, 1, 1); }
			}
			if (fuka.Contains(22)) { Add(h, 22, 13, 13); }
			// Readings from Special (shape 2) stop here and get none of the tile-kind yaku below.
			if (shape == 2) { return; }

			// Distinct tile kinds in the whole hand. total includes melds and the winning tile.
			List<int> hai = Enumerable.Range(1, 39).Where(t => total[t] > 0).ToList();
			Func<int[], bool> only = set => hai.All(set.Contains);
			bool jihai = hai.Any(t => t < 10);
			// Counts the distinct suits (1 to 3) among suited tiles. 0 means the hand is all
			// honours.
			int suits = hai.Where(t => t > 10).Select(t => t / 10).Distinct().Count();
			if (hai.All(t => t > 10 && t % 10 >= 2 && t % 10 <= 8)) { Add(h, 25, 1, 1); }
			if (hai.All(Yao) && jihai && suits > 0) { Add(h, 38, 2, 2); }
			// One suit with honours gives code 55 (3 closed, 2 open). One suit without honours
			// gives code 68 (6 closed, 5 open).
			if (suits == 1) { Add(h, jihai ? 55 : 68, jihai ? 3 : 6, jihai ? 2 : 5); }
			// When every tile is in i_arTanHon, code 58 is not tried.
			if (only(i_arTanHon)) { Add(h, 70, 6, 5); }
			else if (jihai && hai.All(t => i_arTanHon.Contains(t) || t <= 6)) { Add(h, 58, 3, 2); }
			if (suits == 0) { Add(h, 74, 13, 13); }
			if (only(i_arGreen))
			{
				int v = Rule("Ryu1SoNotHatu");
				// Tile 6 present gives 13 han whatever the rule says. Without tile 6, a rule value
				// of 2 gives 26, 1 gives 13, and 0 adds nothing.
				int han = total[6] == 0 && v == 2 ? 26 : 13;
				if (total[6] > 0 || v > 0) { Add(h, 77, han, han); }
			}
			if (only(new[] { 11, 19, 21, 29, 31, 39 })) { Add(h, 78, 13, 13); }
			if (only(new[] { 31, 35, 37, 39, 7 })) { Add(h, 88, 13, 13); }
			if (only(new[] { 32, 33, 34, 36, 38, 7 }) && total[7] > 0) { Add(h, 89, 13, 13); }
			// The rule value multiplies 13, so 2 gives 26.
			if (only(new[] { 22, 24, 28, 1, 2, 3, 4 }) && Rule("Hei1So") > 0) { Add(h, 91, 13 * Rule("Hei1So"), 13 * Rule("Hei1So")); }
			if (only(new[] { 22, 24, 26, 1, 4 }) && total[1] > 0 && total[4] > 0) { Add(h, 101, 13, 13); }
			// Tile 6 must appear, and exactly one kind from 1 to 4.
			if (only(new[] { 22, 24, 28, 6, 1, 2, 3, 4 }) && total[6] > 0 && hai.Count(t => t <= 4) == 1) { Add(h, 104, 13, 13); }
			if (hai.All(t => t / 10 == 1))
			{
				//百万石：萬子の数の合計（槓子は4枚）
				int sum = hai.Sum(t => total[t] * (t % 10));
				int v = Rule("100ManGoku");
				int han = new[] { 0, 5, 8, 13 }[v & 3];
				// The low two bits pick 0, 5, 8 or 13 han. Example with v = 7 (13 han): a sum of
				// exactly 100 with bit 4 set gives code 110 at 26; a sum of 104 gives code 92 at
				// 13.
				if (sum == 100 && (v & 4) != 0 && han > 0) { Add(h, 110, han * 2, han * 2); }
				else if (sum >= 100 && han > 0) { Add(h, 92, han, han); }
			}
			int gomon = Rule("5MenChi");
			// Needs all three suits plus a tile from 1 to 4 and one from 5 to 7. Set shapes always
			// qualify; shape 1 only when rule bit 16 is set.
			if ((shape == 0 || (gomon & 16) != 0) && hai.Any(t => t / 10 == 1) && hai.Any(t => t / 10 == 2) && hai.Any(t => t / 10 == 3) && hai.Any(t => t <= 4) && hai.Any(t => t >= 5 && t <= 7))
			{
				AddBit(h, 67, gomon, new[] { 0, 2, 3, 5 });
			}
		}

		/// <summary>
		/// 面子の形で決まる役（m は門前の刻子、順子、副露の順の4面子）
		/// </summary>
		private void MenTuYaku(HaiSi h, List<MenTu> m, int p, int w, int wait, int[] total)
		{
			// ko holds closed triplets and the Pon, MKan and AKan melds. shun holds closed runs
			// and Chi melds, sorted so that duplicates and suit groups are adjacent.
			List<int> ko = m.Where(x => !x.ShunTu).Select(x => x.Hai).ToList();
			List<int> shun = m.Where(x => x.ShunTu).Select(x => x.Hai).OrderBy(x => x).ToList();
			Func<int, bool> hasKo = ko.Contains;
			Func<int, bool> hasShun = shun.Contains;
			bool jihai = Enumerable.Range(1, 7).Any(t => total[t] > 0);
			// The six orders of suits 1 to 3, used for codes 50 and 51.
			int[][] perm = { new[] { 1, 2, 3 }, new[] { 1, 3, 2 }, new[] { 2, 1, 3 }, new[] { 2, 3, 1 }, new[] { 3, 1, 2 }, new[] { 3, 2, 1 } };

			//役牌
			int yakuhai = ko.Sum(t => (t >= 5 && t <= 7 ? 1 : 0) + (t == bakaze ? 1 : 0) + (t == jikaze ? 1 : 0));
			if (yakuhai > 0) { Add(h, 24, yakuhai, yakuhai); }
			//平和
			if (shun.Count == 4 && wait == RyanMen && !(p >= 5 && p <= 7) && p != bakaze && p != jikaze && (!tumo || Rule("PinFuTuMo") != 0))
			{
				Add(h, 26, 1, 0);
			}
			// The same run twice gives code 27, closed only.
			if (shun.Distinct().Count() < shun.Count) { Add(h, 27, 1, 0); }
			for (int n = 1; n <= 7; n++)
			{
				// Same-number runs in all three suits give code 33.
				if (hasShun(10 + n) && hasShun(20 + n) && hasShun(30 + n)) { Add(h, 33, 2, 1); }
			}
			//一気通貫と、残りの面子と雀頭で決まる役
			for (int s = 10; s <= 30; s += 10)
			{
				if (!hasShun(s + 1) || !hasShun(s + 4) || !hasShun(s + 7)) { continue; }
				Add(h, 34, 2, 1);
				// Code 28 is a win on the middle of s+4's run: kanchan with w = s+5.
				if (w == s + 5 && wait == KanChan) { Add(h, 28, 1, 1); }
				List<MenTu> rest = new List<MenTu>(m);
				foreach (int t in new[] { s + 1, s + 4, s + 7 })
				{
					// Removing the three runs leaves exactly the fourth set in rest[0].
					rest.Remove(rest.First(x => x.ShunTu && x.Hai == t));
				}
				MenTu o = rest[0];
				if (MenTuYao(o) && Yao(p)) { Add(h, jihai ? 61 : 63, jihai ? 3 : 4, jihai ? 2 : 3); }
				// A remaining triplet of 1 with a pair of 4, or the reverse, gives code 100
				// through the SinKanSen bits.
				if (!o.ShunTu && (o.Hai == 1 && p == 4 || o.Hai == 4 && p == 1)) { AddBit(h, 100, Rule("SinKanSen"), new[] { 0, 5, 8, 13 }); }
				break;
			}
			// MenTuYao counts a run as terminal only when it starts at 1 or 7, so every set and
			// the pair must hold a 1, 9 or honour.
			if (m.All(MenTuYao) && Yao(p)) { Add(h, jihai ? 35 : 56, jihai ? 2 : 3, jihai ? 1 : 2); }
			if (ko.Count == 4) { Add(h, 36, 2, 2); }
			// Closed-hand triplets are concealed unless they were completed by ron (see Std); AKan
			// melds are concealed as well.
			int anko = m.Count(x => !x.ShunTu && x.AnKo);
			if (anko == 4)
			{
				int v = Rule("4AnTanKi");
				// Four concealed triplets on a tanki wait give code 106 at 13 × rule; any other
				// wait gives code 72. Both are closed only.
				if (wait == TanKi && v > 0) { Add(h, 106, 13 * v, 0); }
				else { Add(h, 72, 13, 0); }
			}
			else if (anko == 3)
			{
				Add(h, 37, 2, 2);
			}
			for (int n = 1; n <= 9; n++)
			{
				// The rule value scales the 2 han, and 0 removes it.
				if (hasKo(10 + n) && hasKo(20 + n) && hasKo(30 + n)) { Add(h, 39, 2 * Rule("3SoDoKo"), 2 * Rule("3SoDoKo")); }
			}
			// Counts MKan and AKan melds. Kans never come from the closed tiles.
			int kan = m.Count(x => x.KanTu);
			if (kan == 4) { Add(h, 79, 13 * Rule("4KanTu"), 13 * Rule("4KanTu")); }
			else if (kan == 3) { Add(h, 40, 2, 2); }
			int dragon = ko.Count(t => t >= 5 && t <= 7);
			if (dragon == 3) { Add(h, 73, 13, 13); }
			else if (dragon == 2 && p >= 5 && p <= 7) { Add(h, 41, 2, 2); }
			// t % 10 <= 7 keeps t+2 in the same suit. Three consecutive triplets give code 42, and
			// a fourth at t+3 gives code 81.
			foreach (int t in ko.Where(t => t > 10 && t % 10 <= 7))
			{
				if (hasKo(t + 1) && hasKo(t + 2))
				{
					Add(h, 42, 2, 2);
					if (t % 10 <= 6 && hasKo(t + 3)) { Add(h, 81, 13, 13); }
				}
			}
			// The most copies held of any single run.
			int same = shun.Count == 0 ? 0 : shun.GroupBy(x => x).Max(g => g.Count());
			if (same == 4 && Rule("1So4Shun") > 0) { Add(h, 93, 13 * Rule("1So4Shun"), 13 * Rule("1So4Shun")); }
			if (same >= 3 && Rule("1So3Shun") > 0)
			{
				int v = Rule("1So3Shun");
				// Rule 1So3Shun value 1 gives 2 closed / 1 open, 2 gives 2 closed only, 3 gives 3
				// closed / 2 open, and higher values give 3 closed only.
				Add(h, 43, v <= 2 ? 2 : 3, v == 1 ? 1 : v == 3 ? 2 : 0);
			}
			//風牌
			int kaze = ko.Count(t => t <= 4);
			if (kaze == 4) { Add(h, 76, 13 * Rule("Dai4Si"), 13 * Rule("Dai4Si")); }
			else if (kaze == 3 && p <= 4) { Add(h, 75, 13, 13); }
			if (kaze >= 3)
			{
				Add(h, 44, 2, 2);
				int v = Rule("KoFon3Ko");
				// Code 45 needs bakaze equal to jikaze, a rule value above 0, and triplets of the
				// three other kinds from 1 to 4. It scores rule + 1.
				if (bakaze == jikaze && v > 0 && Enumerable.Range(1, 4).Where(t => t != jikaze).All(hasKo)) { Add(h, 45, v + 1, v + 1); }
			}
			// Four honour triplets with a suited pair give code 46.
			if (ko.Count == 4 && ko.All(t => t < 10) && p > 10) { Add(h, 46, 3, 3); }
			//二つの色に同じ順子が二つずつ
			List<IGrouping<int, int>> bySuit = shun.GroupBy(x => x / 10).ToList();
			// shun is sorted, so the groups come in suit order with each group's numbers
			// ascending. Runs 12, 15, 32, 35 give a = {2, 5} in both groups.
			if (shun.Count == 4 && bySuit.Count == 2 && bySuit[0].Count() == 2)
			{
				List<int> a = bySuit[0].Select(x => x % 10).ToList();
				if (a.SequenceEqual(bySuit[1].Select(x => x % 10)))
				{
					int v = Rule("KyanDonHo");
					if (v > 0) { Add(h, 47, 2, v == 2 ? 1 : 0); }
					// Code 62 needs suit-1 and suit-3 groups, a suit-2 pair, and the two run
					// numbers at least 3 apart.
					if (bySuit[0].Key == 1 && bySuit[1].Key == 3 && p / 10 == 2 && a[1] - a[0] >= 3) { AddBit(h, 62, Rule("ShanRonChonChu"), new[] { 0, 4, 5, 13 }); }
					// Equal numbers mean each suit holds one run twice, which gives code 66,
					// closed only.
					if (a[0] == a[1]) { Add(h, 66, 4, 0); }
				}
			}
			// With sorted runs, this matches two doubled runs, including four equal ones. It gives
			// code 57, closed only.
			if (shun.Count == 4 && shun[0] == shun[1] && shun[2] == shun[3]) { Add(h, 57, 3, 0); }
			//二同刻
			List<IGrouping<int, int>> koSuit = ko.GroupBy(x => x / 10).ToList();
			// Group key 0 is honours, so both groups must be suited. Each needs two triplets with
			// the same numbers.
			if (ko.Count == 4 && koSuit.Count == 2 && koSuit.All(g => g.Key > 0 && g.Count() == 2) && koSuit[0].Select(x => x % 10).OrderBy(x => x).SequenceEqual(koSuit[1].Select(x => x % 10).OrderBy(x => x)))
			{
				Add(h, 48, 2, 2);
			}
			if (p > 10)
			{
				// Suited triplets with the pair's number. Code 49 needs two of them, neither in
				// the pair's suit.
				List<int> s = ko.Where(t => t > 10 && t % 10 == p % 10).Select(t => t / 10).ToList();
				if (s.Count == 2 && !s.Contains(p / 10)) { Add(h, 49, 2, 2); }
			}
			foreach (int[] c in perm)
			{
				// Runs 1, 4 and 7 spread over three different suits give code 50. A tanki wait
				// with TanRon above 0 also gives code 69, closed only.
				if (hasShun(c[0] * 10 + 1) && hasShun(c[1] * 10 + 4) && hasShun(c[2] * 10 + 7))
				{
					Add(h, 50, 2, 1);
					int v = Rule("TanRon");
					if (wait == TanKi && v > 0) { Add(h, 69, v == 1 ? 6 : 13, 0); }
				}
				for (int n = 1; n <= 7; n++)
				{
					// Triplets n, n+1 and n+2 in three different suits give code 51.
					if (hasKo(c[0] * 10 + n) && hasKo(c[1] * 10 + n + 1) && hasKo(c[2] * 10 + n + 2)) { Add(h, 51, 2, 2); }
				}
			}
			for (int s = 10; s <= 30; s += 10)
			{
				if (hasKo(s + 1) && hasKo(s + 5) && hasKo(s + 9)) { AddBit(h, 52, Rule("Txin3Ko"), new[] { 0, 2, 3, 3 }); }
				for (int n = 1; n <= 5; n++)
				{
					//跳牌刻は +2 が門前のみ
					int v = Rule("ChaoPaiKo");
					// Rule bit 1 selects 2 han, and rule bit 2 is moved to bit 4 to mean closed
					// only. v = 3 gives 5: 2 han, closed only. v = 2 gives 4, which is level 0, so
					// nothing is added.
					if (hasKo(s + n) && hasKo(s + n + 2) && hasKo(s + n + 4)) { AddBit(h, 53, (v & 1) | ((v & 2) << 1), new[] { 0, 2, 0, 0 }); }
				}
				for (int n = 1; n <= 3; n++)
				{
					if (hasKo(s + n) && hasKo(s + n + 3) && hasKo(s + n + 6)) { AddBit(h, 54, Rule("ChinPaiKo"), new[] { 0, 2, 3, 3 }); }
				}
				//金門橋
				int k = Rule("KinMonKyo");
				// Runs starting at 1, 3, 5 and 7 in one suit, with KinMonKyo level above 0.
				if (hasShun(s + 1) && hasShun(s + 3) && hasShun(s + 5) && hasShun(s + 7) && (k & 3) > 0)
				{
					int j = Rule("JunKinMon");
					// With a pair in the same suit and JunKinMon above 0, code 109 scores 13 ×
					// JunKinMon. It keeps KinMonKyo's bits 4 and 8 and forces level 1.
					if (p / 10 == s / 10 && j > 0) { AddBit(h, 109, (k & 12) | 1, new[] { 0, 13 * j, 0, 0 }); }
					else { AddBit(h, 103, k, new[] { 0, 5, 8, 13 }); }
				}
				//九蓮宝燈（副露なし）
				if (furo.Length == 0 && Enumerable.Range(1, 39).All(t => total[t] == 0 || t / 10 == s / 10)
					&& total[s + 1] >= 3 && total[s + 9] >= 3 && Enumerable.Range(s + 2, 7).All(t => total[t] >= 1))
				{
					// Takes the winning tile out to test the 13-tile shape 1112345678999 and puts
					// it back at once, because total is shared with the readings that follow. For
					// example, 1112345678999 plus a 5 passes, which gives code 108 when Jun9Ren is
					// above 0.
					total[w]--;
					bool jun = total[s + 1] == 3 && total[s + 9] == 3 && Enumerable.Range(s + 2, 7).All(t => total[t] == 1);
					total[w]++;
					int v = Rule("Jun9Ren");
					if (jun && v > 0) { Add(h, 108, 13 * v, 0); }
					else { Add(h, 80, 13, 0); }
				}
			}
			//十二落抬（暗槓を除く四副露で単騎）
			if (furo.Length == 8 && !furo.Contains(AKan) && wait == TanKi)
			{
				if (w == 31) { Add(h, 64, 5, 5); }
				else if (w == 5) { Add(h, 65, 5, 5); }
				Add(h, 29, 1, 1);
			}
			// Needs triplets of 25, 5 and 21, plus a triplet of bakaze or jikaze.
			if ((hasKo(bakaze) || hasKo(jikaze)) && hasKo(25) && hasKo(5) && hasKo(21)) { Add(h, 98, 13, 13); }
			if (hasKo(25) && hasKo(31) && hasKo(jikaze) && hasKo(21)) { Add(h, 99, 13, 13); }
			//緑一色輪
			int rin = Rule("Ryu1SoRin");
			if (p == 35 && rin > 0 && m.All(x => x.ShunTu ? x.Hai == 32 : i_arGreen.Contains(x.Hai)))
			{
				// Rin 1 gives 13/13, 2 gives 13 closed only, 3 gives 26/26, and 4 or more gives 26
				// closed only.
				Add(h, 90, rin <= 2 ? 13 : 26, rin % 2 == 0 ? 0 : rin <= 2 ? 13 : 26);
			}
		}

		/// <summary>面子が么九牌を含む</summary>
		private static bool MenTuYao(MenTu x)
		{
			// A run starting at 1 or 7 contains a 1 or 9.
			return x.ShunTu ? x.Hai % 10 == 1 || x.Hai % 10 == 7 : Yao(x.Hai);
		}

		/// <summary>
		/// 七対子の形で決まる役
		/// </summary>
		private void ChiToiYaku(HaiSi h)
		{
			// Ascending order, because ChiToiTu adds the pairs from tile 1 upward.
			List<int> t = h.ToiTu;
			Add(h, 32, 2, 0);
			bool sangen = new[] { 5, 6, 7 }.All(t.Contains);
			bool sufon = new[] { 1, 2, 3, 4 }.All(t.Contains);
			if (sangen) { Add(h, 59, 3, 0); }
			if (sufon) { Add(h, 60, 3, 0); }
			// Both honour groups together give code 105 at 13 × Dai7Sin, closed only.
			if (sangen && sufon && Rule("Dai7Sin") > 0) { Add(h, 105, 13 * Rule("Dai7Sin"), 0); }
			//一色の連続した七対子（数隣・車輪・竹林）
			if (t[0] > 10 && t[6] - t[0] == 6)
			{
				// Seven distinct tiles spanning 6 must be consecutive in one suit. Pairs 22 to 28
				// give 80 + 4 + 0 = 84; pairs 11 to 17 give 80 + 2 + 1 = 83.
				Add(h, 80 + (t[0] / 10) * 2 + (t[0] % 10 == 2 ? 0 : 1), 13, 0);
			}
		}

		/// <summary>
		/// 役の置き換え、無番和、ドラ
		/// </summary>
		private void Finish(HaiSi h, bool menTu, int[] total)
		{
			// A snapshot taken before any removal, so removal order does not change which rows
			// apply.
			List<int> had = h.Yaku.Keys.ToList();
			foreach (int[] r in i_arReplace)
			{
				if (!had.Contains(r[0])) { continue; }
				foreach (int y in r.Skip(1)) { h.Yaku.Remove(y); }
			}
			// Only set readings (menTu true) can get code 31. It is checked before dora, so dora
			// alone does not block it.
			if (menTu && h.Yaku.Count == 0 && Rule("UFanHo") > 0) { Add(h, 31, 1, 1); }
			bool reach = fuka.Contains(1) || fuka.Contains(2) || fuka.Contains(3);
			// Each indicator counts the copies in total of the tile after it. Indicator 19 gives
			// tile 11, and three copies of 11 add 3. The back indicators count only with fuka 1, 2
			// or 3.
			int dora = doraPlus + doraFr.Sum(t => total[DoRa(t)]) + (reach ? doraBk.Sum(t => total[DoRa(t)]) : 0);
			if (dora > 0) { h.Yaku[6] = dora; }
		}

		/// <summary>
		/// 表示牌の次の牌（9→1、北→東、中→白）
		/// </summary>
		private static int DoRa(int t)
		{
			if (t == 4) { return 1; }
			if (t == 7) { return 5; }
			// Wraps within a suit, so 29 becomes 21. Other tiles add 1, so 3 becomes 4 and 15
			// becomes 16.
			if (t > 10 && t % 10 == 9) { return t - 8; }
			return t + 1;
		}
	}
}

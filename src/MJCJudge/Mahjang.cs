/*
 * Judges a hand of closed tiles plus melds. For each of the 34 tile kinds that could complete it,
 * it returns every reading with its wait, sets, fu and yaku. get_HaiSi stores the nine-part input
 * in instance fields that the yaku code reads, so each call overwrites the previous call's state.
 * Readings splits the closed tiles into a pair and sets (JanTouMenTu, MenTuSplit). It rates each
 * way the winning tile could fit (StdOptions → Std) and keeps the best per split (Best). It also
 * tries seven pairs, the special shapes (KokuSi, PuKao, NanBoku) and the TuHaRon shape.
 */
using System;
using System.Collections.Generic;
using System.Linq;

/******************************************************
 MJCJudge : 麻雀の判定モジュール
　待ち、牌姿、符、役を求める（get_HaiSi）
　乱配牌を作る（get_Random）
 *****************************************************/
namespace MJCJudge
{
	public partial class Mahjang
	{
		/// <summary>
		/// 牌の番号（字牌 1～7、萬子 11～19、筒子 21～29、索子 31～39）
		/// </summary>
		private static readonly int[] i_arHaiIndex = new int[] {
			1, 2, 3, 4, 5, 6, 7, 11, 12, 13, 14, 15, 16, 17, 18, 19, 21, 22, 23, 24, 25, 26, 27, 28, 29, 31, 32, 33, 34, 35, 36, 37, 38, 39
		};

		private const int TanKi = 41;       //単騎待ち
		private const int RyanMen = 42;     //両面待ち
		private const int PenChan = 43;     //辺張待ち
		private const int KanChan = 44;     //嵌張待ち
		private const int ShanPon = 45;     //双碰待ち
		private const int TuHa = 46;        //組合待ち
		private const int Chi = 47;
		private const int Pon = 48;
		/// <summary>
		/// Kan tests use &gt;= MKan, and get_Random picks MKan + 0 or 1, so MKan and AKan must stay
		/// consecutive and above Chi and Pon.
		/// </summary>
		private const int MKan = 49;
		private const int AKan = 50;

		/// <summary>面子（順子・刻子・槓子）</summary>
		private class MenTu
		{
			public bool ShunTu;     //順子
			public int Hai;         //牌（順子は最小の牌）
			public bool KanTu;      //槓子
			public bool AnKo;       //暗刻・暗槓（ロンで完成した刻子は明刻）
		}

		/// <summary>一つの牌姿と、その符と役</summary>
		private class HaiSi
		{
			public int Wait;
			public int JanTou;
			public List<int> AnKo = new List<int>();
			public List<int> ShunTu = new List<int>();
			public List<int> ToiTu = new List<int>();
			public List<int> TanTu = new List<int>();
			/// <summary>
			/// [0] base 20 (25 for seven pairs), [1] tumo 2 or closed ron 10, [2..5] one slot per
			/// set, [6] pair, [7] wait.
			/// </summary>
			public int[] Fu = new int[8];
			public SortedDictionary<int, int> Yaku = new SortedDictionary<int, int>();
			/// <summary>
			/// Includes dora (code 6), since it sums every value.
			/// </summary>
			public int Han { get { return Yaku.Values.Sum(); } }
		}

		// 判定中の手牌
		private int[] furo;
		private int bakaze, jikaze;
		private bool tumo;
		private int[] fuka;
		/// <summary>暗槓以外の副露がある</summary>
		private bool naki;
		/// <summary>
		/// Counts MKan and AKan melds.
		/// </summary>
		private int kanCount;
		private int doraPlus;
		/// <summary>
		/// Indicator tiles. DoRa maps each one to its dora in Finish.
		/// </summary>
		private int[] doraFr, doraBk;

		/// <summary>
		/// 13枚の手牌について、和了となる牌ごとの牌姿を返す（無ければノーテン）
		/// </summary>
		public int[][][] get_HaiSi(int[][] tehai, bool b)
		{
			// Reread on every call, so edits to the rule file apply from the next judgement.
			ReadRule();
			int[] menzen = tehai[0];
			furo = tehai[1];
			// Used only by the mukei path below.
			int agari = tehai[2].Length > 0 ? tehai[2][0] : 0;
			bakaze = tehai[3][0];
			jikaze = tehai[3][1];
			tumo = tehai[4].Length > 0 && tehai[4][0] == 1;
			fuka = tehai[5];
			doraPlus = tehai[6].Length > 0 ? tehai[6][0] : 0;
			doraFr = tehai[7];
			doraBk = tehai[8];
			naki = false;
			kanCount = 0;
			for (int i = 0; i < furo.Length; i += 2)
			{
				// AKan alone does not open the hand.
				if (furo[i] != AKan) { naki = true; }
				if (furo[i] == MKan || furo[i] == AKan) { kanCount++; }
			}

			//流し満貫・真似満は和了形を問わない
			int mukei = fuka.Contains(17) && Rule("NagaSi") != 0 ? 17 : fuka.Contains(18) ? 18 : 0;
			if (mukei > 0)
			{
				// A single reading for agari: wait 0, all tiles sorted into the sixth slot, flat
				// fu 20, and code mukei at 5 han.
				return new int[][][] { new int[][] {
					new int[] { agari }, new int[] { 0 }, new int[0], new int[0], new int[0], new int[0],
					menzen.Concat(new int[] { agari }).OrderBy(x => x).ToArray(),
					new int[] { 20, 0, 0, 0, 0, 0, 0, 0 }, new int[] { 5 }, new int[] { mukei } } };
			}

			int[] count = new int[40];
			foreach (int t in menzen) { count[t]++; }
			// total adds melds (kans as 4) for the four-copy check, the tile-kind yaku and dora.
			// count keeps closed tiles only, for splitting.
			int[] total = (int[])count.Clone();
			for (int i = 0; i < furo.Length; i += 2)
			{
				AddFuRo(total, furo[i], furo[i + 1]);
			}

			List<int[][]> result = new List<int[][]>();
			foreach (int w in i_arHaiIndex)
			{
				//4枚使い切っている牌は待ちにならない
				if (total[w] >= 4) { continue; }
				// The winning tile goes into both arrays and is taken out after its readings.
				// Readings returns a filled list, so the arrays are back to 13 tiles before the
				// next w.
				count[w]++;
				total[w]++;
				foreach (HaiSi h in Readings(count, total, w))
				{
					// Han values and codes are index-aligned, in ascending code order from the
					// SortedDictionary.
					result.Add(new int[][] {
						new int[] { w }, new int[] { h.Wait },
						h.JanTou > 0 ? new int[] { h.JanTou } : new int[0],
						h.AnKo.ToArray(), h.ShunTu.ToArray(), h.ToiTu.ToArray(), h.TanTu.ToArray(),
						h.Fu, h.Yaku.Values.ToArray(), h.Yaku.Keys.ToArray() });
				}
				count[w]--;
				total[w]--;
			}
			return result.ToArray();
		}

		/// <summary>
		/// 副露の牌を枚数に加える（槓子は4枚）
		/// </summary>
		private static void AddFuRo(int[] c, int kind, int hai)
		{
			if (kind == Chi)
			{
				c[hai]++; c[hai + 1]++; c[hai + 2]++;
			}
			else
			{
				c[hai] += kind == Pon ? 3 : 4;
			}
		}

		/// <summary>
		/// 和了牌 w を加えた門前の牌（count）の全ての読み
		/// </summary>
		private List<HaiSi> Readings(int[] count, int[] total, int w)
		{
			List<HaiSi> list = new List<HaiSi>();
			// Closed tiles including w: 14 with no melds, 11 with one meld.
			int n = count.Sum();

			//雀頭と面子
			foreach (List<int>[] s in JanTouMenTu(count))
			{
				list.Add(Best(StdOptions(s[2][0], s[0], s[1], w, total)));
			}

			if (n == 14)
			{
				// When any split reads as code 57 or 66, the seven-pairs reading is dropped unless
				// it holds a value of 13 or more.
				bool nipeko = list.Any(h => h.Yaku.ContainsKey(57) || h.Yaku.ContainsKey(66));
				HaiSi h = ChiToiTu(count, total, w);
				//二盃口とも読める場合は二盃口（七対子の役満は残す）
				if (h != null && (!nipeko || h.Yaku.Values.Any(v => v >= 13))) { list.Add(h); }
				// Only the first special shape that matches is added.
				h = KokuSi(count, total, w) ?? PuKao(count, total, w) ?? NanBoku(count, total, w);
				if (h != null) { list.Add(h); }
			}
			//組合竜（門前、暗槓一つまで）
			if ((n == 14 || (n == 11 && furo[0] == AKan)) && Rule("TuHaRon") != 0)
			{
				list.AddRange(TuHaRonReadings(count, total, w));
			}
			return list;
		}

		/// <summary>
		/// 雀頭と面子への分け方（0:刻子, 1:順子, 2:{雀頭}）
		/// </summary>
		private static List<List<int>[]> JanTouMenTu(int[] count)
		{
			List<List<int>[]> res = new List<List<int>[]>();
			for (int p = 1; p < 40; p++)
			{
				if (count[p] < 2) { continue; }
				// Each tile with two or more copies is tried as the pair. count is restored after
				// the search because the caller still uses it.
				count[p] -= 2;
				List<List<int>[]> sets = new List<List<int>[]>();
				MenTuSplit(count, 1, new List<int>(), new List<int>(), sets);
				count[p] += 2;
				res.AddRange(sets.Select(m => new List<int>[] { m[0], m[1], new List<int> { p } }));
			}
			return res;
		}

		/// <summary>
		/// 残りの牌を刻子と順子に分ける（最小の牌を刻子にするか、残りを全て順子の頭にするかで、異なる分け方ごとに一つ）
		/// </summary>
		private static void MenTuSplit(int[] c, int start, List<int> ko, List<int> shun, List<List<int>[]> res)
		{
			int i = start;
			// i is the lowest tile still present, so any copy left after the triplet choice can
			// only start a run.
			while (i < 40 && c[i] == 0) { i++; }
			if (i >= 40)
			{
				// Copies are stored because ko and shun are mutated during backtracking.
				res.Add(new List<int>[] { new List<int>(ko), new List<int>(shun) });
				return;
			}
			// Example: 111222333 in one suit yields both triplets of 1, 2 and 3 and three runs
			// starting at 1. A branch where neither choice fits ends with no result.
			if (c[i] >= 3)
			{
				c[i] -= 3;
				ko.Add(i);
				MenTuSplit(c, i, ko, shun, res);
				ko.RemoveAt(ko.Count - 1);
				c[i] += 3;
			}
			int k = c[i];
			// All k copies must start runs, and i % 10 <= 7 keeps i+2 in the same suit.
			if (i > 10 && i % 10 <= 7 && c[i + 1] >= k && c[i + 2] >= k)
			{
				c[i] -= k; c[i + 1] -= k; c[i + 2] -= k;
				for (int j = 0; j < k; j++) { shun.Add(i); }
				MenTuSplit(c, i + 1, ko, shun, res);
				shun.RemoveRange(shun.Count - k, k);
				c[i] += k; c[i + 1] += k; c[i + 2] += k;
			}
		}

		/// <summary>
		/// 和了牌の入り方（待ち形）ごとの判定を返す
		/// </summary>
		private IEnumerable<HaiSi> StdOptions(int p, List<int> ko, List<int> shun, int w, int[] total)
		{
			if (p == w) { yield return Std(p, ko, shun, w, TanKi, -1, total); }
			// ronKo = w makes this triplet open on ron in Std.
			if (ko.Contains(w)) { yield return Std(p, ko, shun, w, ShanPon, w, total); }
			foreach (int s in shun.Distinct())
			{
				if (w < s || w > s + 2) { continue; }
				// Run 11 with w 13, or run 17 with w 17, is penchan. Run 17 with w 19 is ryanmen,
				// and w at s+1 is kanchan.
				int wait = w == s + 1 ? KanChan : (w == s + 2 && s % 10 == 1) || (w == s && s % 10 == 7) ? PenChan : RyanMen;
				yield return Std(p, ko, shun, w, wait, -1, total);
			}
		}

		/// <summary>
		/// 飜数、次に符の高いものを選ぶ
		/// </summary>
		private static HaiSi Best(IEnumerable<HaiSi> options)
		{
			HaiSi best = null;
			foreach (HaiSi h in options)
			{
				// Higher han wins, then higher total fu. On a full tie the earlier option stays,
				// and no options gives null.
				if (best == null || h.Han > best.Han || (h.Han == best.Han && h.Fu.Sum() > best.Fu.Sum())) { best = h; }
			}
			return best;
		}

		/// <summary>
		/// 雀頭と面子の牌姿（ronKo はロンで完成した刻子の牌）
		/// </summary>
		private HaiSi Std(int p, List<int> ko, List<int> shun, int w, int wait, int ronKo, int[] total)
		{
			HaiSi h = new HaiSi { Wait = wait, JanTou = p };
			h.AnKo.AddRange(ko);
			h.ShunTu.AddRange(shun);
			List<MenTu> m = new List<MenTu>();
			foreach (int k in ko)
			{
				// A closed triplet is concealed on tumo, or when it is not the triplet completed
				// by ron.
				m.Add(new MenTu { Hai = k, AnKo = tumo || k != ronKo });
			}
			foreach (int s in shun)
			{
				m.Add(new MenTu { Hai = s, ShunTu = true });
			}
			for (int i = 0; i < furo.Length; i += 2)
			{
				m.Add(new MenTu { Hai = furo[i + 1], ShunTu = furo[i] == Chi, KanTu = furo[i] >= MKan, AnKo = furo[i] == AKan });
			}

			//符
			h.Fu[0] = 20;
			h.Fu[1] = tumo ? 2 : naki ? 0 : 10;
			// Slots follow m: closed triplets, closed runs, then melds. A concealed kan of 19
			// scores 4×2×4 = 32, and an open Pon of 15 scores 2.
			for (int i = 0; i < 4 && i < m.Count; i++)
			{
				if (m[i].ShunTu) { continue; }
				int f = (Yao(m[i].Hai) ? 4 : 2) * (m[i].AnKo ? 2 : 1) * (m[i].KanTu ? 4 : 1);
				h.Fu[2 + i] = f;
			}
			// A pair that is both the round and seat wind scores 4.
			h.Fu[6] = (p >= 5 && p <= 7 ? 2 : 0) + (p == bakaze ? 2 : 0) + (p == jikaze ? 2 : 0);
			h.Fu[7] = wait == TanKi || wait == KanChan || wait == PenChan ? 2 : 0;

			Common(h, w, total, 0);
			MenTuYaku(h, m, p, w, wait, total);
			if (h.Yaku.ContainsKey(26) && tumo && Rule("PinFuTuMo") == 1)
			{
				// When the PinFuTuMo rule is exactly 1, a tumo with code 26 scores a flat 20 fu.
				h.Fu = new int[] { 20, 0, 0, 0, 0, 0, 0, 0 };
			}
			// An open hand with only 20 fu is raised to 30.
			if (naki && h.Fu.Sum() == 20) { h.Fu[1] = 10; }
			Finish(h, true, total);
			return h;
		}

		/// <summary>么九牌（一九字牌）</summary>
		private static bool Yao(int t)
		{
			return t < 10 || t % 10 == 1 || t % 10 == 9;
		}

		private HaiSi ChiToiTu(int[] count, int[] total, int w)
		{
			HaiSi h = new HaiSi { Wait = TanKi, Fu = new int[] { 25, 0, 0, 0, 0, 0, 0, 0 } };
			for (int t = 1; t < 40; t++)
			{
				if (count[t] == 0) { continue; }
				// Any tile count other than 0 or 2 rejects the shape, so four copies cannot count
				// as two pairs.
				if (count[t] != 2) { return null; }
				h.ToiTu.Add(t);
			}
			Common(h, w, total, 1);
			ChiToiYaku(h);
			Finish(h, false, total);
			return h;
		}

		private HaiSi KokuSi(int[] count, int[] total, int w)
		{
			int[] yao = { 1, 2, 3, 4, 5, 6, 7, 11, 19, 21, 29, 31, 39 };
			// All 13 kinds present with 14 tiles means exactly one of them is doubled.
			if (yao.Any(t => count[t] == 0) || yao.Sum(t => count[t]) != 14) { return null; }
			HaiSi h = Special(w, total);
			h.JanTou = yao.First(t => count[t] == 2);
			h.TanTu.AddRange(yao.Where(t => t != h.JanTou));
			//13面待ち（和了牌が雀頭）は純正
			int jun = Rule("JunKokuSi");
			// A pair that is the winning tile makes the pure form, at 13 × rule.
			if (h.JanTou == w && jun > 0) { h.Yaku[107] = 13 * jun; }
			else { h.Yaku[71] = 13; }
			Finish(h, false, total);
			return h;
		}

		/// <summary>
		/// 十三不塔・十三無靠（天和のとき）と全不靠・七星無靠
		/// </summary>
		private HaiSi PuKao(int[] count, int[] total, int w)
		{
			List<int> hai = Enumerable.Range(1, 39).Where(t => count[t] > 0).ToList();
			//同じ色で1つか2つ違いの牌がないこと
			for (int i = 1; i < hai.Count; i++)
			{
				// Sorted, distinct tiles, so checking neighbours finds any same-suit tiles 1 or 2
				// apart. Honours are never rejected.
				if (hai[i] > 10 && hai[i] / 10 == hai[i - 1] / 10 && hai[i] - hai[i - 1] <= 2) { return null; }
			}
			bool tenho = fuka.Contains(19);
			HaiSi h = Special(w, total);
			// 13 kinds means one pair, which with fuka 19 gives code 94. 14 kinds means no pair.
			if (hai.Count == 13 && tenho)
			{
				h.JanTou = hai.First(t => count[t] == 2);
				h.TanTu.AddRange(hai.Where(t => t != h.JanTou));
				h.Yaku[94] = 13;
			}
			else if (hai.Count == 14)
			{
				h.TanTu.AddRange(hai);
				if (tenho)
				{
					h.Yaku[95] = 13;
				}
				else
				{
					//147・258・369 を別々の色から
					for (int s = 1; s <= 3; s++)
					{
						// Within each suit every tile must share the first tile's remainder mod 3,
						// as in 1, 4, 7.
						if (hai.Any(t => t / 10 == s && (t % 10 - hai.First(u => u / 10 == s) % 10) % 3 != 0)) { return null; }
					}
					// One remainder per suit, so each suit uses a different group.
					if (hai.Where(t => t > 10).Select(t => t % 10 % 3).Distinct().Count() != hai.Where(t => t > 10).Select(t => t / 10).Distinct().Count()) { return null; }
					if (hai.Count(t => t < 10) == 7) { h.Yaku[97] = 13; }
					else { h.Yaku[96] = 5; }
				}
			}
			else
			{
				return null;
			}
			if (tenho)
			{
				//天和・地和・人和の他は複合しない
				h.Yaku = new SortedDictionary<int, int>(h.Yaku.Where(y => y.Key >= 19 && y.Key <= 21 || y.Key >= 94).ToDictionary(y => y.Key, y => y.Value));
			}
			Finish(h, false, total);
			return h;
		}

		/// <summary>
		/// 南北戦争：南3枚・北3枚、ある色の1,1,6,8と別の色の1,5,6,8
		/// </summary>
		private HaiSi NanBoku(int[] count, int[] total, int w)
		{
			if (count[2] != 3 || count[4] != 3) { return null; }
			for (int a = 1; a <= 3; a++)
			{
				for (int b = 1; b <= 3; b++)
				{
					if (a == b) { continue; }
					int[] c = new int[40];
					c[2] = c[4] = 3;
					c[a * 10 + 1] += 2; c[a * 10 + 6]++; c[a * 10 + 8]++;
					c[b * 10 + 1]++; c[b * 10 + 5]++; c[b * 10 + 6]++; c[b * 10 + 8]++;
					// Builds the exact counts for each ordered pair of different suits and
					// compares whole arrays. For a = 1, b = 3 that is 11, 11, 16, 18, 31, 35, 36,
					// 38 plus three each of 2 and 4.
					if (!c.SequenceEqual(count)) { continue; }
					HaiSi h = Special(w, total);
					h.AnKo.AddRange(new int[] { 2, 4 });
					for (int t = 11; t < 40; t++)
					{
						for (int i = 0; i < count[t]; i++) { h.TanTu.Add(t); }
					}
					h.Yaku[102] = 13;
					Finish(h, false, total);
					return h;
				}
			}
			return null;
		}

		/// <summary>
		/// 面子の形を持たない牌姿の共通部分（組合待ち）
		/// </summary>
		private HaiSi Special(int w, int[] total)
		{
			HaiSi h = new HaiSi { Wait = TuHa };
			h.Fu[0] = 20;
			// Flat 20 fu, plus 2 on tumo or 10 on ron.
			h.Fu[1] = tumo ? 2 : 10;
			Common(h, w, total, 2);
			return h;
		}

		/// <summary>
		/// 組合竜：147・258・369 を別々の色から9枚、残りが一面子と雀頭
		/// </summary>
		private IEnumerable<HaiSi> TuHaRonReadings(int[] count, int[] total, int w)
		{
			int[][] perm = { new[] { 1, 2, 3 }, new[] { 1, 3, 2 }, new[] { 2, 1, 3 }, new[] { 2, 3, 1 }, new[] { 3, 1, 2 }, new[] { 3, 2, 1 } };
			foreach (int[] s in perm)
			{
				List<int> ryu = new List<int>();
				for (int i = 0; i < 3; i++)
				{
					// s[0] gives 1, 4, 7, s[1] gives 2, 5, 8, and s[2] gives 3, 6, 9.
					for (int j = 1 + i; j <= 9; j += 3) { ryu.Add(s[i] * 10 + j); }
				}
				if (ryu.Any(t => count[t] == 0)) { continue; }
				foreach (int t in ryu) { count[t]--; }
				List<HaiSi> options = new List<HaiSi>();
				foreach (List<int>[] m in JanTouMenTu(count))
				{
					int p = m[2][0];
					List<HaiSi> o = StdOptions(p, m[0], m[1], w, total).ToList();
					if (ryu.Contains(w))
					{
						// When w is one of the nine, it can also be read as completing them, with
						// wait TuHa.
						o.Add(Std(p, m[0], m[1], w, TuHa, -1, total));
					}
					foreach (HaiSi h in o)
					{
						//組合竜の9枚は面子の役を持たない
						h.Yaku = TuHaRonYaku(w, total);
						h.TanTu.AddRange(ryu.OrderBy(t => t));
						options.Add(h);
					}
				}
				// Restored before yielding, because count is shared with the later orders and with
				// get_HaiSi.
				foreach (int t in ryu) { count[t]++; }
				HaiSi best = Best(options);
				if (best != null) { yield return best; }
			}
		}

		private SortedDictionary<int, int> TuHaRonYaku(int w, int[] total)
		{
			HaiSi r = new HaiSi();
			// Shape 0 gives the tile-kind yaku but none of the set yaku. Code 30 takes the TuHaRon
			// rule value, closed only.
			Common(r, w, total, 0);
			if (!naki) { r.Yaku[30] = Rule("TuHaRon"); }
			Finish(r, false, total);
			return r.Yaku;
		}
	}
}

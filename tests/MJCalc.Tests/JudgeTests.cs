/*
 * Checks the judge directly through Hand.Judge and Hand.Win. The tests cover waits, fu parts, yaku
 * codes with their han, seven-pair readings, situational flags, dora, rule keys, random deals, and
 * hands with no wait or no yaku. A reading is an array of int arrays: [0][0] is the wait tile,
 * [1][0] the wait-form code, [5] the blocks, [7] the fu parts, [8] the han and [9] the yaku codes,
 * each han at its code's index. No rule file is copied, so only RuleKeysChangeTheResult runs with
 * one.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using static MJCalc.Tests.Hand;

namespace MJCalc.Tests
{
	/// <summary>
	/// The rules that the judge (MJCJudge.Mahjang.get_HaiSi) rests on, as ../shared/judge.md and yaku.md give them.
	/// </summary>
	public class JudgeTests : InTempFolder
	{
		/// <summary>
		/// On failure it lists the codes that were found, which a bare false would hide.
		/// </summary>
		private static void Has(Dictionary<int, int> yaku, int code, int han)
		{
			Assert.True(yaku.ContainsKey(code), "missing yaku " + code + " in " + string.Join(" ", yaku.Keys));
			Assert.Equal(han, yaku[code]);
		}

		[Fact]
		public void WaitsAndWaitForms()
		{
			// 67m waits on 5m and 8m, so two readings come back in tile order, 15 then 18, and
			// both have wait form 42.
			int[][][] r = Judge("234m567p345s22s67m", "8m");
			Assert.Equal(new[] { 15, 18 }, r.Select(x => x[0][0]));
			Assert.All(r, x => Assert.Equal(42, x[1][0]));
			// For one-wait shapes, 68m on 7m gives 44, 12m on 3m gives 43, a lone 2s gives 41, and
			// the pairs 22s and 77m on 7m give 45. Where other readings exist, At keeps only the
			// winning tile's.
			Assert.Equal(44, Assert.Single(Judge("234m567p345s22s68m", "7m"))[1][0]);
			Assert.Equal(43, Assert.Single(Judge("234m567p345s22s12m", "3m"))[1][0]);
			Assert.Equal(41, Assert.Single(Judge("234m567p345s678s2s", "2s").At("2s"))[1][0]);
			Assert.Equal(45, Assert.Single(Judge("234m567p345s22s77m", "7m").At("7m"))[1][0]);
			// 1m completes 23m, but all four 1m are in the closed kan.
			Assert.Equal(new[] { 14 }, Judge("23m456p789p55s", "4m", calls: new[] { 50, 11 }).Select(x => x[0][0]));
			// 111222333m: read as triplets and as runs, two readings of one wait.
			Assert.Equal(2, Judge("111222333m456p5s", "5s").At("5s").Length);
		}

		[Fact]
		public void Fu()
		{
			// A closed ron has parts 20 and 10, plus 2 in the last slot for the 68m wait on 7m.
			Assert.Equal(new[] { 20, 10, 0, 0, 0, 0, 0, 2 }, Assert.Single(Judge("234m567p345s22s68m", "7m"))[7]);
			// A triplet completed by a ron counts open.
			Assert.Equal(new[] { 20, 10, 8, 4, 0, 0, 0, 0 }, Assert.Single(Judge("111m567p345s22s99m", "9m").At("9m"))[7]);
			// Closed kan of 南, pair of 東 that is round and seat wind, 単騎.
			Assert.Equal(new[] { 20, 10, 0, 0, 0, 32, 4, 2 }, Assert.Single(Judge("234m567p345s1z", "1z", calls: new[] { 50, 2 }, ji: 1))[7]);
			// An open hand is never below 30.
			Assert.Equal(30, Assert.Single(Judge("567p345s22s67m", "8m", calls: new[] { 47, 11 }).At("8m"))[7].Sum());
			// Among this hand's readings, the seven-pairs one (seven blocks) has 25 as its only
			// part.
			Assert.Equal(new[] { 25, 0, 0, 0, 0, 0, 0, 0 }, Judge("11m33m55p77p99s11z3z", "3z").At("3z").Single(x => x[5].Length == 7)[7]);
			// A closed all-run self-draw stays at 20, with nothing added.
			Assert.Equal(new[] { 20, 0, 0, 0, 0, 0, 0, 0 }, Judge("234m567p345s22s67m", "8m", tumo: true).At("8m")[0][7]);
		}

		[Fact]
		public void StandardYaku()
		{
			// A pon of 白 (tile 5) gives code 24 at 1 han. A pon of 東 gives 2 han when ba and ji
			// are both 1.
			Has(Win("123m456p789s1s", "1s", calls: new[] { 48, 5 }), 24, 1);
			Has(Win("123m456p789s1s", "1s", calls: new[] { 48, 1 }, ji: 1), 24, 2);
			// 223344m reads as a repeated run: 27 is given and 57 is not.
			Dictionary<int, int> y = Win("223344m567p345s2s", "2s");
			Has(y, 27, 1);
			Assert.DoesNotContain(57, y.Keys);
			Has(Win("123m123p123s456s9s", "9s"), 33, 2);
			Has(Win("123456789m234p5s", "5s"), 34, 2);
			Has(Win("456789m234p5s", "5s", calls: new[] { 47, 11 }), 34, 1);
			Has(Win("123m789p111z999s1s", "1s"), 35, 2);
			Has(Win("123m789p111s999s1p", "1p"), 56, 3);
			y = Win("222p333s444s5s", "5s", calls: new[] { 48, 11 });
			Has(y, 36, 2);
			Has(y, 37, 2);
			y = Win("999p111z999s5z", "5z", calls: new[] { 48, 11 });
			Has(y, 38, 2);
			Assert.DoesNotContain(35, y.Keys);
			Has(Win("222m222p222s345s9m", "9m"), 39, 2);
			Has(Win("4z", "4z", calls: new[] { 50, 11, 50, 22, 50, 33 }), 40, 2);
			Has(Win("555z666z77z123m45p", "6p"), 41, 2);
			Has(Win("123456m789m111z2z", "2z"), 55, 3);
			Has(Win("123m345m567m789m1m", "1m"), 68, 6);
			// Two repeated runs give 57 at 3 han in place of 27.
			y = Win("112233m556677p9s", "9s");
			Has(y, 57, 3);
			Assert.DoesNotContain(27, y.Keys);
		}

		[Fact]
		public void LocalYaku()
		{
			Dictionary<int, int> y = Win("123m46m789m234p55s", "5m");
			Has(y, 34, 2);
			Has(y, 28, 1);
			Has(Win("3z", "3z", calls: new[] { 48, 11, 48, 22, 48, 33, 47, 34 }), 29, 1);
			// With 白 as the pair under the same calls, 65 at 5 han replaces 29.
			y = Win("5z", "5z", calls: new[] { 48, 11, 48, 22, 48, 33, 47, 34 });
			Has(y, 65, 5);
			Assert.DoesNotContain(29, y.Keys);
			Has(Win("147m258p369s234s5z", "5z"), 30, 2);
			// Both readings of 111222333m are kept. One carries 42, and the other carries 43
			// without 27.
			int[][][] r = Judge("111222333m456p5s", "5s");
			Assert.Contains(r, x => x.Yaku().ContainsKey(42));
			Assert.Contains(r, x => x.Yaku().ContainsKey(43) && !x.Yaku().ContainsKey(27));
			Has(Win("111z222z333z456m7p", "7p"), 44, 2);
			Has(Win("111z222z555z666z5m", "5m", tumo: true), 46, 3);
			Has(Win("123456m123456p9s", "9s"), 47, 2);
			Has(Win("222m555m222p555p9s", "9s", tumo: true), 48, 2);
			Has(Win("555m555p55s123m45p", "6p"), 49, 2);
			Has(Win("123m456p789s234s5m", "5m", calls: null), 69, 6);
			Has(Win("123m456p789s5m", "5m", calls: new[] { 47, 32 }), 50, 1);
			Has(Win("333m444p555s123m9s", "9s"), 51, 2);
			Has(Win("111m555m999m234p5s", "5s"), 52, 2);
			Has(Win("333m555m777m234p5s", "5s"), 53, 2);
			Has(Win("111m444m777m234p5s", "5s"), 54, 2);
			Has(Win("234s666s888s555z2p", "2p"), 58, 3);
			Has(Win("234s666s888s222p4p", "4p"), 70, 6);
			Has(Win("123456789m111z9p", "9p"), 61, 3);
			Has(Win("123456789m111p9s", "9s"), 63, 4);
			// Larger yaku displace smaller ones: 62 drops 47, and 66 drops 57.
			y = Win("123456m123456s5p", "5p");
			Has(y, 62, 5);
			Assert.DoesNotContain(47, y.Keys);
			y = Win("223344m223344p5s", "5s");
			Has(y, 66, 4);
			Assert.DoesNotContain(57, y.Keys);
			Has(Win("123m456p789s111z5z", "5z"), 67, 2);
		}

		[Fact]
		public void Yakuman()
		{
			Has(Win("119m19p19s123456z", "7z"), 71, 13);
			// A wider or single wait on the same pattern gets its own code at 26 han, as 107 does
			// here. 106, 108, 110 and 109 below follow the same rule.
			Has(Win("19m19p19s1234567z", "1m"), 107, 26);
			Has(Win("111m222p333s44s55s", "5s", tumo: true), 72, 13);
			Has(Win("111m222p333s444s5s", "5s"), 106, 26);
			Has(Win("555z666z777z123m4p", "4p"), 73, 13);
			Has(Win("111z222z333z555z6z", "6z"), 74, 13);
			Has(Win("111z222z333z44z12m", "3m"), 75, 13);
			Has(Win("111z222z333z444z5m", "5m"), 76, 13);
			Has(Win("234s234s666s888s6z", "6z"), 77, 13);
			Has(Win("111m999m111p999p1s", "1s"), 78, 13);
			Has(Win("5z", "5z", calls: new[] { 49, 11, 49, 22, 50, 33, 49, 1 }), 79, 13);
			Has(Win("1112345678999m", "5m"), 108, 26);
			Has(Win("1112345678899m", "9m"), 80, 13);
			// 81 replaces 42 for 222333444555m.
			Dictionary<int, int> y = Win("222m333m444m555m9p", "9p");
			Has(y, 81, 13);
			Assert.DoesNotContain(42, y.Keys);
			Has(Win("111s555s777s999s7z", "7z"), 88, 13);
			Has(Win("234s234s666s888s7z", "7z"), 89, 13);
			Has(Win("222p444p888p111z2z", "2z"), 91, 13);
			Has(Win("888m777m666m5m", "5m", calls: new[] { 49, 19 }), 92, 13);
			Has(Win("999m888m777m666m5m", "5m"), 110, 26);
			Has(Win("123m123m123m123m5p", "5p"), 93, 13);
			// 96 is worth 5 han, not 13.
			Has(Win("147m258p369s1234z", "5z"), 96, 5);
			Has(Win("14m25p36s1234567z", "7m"), 97, 13);
			Has(Win("111z555p555z111p9s", "9s"), 98, 13);
			Has(Win("555p111s222z111p9s", "9s"), 99, 13);
			Has(Win("123456789m111z4z", "4z"), 100, 13);
			Has(Win("222p444p666p111z4z", "4z"), 101, 13);
			Has(Win("222z444z1168m158p", "6p"), 102, 13);
			Has(Win("123345567789m5p", "5p"), 103, 13);
			Has(Win("123345567789m1m", "1m"), 109, 26);
			Has(Win("222p444p888p666z1z", "1z"), 104, 13);
		}

		[Fact]
		public void SevenPairShapes()
		{
			// The seven-pairs reading is the one with seven blocks.
			Dictionary<int, int> y = Judge("11m33m55p77p99s11z3z", "3z").At("3z").Single(x => x[5].Length == 7).Yaku();
			Has(y, 32, 2);
			y = Win("11m33p55z66z77z99s2p", "2p");
			Has(y, 59, 3);
			Assert.DoesNotContain(32, y.Keys);
			Has(Win("11z22z33z44z11m99p5s", "5s"), 60, 3);
			// All-honour pairs leave only code 105, at 26 han.
			y = Win("11z22z33z44z55z66z7z", "7z");
			Assert.Equal(new[] { 105 }, y.Keys);
			Has(y, 105, 26);
			Assert.Contains(Judge("2233445566778p", "8p").At("8p"), x => x.Yaku().ContainsKey(84));
			// Read as 二盃口 too: the seven-pairs reading is left out.
			Assert.DoesNotContain(Judge("112233m556677p9s", "9s").At("9s"), x => x[5].Length == 7);
		}

		[Fact]
		public void SituationalYaku()
		{
			// Flags 1 and 4 on a closed self-draw give exactly codes 1, 4, 5 and 25.
			Dictionary<int, int> y = Win("234m567p345s22s68m", "7m", tumo: true, fuka: new[] { 1, 4 });
			Assert.Equal(new[] { 1, 4, 5, 25 }, y.Keys);
			Has(Win("234m567p345s22s68m", "7m", fuka: new[] { 2 }), 2, 2);
			// Flag 7 with one kan gives 7 at 1 han. Two kans give 8 at 2, winning on 5p gives 9 at
			// 5, and adding flag 23 gives 23 at 13.
			Has(Win("234p567p345s5s", "5s", true, new[] { 7 }, new[] { 49, 11 }), 7, 1);
			Has(Win("567p345s5s", "5s", true, new[] { 7 }, new[] { 49, 11, 50, 21 }), 8, 2);
			Has(Win("234m567p345s5p", "5p", true, new[] { 7 }, new[] { 49, 11 }), 9, 5);
			Has(Win("234m567p345s5p", "5p", true, new[] { 7, 23 }, new[] { 49, 11 }), 23, 13);
			Has(Win("234m567p345s22s68m", "7m", fuka: new[] { 10 }), 10, 1);
			Has(Win("234m567p345s22s13s", "2s", fuka: new[] { 10 }), 11, 5);
			Has(Win("234m567p345s22s68m", "7m", fuka: new[] { 12 }), 12, 1);
			Has(Win("234m567p345s22s68m", "7m", true, new[] { 13 }), 13, 1);
			Has(Win("234m567p345s22s13p", "2p", false, new[] { 13 }), 15, 1);
			Has(Win("234m567p345s22s23p", "1p", true, new[] { 13 }), 14, 5);
			Has(Win("234m567p345s22s78p", "9p", false, new[] { 13 }), 16, 5);
			// Flag 19 gives 19 when ji is 1, 20 on another seat's self-draw and 21 on a ron.
			Has(Win("234m567p345s22s68m", "7m", true, new[] { 19 }, ji: 1), 19, 13);
			Has(Win("234m567p345s22s68m", "7m", true, new[] { 19 }), 20, 13);
			Has(Win("234m567p345s22s68m", "7m", false, new[] { 19 }), 21, 13);
			Has(Win("234m567p345s22s68m", "7m", fuka: new[] { 22 }), 22, 13);
			// Under flag 19, this self-draw carries only 20 and 94.
			y = Win("147m258p369s1234z", "1m", true, new[] { 19 });
			Assert.Equal(new[] { 20, 94 }, y.Keys);
			// Flags 17 and 18 each give a single reading of that code at 5 han, with all 14 tiles
			// in [6], although the hand has no wait.
			foreach (int m in new[] { 17, 18 })
			{
				int[][] n = Assert.Single(Judge("159m159p159s1234z", "5z", fuka: new[] { m }));
				Assert.Equal(new[] { m }, n[9]);
				Assert.Equal(new[] { 5 }, n[8]);
				Assert.Equal(14, n[6].Length);
			}
			// Dora: indicator 1m → 2m; ura-dora only with riichi; the form's extra count.
			int[][][] d = Judge("234m567p345s22s68m", "7m", extra: 1, dora: "1m", ura: "1s");
			// Indicator 1m makes 2m dora, and there is one 2m in hand; extra adds 1, for 2. Ura 1s
			// counts only with flag 1 and adds the two 2s: 1 + 2 = 3.
			Has(d[0].Yaku(), 6, 2);
			d = Judge("234m567p345s22s68m", "7m", fuka: new[] { 1 }, dora: "1m", ura: "1s");
			Has(d[0].Yaku(), 6, 3);
		}

		[Fact]
		public void RuleKeysChangeTheResult()
		{
			// Each SetRule rewrites MJCRule.dat and keeps the earlier keys, so later checks run
			// with every change above. PinFuTuMo 2 turns the self-draw's 20 into 22.
			SetRule("PinFuTuMo", 2);
			Assert.Equal(22, Judge("234m567p345s22s67m", "8m", tumo: true).At("8m")[0][7].Sum());
			SetRule("PinFuTuMo", 0);
			Assert.DoesNotContain(26, Win("234m567p345s22s67m", "8m", tumo: true).Keys);
			// With JunKokuSi 0, the thirteen-wait hand falls back to 71 at 13.
			SetRule("JunKokuSi", 0);
			Has(Win("19m19p19s1234567z", "1m"), 71, 13);
			SetRule("UFanHo", 1);
			Has(Win("123m567p345s22s68m", "7m"), 31, 1);
			// With NagaSi 0, flag 17 gives an ordinary judgement whose single reading carries 25.
			SetRule("NagaSi", 0);
			Assert.Single(Judge("234m567p345s22s68m", "7m", fuka: new[] { 17 }), x => x.Yaku().ContainsKey(25));
			SetRule("KinMonKyo", 3 + 8);
			Has(Win("345567789m5p", "5p", calls: new[] { 47, 11 }), 103, 12);
			SetRule("5MenChi", 1 + 16);
			Assert.Contains(Judge("11m33p55s11z55z77p9p", "9p").At("9p"), x => x.Yaku().ContainsKey(67));
			SetRule("Ryu1SoNotHatu", 0);
			Assert.DoesNotContain(77, Win("234s666s888s22s33s", "3s", tumo: true).Keys);
			// This replaces the whole file. The unparsable Dai4Si value leaves 76 at 13, and
			// 4KanTu 2 raises 79 to 26.
			File.WriteAllText("MJCRule.dat", "Dai4Si,x,\n4KanTu,2,\n");
			Has(Win("111z222z333z444z5m", "5m"), 76, 13);
			Has(Win("5z", "5z", calls: new[] { 49, 11, 49, 22, 50, 33, 49, 1 }), 79, 26);
		}

		[Fact]
		public void RandomHandsAreCompleteOnTheirWinningTile()
		{
			// Runs 300 random deals. Counting each call as three tiles, a hand holds 13, and the
			// dora and ura indicator lists have equal lengths.
			for (int i = 0; i < 300; i++)
			{
				int[][] r = new MJCJudge.Mahjang().get_Random(false);
				Assert.Equal(13, r[0].Length + r[1].Length / 2 * 3);
				Assert.Equal(r[7].Length, r[8].Length);
				// Counts every tile seen, including the indicators and each call's tiles (kind 47
				// is a run from t, 48 three copies, other kinds four). No code may appear more
				// than four times, and all codes fit below 40.
				int[] used = new int[40];
				foreach (int t in r[0].Concat(r[2]).Concat(r[7]).Concat(r[8])) { used[t]++; }
				for (int j = 0; j < r[1].Length; j += 2)
				{
					int t = r[1][j + 1];
					foreach (int u in r[1][j] == 47 ? new[] { t, t + 1, t + 2 } : Enumerable.Repeat(t, r[1][j] == 48 ? 3 : 4)) { used[u]++; }
				}
				Assert.True(used.Max() <= 4);
				// The deal goes back to the judge, which must find a reading on its winning tile
				// r[2][0].
				int[][][] h = new MJCJudge.Mahjang().get_HaiSi(new int[][] { r[0], r[1], r[2], r[3], new[] { 1 - r[4][0] }, r[5], new[] { 0 }, r[7], r[8] }, false);
				Assert.Contains(h, x => x[0][0] == r[2][0]);
			}
		}

		[Fact]
		public void NoTenAndNoYaku()
		{
			// A hand with no wait gives no reading.
			Assert.Empty(Judge("159m159p159s1234z", "5z"));
			// A wait with no yaku still gives a reading, with an empty [9]. Dora alone adds code 6
			// as its only entry.
			Assert.Empty(Assert.Single(Judge("123m567p345s22s68m", "7m"))[9]);
			int[][] r = Assert.Single(Judge("123m567p345s22s68m", "7m", dora: "1m"));
			Assert.Equal(new[] { 6 }, r[9]);
		}
	}
}

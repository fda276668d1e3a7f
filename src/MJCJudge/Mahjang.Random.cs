/*
 * Builds a random winning hand of four sets and a pair, in the nine-part layout that get_HaiSi
 * reads. Tiles come from a per-kind pool of four copies, and every draw first checks what is left,
 * so no kind goes above four. Sets are drawn first, then the pair. Then the winning tile is taken
 * out of the closed part, and finally the dora indicators are drawn from what remains.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MJCJudge
{
	public partial class Mahjang
	{
		private static readonly Random rnd = new Random();

		/// <summary>
		/// 乱配牌：4面子1雀頭の和了形を、btn_Random_Click が再生する9項目の形で返す
		/// （0:門前, 1:副露, 2:和了牌, 3:場風・自風, 4:0 ツモ/1 ロン, 5・6:空, 7・8:ドラ・裏ドラ表示牌）
		/// </summary>
		public int[][] get_Random(bool b)
		{
			// Indexed by tile number. Slots that are not tiles (0, 8 to 10, 20, 30) stay at 0, so
			// they are never drawn.
			int[] rest = new int[40];
			foreach (int t in i_arHaiIndex) { rest[t] = 4; }
			List<int> menzen = new List<int>();
			List<int> naki = new List<int>();
			// One time in five there are no melds; otherwise there are 0 to 4. The first nNaki
			// sets become melds.
			int nNaki = rnd.Next(5) == 0 ? 0 : rnd.Next(5);

			for (int i = 0; i < 4; i++)
			{
				while (true)
				{
					int t = i_arHaiIndex[rnd.Next(i_arHaiIndex.Length)];
					// Only suited tiles 1 to 7 can start a run, which keeps t+2 inside the same
					// suit. When the run lacks tiles, the loop draws again instead of falling back
					// to a triplet.
					bool shun = t > 10 && t % 10 <= 7 && rnd.Next(3) > 0;
					if (shun && rest[t] > 0 && rest[t + 1] > 0 && rest[t + 2] > 0)
					{
						rest[t]--; rest[t + 1]--; rest[t + 2]--;
						// Melds are stored as (kind, tile) pairs, the same layout that get_HaiSi
						// walks in steps of two.
						if (i < nNaki) { naki.AddRange(new[] { Chi, t }); }
						else { menzen.AddRange(new[] { t, t + 1, t + 2 }); }
						break;
					}
					if (!shun && rest[t] >= 3)
					{
						//副露の刻子は、4枚残っていれば時々槓子にする
						int kind = i < nNaki ? (rest[t] == 4 && rnd.Next(4) == 0 ? MKan + rnd.Next(2) : Pon) : 0;
						rest[t] -= kind >= MKan ? 4 : 3;
						if (kind > 0) { naki.AddRange(new[] { kind, t }); }
						else { menzen.AddRange(new[] { t, t, t }); }
						break;
					}
				}
			}
			while (true)
			{
				int t = i_arHaiIndex[rnd.Next(i_arHaiIndex.Length)];
				if (rest[t] >= 2)
				{
					rest[t] -= 2;
					menzen.AddRange(new[] { t, t });
					break;
				}
			}
			//和了牌は門前の牌から
			int agari = menzen[rnd.Next(menzen.Count)];
			// Remove takes out one copy. With nNaki = 2, the closed part goes from 3×2+2 = 8 tiles
			// to 7.
			menzen.Remove(agari);
			menzen.Sort();

			// Each of the 0 to 5 rounds draws two tiles, alternating between dora[0] and dora[1]
			// by i % 2.
			int nDora = rnd.Next(6);
			List<int>[] dora = { new List<int>(), new List<int>() };
			for (int i = 0; i < nDora * 2; i++)
			{
				int t;
				do { t = i_arHaiIndex[rnd.Next(i_arHaiIndex.Length)]; } while (rest[t] == 0);
				rest[t]--;
				dora[i % 2].Add(t);
			}
			return new int[][] {
				menzen.ToArray(), naki.ToArray(), new int[] { agari },
				new int[] { rnd.Next(4) + 1, rnd.Next(4) + 1 }, new int[] { rnd.Next(2) },
				new int[0], new int[0], dora[0].ToArray(), dora[1].ToArray() };
		}
	}
}

/*
 * Lists the hands saved in MJCHist.dat and returns the one picked. Load turns each line into a
 * grid row and keeps its split fields in s_lLine at the same index. Picking a row copies the row's
 * first three fields into s_lTeHai and stores the row in DgvLine, which Load selects again the
 * next time the dialog is shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MJCalc
{
	public partial class MJCHistory : Form
	{
		private static readonly String s_FileHist = "MJCHist.dat";

		public bool parentTopMost;
		/// <summary>
		/// 選択中の行（-1 は未選択）。開くときにこの行を選び直す
		/// </summary>
		public int DgvLine = -1;
		/// <summary>
		/// 読込を選んだ行の 0:手牌, 1:副露, 2:和了牌。選ばずに閉じた場合は空
		/// </summary>
		public List<string> s_lTeHai = new List<string>();
		/// <summary>
		/// 一覧の各行に対応する MJCHist.dat の行（「:」で分割したもの）
		/// </summary>
		private readonly List<string[]> s_lLine = new List<string[]>();

		public MJCHistory(bool ptm)
		{
			parentTopMost = ptm;
			InitializeComponent();
		}

		private void MJCHistory_Load(object sender, EventArgs e)
		{
			TopMost = parentTopMost;
			try
			{
				if (File.Exists(s_FileHist))
				{
					using (StreamReader sr = new StreamReader(s_FileHist, Encoding.GetEncoding("utf-8")))
					{
						while (sr.Peek() > -1)
						{
							// The fields are the concealed tiles, the calls and the winning tile,
							// followed by the title. Tiles are comma-separated codes, and the
							// calls field alternates a kind code with a tile code.
							string[] rd = sr.ReadLine().Split(':');
							// タイトルに「:」が入力された場合、4つ目以降の項目は全てタイトル
							string title = string.Join(":", rd.Skip(3));
							string furo = "";
							string[] f = rd[1].Split(',');
							// Walks the kind/tile pairs, and an empty calls field gives none.
							// Kinds 47 to 50 index s_FuRoName, so "48,5" shows as ポン白.
							for (int i = 0; i + 1 < f.Length; i += 2)
							{
								furo += s_FuRoName[int.Parse(f[i]) - 47] + HaiName(f[i + 1]) + " ";
							}
							dgv_History.Rows.Add(title, string.Concat(rd[0].Split(',').Select(HaiName)), furo, HaiName(rd[2]));
							s_lLine.Add(rd);
						}
					}
				}
			}
			catch (IOException)
			{
				MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (Exception)
			{
				MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			if (DgvLine >= 0 && DgvLine < dgv_History.Rows.Count)
			{
				dgv_History.CurrentCell = dgv_History[0, DgvLine];
			}
			else
			{
				dgv_History.CurrentCell = null;
			}
		}

		private static readonly string[] s_FuRoName = { "チー", "ポン", "明槓", "暗槓" };

		/// <summary>
		/// 牌の番号を表示名にする（1～7 は字牌、11～39 は数と萬筒索）
		/// </summary>
		private static string HaiName(string s)
		{
			int n = int.Parse(s);
			// Codes below 10 index the honour string. Otherwise the units digit is the number and
			// the tens digit picks the suit, so 18 gives 8萬 and 31 gives 1索.
			return n < 10 ? "東南西北白發中".Substring(n - 1, 1) : (n % 10).ToString() + "萬筒索".Substring(n / 10 - 1, 1);
		}

		private void btn_Load_Click(object sender, EventArgs e)
		{
			if (dgv_History.CurrentCell == null) { return; }
			int y = dgv_History.CurrentCell.RowIndex;
			s_lTeHai.Clear();
			s_lTeHai.AddRange(s_lLine[y].Take(3));
			DgvLine = y;
			Close();
		}

		private void dgv_History_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex >= 0) { btn_Load_Click(sender, e); }
		}

		private void MJCHistory_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Escape)
			{
				Close_Click(sender, e);
			}
		}

		private void Close_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}

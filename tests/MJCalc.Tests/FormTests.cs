/*
 * Drives the main form and its dialogs through their own handlers on an STA thread, with each test
 * in a fresh temp folder. Dialogs open modally, so each Ui.OnDialog is registered before the
 * handler that opens its dialog. Its timer then acts inside the dialog's loop and closes it. The
 * judgement and rule tests copy the shipped MJCRule.dat first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MJCalc.Tests
{
	/// <summary>
	/// The program's jobs, through the main form and its dialogs.
	/// </summary>
	public class FormTests : InTempFolder
	{
		/// <summary>
		/// These are the 34 tile codes: honours 1 to 7, and 1 to 9 of each suit in the tens 10, 20
		/// and 30. Other indexes of pic_Hai hold null, hence the filter below.
		/// </summary>
		private static readonly int[] Codes = { 1, 2, 3, 4, 5, 6, 7, 11, 12, 13, 14, 15, 16, 17, 18, 19, 21, 22, 23, 24, 25, 26, 27, 28, 29, 31, 32, 33, 34, 35, 36, 37, 38, 39 };

		[Fact]
		public void StartShowsTheTileRowsAndTheAboutCalculator()
		{
			Ui.Run(() =>
			{
				using (MJCalc f = Ui.Open())
				{
					Label[] lbl = Ui.Get<Label[]>(f, "lbl_Hai");
					Assert.All(Codes, i => Assert.Equal("4", lbl[i].Text));
					Assert.All(Ui.Get<PictureBox[]>(f, "pic_Hai").Where(p => p != null), p => Assert.NotNull(p.Image));
					string version = null, child = null;
					// The handler must be set before btn_About_Click, because that call returns
					// only after the dialog closes. The values are read inside the handler and
					// checked afterwards.
					Ui.OnDialog<MJCAbout>(a =>
					{
						Ui.Get<NumericUpDown>(a, "nm_Fu").Value = 30;
						Ui.Get<NumericUpDown>(a, "nm_Han").Value = 1;
						Ui.Call(a, "btn_Calc_Click");
						version = Ui.Get<Label>(a, "lbl_Version").Text;
						child = Ui.Get<Label>(a, "lbl_AoTenJoMe2Child").Text;
					});
					Ui.Call(f, "btn_About_Click");
					Assert.Equal("2.4.3.0", version);
					// A non-dealer's 30 fu 1 han is 30 × 2^(1+2) × 4 = 960.
					Assert.Equal("960", child);
					// Keta groups the digits in fours with 万 and keeps the sign.
					Assert.Equal("-1234万5678", new Common.Kanji().Keta("-12345678"));
				}
			});
		}

		[Fact]
		public void JudgementShowsTheResultPageAndRemovesItsImages()
		{
			ShippedRules();
			Ui.Run(() =>
			{
				using (MJCalc f = Ui.Open())
				{
					Ui.Call(f, "btn_Initialize_Click");
					Ui.Enter(f, "234m567p345s22s67m", "8m");
					Ui.Get<RadioButton>(f, "rb_Reach").PerformClick();
					string html = null;
					Ui.OnDialog<MJCResult>(r => html = r.s_Html);
					Ui.Call(f, "btn_Judgement_Click");
					Assert.NotNull(html);
					// The winning reading comes before the heading for other waits, so the yaku
					// and the 20 fu must fall in that first part. The other wait, 5m, appears only
					// after it.
					string win = html.Substring(0, html.IndexOf("他の待ちの牌姿"));
					foreach (string y in new[] { "立直", "門前清自摸和", "断么九", "平和", "= 20(20)符" })
					{
						Assert.Contains(y, win);
					}
					Assert.Contains("alt=\"伍萬\"", html.Substring(win.Length));
					// After judging, nothing may be left at the path held in s_Temp.
					Assert.False(Directory.Exists(Ui.Get<string>(f, "s_Temp")));

					// 大三元 (liable) and 字一色 won by a non-dealer: the liable player pays the 大三元 share and
					// the others only the rest, on a self-draw and on a discard win
					Ui.Call(f, "btn_Initialize_Click");
					Ui.Get<RadioButton>(f, "rb_Pon").Checked = true;
					Ui.Click(f, "567z");
					Ui.Get<RadioButton>(f, "rb_TanTu").Checked = true;
					Ui.Enter(f, "1112z", "2z");
					Ui.Get<RadioButton>(f, "rb_JiNan").Checked = true;
					Ui.OnDialog<MJCResult>(r => html = r.s_Html);
					Ui.Call(f, "btn_Judgement_Click");
					foreach (string y in new[] { "親 → 16,000点", "子 → 8,000点", "包則者 → 32,000点" })
					{
						Assert.Contains(y, html);
					}
					Ui.Get<RadioButton>(f, "rb_Ron").Checked = true;
					Ui.OnDialog<MJCResult>(r => html = r.s_Html);
					Ui.Call(f, "btn_Judgement_Click");
					Assert.Contains("放銃者 → 32,000点", html);
				}
			});
		}

		[Fact]
		public void PointsReachManganAboveTheBandsOfFuAndHan()
		{
			// CalcPoint is private and static, so it is reached by reflection. Each case is fu ×
			// 2^(han+2), capped at 2000: 30/4 gives 1920, while 40/4 would be 2560, 70/3 would be
			// 2240 and 130/2 would be 2080. At 13 han the result is 8000.
			Func<int, int, int> point = (fu, han) => (int)typeof(MJCalc).GetMethod("CalcPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, new object[] { fu, han });
			Assert.Equal(1920, point(30, 4));
			Assert.Equal(2000, point(40, 4));
			Assert.Equal(2000, point(70, 3));
			Assert.Equal(2000, point(130, 2));
			Assert.Equal(8000, point(30, 13));
		}

		[Fact]
		public void RandomHandIsCompleteAndReadyToJudge()
		{
			Ui.Run(() =>
			{
				using (MJCalc f = Ui.Open())
				{
					// After a random deal, i_Total holds 13, a winning tile is set, and judgement
					// is enabled without further input.
					Ui.Call(f, "btn_Random_Click");
					Assert.Equal(13, Ui.Get<int>(f, "i_Total"));
					Assert.True(Ui.Get<int>(f, "i_AgariHai") > 0);
					Assert.True(Ui.Get<Button>(f, "btn_Judgement").Enabled);
				}
			});
		}

		[Fact]
		public void SavedHandComesBackFromTheHistory()
		{
			Ui.Run(() =>
			{
				using (MJCalc f = Ui.Open())
				{
					Ui.Call(f, "btn_Initialize_Click");
					Ui.Enter(f, "234m567p345s22s67m", "8m");
					Ui.Get<TextBox>(f, "txt_HistoryTitle").Text = "平和";
					Ui.Call(f, "btn_HistorySave_Click");
					Ui.Call(f, "btn_Initialize_Click");
					Ui.Get<RadioButton>(f, "rb_Pon").Checked = true;
					Ui.Click(f, "5z");
					Ui.Get<RadioButton>(f, "rb_TanTu").Checked = true;
					Ui.Enter(f, "123m456p789s1s", "1s");
					Ui.Get<TextBox>(f, "txt_HistoryTitle").Text = "白のみ";
					Ui.Call(f, "btn_HistorySave_Click");
					Ui.Call(f, "btn_Initialize_Click");

					// Saved lines come back in the order they were saved, so row 1 is the second
					// hand. btn_Load_Click closes the dialog itself.
					Ui.OnDialog<MJCHistory>(h =>
					{
						DataGridView dgv = Ui.Get<DataGridView>(h, "dgv_History");
						Assert.Equal(new[] { "平和", "白のみ" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
						dgv.CurrentCell = dgv[0, 1];
						Ui.Call(h, "btn_Load_Click");
					});
					Ui.Call(f, "btn_HistoryLoad_Click");
					// The concealed tiles are compared in sorted order. The pon of 白 returns as
					// kind 48 with tile 5, and the 1s winning tile returns as code 31.
					Assert.Equal(Hand.Tiles("123m456p789s1s"), Ui.Get<List<int>>(f, "i_lMenZen").OrderBy(x => x));
					Assert.Equal(new[] { 48, 5 }, Ui.Get<List<int>>(f, "i_lFuRo"));
					Assert.Equal(31, Ui.Get<int>(f, "i_AgariHai"));

					int row = -1;
					// The next opening selects the row that was loaded last again.
					Ui.OnDialog<MJCHistory>(h => row = Ui.Get<DataGridView>(h, "dgv_History").CurrentCell.RowIndex);
					Ui.Call(f, "btn_HistoryLoad_Click");
					Assert.Equal(1, row);
				}
			});
		}

		[Fact]
		public void RuleSwitchedOffInTheDialogNoLongerCounts()
		{
			ShippedRules();
			// The judge reads MJCRule.dat from the current folder, so the same hand is judged
			// before and after the dialog rewrites the file.
			Assert.Contains(45, Hand.Win("222z333z444z12m55p", "3m", ji: 1));
			Ui.Run(() =>
			{
				using (MJCalc f = Ui.Open())
				{
					Ui.OnDialog<MJCRule>(r =>
					{
						DataGridView dgv = Ui.Get<DataGridView>(r, "dgv_Rule");
						// The rule grid holds keys in column 0 and values in column 1.
						int y = Enumerable.Range(0, dgv.Rows.Count).First(i => (string)dgv[0, i].Value == "KoFon3Ko");
						dgv.CurrentCell = dgv[1, y];
						dgv[1, y].Value = "0";
						Ui.Call(r, "btn_Update_Click");
					});
					Ui.Call(f, "btn_Rule_Click");
				}
			});
			Assert.DoesNotContain(45, Hand.Win("222z333z444z12m55p", "3m", ji: 1));
		}

		[Fact]
		public void BgmControlsSendTheirCommands()
		{
			// An empty MJCBGM.mp3 in the folder is enough for the BGM box to show. Checking the
			// box shows ■, and unchecking it shows ▶.
			File.WriteAllBytes("MJCBGM.mp3", new byte[0]);
			Ui.Run(() =>
			{
				using (MJCalc f = Ui.Open())
				{
					CheckBox bgm = Ui.Get<CheckBox>(f, "chk_BGM");
					Assert.True(bgm.Visible);
					bgm.Checked = true;
					Assert.Equal("■", bgm.Text);
					bgm.Checked = false;
					Assert.Equal("▶", bgm.Text);
				}
			});
		}
	}
}

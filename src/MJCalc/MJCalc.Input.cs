/*
 * Handles the form's keyboard shortcuts, dragging the borderless window, saving the window
 * position on close, and the right-click menu on the tile pictures. Most key presses are routed
 * into the existing click handlers or into PerformClick on buttons, so keyboard and mouse share
 * one path. Tile, digit and radio keys are ignored while txt_HistoryTitle has focus, so typing a
 * title does not also enter tiles. MouseDown and MouseMove share pnt_MouseCursor, which a left
 * press must set before a drag moves the form. FormClosing rewrites the settings file s_FileInit
 * and changes only the position on the WindowState line.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using MJCJudge;

namespace MJCalc
{
	public partial class MJCalc : Form
	{
		/// <summary>
		/// Matches on e.KeyData, which includes modifier bits, so a plain case such as Keys.D1
		/// fires only with no Ctrl, Shift or Alt held, and Ctrl cases must list Keys.Control
		/// explicitly.
		/// </summary>
		private void MJCalc_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyData)
			{
				case Keys.Back:
					// テキストボックスの履歴タイトルが非フォーカス時に、最後に押された牌を削除する（手牌、アガリ牌、ドラ）
					if (!txt_HistoryTitle.Focused)
					{
						// Checks are tried in this order, and only the first that applies runs.
						// Front dora entries are removed before back ones. The last filled picture
						// is passed as sender, so entries come off from the most recent one back.
						if (rb_TeHai.Checked && i_lMenZen.Count > 0) pic_MenZen_Click(pic_MenZen[i_lMenZen.Count - 1], e);
						else if (rb_AgariHai.Checked && i_AgariHai > 0) pic_Agari_Click(pic_Agari, e);
						else if (rb_DoRa.Checked && i_lDoRaFr.Count > 0) pic_DoRaFr_Click(pic_DoRaFr[i_lDoRaFr.Count - 1], e);
						else if (rb_DoRa.Checked && i_lDoRaBk.Count > 0) pic_DoRaBk_Click(pic_DoRaBk[i_lDoRaBk.Count - 1], e);
					}
					break;
				case Keys.Escape:
					// テキストボックスにフォーカスがある場合は入力中の文字列を全削除し、次のコントロールへ移る
					// それ以外は確認メッセージの出力はせず、終了
					if (txt_HistoryTitle.Focused)
					{
						txt_HistoryTitle.Text = "";
						// Moving focus away after clearing means a second Escape reaches the else
						// branch and closes the form.
						SelectNextControl(ActiveControl, true, false, true, true);
					}
					else Close();
					break;


				// ▼ 1 ～ 9
				case Keys.D1:
					// Digit keys 1 to 9 map to the consecutive pic_Hai indices 11 to 19. The
					// letter keys below map to scattered indices, and only the table in this
					// switch defines them.
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[11], e);
					break;
				case Keys.D2:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[12], e);
					break;
				case Keys.D3:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[13], e);
					break;
				case Keys.D4:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[14], e);
					break;
				case Keys.D5:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[15], e);
					break;
				case Keys.D6:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[16], e);
					break;
				case Keys.D7:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[17], e);
					break;
				case Keys.D8:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[18], e);
					break;
				case Keys.D9:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[19], e);
					break;

				// ▼ 牌種別
				case Keys.A:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[31], e);
					break;
				case Keys.B:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[5], e);
					break;
				case Keys.C:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[3], e);
					break;
				case Keys.D:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[33], e);
					break;
				case Keys.E:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[23], e);
					break;
				case Keys.F:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[34], e);
					break;
				case Keys.G:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[35], e);
					break;
				case Keys.H:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[36], e);
					break;
				case Keys.I:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[28], e);
					break;
				case Keys.J:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[37], e);
					break;
				case Keys.K:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[38], e);
					break;
				case Keys.L:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[39], e);
					break;
				case Keys.M:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[7], e);
					break;
				case Keys.N:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[6], e);
					break;
				case Keys.O:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[29], e);
					break;
				case Keys.Q:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[21], e);
					break;
				case Keys.R:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[24], e);
					break;
				case Keys.S:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[32], e);
					break;
				case Keys.T:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[25], e);
					break;
				case Keys.U:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[27], e);
					break;
				case Keys.V:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[4], e);
					break;
				case Keys.W:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[22], e);
					break;
				case Keys.X:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[2], e);
					break;
				case Keys.Y:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[26], e);
					break;
				case Keys.Z:
					if (!txt_HistoryTitle.Focused) pic_Hai_Click(pic_Hai[1], e);
					break;

				// ▼ 左部ラジオボタン
				case Keys.NumPad1:
					// The Enabled check keeps the keyboard from selecting a mode that the mouse
					// could not select. After Checked is set, RefrectRadioButton is called
					// directly with the button as sender.
					if (!txt_HistoryTitle.Focused && rb_TanTu.Enabled)
					{
						rb_TanTu.Checked = true;
						RefrectRadioButton(rb_TanTu, e);
					}
					break;
				case Keys.NumPad2:
					if (!txt_HistoryTitle.Focused && rb_ToiTu.Enabled)
					{
						rb_ToiTu.Checked = true;
						RefrectRadioButton(rb_ToiTu, e);
					}
					break;
				case Keys.NumPad3:
					if (!txt_HistoryTitle.Focused && rb_ShunTu.Enabled)
					{
						rb_ShunTu.Checked = true;
						RefrectRadioButton(rb_ShunTu, e);
					}
					break;
				case Keys.NumPad4:
					if (!txt_HistoryTitle.Focused && rb_KoTu.Enabled)
					{
						rb_KoTu.Checked = true;
						RefrectRadioButton(rb_KoTu, e);
					}
					break;
				case Keys.NumPad5:
					if (!txt_HistoryTitle.Focused && rb_Chi.Enabled)
					{
						rb_Chi.Checked = true;
						RefrectRadioButton(rb_Chi, e);
					}
					break;
				case Keys.NumPad6:
					if (!txt_HistoryTitle.Focused && rb_Pon.Enabled)
					{
						rb_Pon.Checked = true;
						RefrectRadioButton(rb_Pon, e);
					}
					break;
				case Keys.NumPad7:
					if (!txt_HistoryTitle.Focused && rb_MKan.Enabled)
					{
						rb_MKan.Checked = true;
						RefrectRadioButton(rb_MKan, e);
					}
					break;
				case Keys.NumPad8:
					if (!txt_HistoryTitle.Focused && rb_AKan.Enabled)
					{
						rb_AKan.Checked = true;
						RefrectRadioButton(rb_AKan, e);
					}
					break;

				// ▼ 特別ラジオボタン
				case Keys.F1:
					// Unlike the tile keys, F1 to F3 work even while the title box has focus.
					if (rb_TeHai.Enabled)
					{
						rb_TeHai.Checked = true;
						RefrectRadioButton(rb_TeHai, e);
					}
					break;
				case Keys.F2:
					if (rb_AgariHai.Enabled)
					{
						rb_AgariHai.Checked = true;
						RefrectRadioButton(rb_AgariHai, e);
					}
					break;
				case Keys.F3:
					if (rb_DoRa.Enabled)
					{
						rb_DoRa.Checked = true;
						RefrectRadioButton(rb_DoRa, e);
					}
					break;

				// ▼ ボタン
				case Keys.F5:
					if (btn_Judgement.Enabled) btn_Judgement.PerformClick();
					break;
				case Keys.F6:
					if (btn_Sort.Enabled) btn_Sort.PerformClick();
					break;
				case Keys.F7:
					if (btn_Random.Enabled) btn_Random.PerformClick();
					break;
				case Keys.Delete:
					// テキストボックスの履歴タイトルが非フォーカス時に、押された牌を削除する（アガリ牌）
					if (!txt_HistoryTitle.Focused && i_AgariHai > 0) pic_Agari_Click(pic_Agari, e);
					break;

				// ▼ ツモ／ロン
				case Keys.Home:
					if (rb_TuMo.Enabled)
					{
						rb_TuMo.Checked = true;
						RefrectRadioButton(rb_TuMo, e);
					}
					break;
				case Keys.End:
					if (rb_Ron.Enabled)
					{
						rb_Ron.Checked = true;
						RefrectRadioButton(rb_Ron, e);
					}
					break;

				// 自風（一つ戻す）
				case Keys.PageUp:
					// Each case uses its own variable name (n, dn, ln, rn) because all switch
					// sections share one scope in C#. The index of the last checked button is
					// taken, and it stays 0 if none is checked. Moving back from 0 wraps to 3, for
					// example 0 to 3 and 2 to 1.
					int n = 0;
					foreach (var (rdo, i) in rb_JiKaze.Indexed())
					{
						if (rdo.Checked) n = i;
					}
					if (n > 0)
					{
						n -= 1;
					}
					else
					{
						n = 3;
					}
					rb_JiKaze[n].Checked = true;
					RefrectRadioButton(rb_JiKaze[n], e);
					break;

				// 自風（一つ進める）
				case Keys.PageDown:
					// Moving forward from 3 wraps to 0, for example 3 to 0 and 1 to 2. Like
					// PageUp, this assumes rb_JiKaze holds indices 0 to 3.
					int dn = 0;
					foreach (var (rdo, i) in rb_JiKaze.Indexed())
					{
						if (rdo.Checked) dn = i;
					}
					if (dn < 3)
					{
						dn += 1;
					}
					else
					{
						dn = 0;
					}
					rb_JiKaze[dn].Checked = true;
					RefrectRadioButton(rb_JiKaze[dn], e);
					break;

				// 場風
				case Keys.Control | Keys.PageUp:
					// Same wrap-around as PageUp and PageDown, applied to rb_BaKaze when Ctrl is
					// held.
					int ln = 0;
					foreach (var (rdo, i) in rb_BaKaze.Indexed())
					{ 
						if (rdo.Checked) ln = i;
					}
					if (ln > 0)
					{
						ln -= 1;
					}
					else
					{
						ln = 3;
					}
					rb_BaKaze[ln].Checked = true;
					RefrectRadioButton(rb_BaKaze[ln], e);
					break;
				case Keys.Control | Keys.PageDown:
					int rn = 0;
					foreach (var (rdo, i) in rb_BaKaze.Indexed())
					{
						if (rdo.Checked) rn = i;
					}
					if (rn < 3)
					{
						rn += 1;
					}
					else
					{
						rn = 0;
					}
					rb_BaKaze[rn].Checked = true;
					RefrectRadioButton(rb_BaKaze[rn], e);
					break;

				// ▼ Ctrl ショートカット
				case Keys.Control | Keys.S:
					txt_HistoryTitle.Focus();
					break;
				case Keys.Control | Keys.I:
					if (txt_HistoryTitle.Focused)
					{
						txt_HistoryTitle.Text = "";
						SelectNextControl(ActiveControl, true, false, true, true);
					}
					// The title box is cleared and left before the initialize button is clicked.
					if (btn_Initialize.Enabled) btn_Initialize.PerformClick();
					break;
				case Keys.Control | Keys.R:
					if (btn_Rule.Enabled) btn_Rule.PerformClick();
					break;
				case Keys.Control | Keys.L:
					if (btn_HistoryLoad.Enabled) btn_HistoryLoad.PerformClick();
					break;
			}
		}

		/// <summary>
		/// e.X and e.Y are client coordinates, so they stay near the recorded press point as the
		/// form follows the cursor. Example: pressed at (10,20) and moved to (15,18) gives Left +=
		/// 5 and Top -= 2.
		/// </summary>
		private void MJCalc_MouseMove(object sender, MouseEventArgs e)
		{
			// マウスが移動している際、左ボタンが押されていたら、カーソルの移動量だけフォーム自体を移動する
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left += e.X - pnt_MouseCursor.X;
				Top += e.Y - pnt_MouseCursor.Y;
			}
		}

		private void MJCalc_MouseDown(object sender, MouseEventArgs e)
		{
			// マウスの左ボタンが押されたら、マウスカーソルの位置を記録する
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left) pnt_MouseCursor = new Point(e.X, e.Y);
		}

		/// <summary>
		/// The whole text s is built in memory before anything is written, so a read failure leaves
		/// the file as it was.
		/// </summary>
		private void MJCalc_FormClosing(object sender, FormClosingEventArgs e)
		{
			string s = "";

			// 書き込む文字列の作成
			try
			{
				if (File.Exists(s_FileInit))
				{
					// 設定ファイルが存在した場合、開いて内容を読み込み、
					// 位置の読み込んだ内容を新しい座標に変え、文字列として格納させる
					using (var sr = new StreamReader(s_FileInit, System.Text.Encoding.GetEncoding("utf-8")))
					{
						// Every existing line is copied in order, and rule lines are kept as read
						// rather than refreshed from the rule_ fields. Only fields 1 and 2 of a
						// WindowState line are replaced, and any later fields on that line are
						// kept.
						while (sr.Peek() > -1)
						{
							string[] s1 = sr.ReadLine().Split(',');
							if (s1[0] == "WindowState")
							{
								// フォームの座標を変更して格納
								s1[1] = Left.ToString();
								s1[2] = Top.ToString();
								s = s + string.Join(",", s1) + "\r\n";
							}
							else
							{
								// そのまま格納
								s = s + string.Join(",", s1) + "\r\n";
							}
						}

						// Adds a position line when the existing file had none.
						if (!s.Contains("WindowState"))
						{
							s = s + "WindowState," + Left.ToString() + "," + Top.ToString() + "\r\n";
						}
					}
				}
				else
				{
					// 設定ファイルが存在しない場合、フォームの位置と新しくルールを格納する
					s = s + "WindowState," + Left.ToString() + "," + Top.ToString() + "\r\n";
					// A new file records the current rule_DisplayYaku, rule_Pao and
					// rule_PaoNot4KanTu values next to the position.
					s = s + "DisplayYaku," + rule_DisplayYaku.ToString() + "\r\n";
					s = s + "Pao," + rule_Pao.ToString() + "\r\n";
					s = s + "PaoNot4KanTu," + rule_PaoNot4KanTu.ToString() + "\r\n";
				}
			}
			catch (IOException)
			{
				// The message is shown and closing continues. The write below is skipped, so the
				// file keeps the lines that were not read.
				MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			catch (Exception)
			{
				MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// 文字列の内容をファイルに上書きする、ファイルが存在しない場合、新しくファイルを作成し、そこに書き込む
			try
			{
				// Passing false overwrites the file, or creates it if missing, with the text built
				// above. Errors only show a message and do not cancel the close.
				using (var sw = new StreamWriter(s_FileInit, false, System.Text.Encoding.GetEncoding("utf-8")))
				{
					sw.Write(s);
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
		}

		/// <summary>
		/// Index i is the picture's position in pic_Hai, and j is the count parsed from its label
		/// lbl_Hai[i]. A label that is not an integer makes int.Parse throw. A right-click does
		/// nothing unless rb_TeHai is checked.
		/// </summary>
		private void pic_Hai_MouseClick(object sender, MouseEventArgs e)
		{
			// クリックされた牌の番号を取得する
			int i = Array.IndexOf(pic_Hai, (PictureBox)sender);
			// クリックされたのが牌では無い場合、Returnする
			if (i < 0) return;
			int j = int.Parse(lbl_Hai[i].Text);
			if (e.Button == MouseButtons.Right)
			{
				if (rb_TeHai.Checked)
				{
					// 右クリックにおける設定
					if (i / nChanKan == 0 || i % nChanKan > 7)
					{
						mnu_ShunTu.Visible = false;
						mnu_Chi.Visible = false;
					}
					else
					{
						int k = int.Parse(lbl_Hai[i + 1].Text);
						int l = int.Parse(lbl_Hai[i + 2].Text);
						if (j >= 1 && k >= 1 && l >= 1 && i_Total <= nChanKan)
						{
							mnu_ShunTu.Visible = true;
							mnu_Chi.Visible = true;
						}
						else
						{
							mnu_ShunTu.Visible = false;
							mnu_Chi.Visible = false;
						}
					}

					// Each menu item needs a minimum count j and a cap on i_Total. Kan needs
					// exactly 4, triplet and Pon need 3 with i_Total at most nChanKan, pair needs
					// 2 with the cap at nChanKan + 1, and single needs 1 with the cap at nChanKan
					// + 2.
					if (j == 4 && i_Total <= nChanKan)
					{
						mnu_MKan.Visible = true;
						mnu_AKan.Visible = true;
					}
					else
					{
						mnu_MKan.Visible = false;
						mnu_AKan.Visible = false;
					}

					if (j >= 3 && i_Total <= nChanKan)
					{
						mnu_KoTu.Visible = true;
						mnu_Pon.Visible = true;
					}
					else
					{
						mnu_KoTu.Visible = false;
						mnu_Pon.Visible = false;
					}

					if (j >= 2 && i_Total <= nChanKan + 1)
					{
						mnu_ToiTu.Visible = true;
					}
					else
					{
						mnu_ToiTu.Visible = false;
					}

					if (j >= 1 && i_Total <= nChanKan + 2)
					{
						mnu_TanTu.Visible = true;
					}
					else
					{
						mnu_TanTu.Visible = false;
					}

					if (j >= 1)
					{
						mnu_AgariHai.Visible = true;
						mnu_DoRa.Visible = true;
					}
					else
					{
						mnu_AgariHai.Visible = false;
						mnu_DoRa.Visible = false;
					}
					// The index is stored before Show, so it is already set when any menu item is
					// chosen.
					i_HaiIndex = i;
					cms_Hai.Show(MousePosition.X, MousePosition.Y);
				}
			}
			else
			{
				// 右クリック以外は通常のクリック処理を行う
				pic_Hai_Click((PictureBox)sender, e);
			}
		}
	}
}

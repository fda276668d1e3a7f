/*
 * Handles the score screen's events and display work. It saves the current hand to a history file
 * after a duplicate check, redraws tile picture boxes from the tile lists, colours and enables
 * option buttons, and renders judged hand patterns as HTML shown in an MJCResult dialog. Shared
 * state includes i_lMenZen, i_lFuRo (flat pairs of meld type and tile), i_lDoRaFr/i_lDoRaBk,
 * i_AgariHai, s_Temp and the rb_Changing flag. CallResult must set s_Temp and write the tile
 * images before CreateHTML builds image paths from them, and it deletes them only after the dialog
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Text;
using System.IO;
using MJCJudge;

namespace MJCalc {
	/// <summary>点数計算画面</summary>
	public partial class MJCalc : Form {
		/// <summary>
		/// 最後に選んだ基準和了牌の牌姿を悩み牌一覧として登録する
		/// </summary>
		private void btn_HistorySave_Click(object sender, EventArgs e) {
			// The precondition is checked here again, so a call with fewer than 13 counted tiles
			// or no winning tile writes nothing.
			if (i_Total < 13 || i_AgariHai == 0) {
				//牌姿が不正の場合なにもしない
				return;
			}
			//牌姿を数値化
			List<int> li_TeHai = new List<int>();
			// li_TeHai becomes the normalized key of the current hand. li_HstLst is rebuilt into
			// the same shape for each stored line and cleared before each one.
			List<int> li_HstLst = new List<int>();
			//手配牌をIndex昇順の数値化リストに格納
			foreach (int i in i_lMenZen) {
				li_TeHai.Add(i);
			}
			// Sorting makes the same closed tiles entered in a different order give the same key.
			// Stored lines keep entry order, so the reader below sorts them the same way.
			li_TeHai.Sort();
			// Four or more entries means two or more (type, tile) pairs. Example: [48,12,47,3]
			// becomes (48,12),(47,3), is ordered by type to (47,3),(48,12), and is appended as
			// 47,3,48,12. With no melds a single 0 is appended, matching how the reader treats an
			// empty meld field.
			if (i_lFuRo.Count >= 4) {
				//副露が複数ある場合は種類順に並べて連結する
				List<List<int>> li_TaaTu = new List<List<int>>();
				for (int i = 0; i < i_lFuRo.Count; i += 2) {
					li_TaaTu.Add(new List<int>() { i_lFuRo[i], i_lFuRo[i + 1] });
				}
				//副露の種類の昇順に並び変える
				for (int i = 0; i < li_TaaTu.Count - 1; i++) {
					for (int j = i + 1; j < li_TaaTu.Count; j++) {
						if (li_TaaTu[i][0] > li_TaaTu[j][0]) {
							List<int> li_Temp = new List<int>(li_TaaTu[j]);
							li_TaaTu[j] = new List<int>(li_TaaTu[i]);
							li_TaaTu[i] = new List<int>(li_Temp);
						}
					}
				}
				//並べた副露を末尾に連結
				foreach (List<int> TaaTu in li_TaaTu) {
					li_TeHai.AddRange(new int[2] { TaaTu[0], TaaTu[1] });
				}
			} else if (i_lFuRo.Count == 2) {
				//副露が一つの場合はそのまま末尾に連結
				li_TeHai.AddRange(i_lFuRo.ToArray());
			} else {
				//副露なしの場合は任意の末尾に0を連結
				li_TeHai.Add(0);
			}
			//基準和了牌を連結
			li_TeHai.Add(i_AgariHai);

			//既存の履歴を読み込み重複を避ける
			try {
				// Each stored line is parsed into the same key shape: sorted closed tiles, meld
				// pairs ordered by type (or 0), then the winning tile. The title in field 3 never
				// enters the key, and neither does text after any further colon, so entries that
				// differ only by title count as duplicates.
				if (File.Exists(s_FileHist)) {
					using (StreamReader sr = new StreamReader(s_FileHist, Encoding.GetEncoding("utf-8"))) {
						List<string> ls_HstValue = new List<string>();
						// Peek returns -1 at the end of the stream, so every line is read unless a
						// duplicate returns early.
						while (sr.Peek() > -1) {
							li_HstLst.Clear();
							//1行を「:」で分割
							ls_HstValue = sr.ReadLine().Split(':').ToList();//0:手配牌,1：副露牌,2：和了牌
							//0:手配牌
							for (int i = 0; i < ls_HstValue[0].Split(',').Length; i++) {
								// A malformed number makes int.Parse throw, which lands in the
								// general catch below.
								li_HstLst.Add(int.Parse(ls_HstValue[0].Split(',')[i]));
							}
							li_HstLst.Sort();
							//1:副露牌
							if (ls_HstValue[1] == "") {
								//副露牌がない場合は任意の末尾に0
								li_HstLst.Add(0);
							} else {
								// This uses the same rule as for the current hand: four or more
								// values are two or more pairs, and they are reordered by meld
								// type before being appended.
								if (ls_HstValue[1].Split(',').Length >= 4) {
									//副露が複数ある場合は種類順に並び変える
									List<List<int>> li_FuRo = new List<List<int>>();
									for (int i = 0; i < ls_HstValue[1].Split(',').Length; i += 2) {
										li_FuRo.Add(new List<int>() { int.Parse(ls_HstValue[1].Split(',')[i]), int.Parse(ls_HstValue[1].Split(',')[i + 1]) });
									}
									//副露の種類の昇順に並び変える
									for (int i = 0; i < li_FuRo.Count - 1; i++) {
										for (int j = i + 1; j < li_FuRo.Count; j++) {
											if (li_FuRo[i][0] > li_FuRo[j][0]) {
												List<int> li_Temp = new List<int>(li_FuRo[j]);
												li_FuRo[j] = new List<int>(li_FuRo[i]);
												li_FuRo[i] = new List<int>(li_Temp);
											}
										}
									}
									//並べた副露牌をリストの末尾へ
									foreach (List<int> FuRo in li_FuRo) {
										li_HstLst.AddRange(FuRo);
									}
								} else {
									//副露牌をリストの末尾へ
									for (int i = 0; i < ls_HstValue[1].Split(',').Length; i += 2) {
										// Fewer than four values form a single pair, which is
										// appended unchanged.
										li_HstLst.AddRange(new int[2] { int.Parse(ls_HstValue[1].Split(',')[i]), int.Parse(ls_HstValue[1].Split(',')[i + 1]) });
									}
								}
							}
							//2:基準和了牌
							li_HstLst.Add(int.Parse(ls_HstValue[2]));
							//リスト同士の内容を比較し同じ牌姿がリスト化されていたら警告を出し保存を中止する
							if (li_TeHai.SequenceEqual(li_HstLst)) {
								MessageBox.Show("同じ牌姿の履歴が登録されています。", "重複エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
								// Returning inside the using block closes the reader and skips the
								// append. The title text stays as typed.
								return;
							}
						}
					}
				}
			} catch (IOException) {
				// Both catches only show a message, and control then continues to the append
				// below.
				MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} catch (Exception) {
				MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			//リスト化した各牌姿カテゴリごとに「,」で結合する
			string HistoryStr = "";
			// The stored line is the closed tiles in entry order, the flat meld pairs, the winning
			// tile and the title, joined by colons. With no melds the middle field is empty, as in
			// "a,b,...::9:Title".
			HistoryStr += string.Join(",", i_lMenZen) + ":";
			HistoryStr += string.Join(",", i_lFuRo) + ":";
			HistoryStr += i_AgariHai.ToString() + ":";
			HistoryStr += txt_HistoryTitle.Text;
			//新しい牌姿の履歴を末尾に追加する
			try {
				// The second argument, true, opens the file for appending and creates it if it
				// does not exist.
				using (StreamWriter sw = new StreamWriter(s_FileHist, true, Encoding.GetEncoding("utf-8"))) {
					sw.WriteLine(HistoryStr);
				}
			} catch (IOException) {
				MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} catch (Exception) {
				MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			//登録後に操作をリセットする
			txt_HistoryTitle.Text = "";
			// Clearing the text raises TextChanged, and with length 0 that handler turns the save
			// button off.
			txt_HistoryTitle.Enabled = false;
		}

		/// <summary>
		/// 悩み牌の履歴のタイトル欄変更時にイベント
		/// </summary>
		private void txt_HistoryTitle_TextChanged(object sender, EventArgs e) {
			//タイトル欄が入力されているならば保存ボタンを有効にする
			if (txt_HistoryTitle.Text.Length > 0 && i_Total == 13 && i_AgariHai > 0) {
				// Saving is offered only with a non-empty title, exactly 13 counted tiles and a
				// winning tile set.
				btn_HistorySave.Enabled = true;
			} else {
				btn_HistorySave.Enabled = false;
			}
		}
		/// <summary>
		/// 閉じるボタン押下イベント
		/// </summary>
		private void btn_Close_Click(object sender, EventArgs e) {
			Close();
		}

		/// <summary>
		/// テキスト入力欄でのキー押下イベント
		/// </summary>
		private void txt_HistoryTitle_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				//Enterキー押下
				if (txt_HistoryTitle.Text.Length > 0) {
					// Enter runs the save through the button's click handler. Focus then moves to
					// btn_Judgement and the save button is turned off, whatever the save did.
					btn_HistorySave.PerformClick();
					btn_Judgement.Focus();
					btn_HistorySave.Enabled = false;
				}
			}
		}

		/// <summary>
		/// テキスト入力欄でのキー押下のハンドリング
		/// </summary>
		private void txt_HistoryTitle_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == '\r' || e.KeyChar == (char)27) {
				//Enterキー押下かEscキー押下
				e.Handled = true;//効果音を鳴らさない
			}
		}

		/// <summary>点数判定の呼び出しメソッド</summary>
		private void CallResult(int[][] tehai) {
			//一時保存用フォルダ取得
			Common.TemporaryFile TempFolder = new Common.TemporaryFile();
			//リソースファイルの保存フォルダのパスを取得
			s_Temp = TempFolder.FullName;
			// The |= keeps the folder's existing attributes and adds Hidden.
			new DirectoryInfo(s_Temp).Attributes |= FileAttributes.Hidden;

			//各牌の画像ファイルを一時フォルダに保存
			for (int i = 0; i < i_arHaiIndex.Length; i++) {
				// Each tile listed in i_arHaiIndex is written as "<control name>.png". CreateHTML
				// builds img paths from s_Temp and the same control names, so these files must
				// exist before the result is shown. Each bitmap copy is disposed right after
				// saving.
				Bitmap bp = new Bitmap(pic_Hai[i_arHaiIndex[i]].Image);
				bp.Save(s_Temp + "\\" + pic_Hai[i_arHaiIndex[i]].Name + ".png");
				bp.Dispose();
			}
			//裏面牌画像
			Bitmap bp_Back = new Bitmap(Properties.Resources.Back);
			// The back and blank images use the fixed names pic_Back.png and pic_Empty.png.
			bp_Back.Save(s_Temp + "\\pic_Back.png");
			bp_Back.Dispose();
			//空白牌画像
			Bitmap bp_Empty = new Bitmap(Properties.Resources.Empty);
			bp_Empty.Save(s_Temp + "\\pic_Empty.png");
			bp_Empty.Dispose();

			// CreateHTML groups the returned patterns by psi[0][0].
			int[][][] haiSi = new Mahjang().get_HaiSi(tehai, false);
			MJCResult Results = new MJCResult(CreateHTML(tehai, haiSi), this.TopMost);
			// ShowDialog blocks until the result window closes, so the images stay on disk while
			// it displays them and are removed only afterwards.
			Results.ShowDialog();
			Results.Dispose();
			//一時ファイルのクリア
			if (Directory.Exists(s_Temp)) {
				DirectoryInfo di = new DirectoryInfo(s_Temp);
				// The recursive delete removes the images together with the folder, and then the
				// TempFolder object is disposed.
				di.Delete(true);
			}
			TempFolder.Dispose();
		}

		/// <summary>
		/// 手配牌の表示を更新する
		/// </summary>
		private void RefrectMenZen() {
			SuspendLayout();
			for (int i = 0; i < pic_MenZen.Length; i++) {
				if (i < i_lMenZen.Count) {
					// Slot i shows tile i_lMenZen[i], using that value as a pic_Hai index. Slots
					// past the list's count get the Empty image, and entries beyond pic_MenZen's
					// length are not drawn.
					pic_MenZen[i].Image = pic_Hai[i_lMenZen[i]].Image;
				} else {
					pic_MenZen[i].Image = Properties.Resources.Empty;
				}
			}
			ResumeLayout();
		}

		/// <summary>
		/// 宝牌の表示を更新する
		/// </summary>
		private void RefrectDoRa() {
			SuspendLayout();
			for (int i = 0; i < pic_DoRaFr.Length; i++) {
				if (i < i_lDoRaFr.Count) {
					pic_DoRaFr[i].Image = pic_Hai[i_lDoRaFr[i]].Image;
				} else {
					// Unused front dora slots show a tile back rather than a blank.
					pic_DoRaFr[i].Image = Properties.Resources.Back;
				}
			}
			for (int i = 0; i < pic_DoRaBk.Length; i++) {
				if (i < i_lDoRaBk.Count) {
					pic_DoRaBk[i].Image = pic_Hai[i_lDoRaBk[i]].Image;
				} else {
					pic_DoRaBk[i].Image = Properties.Resources.Back;
				}
			}
			ResumeLayout();
		}

		/// <summary>
		/// 副露牌の表示を更新する
		/// </summary>
		private void RefrectFuRo() {
			SuspendLayout();
			// Each meld takes a block of four pictures but only two list entries, so the block at
			// i reads its type at i/2 and its tile at i/2+1. Example: i=8 is the third block, with
			// type i_lFuRo[4] and tile i_lFuRo[5].
			for (int i = 0; i < pic_FuRo.Length; i += 4) {
				if (i / 2 < i_lFuRo.Count) {
					switch (i_lFuRo[i / 2]) {
						// Chi shows the stored tile and the next two pic_Hai indices, so the
						// stored tile is the lowest of the run. The fourth slot is cleared.
						case 47:
							//チー
							pic_FuRo[i].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 1].Image = pic_Hai[i_lFuRo[i / 2 + 1] + 1].Image;
							pic_FuRo[i + 2].Image = pic_Hai[i_lFuRo[i / 2 + 1] + 2].Image;
							pic_FuRo[i + 3].Image = null;
							break;
						case 48:
							//ポン
							pic_FuRo[i].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 1].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 2].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 3].Image = null;
							break;
						case 49:
							//明カン
							pic_FuRo[i].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 1].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 2].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 3].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							break;
						case 50:
							//暗カン
							pic_FuRo[i].Image = Properties.Resources.Back;
							pic_FuRo[i + 1].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 2].Image = pic_Hai[i_lFuRo[i / 2 + 1]].Image;
							pic_FuRo[i + 3].Image = Properties.Resources.Back;
							break;
					}
				} else {
					// Blocks with no meld are cleared. A type value other than 47 to 50 leaves its
					// block as it was.
					for (int j = 0; j < 4; j++) {
						pic_FuRo[i + j].Image = null;
					}
				}
			}
			ResumeLayout();
		}

		/// <summary>
		/// 牌姿一括判定プリセットの処理
		/// </summary>
		private void tsmi_Input_Click(object sender, EventArgs e) {
			// The action depends on the item's position in tsmi_Input. A sender that is not in the
			// array returns before i_HaiIndex is reset.
			int i = Array.IndexOf(tsmi_Input, sender);
			if (i < 0) {
				return;
			}
			// Each preset checks the matching input-mode radio button and feeds the tile at
			// i_HaiIndex through pic_Hai_Click under that mode. It then switches the mode back: to
			// rb_TanTu after fixed shapes, and to rb_TeHai after a winning tile or dora. An index
			// of 10 or more only resets i_HaiIndex.
			if (i >= 0 && i <= 7) {
				//固定牌姿
				rb_Input[i].Checked = true;
				pic_Hai_Click(pic_Hai[i_HaiIndex], e);
				rb_TanTu.Checked = true;
			} else if (i == 8) {
				//和了牌
				rb_AgariHai.Checked = true;
				pic_Hai_Click(pic_Hai[i_HaiIndex], e);
				rb_TeHai.Checked = true;
			} else if (i == 9) {
				//ドラ
				rb_DoRa.Checked = true;
				pic_Hai_Click(pic_Hai[i_HaiIndex], e);
				rb_TeHai.Checked = true;
			}
			i_HaiIndex = 0;
		}

		/// <summary>
		/// CheckBoxが押されたときに表示色を更新する
		/// </summary>
		private void RefrectCheckBox(object sender, EventArgs e) {
			SuspendLayout();
			// Checked items turn yellow and unchecked ones gray, the same scheme the radio-button
			// handler uses.
			if (((CheckBox)sender).Checked) {
				((CheckBox)sender).ForeColor = Color.Yellow;
			} else {
				((CheckBox)sender).ForeColor = Color.Gray;
			}
			ResumeLayout();
		}

		/// <summary>
		/// RadioButtonの値変更中フラグを立てる
		/// </summary>
		private void ToggledRadioButton(object sender, EventArgs e) {
			if (rb_Changing == false) {
				// The flag is read and cleared in RefrectRadioButton's riichi and MuKei branches.
				rb_Changing = true;
			}
		}

		/// <summary>
		/// RadioButtonが押されたときに更新を実行する
		/// </summary>
		private void RefrectRadioButton(object sender, EventArgs e) {
			SuspendLayout();
			// This runs on every radio event, whatever the group, and keeps grp_Input enabled only
			// while the first rb_Select button is checked.
			if (rb_Select[0].Checked) {
				grp_Input.Enabled = true;
			} else {
				grp_Input.Enabled = false;
			}
			// The group is chosen by the sender's Tag, then by substrings of its Name, and the
			// first match wins. An unmatched sender falls to the final branch, which only
			// recolours rb_MuKei.
			if (((RadioButton)sender).Tag.ToString() == "Select") {
				//種別
				foreach (RadioButton rb in rb_Select) {
					if (rb.Checked) {
						rb.ForeColor = Color.Yellow;
					} else {
						rb.ForeColor = Color.Gray;
					}
				}
			} else if (((RadioButton)sender).Tag.ToString() == "Input") {
				//固定メニュー
				foreach (RadioButton rb in rb_Input) {
					if (rb.Checked) {
						rb.ForeColor = Color.Yellow;
					} else {
						rb.ForeColor = Color.Gray;
					}
				}
			} else if (((RadioButton)sender).Tag.ToString() == "Agari") {
				//和了の種類によるチェックと有効設定
				if (rb_NagaSi.Checked || rb_MaNeMan.Checked) {
					// A checked rb_NagaSi or rb_MaNeMan forces rb_Ron. The labels and enabled
					// states below then follow ron or non-ron.
					rb_Ron.Checked = true;
				}
				foreach (RadioButton rb in rb_Agari) {
					if (rb_Ron.Checked) {
						//和了の種類が「ロン」の場合
						chk_HaiTei.Text = "河底撈魚";
						rb_TenHo.Text = "人和";
						chk_RinShan.Enabled = false;
						chk_ChanKan.Enabled = true;
						chk_KanFuRi.Enabled = true;
					} else {
						//和了の種類がロン以外の場合は「海底摸月」を選択できるようにする
						chk_HaiTei.Text = "海底摸月";
						chk_RinShan.Enabled = true;
						chk_ChanKan.Enabled = false;
						chk_KanFuRi.Enabled = false;
						// For a non-ron win, rb_TenHo's label depends on rb_JiTon. The seat-wind
						// branch repeats this rule, so changing either group keeps the label
						// current.
						if (rb_JiTon.Checked) {
							rb_TenHo.Text = "天和";
						} else {
							rb_TenHo.Text = "地和";
						}
					}
					if (rb.Checked) {
						rb.ForeColor = Color.Yellow;
					} else {
						rb.ForeColor = Color.Gray;
					}
				}
			} else if (((RadioButton)sender).Name.Contains("rb_Ba")) {
				//場風
				foreach (RadioButton rb in rb_BaKaze) {
					if (rb.Checked) {
						rb.ForeColor = Color.Yellow;
					} else {
						rb.ForeColor = Color.Gray;
					}
				}
			} else if (((RadioButton)sender).Name.Contains("rb_Ji")) {
				//自風
				foreach (RadioButton rb in rb_JiKaze) {
					if (rb_Ron.Checked) {
						rb_TenHo.Text = "人和";
					} else {
						if (rb_JiTon.Checked) {
							rb_TenHo.Text = "天和";
						} else {
							rb_TenHo.Text = "地和";
						}
					}
					if (rb.Checked) {
						rb.ForeColor = Color.Yellow;
					} else {
						rb.ForeColor = Color.Gray;
					}
				}
			} else if (((RadioButton)sender).Name.Contains("Reach")) {
				//符加計算 リーチ
				if (rb_Changing == false && ((RadioButton)sender).Checked) {
					//自ら切り替わった場合は取り消す
					((RadioButton)sender).Checked = false;
				}
				// A button that arrives checked while the flag is false is unchecked again.
				// Clearing the flag means the next change in this group is kept only if
				// ToggledRadioButton sets the flag first.
				rb_Changing = false;
				foreach (RadioButton rb in rb_FuKa) {
					if (rb.Checked) {
						rb.ForeColor = Color.Yellow;
						// While the sound is on, the riichi sound plays once for each checked
						// button in the group every time this runs.
						if (chk_Sound.Checked) { snd_Reach.Play(); }
					} else {
						rb.ForeColor = Color.Gray;
					}
				}
			} else if (((RadioButton)sender).Tag.ToString() == "MuKei") {
				//無形聴牌
				if (rb_Changing == false && ((RadioButton)sender).Checked) {
					//自ら切り替わった場合は取り消す
					((RadioButton)sender).Checked = false;
				}
				// The MuKei group follows the same flag rule, and it also forces rb_Ron while
				// rb_NagaSi or rb_MaNeMan is checked.
				rb_Changing = false;
				foreach (RadioButton rb in rb_MuKei) {
					if (rb_NagaSi.Checked || rb_MaNeMan.Checked) {
						rb_Ron.Checked = true;
					}
					if (rb.Checked) {
						rb.ForeColor = Color.Yellow;
					} else {
						rb.ForeColor = Color.Gray;
					}
				}
			} else {
				// Every other sender only recolours the rb_MuKei buttons.
				foreach (RadioButton rb in rb_MuKei) {
					if (rb.Checked) {
						rb.ForeColor = Color.Yellow;
					} else {
						rb.ForeColor = Color.Gray;
					}
				}
			}
			ResumeLayout();
		}

		/// <summary>
		/// 副露の状態に応じて符加計算の各項目を有効にする
		/// </summary>
		private void RadioCheckEnabling() {
			// blRCflg turns true when any meld type is not 50, so riichi buttons are enabled only
			// with no melds or only type-50 melds. Example: [50,5] stays false and [48,12,50,5]
			// becomes true. This method only enables controls; RadioCheckDisabling is what turns
			// them off.
			bool blRCflg = false;
			for (int i = 0; i < i_lFuRo.Count; i += 2) {
				if (i_lFuRo[i] != 50) {
					blRCflg = true;
				}
			}
			if (blRCflg == false) {
				//暗槓以外の副露がない
				foreach (RadioButton rb in rb_FuKa) {
					if (rb.Name.Contains("Reach")) {
						rb.Enabled = true;
					}
				}
			}
			foreach (CheckBox cb in chk_FuKa) {
				if (cb.Name == chk_RinShan.Name) {
					// Contains searches every entry of i_lFuRo, both type and tile positions.
					if (i_lFuRo.Contains(49) || i_lFuRo.Contains(50)) {
						//槓がある場合
						cb.Enabled = true;
					}
				} else {
					// All other checkboxes are enabled unconditionally.
					cb.Enabled = true;
				}
			}
			foreach (RadioButton rb in rb_MuKei) {
				rb.Enabled = true;
			}
		}

		/// <summary>
		/// 符加計算の各項目を解除して無効にする
		/// </summary>
		private void RadioCheckDisabling() {
			// Every item is unchecked and disabled. Only items that were checked are regrayed.
			foreach (RadioButton rb in rb_FuKa) {
				if (rb.Checked) {
					rb.Checked = false;
					rb.ForeColor = Color.Gray;
				}
				rb.Enabled = false;
			}
			foreach (CheckBox cb in chk_FuKa) {
				if (cb.Checked) {
					cb.Checked = false;
					cb.ForeColor = Color.Gray;
				}
				cb.Enabled = false;
			}
			foreach (RadioButton rb in rb_MuKei) {
				if (rb.Checked) {
					rb.Checked = false;
					rb.ForeColor = Color.Gray;
				}
				rb.Enabled = false;
			}
		}

		/// <summary>
		/// 牌姿の判定結果HTMLを作成する
		/// </summary>
		private string CreateHTML(int[][] tehai, int[][][] haisi) {
			// tempaika counts patterns on the winning tile that have a non-empty psi[9], and it
			// decides whether a win sound plays.
			int tempaika = 0;
			int tempaih = 0;
			string html = "";
			string html_Tempai = "";
			string html_YetOther = "";
			List<int> li_MenTiPai = new List<int>();

			// The page is built by concatenation: a style block, a script that blocks dragging,
			// and a body that blocks mouse selection.
			html += "<!DOCTYPE HTML><HTML dir=\"ltr\" lang=\"ja\">";
			html += "<head>";
			html += "<meta charset=\"UTF-8\"><style type=\"text/css\">";
			html += "<!--";
			html += "html, body { scrollbar-base-color:#0e531a; scrollbar-track-color:#0e531a; cursor: default;scrollbar -arrow-color:black; scrollbar-highlight-color:black; scrollbar-shadow-color:black; }";
			html += "body { font-family:\"メイリオ\", \"HGP行書体\"; font-size:20px; color:#fff; background-color:#0e531a; width:100%; margin:0 auto; vertical-align:middle; }";
			html += "hr {border:5px gray solid; }";
			html += "table {}";
			html += "table.center { margin-left:100px; margin-right:auto; }";
			html += "-->";
			html += "</style>";
			html += "<script language=\"Javascript\">document.ondragstart = function(){ return false; };</script>";
			html += "</head>";
			html += "<body onMouseDown=\"return false;\" onSelectStart=\"return false\">";
			html += "<div style=\"text-align:center;\"><font style=\"color:yellow; font-size:1.5em; \">【役判定と点数】</font></div>";

			//荘風
			html += "<font style=\"color:LightGreen;\">【荘風】</font>" + dic_MahStr[tehai[3][0]] + "場";
			//面風
			html += "<font style=\"color:LightGreen;\">【面風】</font>" + dic_MahStr[tehai[3][1]] + "家";

			//供託
			if (nm_HonBa.Value > 0) {
				// Honba and deposit counts appear only when they are above zero.
				html += string.Format("<font style=\"color:LightGreen\">【連荘】</font>{0}本場", nm_HonBa.Value);
			}
			if (nm_Reach.Value > 0) {
				html += string.Format("<font style=\"color:LightGreen\">【供託棒】</font>{0}本", nm_Reach.Value);
			}
			//和了牌
			html += "<font style=\"color:LightGreen;\">【和了】</font>";
			// The image path is s_Temp, "/", the tile's control name and ".png", matching the
			// files CallResult saved. A tehai[4][0] of 1 labels the win as tsumo, and anything
			// else as ron.
			html += "<img src=\"" + s_Temp + "/" + pic_Hai[tehai[2][0]].Name + ".png\" alt=\"" + dic_MahStr[tehai[2][0]] + "\" align=\"middle\"/ > ";
			html += "<font style=\"font-size:0.8em\">(" + ((tehai[4][0] == 1) ? "ツモ" : "ロン") + ")</font> ";
			//ドラ・裏ドラ
			if (i_lDoRaFr.Count > 0 && i_lDoRaBk.Count > 0) {
				// The dora section appears only when both the front and back lists are non-empty,
				// and it draws tehai[7] and tehai[8].
				html += "<br/>";
				html += "<font style=\"color:LightGreen;\">【ドラ】</font>";
				foreach (int i in tehai[7]) {
					html += "<img src=\"" + s_Temp + "/" + pic_Hai[i].Name + ".png\" alt=\"" + dic_MahStr[i] + "\" align=\"middle\"/ > ";
				}
				html += "<font style=\"color:LightGreen;\">【裏ドラ】</font>";
				foreach (int i in tehai[8]) {
					html += "<img src=\"" + s_Temp + "/" + pic_Hai[i].Name + ".png\" alt=\"" + dic_MahStr[i] + "\" align=\"middle\"/ > ";
				}
			}
			html += "<br/>";

			//判定結果を各HTMLに格納する
			foreach (int[][] psi in haisi) {
				// Patterns whose psi[0][0] equals the winning tile go to the main section, and the
				// others go under the other-waits heading. The third argument is 6 when
				// tehai[3][1] is 1 and 4 otherwise.
				if (tehai[2][0] == psi[0][0]) {
					//和了牌での牌姿
					html_Tempai += HaiSiHTML(psi, tehai[1], (tehai[3][1] == 1) ? 6 : 4, true);
					if (psi[9].Length != 0) {
						tempaika++;
					}
				} else {
					html_YetOther += HaiSiHTML(psi, tehai[1], (tehai[3][1] == 1) ? 6 : 4, false);
				}
				if (psi[9].Length != 0) {
					tempaih++;
				}
				// Each distinct psi[0][0] is collected, and after sorting the list gives the wait
				// count. Example: values 3, 6 and 3 give [3,6] and "(2面張)".
				if (li_MenTiPai.Count == 0 || (!li_MenTiPai.Contains(psi[0][0]))) {
					li_MenTiPai.Add(psi[0][0]);
				}
			}
			//待ち牌
			li_MenTiPai.Sort();
			if (li_MenTiPai.Count > 0) {
				html += "<table><tr>";
				html += "<td style=\"width:80px; vertical-align:top;\"><font style=\"color:LightGreen\">【面張】</font></td>";
				html += "<td style=\"width:620px;\">";
				foreach (int i in li_MenTiPai) {
					html += "<img src=\"" + s_Temp + "/" + pic_Hai[i].Name + ".png\" alt=\"" + dic_MahStr[i] + "\" align=\"middle\"/ > ";
				}
				html += string.Format("({0}面張)", li_MenTiPai.Count);
				html += "</td>";
				html += "</tr></table>";
			}

			html += "<hr/>";
			// No patterns gives ノーテン. Patterns with none on the winning tile give テンパイ, followed
			// by an empty main section.
			if (haisi.Length == 0) {
				html += "<div style=\"text-indent:50px;\"><font style=\"color:LightGray;\">ノーテン</font></div>";
			} else if (html_Tempai.Length == 0) {
				html += "<div style=\"text-indent:50px;\"><font style=\"color:LightGray;\">テンパイ</font></div>";
			}
			html += html_Tempai;
			//他の待ちの牌姿を表示する
			if (html_YetOther.Length > 0) {
				html += "<div style=\"text-align:center; background-color:LightGray;\">";
				html += "<font style=\"color:Blue;\">";
				html += "他の待ちの牌姿";
				html += "</font></div>";
				html += "<hr/>";
			}
			html += html_YetOther;
			html += "</body></HTML>";

			//和了音
			if (tempaika > 0) {
				// The sound plays only if chk_Sound is checked, and it plays while the HTML is
				// built, before the dialog opens.
				if (tehai[4][0] == 1) {
					//ツモ
					if (chk_Sound.Checked) {
						snd_TuMo.Play();
					}
				} else {
					//ロン
					if (chk_Sound.Checked) {
						snd_Ron.Play();
					}
				}
			}
			return html;
		}
	}
}

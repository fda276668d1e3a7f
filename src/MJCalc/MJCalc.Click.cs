/*
 * Handles the form's click and change events that build up a hand. Clicks on pic_Hai take counts
 * out of the lbl_Hai counters and add them to i_lMenZen, i_lFuRo, i_lDoRaFr, i_lDoRaBk or
 * i_AgariHai, and clicks on the shown pictures give them back. i_Total tracks how many counted
 * entries are held, and lbl_Total's TextChanged handler uses it to enable the judgement button and
 * input radio buttons. btn_Judgement_Click packs the state into a nine-slot jagged array for
 * CallResult. btn_Random_Click and btn_HistoryLoad_Click reset through btn_Initialize, then replay
 * a hand by calling pic_Hai_Click with sound muted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using MJCJudge;

// MJCalc ver 2.4.3.0 2023/03/02
namespace MJCalc {
    public partial class MJCalc : Form {

        /// <summary>
        /// Adds the clicked index to whichever target the checked radio buttons choose: a group in
        /// i_lMenZen or i_lFuRo, the i_AgariHai slot, or a dora list. The lbl_Hai label text is the
        /// only store of how many remain for each index, so every branch parses it, checks it, and
        /// writes the lowered count back.
        /// </summary>
        private void pic_Hai_Click(object sender, EventArgs e) {
            // If the history title box has focus, it is cleared and focus moves to the next
            // control before the click is handled.
            if (txt_HistoryTitle.Focused) {
                txt_HistoryTitle.Text = "";
                SelectNextControl(ActiveControl, true, false, true, true);
            }
            // A sender that is not in pic_Hai gives -1, and the handler stops.
            int i = Array.IndexOf(pic_Hai, (PictureBox)sender);
            if (i < 0) { return; }
            int n = int.Parse(lbl_Hai[i].Text);
            if (rb_TeHai.Checked) {
                // The i_Total limits leave room for the group's size under 13. At i_Total 11, one
                // more single is accepted, giving 12, and a pair is accepted, giving 13. A
                // three-part group needs i_Total of at most 10.
                if (rb_TanTu.Checked && i_Total < 13 && n >= 1) {
                    if (chk_Sound.Checked) { snd_Get.Play(); }
                    i_lMenZen.Add(i);
                    lbl_Total.Text = (++i_Total).ToString();
                    lbl_Hai[i].Text = (--n).ToString();
                }
                else if (rb_ToiTu.Checked && i_Total < 12 && n >= 2) {
                    if (chk_Sound.Checked) { snd_Get.Play(); }
                    i_lMenZen.Add(i);
                    i_lMenZen.Add(i);
                    lbl_Total.Text = (i_Total += 2).ToString();
                    lbl_Hai[i].Text = (n -= 2).ToString();
                }
                else if (rb_ShunTu.Checked && i_Total < 11 && i / 10 >= 1 && i % 10 <= 7 && int.Parse(lbl_Hai[i].Text) >= 1 && int.Parse(lbl_Hai[i + 1].Text) >= 1 && int.Parse(lbl_Hai[i + 2].Text) >= 1) {
                    if (chk_Sound.Checked) { snd_Get.Play(); }
                    // The three counts are parsed again here, so n1 holds the same value as n.
                    int n1 = int.Parse(lbl_Hai[i].Text);
                    int n2 = int.Parse(lbl_Hai[i + 1].Text);
                    int n3 = int.Parse(lbl_Hai[i + 2].Text);
                    i_lMenZen.Add(i);
                    i_lMenZen.Add(i + 1);
                    i_lMenZen.Add(i + 2);
                    lbl_Total.Text = (i_Total += 3).ToString();
                    lbl_Hai[i].Text = (--n1).ToString();
                    lbl_Hai[i + 1].Text = (--n2).ToString();
                    lbl_Hai[i + 2].Text = (--n3).ToString();
                }
                else if (rb_KoTu.Checked && i_Total < 11 && n >= 3) {
                    if (chk_Sound.Checked) { snd_Get.Play(); }
                    i_lMenZen.Add(i);
                    i_lMenZen.Add(i);
                    i_lMenZen.Add(i);
                    lbl_Total.Text = (i_Total += 3).ToString();
                    lbl_Hai[i].Text = (n -= 3).ToString();
                }
                else if (rb_Chi.Checked && i_Total < 11 && i / 10 >= 1 && i % 10 <= 7 && int.Parse(lbl_Hai[i].Text) >= 1 && int.Parse(lbl_Hai[i + 1].Text) >= 1 && int.Parse(lbl_Hai[i + 2].Text) >= 1) {
                    if (chk_Sound.Checked) { snd_Chi.Play(); }
                    int n1 = int.Parse(lbl_Hai[i].Text);
                    int n2 = int.Parse(lbl_Hai[i + 1].Text);
                    int n3 = int.Parse(lbl_Hai[i + 2].Text);
                    // i_lFuRo holds pairs: a code, then the starting index. 47 is written for
                    // rb_Chi, 48 for rb_Pon, 49 for rb_MKan and 50 for rb_AKan. pic_FuRo_Click and
                    // the replay loops read these pairs back two at a time.
                    i_lFuRo.Add(47);
                    i_lFuRo.Add(i);
                    lbl_Total.Text = (i_Total += 3).ToString();
                    lbl_Hai[i].Text = (--n1).ToString();
                    lbl_Hai[i + 1].Text = (--n2).ToString();
                    lbl_Hai[i + 2].Text = (--n3).ToString();
                }
                else if (rb_Pon.Checked && i_Total < 11 && n >= 3) {
                    if (chk_Sound.Checked) { snd_Pon.Play(); }
                    i_lFuRo.Add(48);
                    i_lFuRo.Add(i);
                    lbl_Total.Text = (i_Total += 3).ToString();
                    lbl_Hai[i].Text = (n -= 3).ToString();
                }
                else if (rb_MKan.Checked && i_Total < 11 && n == 4) {
                    if (chk_Sound.Checked) { snd_Kan.Play(); }
                    i_lFuRo.Add(49);
                    i_lFuRo.Add(i);
                    lbl_Total.Text = (i_Total += 3).ToString();    // 4枚ツモだから本来は4枚だが、裏ドラを扱うのが面倒なので3枚固定で処理
                    // All four are taken from the counter, so the label drops to 0. pic_FuRo_Click
                    // gives back 4 for codes 49 and 50 but takes only 3 off i_Total, which matches
                    // the 3 added here.
                    lbl_Hai[i].Text = (n -= 4).ToString();
                }
                else if (rb_AKan.Checked && i_Total < 11 && n == 4) {
                    if (chk_Sound.Checked) { snd_Kan.Play(); }
                    i_lFuRo.Add(50);
                    i_lFuRo.Add(i);
                    lbl_Total.Text = (i_Total += 3).ToString();    // 4枚ツモだから本来は4枚だが、裏ドラを扱うのが面倒なので3枚固定で処理
                    lbl_Hai[i].Text = (n -= 4).ToString();
                }
            }
            else if (rb_AgariHai.Checked) {
                // i_AgariHai of 0 means none is chosen. Clicking the index that is already chosen
                // does nothing. Choosing a new index first returns one to the previous index's
                // counter.
                if (n >= 1 && i_AgariHai != i) {
                    if (chk_Sound.Checked) { snd_Get.Play(); }
                    if (i_AgariHai > 0) {
                        int prev = int.Parse(lbl_Hai[i_AgariHai].Text);
                        lbl_Hai[i_AgariHai].Text = (++prev).ToString();
                    }
                    i_AgariHai = i;
                    // i_Total does not change here, so lbl_Total's TextChanged handler will not
                    // fire. The judgement controls are therefore enabled directly when 13 entries
                    // are already held.
                    if (i_Total == 13) { btn_Judgement.Enabled = true; lbl_HistoryTitle.Enabled = true; txt_HistoryTitle.Enabled = true; RadioCheckEnabling(); }
                    pic_Agari.Image = pic_Hai[i].Image;
                    lbl_Hai[i].Text = (--n).ToString();
                }
            }
            else if (rb_DoRa.Checked) {
                // The front and back lists fill in turn. The front gets the entry while its count
                // is no larger than the back's, and otherwise the back does. For example, Fr 1 and
                // Bk 0 sends the next one to the back, then Fr 1 and Bk 1 sends the one after to
                // the front. Each list stops at 5.
                if (n >= 1 && i_lDoRaFr.Count < 5 && i_lDoRaFr.Count <= i_lDoRaBk.Count) {
                    if (chk_Sound.Checked) { snd_Get.Play(); }
                    i_lDoRaFr.Add(i);
                    lbl_Hai[i].Text = (--n).ToString();
                }
                else if (n >= 1 && i_lDoRaBk.Count < 5) {
                    if (chk_Sound.Checked) { snd_Get.Play(); }
                    i_lDoRaBk.Add(i);
                    lbl_Hai[i].Text = (--n).ToString();
                }
            }
            // All three areas are redrawn whichever mode was used.
            RefrectMenZen();
            RefrectFuRo();
            RefrectDoRa();
        }

        /// <summary>
        /// Colours a counter by its value: white at 4, red at 0, and yellow for anything in
        /// between. It runs on every Text assignment, including the resets to "4" in
        /// btn_Initialize_Click.
        /// </summary>
        private void lbl_Hai_TextChanged(object sender, EventArgs e) {
            int i = Array.IndexOf(lbl_Hai, (Label)sender);
            if (i < 0) { return; }
            int n = int.Parse(lbl_Hai[i].Text);
            if (n == 4) {
                lbl_Hai[i].ForeColor = Color.White;
            }
            else if (n == 0) {
                lbl_Hai[i].ForeColor = Color.Red;
            }
            else {
                lbl_Hai[i].ForeColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Reads the field i_Total rather than the label text, so callers must update i_Total
        /// before assigning lbl_Total.Text. The pre-increment and compound assignment inside the
        /// ToString calls keep that order. The layout is suspended while many controls are
        /// switched.
        /// </summary>
        private void lbl_Total_TextChanged(object sender, EventArgs e) {
            SuspendLayout();
            if (i_Total == 0) {
                lbl_Total.ForeColor = Color.White;
                btn_Judgement.Enabled = false;
                btn_Sort.Enabled = false;
                lbl_HistoryTitle.Enabled = false;
                txt_HistoryTitle.Enabled = false;
                RadioCheckDisabling();
            }
            else if (i_Total == 13) {
                lbl_Total.ForeColor = Color.Red;
                if (i_AgariHai > 0) {
                    btn_Judgement.Enabled = true;
                    lbl_HistoryTitle.Enabled = true;
                    txt_HistoryTitle.Enabled = true;
                    RadioCheckEnabling();
                }
            }
            else {
                lbl_Total.ForeColor = Color.Yellow;
                btn_Judgement.Enabled = false;
                btn_Sort.Enabled = true;
                lbl_HistoryTitle.Enabled = false;
                txt_HistoryTitle.Enabled = false;
                RadioCheckDisabling();
            }
            // ラジオボタン内容に初期状態を反映
            if (i_Total == 13) {
                foreach (RadioButton rb in rb_Input) {
                    if (rb.Checked) { rb.Checked = false; }
                    rb.Enabled = false;
                }
            }
            else if (i_Total == 12) {
                rb_TanTu.Enabled = true;
                foreach (RadioButton rb in rb_Input) {
                    if (rb.Name != rb_TanTu.Name) {
                        // If a button that is about to be disabled was checked, the choice moves
                        // to rb_TanTu. The line after then checks rb_TanTu in every case.
                        if (rb.Checked) { rb_TanTu.Checked = true; }
                        rb.Enabled = false;
                    }
                }
                rb_TanTu.Checked = true;
                RefrectRadioButton(rb_TanTu, e);
            }
            else if (i_Total == 11) {
                rb_TanTu.Enabled = true;
                rb_ToiTu.Enabled = true;
                foreach (RadioButton rb in rb_Input) {
                    if (rb.Name != rb_TanTu.Name && rb.Name != rb_ToiTu.Name) {
                        rb.Enabled = false;
                    }
                }
                rb_TanTu.Checked = true;
                RefrectRadioButton(rb_TanTu, e);
            }
            else {
                foreach (RadioButton rb in rb_Input) {
                    rb.Enabled = true;
                }
            }
            ResumeLayout();
        }

        /// <summary>
        /// Removes the clicked position of i_lMenZen and returns that entry to its counter. Every
        /// pic_MenZen is first put back at Top nChin1So, even when the click lands beyond the end
        /// of the list.
        /// </summary>
        private void pic_MenZen_Click(object sender, EventArgs e) {
            if (txt_HistoryTitle.Focused) {
                txt_HistoryTitle.Text = "";
                SelectNextControl(ActiveControl, true, false, true, true);
            }
            int index = Array.IndexOf(pic_MenZen, (PictureBox)sender);
            if (index < 0) { return; }
            for (int i = 0; i < pic_MenZen.Length; ++i) {
                if (pic_MenZen[i].Top != nChin1So) { pic_MenZen[i].Top = nChin1So; }
            }
            if (index < i_lMenZen.Count) {
                if (chk_Sound.Checked) { snd_Throw.Play(); }
                // The counter to restore is found through the stored index at that list position.
                // It is read before RemoveAt shifts the later entries down.
                int n = int.Parse(lbl_Hai[i_lMenZen[index]].Text);
                lbl_Total.Text = (--i_Total).ToString();
                lbl_Hai[i_lMenZen[index]].Text = (++n).ToString();
                i_lMenZen.RemoveAt(index);
            }
            RefrectMenZen();
        }

        /// <summary>
        /// Gives the i_AgariHai index back to its counter, clears the picture, and disables
        /// judgement. i_Total is not changed, because the i_AgariHai entry is never counted in it.
        /// </summary>
        private void pic_Agari_Click(object sender, EventArgs e) {
            if (txt_HistoryTitle.Focused) {
                txt_HistoryTitle.Text = "";
                SelectNextControl(ActiveControl, true, false, true, true);
            }
            if (i_AgariHai == 0) { return; }
            if (pic_Agari.Top != nChin1So) { pic_Agari.Top = nChin1So; }
            if (chk_Sound.Checked) { snd_Throw.Play(); }
            int n = int.Parse(lbl_Hai[i_AgariHai].Text);
            btn_Judgement.Enabled = false;
            lbl_HistoryTitle.Enabled = false;
            txt_HistoryTitle.Enabled = false;
            lbl_Hai[i_AgariHai].Text = (++n).ToString();
            i_AgariHai = 0;
            pic_Agari.Image = Properties.Resources.Empty;
            RadioCheckDisabling();
        }

        /// <summary>
        /// The pictures show four per group, while i_lFuRo stores two numbers per group, so index /
        /// 4 * 2 is the code position. For example, index 5 is in group 1, so the code is at
        /// i_lFuRo[2] and the starting index is at i_lFuRo[3].
        /// </summary>
        private void pic_FuRo_Click(object sender, EventArgs e) {
            if (txt_HistoryTitle.Focused) {
                txt_HistoryTitle.Text = "";
                SelectNextControl(ActiveControl, true, false, true, true);
            }
            int index = Array.IndexOf(pic_FuRo, (PictureBox)sender);
            if (index < 0) { return; }
            if (index / 2 < i_lFuRo.Count) {
                if (i_lFuRo[index / 4 * 2] == 47) {
                    if (chk_Sound.Checked) { snd_Throw.Play(); }
                    int n1 = int.Parse(lbl_Hai[i_lFuRo[index / 4 * 2 + 1]].Text);
                    int n2 = int.Parse(lbl_Hai[i_lFuRo[index / 4 * 2 + 1] + 1].Text);
                    int n3 = int.Parse(lbl_Hai[i_lFuRo[index / 4 * 2 + 1] + 2].Text);
                    lbl_Hai[i_lFuRo[index / 4 * 2 + 1]].Text = (++n1).ToString();
                    lbl_Hai[i_lFuRo[index / 4 * 2 + 1] + 1].Text = (++n2).ToString();
                    lbl_Hai[i_lFuRo[index / 4 * 2 + 1] + 2].Text = (++n3).ToString();
                    // The starting index is removed before the code so that the code's position is
                    // still correct for the second RemoveAt.
                    i_lFuRo.RemoveAt(index / 4 * 2 + 1);
                    i_lFuRo.RemoveAt(index / 4 * 2);
                }
                else if (i_lFuRo[index / 4 * 2] == 48) {
                    if (chk_Sound.Checked) { snd_Throw.Play(); }
                    int n1 = int.Parse(lbl_Hai[i_lFuRo[index / 4 * 2 + 1]].Text);
                    lbl_Hai[i_lFuRo[index / 4 * 2 + 1]].Text = (n1 += 3).ToString();
                    i_lFuRo.RemoveAt(index / 4 * 2 + 1);
                    i_lFuRo.RemoveAt(index / 4 * 2);
                }
                else if (i_lFuRo[index / 4 * 2] == 49 || i_lFuRo[index / 4 * 2] == 50) {
                    if (chk_Sound.Checked) { snd_Throw.Play(); }
                    int n1 = int.Parse(lbl_Hai[i_lFuRo[index / 4 * 2 + 1]].Text);
                    lbl_Hai[i_lFuRo[index / 4 * 2 + 1]].Text = (n1 += 4).ToString();
                    i_lFuRo.RemoveAt(index / 4 * 2 + 1);
                    i_lFuRo.RemoveAt(index / 4 * 2);
                }
                // 3 is taken off for every group type, matching the fixed 3 added when the group
                // was entered.
                lbl_Total.Text = (i_Total -= 3).ToString();
                RefrectFuRo();
                rb_TanTu.Checked = true;
            }
        }

        /// <summary>
        /// Selects the whole displayed number, using the length of Value as a string, so that
        /// typing replaces it.
        /// </summary>
        private void NumericUpDown_SelectAll(object sender, EventArgs e) {
            ((NumericUpDown)sender).Select(0, ((NumericUpDown)sender).Value.ToString().Length);
        }

        private void nm_DoRa_ValueChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Removes the clicked position from i_lDoRaFr and returns one to that index's counter.
        /// pic_DoRaBk_Click does the same for i_lDoRaBk.
        /// </summary>
        private void pic_DoRaFr_Click(object sender, EventArgs e) {
            if (txt_HistoryTitle.Focused) {
                txt_HistoryTitle.Text = "";
                SelectNextControl(ActiveControl, true, false, true, true);
            }
            int index = Array.IndexOf(pic_DoRaFr, (PictureBox)sender);
            if (index < 0) { return; }
            if (index < i_lDoRaFr.Count) {
                int n = int.Parse(lbl_Hai[i_lDoRaFr[index]].Text);
                if (chk_Sound.Checked) { snd_Throw.Play(); }
                lbl_Hai[i_lDoRaFr[index]].Text = (++n).ToString();
                i_lDoRaFr.RemoveAt(index);
            }
            RefrectDoRa();
        }

        private void pic_DoRaBk_Click(object sender, EventArgs e) {
            if (txt_HistoryTitle.Focused) {
                txt_HistoryTitle.Text = "";
                SelectNextControl(ActiveControl, true, false, true, true);
            }
            int index = Array.IndexOf(pic_DoRaBk, (PictureBox)sender);
            if (index < 0) { return; }
            if (index < i_lDoRaBk.Count) {
                int n = int.Parse(lbl_Hai[i_lDoRaBk[index]].Text);
                if (chk_Sound.Checked) { snd_Throw.Play(); }
                lbl_Hai[i_lDoRaBk[index]].Text = (++n).ToString();
                i_lDoRaBk.RemoveAt(index);
            }
            RefrectDoRa();
        }

        private void chk_TopMost_CheckedChanged(object sender, EventArgs e) {
            if (chk_TopMost.Checked) {
                TopMost = true;
            }
            else {
                TopMost = false;
            }
        }

        /// <summary>
        /// The blue background is the only visual sign that sound is on.
        /// </summary>
        private void chk_Sound_CheckedChanged(object sender, EventArgs e) {
            if (chk_Sound.Checked) {
                chk_Sound.BackColor = Color.Blue;
            }
            else {
                chk_Sound.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Builds the nine slots for CallResult. Slot 0 is i_lMenZen sorted, 1 is the i_lFuRo
        /// pairs, 2 is i_AgariHai, and 3 is the two wind positions. Slot 4 is 1 or 0, slot 5 is the
        /// added numbers, slot 6 is nm_DoRa, and slots 7 and 8 are the dora lists.
        /// </summary>
        private void btn_Judgement_Click(object sender, EventArgs e) {
            int[][] i_TehaiCalc = new int[9][];

            i_TehaiCalc[0] = i_lMenZen.ToArray();
            i_TehaiCalc[1] = new int[0];
            if (i_lFuRo.Count > 0) { i_TehaiCalc[1] = i_lFuRo.ToArray(); }
            // Only the array copy is sorted, so the display order of i_lMenZen stays as entered.
            Array.Sort(i_TehaiCalc[0]);

            i_TehaiCalc[2] = new int[] { i_AgariHai };

            int[] i_BaKazeJiKaze = new int[2];
            // Each radio button comes with its position i. The checked one is stored as i + 1, so
            // 0 remains when none is checked.
            foreach (var (rdo, i) in rb_BaKaze.Indexed()) {
                if (rdo.Checked) { i_BaKazeJiKaze[0] = i + 1; }
            }
            foreach (var (rdo, i) in rb_JiKaze.Indexed()) {
                if (rdo.Checked) { i_BaKazeJiKaze[1] = i + 1; }
            }
            i_TehaiCalc[3] = i_BaKazeJiKaze;

            if (rb_TuMo.Checked) {
                i_TehaiCalc[4] = new int[] { 1 };
            }
            else {  // ロンに関してはDefault設定で処理されるが、項目0設定情報を記録するため念のため宣言
                i_TehaiCalc[4] = new int[1];
            }

            i_TehaiCalc[5] = new int[0];

            List<int> tempYaku = new List<int>();
            foreach (var (rdo, i) in rb_FuKa.Indexed()) {
                if (rdo.Checked) { tempYaku.Add(i + 1); }
            }

            // A checked chk_FuKa at position i adds chk[i]. Position 1 (7) counts only with
            // rb_TuMo. Positions 2 and 3 (10 and 12) count only with rb_Ron. Positions 0 and 4 (4
            // and 13) always count. For example, position 2 checked with rb_TuMo selected adds
            // nothing.
            int[] chk = new int[] { 4, 7, 10, 12, 13 };
            foreach (var (cb, i) in chk_FuKa.Indexed()) {
                if (cb.Checked) {
                    switch (i) {
                        case 1:
                            if (rb_TuMo.Checked) { tempYaku.Add(chk[i]); }
                            break;
                        case 2:
                        case 3:
                            if (rb_Ron.Checked) { tempYaku.Add(chk[i]); }
                            break;
                        default:
                            tempYaku.Add(chk[i]);
                            break;
                    }
                }
            }
            // The checked rb_MuKei position is mapped through this second table, so position 3
            // adds 22.
            chk = new int[] { 17, 18, 19, 22, 23 };
            foreach (var (rdo, i) in rb_MuKei.Indexed()) {
                if (rdo.Checked) { tempYaku.Add(chk[i]); }
            }
            i_TehaiCalc[5] = tempYaku.ToArray();

            // A non-empty i_lMukei replaces slot 5 as a whole, dropping the numbers gathered
            // above.
            if (i_lMukei.Count > 0) { i_TehaiCalc[5] = i_lMukei.ToArray(); }

            i_TehaiCalc[6] = new int[] { (int)nm_DoRa.Value };
            i_TehaiCalc[7] = i_lDoRaFr.ToArray();
            i_TehaiCalc[8] = i_lDoRaBk.ToArray();

            CallResult(i_TehaiCalc);
        }

        /// <summary>
        /// The dialog is shown modally with the current TopMost setting and disposed once it
        /// closes.
        /// </summary>
        private void btn_About_Click(object sender, EventArgs e) {
            MJCAbout frmAbout = new MJCAbout(TopMost);
            frmAbout.ShowDialog();
            frmAbout.Dispose();
        }
        /// <summary>
        /// Sorts i_lMenZen ascending and redraws it. The counters and i_Total stay the same.
        /// </summary>
        private void btn_Sort_Click(object sender, EventArgs e) {
            i_lMenZen.Sort();
            RefrectMenZen();
        }
        /// <summary>
        /// Resets the form, then replays a generated hand by calling pic_Hai_Click. The radio
        /// buttons are set first so that each call takes the intended path. Sound is muted for the
        /// replay and restored at the end.
        /// </summary>
        private void btn_Random_Click(object sender, EventArgs e) {
            btn_Initialize.PerformClick();
            int[][] i_TehaiCalc = new Mahjang().get_Random(false);
            bool bln_Sound = chk_Sound.Checked;
            if (bln_Sound) { chk_Sound.Checked = false; }

            // After the reset, rb_TeHai and rb_TanTu are checked, so each index here adds one
            // entry.
            foreach (int index in i_TehaiCalc[0]) {
                pic_Hai_Click(pic_Hai[index], e);
            }

            // Slot 1 is read as code and index pairs. The code picks the radio button, and the
            // index is then clicked.
            for (int n = 0; n < i_TehaiCalc[1].Length; n += 2) {
                int code = i_TehaiCalc[1][n];
                switch (code) {
                    case 47:
                        rb_Chi.Checked = true;
                        break;
                    case 48:
                        rb_Pon.Checked = true;
                        break;
                    case 49:
                        rb_MKan.Checked = true;
                        break;
                    case 50:
                        rb_AKan.Checked = true;
                        break;
                }
                pic_Hai_Click(pic_Hai[i_TehaiCalc[1][n + 1]], e);
            }
            if (i_TehaiCalc[2].Length > 0) {
                rb_AgariHai.Checked = true;
                pic_Hai_Click(pic_Hai[i_TehaiCalc[2][0]], e);
            }

            if (i_TehaiCalc[3].Length > 0) {
                // Wind values are 1-based, matching btn_Judgement_Click, so 1 is subtracted to
                // pick the button.
                rb_BaKaze[i_TehaiCalc[3][0] - 1].Checked = true;
                RefrectRadioButton(rb_BaKaze[i_TehaiCalc[3][0] - 1], e);
                rb_JiKaze[i_TehaiCalc[3][1] - 1].Checked = true;
                RefrectRadioButton(rb_JiKaze[i_TehaiCalc[3][1] - 1], e);
            }

            if (i_TehaiCalc[4].Length > 0) {
                // The slot 4 value is used directly as the rb_Agari position.
                rb_Agari[i_TehaiCalc[4][0]].Checked = true;
                RefrectRadioButton(rb_Agari[i_TehaiCalc[4][0]], e);
            }

            // The replay runs only when both dora lists have entries. Clicking front then back in
            // turn matches the alternation in pic_Hai_Click, so each index lands in the same list
            // it came from.
            if (i_TehaiCalc[7].Length > 0 && i_TehaiCalc[8].Length > 0) {
                rb_DoRa.Checked = true;
                for (int i = 0; i < i_TehaiCalc[7].Length; ++i) {
                    if (i_TehaiCalc[7].Length == 0 || i_TehaiCalc[8].Length == 0) { break; }
                    if (i < i_TehaiCalc[7].Length) { pic_Hai_Click(pic_Hai[i_TehaiCalc[7][i]], e); }
                    if (i < i_TehaiCalc[8].Length) { pic_Hai_Click(pic_Hai[i_TehaiCalc[8][i]], e); }
                }
            }

            rb_TeHai.Checked = true;
            rb_TanTu.Checked = false;

            if (bln_Sound) { chk_Sound.Checked = true; }
        }
        /// <summary>
        /// Clears all four lists before the redraws so that nothing old is drawn. It then sets
        /// every counter in i_arHaiIndex back to "4" and writes i_Total from Empty to lbl_Total,
        /// which runs its TextChanged handler.
        /// </summary>
        private void btn_Initialize_Click(object sender, EventArgs e) {
            List<List<int>> i_lWork = new List<List<int>>() { i_lMenZen, i_lFuRo, i_lDoRaFr, i_lDoRaBk };
            foreach (var one in i_lWork) { one.Clear(); }
            i_AgariHai = 0;
            pic_Agari.Image = Properties.Resources.Empty;
            nm_DoRa.Value = nm_HonBa.Value = 0;
            btn_HistorySave.Enabled = false;
            lbl_HistoryTitle.Enabled = false;
            txt_HistoryTitle.Text = "";
            RefrectMenZen();
            RefrectFuRo();
            RefrectDoRa();

            foreach (var pai in i_arHaiIndex) {
                lbl_Hai[pai].Text = "4";
            }
            lbl_Total.Text = (i_Total = Empty).ToString();

            RadioButton[] tLabel;
            tLabel = new RadioButton[] { rb_TeHai, rb_TuMo, rb_TanTu, rb_BaTon, rb_JiTon };
            // Each default button is checked and passed to RefrectRadioButton so that its display
            // matches.
            foreach (var one in tLabel) {
                one.Checked = true;
                RefrectRadioButton(one, e);
            }
            foreach (var one in rb_FuKa) {
                if (one.Checked) { one.Checked = false; RefrectRadioButton(one, e); }
            }
            foreach (var one in rb_MuKei) {
                if (one.Checked) { one.Checked = false; RefrectRadioButton(one, e); }
            }
            foreach (var one in chk_FuKa) {
                one.Checked = false;
            }
        }

        /// <summary>
        /// The three rule settings are read from the dialog's check boxes after ShowDialog returns
        /// and before Dispose.
        /// </summary>
        private void btn_Rule_Click(object sender, EventArgs e) {
            MJCRule frmRule = new MJCRule(TopMost);
            frmRule.ShowDialog();
            rule_DisplayYaku = frmRule.chk_Display.Checked;
            rule_Pao = frmRule.chk_Pao.Checked;
            rule_PaoNot4KanTu = frmRule.chk_PaoNot4KanTu.Checked;
            frmRule.Dispose();
        }
        /// <summary>
        /// dgvLine is passed to the history dialog and read back. A chosen entry gives s_lTeHai
        /// three comma-separated strings: slot 0 holds the indexes, slot 1 holds code and index
        /// pairs, and slot 2 holds the i_AgariHai index as its first item.
        /// </summary>
        private void btn_HistoryLoad_Click(object sender, EventArgs e) {
            MJCHistory frmHistory = new MJCHistory(TopMost) {
                DgvLine = dgvLine
            };
            frmHistory.ShowDialog();
            dgvLine = frmHistory.DgvLine;
            // The chosen hand stays in s_lTeHai after the form is released.
            frmHistory.Dispose();
            // An empty s_lTeHai means nothing was chosen, and the current hand is kept.
            if (frmHistory.s_lTeHai.Count == 0) { return; }
            btn_Initialize.PerformClick();
            bool bln_Sound = chk_Sound.Checked;
            if (bln_Sound) { chk_Sound.Checked = false; }
            foreach (var one in frmHistory.s_lTeHai[0].Split(',')) {
                pic_Hai_Click(pic_Hai[int.Parse(one)], e);
            }
            List<string> tempTeHai = frmHistory.s_lTeHai[1].Split(',').ToList();
            // Splitting an empty string gives one empty item, so this check skips the group replay
            // when no groups were saved.
            if (tempTeHai[0] != "") {
                for (int i = 0; i < tempTeHai.Count; i += 2) {
                    int code = int.Parse(tempTeHai[i]);
                    switch (code) {
                        case 47:
                            rb_Chi.Checked = true;
                            break;
                        case 48:
                            rb_Pon.Checked = true;
                            break;
                        case 49:
                            rb_MKan.Checked = true;
                            break;
                        case 50:
                            rb_AKan.Checked = true;
                            break;
                    }
                    pic_Hai_Click(pic_Hai[int.Parse(tempTeHai[i + 1])], e);
                }
            }
            rb_AgariHai.Checked = true;
            pic_Hai_Click(pic_Hai[int.Parse(frmHistory.s_lTeHai[2].Split(',')[0])], e);
            rb_TeHai.Checked = true;
            rb_TanTu.Checked = false;
            if (bln_Sound) { chk_Sound.Checked = true; }
        }
    }
}

/*
 * Shows a borderless dialog with the running assembly's file version details and a calculator for
 * uncapped scores. Load fills the labels, btn_Calc_Click writes five amounts built from one base
 * value and passes each to Kanji.Keta, and the check box resizes the form to show or hide those
 * Keta lines. Escape, the close button and clicks on the form, the about panel or its labels all
 * close it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Numerics;
using System.Reflection;
using System.Windows.Forms;
using System.Linq;

using Common;


namespace MJCalc
{
    public partial class MJCAbout : Form
    {
        /// <summary>
        /// Set by the constructor and copied to TopMost on Load, so the dialog follows the caller's
        /// topmost state.
        /// </summary>
        public bool parentTopMost;



        #region 初期化
        //
        //  初期化
        //

        public MJCAbout(bool ptm)
        {
            this.parentTopMost = ptm;
            this.InitializeComponent();
        }

        private void MJCAbout_Load(object sender, EventArgs e)
        {
            // Gives 32 or 64, the pointer width in bits, and replaces the whole "Process : " text.
            lbl_Process.Text =(IntPtr.Size * 8).ToString();

            this.TopMost = this.parentTopMost;

            FileVersionInfo v = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            this.lbl_Application.Text = v.FileDescription;
            this.lbl_Production.Text = v.ProductName;
            this.lbl_Version.Text = v.ProductVersion;
            this.lbl_Conpany.Text = v.CompanyName;
            this.lbl_Copyright.Text = v.LegalCopyright;

            this.lbl_AoTenJoDescription.Text = 
            "青天井ルールとは、点数計算におけるローカルルールで、満貫や役満などに縛られずに符と飜数を正式に計算して得点を出すルールです。\n"
           +"非常に天文学的な巨大数値になり得るため、採用されることは殆どありません。\n"
           +"その巨大な得点を、少しだけお楽しみください。";
        }
        #endregion


        #region 青天井計算
        //
        //  青天井計算
        //

        private void btn_Calc_Click(object sender, EventArgs e)
        {
            // All five amounts share the base fu × 2^(han+2), multiplied by 4, 6, 2, 1 and 2. For
            // example, 30 fu and 4 han give 30 × 64 = 1920, so this line shows 7,680. BigInteger
            // keeps 2^172 from overflowing at the 170 han maximum. The ushort and byte casts fit
            // the 200 and 170 upper limits.
            this.lbl_AoTenJoMe2Child.Text     =
            ((ushort) this.nm_Fu.Value * BigInteger.Pow(2, (byte) this.nm_Han.Value + 2) * 4).ToString("#,0");

            this.lbl_AoTenJoMe2Parent.Text    =
            ((ushort) this.nm_Fu.Value * BigInteger.Pow(2, (byte) this.nm_Han.Value + 2) * 6).ToString("#,0");

            this.lbl_AoTenJoChild2Parent.Text =
            ((ushort) this.nm_Fu.Value * BigInteger.Pow(2, (byte) this.nm_Han.Value + 2) * 2).ToString("#,0");

            this.lbl_AoTenJoChild2Child.Text  =
            ((ushort) this.nm_Fu.Value * BigInteger.Pow(2, (byte) this.nm_Han.Value + 2)).ToString("#,0");

            this.lbl_AoTenJoParent2Child.Text =
            ((ushort) this.nm_Fu.Value * BigInteger.Pow(2, (byte) this.nm_Han.Value + 2) * 2).ToString("#,0");

            Kanji ks = new Kanji();

            // Commas from the "#,0" format are stripped so that Keta receives plain digits.
            this.label5.Text = ks.Keta(this.lbl_AoTenJoMe2Child.Text  .Replace(",",""));
            this.label6.Text = ks.Keta(this.lbl_AoTenJoMe2Parent.Text .Replace(",",""));
            this.label7.Text = ks.Keta(this.lbl_AoTenJoChild2Parent.Text.Replace(",",""));
            this.label8.Text = ks.Keta(this.lbl_AoTenJoChild2Child.Text.Replace(",",""));
            this.label9.Text = ks.Keta(this.lbl_AoTenJoParent2Child.Text.Replace(",",""));
        }
        #endregion



        #region ウェブサイト
        //
        //  ウェブサイト
        //

        private void lnk_WebSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://www.maker-site.example/");
        }
        #endregion



        #region キープレス
        //
        //  キープレス
        //

        private void MJCAbout_KeyDown(object sender, KeyEventArgs e)
        {
            switch(e.KeyCode)
            {
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Selects the whole number on click or focus so typing replaces it.
        /// </summary>
        private void NumericUpDown_SelectAll(object sender, EventArgs e)
        {
            ((NumericUpDown) sender).Select(0, ((NumericUpDown) sender).Value.ToString().Count());
        }

        private void Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion



        #region 見た目
        //
        //  見た目
        //

        private void chk_KanjiKeta_Click(object sender, EventArgs e)
        {
            // The height of 680 uncovers label5 to label9, which sit between y 472 and 672. The
            // height of 472 hides them again.
            if (this.chk_KanjiKeta.Checked)
            {
                this.Height = 680;
            }
            else
            { 
                this.Height = 472;
            }
        }
        #endregion
    }
}

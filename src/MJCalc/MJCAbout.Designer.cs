using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System;

namespace MJCalc
{
    partial class MJCAbout
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lbl_Conpany;
        private Label lbl_Copyright;
        private Label lbl_Version;
        private LinkLabel lnk_WebSite;
        private Label lbl_Application;
        private Label lbl_TitleWebSite;
        private Label lbl_TitleCopyright;
        private Label lbl_TitleConpany;
        private Label lbl_TitleVersion;
        private Label lbl_TitleApplication;
        private Label lbl_TitleProduction;
        private Label lbl_Production;
        private Panel pnl_About;
        private Label lbl_Me2Parent;
        private Label lbl_Child2Parent;
        private Label lbl_Me2Child;
        private Label lbl_Child2Child;
        private Label lbl_AoTenJoChild2Child;
        private Label lbl_Parent2Child;
        private Label lbl_AoTenJoChild2Parent;
        private Label lbl_AoTenJoMe2Parent;
        private Label lbl_AoTenJoMe2Child;
        private Label label3;
        private Button btn_Calc;
        private Label label4;
        private NumericUpDown nm_Han;
        private Label lbl_AoTenJoParent2Child;
        private Label lbl_AoTenJoDescription;
        private NumericUpDown nm_Fu;
        private Label label1;
        private Panel pnl_AoTenJo;
        private Button btn_Close;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;

        private CheckBox chk_KanjiKeta;

        private Label label2;
        private Label lbl_Process;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_Conpany = new System.Windows.Forms.Label();
            this.lbl_Copyright = new System.Windows.Forms.Label();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.lnk_WebSite = new System.Windows.Forms.LinkLabel();
            this.lbl_Application = new System.Windows.Forms.Label();
            this.lbl_TitleWebSite = new System.Windows.Forms.Label();
            this.lbl_TitleCopyright = new System.Windows.Forms.Label();
            this.lbl_TitleConpany = new System.Windows.Forms.Label();
            this.lbl_TitleVersion = new System.Windows.Forms.Label();
            this.lbl_TitleApplication = new System.Windows.Forms.Label();
            this.lbl_TitleProduction = new System.Windows.Forms.Label();
            this.lbl_Production = new System.Windows.Forms.Label();
            this.pnl_About = new System.Windows.Forms.Panel();
            this.lbl_Me2Parent = new System.Windows.Forms.Label();
            this.lbl_Child2Parent = new System.Windows.Forms.Label();
            this.lbl_Me2Child = new System.Windows.Forms.Label();
            this.lbl_Child2Child = new System.Windows.Forms.Label();
            this.lbl_AoTenJoChild2Child = new System.Windows.Forms.Label();
            this.lbl_Parent2Child = new System.Windows.Forms.Label();
            this.lbl_AoTenJoChild2Parent = new System.Windows.Forms.Label();
            this.lbl_AoTenJoMe2Parent = new System.Windows.Forms.Label();
            this.lbl_AoTenJoMe2Child = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_Calc = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.nm_Han = new System.Windows.Forms.NumericUpDown();
            this.lbl_AoTenJoParent2Child = new System.Windows.Forms.Label();
            this.lbl_AoTenJoDescription = new System.Windows.Forms.Label();
            this.nm_Fu = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.pnl_AoTenJo = new System.Windows.Forms.Panel();
            this.chk_KanjiKeta = new System.Windows.Forms.CheckBox();
            this.btn_Close = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl_Process = new System.Windows.Forms.Label();
            this.pnl_About.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nm_Han)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_Fu)).BeginInit();
            this.pnl_AoTenJo.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("HGP教科書体", 16F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Yellow;
            this.label2.Location = new System.Drawing.Point(190, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(250, 22);
            this.label2.TabIndex = 3;
            this.label2.Text = "麻雀判定計算器について";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_Conpany
            // 
            this.lbl_Conpany.AutoSize = true;
            this.lbl_Conpany.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Conpany.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Conpany.ForeColor = System.Drawing.Color.White;
            this.lbl_Conpany.Location = new System.Drawing.Point(146, 55);
            this.lbl_Conpany.Name = "lbl_Conpany";
            this.lbl_Conpany.Size = new System.Drawing.Size(0, 16);
            this.lbl_Conpany.TabIndex = 9;
            this.lbl_Conpany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Conpany.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_Copyright
            // 
            this.lbl_Copyright.AutoSize = true;
            this.lbl_Copyright.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Copyright.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Copyright.ForeColor = System.Drawing.Color.White;
            this.lbl_Copyright.Location = new System.Drawing.Point(146, 71);
            this.lbl_Copyright.Name = "lbl_Copyright";
            this.lbl_Copyright.Size = new System.Drawing.Size(0, 16);
            this.lbl_Copyright.TabIndex = 10;
            this.lbl_Copyright.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Copyright.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_Version
            // 
            this.lbl_Version.AutoSize = true;
            this.lbl_Version.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Version.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Version.ForeColor = System.Drawing.Color.White;
            this.lbl_Version.Location = new System.Drawing.Point(146, 39);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Size = new System.Drawing.Size(0, 16);
            this.lbl_Version.TabIndex = 8;
            this.lbl_Version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Version.Click += new System.EventHandler(this.Close_Click);
            // 
            // lnk_WebSite
            // 
            this.lnk_WebSite.AutoSize = true;
            this.lnk_WebSite.BackColor = System.Drawing.Color.Transparent;
            this.lnk_WebSite.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lnk_WebSite.LinkColor = System.Drawing.Color.Yellow;
            this.lnk_WebSite.Location = new System.Drawing.Point(146, 85);
            this.lnk_WebSite.Name = "lnk_WebSite";
            this.lnk_WebSite.Size = new System.Drawing.Size(94, 17);
            this.lnk_WebSite.TabIndex = 11;
            this.lnk_WebSite.TabStop = true;
            this.lnk_WebSite.Text = "Maker Works";
            this.lnk_WebSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_WebSite_LinkClicked);
            // 
            // lbl_Application
            // 
            this.lbl_Application.AutoSize = true;
            this.lbl_Application.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Application.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Application.ForeColor = System.Drawing.Color.White;
            this.lbl_Application.Location = new System.Drawing.Point(146, 7);
            this.lbl_Application.Name = "lbl_Application";
            this.lbl_Application.Size = new System.Drawing.Size(0, 16);
            this.lbl_Application.TabIndex = 6;
            this.lbl_Application.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Application.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_TitleWebSite
            // 
            this.lbl_TitleWebSite.AutoSize = true;
            this.lbl_TitleWebSite.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TitleWebSite.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_TitleWebSite.ForeColor = System.Drawing.Color.Cyan;
            this.lbl_TitleWebSite.Location = new System.Drawing.Point(8, 87);
            this.lbl_TitleWebSite.Name = "lbl_TitleWebSite";
            this.lbl_TitleWebSite.Size = new System.Drawing.Size(83, 16);
            this.lbl_TitleWebSite.TabIndex = 5;
            this.lbl_TitleWebSite.Text = "ウェブサイト";
            this.lbl_TitleWebSite.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_TitleWebSite.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_TitleCopyright
            // 
            this.lbl_TitleCopyright.AutoSize = true;
            this.lbl_TitleCopyright.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TitleCopyright.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_TitleCopyright.ForeColor = System.Drawing.Color.Cyan;
            this.lbl_TitleCopyright.Location = new System.Drawing.Point(8, 71);
            this.lbl_TitleCopyright.Name = "lbl_TitleCopyright";
            this.lbl_TitleCopyright.Size = new System.Drawing.Size(59, 16);
            this.lbl_TitleCopyright.TabIndex = 4;
            this.lbl_TitleCopyright.Text = "著作権";
            this.lbl_TitleCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_TitleCopyright.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_TitleConpany
            // 
            this.lbl_TitleConpany.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl_TitleConpany.AutoSize = true;
            this.lbl_TitleConpany.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TitleConpany.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_TitleConpany.ForeColor = System.Drawing.Color.Cyan;
            this.lbl_TitleConpany.Location = new System.Drawing.Point(8, 55);
            this.lbl_TitleConpany.Name = "lbl_TitleConpany";
            this.lbl_TitleConpany.Size = new System.Drawing.Size(42, 16);
            this.lbl_TitleConpany.TabIndex = 3;
            this.lbl_TitleConpany.Text = "所属";
            this.lbl_TitleConpany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_TitleConpany.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_TitleVersion
            // 
            this.lbl_TitleVersion.AutoSize = true;
            this.lbl_TitleVersion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TitleVersion.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_TitleVersion.ForeColor = System.Drawing.Color.Cyan;
            this.lbl_TitleVersion.Location = new System.Drawing.Point(8, 39);
            this.lbl_TitleVersion.Name = "lbl_TitleVersion";
            this.lbl_TitleVersion.Size = new System.Drawing.Size(76, 16);
            this.lbl_TitleVersion.TabIndex = 2;
            this.lbl_TitleVersion.Text = "バージョン";
            this.lbl_TitleVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_TitleVersion.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_TitleApplication
            // 
            this.lbl_TitleApplication.AutoSize = true;
            this.lbl_TitleApplication.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TitleApplication.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_TitleApplication.ForeColor = System.Drawing.Color.Cyan;
            this.lbl_TitleApplication.Location = new System.Drawing.Point(8, 7);
            this.lbl_TitleApplication.Name = "lbl_TitleApplication";
            this.lbl_TitleApplication.Size = new System.Drawing.Size(115, 16);
            this.lbl_TitleApplication.TabIndex = 0;
            this.lbl_TitleApplication.Text = "アプリケーション";
            this.lbl_TitleApplication.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_TitleApplication.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_TitleProduction
            // 
            this.lbl_TitleProduction.AutoSize = true;
            this.lbl_TitleProduction.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TitleProduction.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_TitleProduction.ForeColor = System.Drawing.Color.Cyan;
            this.lbl_TitleProduction.Location = new System.Drawing.Point(9, 23);
            this.lbl_TitleProduction.Name = "lbl_TitleProduction";
            this.lbl_TitleProduction.Size = new System.Drawing.Size(100, 16);
            this.lbl_TitleProduction.TabIndex = 1;
            this.lbl_TitleProduction.Text = "プロダクション";
            this.lbl_TitleProduction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_TitleProduction.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_Production
            // 
            this.lbl_Production.AutoSize = true;
            this.lbl_Production.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Production.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Production.ForeColor = System.Drawing.Color.White;
            this.lbl_Production.Location = new System.Drawing.Point(146, 23);
            this.lbl_Production.Name = "lbl_Production";
            this.lbl_Production.Size = new System.Drawing.Size(0, 16);
            this.lbl_Production.TabIndex = 7;
            this.lbl_Production.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Production.Click += new System.EventHandler(this.Close_Click);
            // 
            // pnl_About
            // 
            this.pnl_About.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_About.Controls.Add(this.lbl_Production);
            this.pnl_About.Controls.Add(this.lbl_TitleProduction);
            this.pnl_About.Controls.Add(this.lbl_TitleApplication);
            this.pnl_About.Controls.Add(this.lbl_TitleVersion);
            this.pnl_About.Controls.Add(this.lbl_TitleConpany);
            this.pnl_About.Controls.Add(this.lbl_TitleCopyright);
            this.pnl_About.Controls.Add(this.lbl_TitleWebSite);
            this.pnl_About.Controls.Add(this.lbl_Application);
            this.pnl_About.Controls.Add(this.lnk_WebSite);
            this.pnl_About.Controls.Add(this.lbl_Version);
            this.pnl_About.Controls.Add(this.lbl_Copyright);
            this.pnl_About.Controls.Add(this.lbl_Conpany);
            this.pnl_About.Location = new System.Drawing.Point(3, 34);
            this.pnl_About.Name = "pnl_About";
            this.pnl_About.Size = new System.Drawing.Size(617, 110);
            this.pnl_About.TabIndex = 1;
            this.pnl_About.Click += new System.EventHandler(this.Close_Click);
            // 
            // lbl_Me2Parent
            // 
            this.lbl_Me2Parent.AutoSize = true;
            this.lbl_Me2Parent.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Me2Parent.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Me2Parent.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_Me2Parent.Location = new System.Drawing.Point(7, 169);
            this.lbl_Me2Parent.Name = "lbl_Me2Parent";
            this.lbl_Me2Parent.Size = new System.Drawing.Size(131, 16);
            this.lbl_Me2Parent.TabIndex = 9;
            this.lbl_Me2Parent.Text = "親ロン ← 放銃者";
            this.lbl_Me2Parent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Child2Parent
            // 
            this.lbl_Child2Parent.AutoSize = true;
            this.lbl_Child2Parent.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Child2Parent.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Child2Parent.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_Child2Parent.Location = new System.Drawing.Point(7, 205);
            this.lbl_Child2Parent.Name = "lbl_Child2Parent";
            this.lbl_Child2Parent.Size = new System.Drawing.Size(100, 16);
            this.lbl_Child2Parent.TabIndex = 11;
            this.lbl_Child2Parent.Text = "親ツモ ← 子";
            this.lbl_Child2Parent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Me2Child
            // 
            this.lbl_Me2Child.AutoSize = true;
            this.lbl_Me2Child.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Me2Child.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Me2Child.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_Me2Child.Location = new System.Drawing.Point(7, 133);
            this.lbl_Me2Child.Name = "lbl_Me2Child";
            this.lbl_Me2Child.Size = new System.Drawing.Size(131, 16);
            this.lbl_Me2Child.TabIndex = 7;
            this.lbl_Me2Child.Text = "子ロン ← 放銃者";
            this.lbl_Me2Child.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Child2Child
            // 
            this.lbl_Child2Child.AutoSize = true;
            this.lbl_Child2Child.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Child2Child.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Child2Child.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_Child2Child.Location = new System.Drawing.Point(7, 241);
            this.lbl_Child2Child.Name = "lbl_Child2Child";
            this.lbl_Child2Child.Size = new System.Drawing.Size(100, 16);
            this.lbl_Child2Child.TabIndex = 13;
            this.lbl_Child2Child.Text = "子ツモ ← 子";
            this.lbl_Child2Child.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_AoTenJoChild2Child
            // 
            this.lbl_AoTenJoChild2Child.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AoTenJoChild2Child.Font = new System.Drawing.Font("Consolas", 10F);
            this.lbl_AoTenJoChild2Child.ForeColor = System.Drawing.Color.White;
            this.lbl_AoTenJoChild2Child.Location = new System.Drawing.Point(3, 257);
            this.lbl_AoTenJoChild2Child.Name = "lbl_AoTenJoChild2Child";
            this.lbl_AoTenJoChild2Child.Size = new System.Drawing.Size(607, 20);
            this.lbl_AoTenJoChild2Child.TabIndex = 14;
            this.lbl_AoTenJoChild2Child.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Parent2Child
            // 
            this.lbl_Parent2Child.AutoSize = true;
            this.lbl_Parent2Child.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Parent2Child.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Parent2Child.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_Parent2Child.Location = new System.Drawing.Point(7, 277);
            this.lbl_Parent2Child.Name = "lbl_Parent2Child";
            this.lbl_Parent2Child.Size = new System.Drawing.Size(100, 16);
            this.lbl_Parent2Child.TabIndex = 15;
            this.lbl_Parent2Child.Text = "子ツモ ← 親";
            this.lbl_Parent2Child.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_AoTenJoChild2Parent
            // 
            this.lbl_AoTenJoChild2Parent.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AoTenJoChild2Parent.Font = new System.Drawing.Font("Consolas", 10F);
            this.lbl_AoTenJoChild2Parent.ForeColor = System.Drawing.Color.White;
            this.lbl_AoTenJoChild2Parent.Location = new System.Drawing.Point(3, 221);
            this.lbl_AoTenJoChild2Parent.Name = "lbl_AoTenJoChild2Parent";
            this.lbl_AoTenJoChild2Parent.Size = new System.Drawing.Size(607, 20);
            this.lbl_AoTenJoChild2Parent.TabIndex = 12;
            this.lbl_AoTenJoChild2Parent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_AoTenJoMe2Parent
            // 
            this.lbl_AoTenJoMe2Parent.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AoTenJoMe2Parent.Font = new System.Drawing.Font("Consolas", 10F);
            this.lbl_AoTenJoMe2Parent.ForeColor = System.Drawing.Color.White;
            this.lbl_AoTenJoMe2Parent.Location = new System.Drawing.Point(3, 185);
            this.lbl_AoTenJoMe2Parent.Name = "lbl_AoTenJoMe2Parent";
            this.lbl_AoTenJoMe2Parent.Size = new System.Drawing.Size(607, 20);
            this.lbl_AoTenJoMe2Parent.TabIndex = 10;
            this.lbl_AoTenJoMe2Parent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_AoTenJoMe2Child
            // 
            this.lbl_AoTenJoMe2Child.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AoTenJoMe2Child.Font = new System.Drawing.Font("Consolas", 10F);
            this.lbl_AoTenJoMe2Child.ForeColor = System.Drawing.Color.White;
            this.lbl_AoTenJoMe2Child.Location = new System.Drawing.Point(3, 149);
            this.lbl_AoTenJoMe2Child.Name = "lbl_AoTenJoMe2Child";
            this.lbl_AoTenJoMe2Child.Size = new System.Drawing.Size(607, 20);
            this.lbl_AoTenJoMe2Child.TabIndex = 8;
            this.lbl_AoTenJoMe2Child.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("HGP教科書体", 14F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(71, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 19);
            this.label3.TabIndex = 5;
            this.label3.Text = "符";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_Calc
            // 
            this.btn_Calc.BackColor = System.Drawing.Color.Gray;
            this.btn_Calc.FlatAppearance.BorderSize = 2;
            this.btn_Calc.FlatAppearance.CheckedBackColor = System.Drawing.Color.Cyan;
            this.btn_Calc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Calc.Font = new System.Drawing.Font("HGP行書体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Calc.ForeColor = System.Drawing.Color.White;
            this.btn_Calc.Location = new System.Drawing.Point(208, 104);
            this.btn_Calc.Name = "btn_Calc";
            this.btn_Calc.Size = new System.Drawing.Size(51, 25);
            this.btn_Calc.TabIndex = 4;
            this.btn_Calc.Text = "計算";
            this.btn_Calc.UseVisualStyleBackColor = false;
            this.btn_Calc.Click += new System.EventHandler(this.btn_Calc_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("HGP教科書体", 14F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(174, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 19);
            this.label4.TabIndex = 6;
            this.label4.Text = "飜";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nm_Han
            // 
            this.nm_Han.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
            this.nm_Han.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nm_Han.ForeColor = System.Drawing.Color.White;
            this.nm_Han.Location = new System.Drawing.Point(105, 104);
            this.nm_Han.Maximum = new decimal(new int[] {
            170,
            0,
            0,
            0});
            this.nm_Han.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nm_Han.Name = "nm_Han";
            this.nm_Han.Size = new System.Drawing.Size(63, 26);
            this.nm_Han.TabIndex = 3;
            this.nm_Han.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nm_Han.Value = new decimal(new int[] {
            170,
            0,
            0,
            0});
            this.nm_Han.Click += new System.EventHandler(this.NumericUpDown_SelectAll);
            this.nm_Han.Enter += new System.EventHandler(this.NumericUpDown_SelectAll);
            // 
            // lbl_AoTenJoParent2Child
            // 
            this.lbl_AoTenJoParent2Child.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AoTenJoParent2Child.Font = new System.Drawing.Font("Consolas", 10F);
            this.lbl_AoTenJoParent2Child.ForeColor = System.Drawing.Color.White;
            this.lbl_AoTenJoParent2Child.Location = new System.Drawing.Point(3, 293);
            this.lbl_AoTenJoParent2Child.Name = "lbl_AoTenJoParent2Child";
            this.lbl_AoTenJoParent2Child.Size = new System.Drawing.Size(607, 20);
            this.lbl_AoTenJoParent2Child.TabIndex = 16;
            this.lbl_AoTenJoParent2Child.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_AoTenJoDescription
            // 
            this.lbl_AoTenJoDescription.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AoTenJoDescription.Font = new System.Drawing.Font("HGP教科書体", 12F);
            this.lbl_AoTenJoDescription.ForeColor = System.Drawing.Color.White;
            this.lbl_AoTenJoDescription.Location = new System.Drawing.Point(7, 31);
            this.lbl_AoTenJoDescription.Name = "lbl_AoTenJoDescription";
            this.lbl_AoTenJoDescription.Size = new System.Drawing.Size(598, 67);
            this.lbl_AoTenJoDescription.TabIndex = 1;
            // 
            // nm_Fu
            // 
            this.nm_Fu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
            this.nm_Fu.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nm_Fu.ForeColor = System.Drawing.Color.White;
            this.nm_Fu.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nm_Fu.Location = new System.Drawing.Point(10, 104);
            this.nm_Fu.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nm_Fu.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nm_Fu.Name = "nm_Fu";
            this.nm_Fu.Size = new System.Drawing.Size(63, 26);
            this.nm_Fu.TabIndex = 2;
            this.nm_Fu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nm_Fu.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nm_Fu.Click += new System.EventHandler(this.NumericUpDown_SelectAll);
            this.nm_Fu.Enter += new System.EventHandler(this.NumericUpDown_SelectAll);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("HGP教科書体", 16F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(197, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "おまけ -青天井計算器-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnl_AoTenJo
            // 
            this.pnl_AoTenJo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_AoTenJo.Controls.Add(this.chk_KanjiKeta);
            this.pnl_AoTenJo.Controls.Add(this.label1);
            this.pnl_AoTenJo.Controls.Add(this.nm_Fu);
            this.pnl_AoTenJo.Controls.Add(this.lbl_AoTenJoDescription);
            this.pnl_AoTenJo.Controls.Add(this.lbl_AoTenJoParent2Child);
            this.pnl_AoTenJo.Controls.Add(this.nm_Han);
            this.pnl_AoTenJo.Controls.Add(this.label4);
            this.pnl_AoTenJo.Controls.Add(this.btn_Calc);
            this.pnl_AoTenJo.Controls.Add(this.label3);
            this.pnl_AoTenJo.Controls.Add(this.lbl_AoTenJoMe2Child);
            this.pnl_AoTenJo.Controls.Add(this.lbl_AoTenJoMe2Parent);
            this.pnl_AoTenJo.Controls.Add(this.lbl_AoTenJoChild2Parent);
            this.pnl_AoTenJo.Controls.Add(this.lbl_Parent2Child);
            this.pnl_AoTenJo.Controls.Add(this.lbl_AoTenJoChild2Child);
            this.pnl_AoTenJo.Controls.Add(this.lbl_Child2Child);
            this.pnl_AoTenJo.Controls.Add(this.lbl_Me2Child);
            this.pnl_AoTenJo.Controls.Add(this.lbl_Child2Parent);
            this.pnl_AoTenJo.Controls.Add(this.lbl_Me2Parent);
            this.pnl_AoTenJo.Location = new System.Drawing.Point(3, 150);
            this.pnl_AoTenJo.Name = "pnl_AoTenJo";
            this.pnl_AoTenJo.Size = new System.Drawing.Size(617, 319);
            this.pnl_AoTenJo.TabIndex = 0;
            // 
            // chk_KanjiKeta
            // 
            this.chk_KanjiKeta.Appearance = System.Windows.Forms.Appearance.Button;
            this.chk_KanjiKeta.BackColor = System.Drawing.SystemColors.Control;
            this.chk_KanjiKeta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.chk_KanjiKeta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_KanjiKeta.FlatAppearance.BorderColor = System.Drawing.Color.Green;
            this.chk_KanjiKeta.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
            this.chk_KanjiKeta.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
            this.chk_KanjiKeta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_KanjiKeta.Font = new System.Drawing.Font("Meiryo UI", 9F);
            this.chk_KanjiKeta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_KanjiKeta.Location = new System.Drawing.Point(279, 104);
            this.chk_KanjiKeta.Name = "chk_KanjiKeta";
            this.chk_KanjiKeta.Size = new System.Drawing.Size(53, 26);
            this.chk_KanjiKeta.TabIndex = 22;
            this.chk_KanjiKeta.Text = "漢字桁";
            this.chk_KanjiKeta.UseVisualStyleBackColor = false;
            this.chk_KanjiKeta.Click += new System.EventHandler(this.chk_KanjiKeta_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.BackColor = System.Drawing.Color.MidnightBlue;
            this.btn_Close.FlatAppearance.BorderSize = 2;
            this.btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Close.Font = new System.Drawing.Font("HGP行書体", 14F);
            this.btn_Close.ForeColor = System.Drawing.Color.White;
            this.btn_Close.Location = new System.Drawing.Point(539, 3);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(80, 25);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Text = "閉じる";
            this.btn_Close.UseVisualStyleBackColor = false;
            this.btn_Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Consolas", 10F);
            this.label5.ForeColor = System.Drawing.Color.DarkGray;
            this.label5.Location = new System.Drawing.Point(7, 472);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(607, 40);
            this.label5.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Consolas", 10F);
            this.label6.ForeColor = System.Drawing.Color.DarkGray;
            this.label6.Location = new System.Drawing.Point(7, 512);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(607, 40);
            this.label6.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Consolas", 10F);
            this.label7.ForeColor = System.Drawing.Color.DarkGray;
            this.label7.Location = new System.Drawing.Point(7, 552);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(607, 40);
            this.label7.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Consolas", 10F);
            this.label8.ForeColor = System.Drawing.Color.DarkGray;
            this.label8.Location = new System.Drawing.Point(7, 592);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(607, 40);
            this.label8.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Consolas", 10F);
            this.label9.ForeColor = System.Drawing.Color.DarkGray;
            this.label9.Location = new System.Drawing.Point(7, 632);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(607, 40);
            this.label9.TabIndex = 13;
            // 
            // lbl_Process
            // 
            this.lbl_Process.AutoSize = true;
            this.lbl_Process.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.lbl_Process.Location = new System.Drawing.Point(8, 3);
            this.lbl_Process.Name = "lbl_Process";
            this.lbl_Process.Size = new System.Drawing.Size(56, 12);
            this.lbl_Process.TabIndex = 14;
            this.lbl_Process.Text = "Process : ";
            // 
            // MJCAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), ((int)(((byte)(83)))), ((int)(((byte)(26)))));
            this.ClientSize = new System.Drawing.Size(622, 472);
            this.Controls.Add(this.lbl_Process);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.pnl_AoTenJo);
            this.Controls.Add(this.pnl_About);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.KeyPreview = true;
            this.Name = "MJCAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "青天井計算と麻雀判定計算器について";
            this.Load += new System.EventHandler(this.MJCAbout_Load);
            this.Click += new System.EventHandler(this.Close_Click);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MJCAbout_KeyDown);
            this.pnl_About.ResumeLayout(false);
            this.pnl_About.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nm_Han)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nm_Fu)).EndInit();
            this.pnl_AoTenJo.ResumeLayout(false);
            this.pnl_AoTenJo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using System.Numerics;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using MJCalc.Properties;
using MJCJudge;

namespace MJCalc
{
    public partial class MJCalc : Form
    {
	    private void InitializeComponent()
	    {
		    this.components = new System.ComponentModel.Container();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MJCalc));
		    this.lbl_Z1 = new System.Windows.Forms.Label();
		    this.lbl_Z2 = new System.Windows.Forms.Label();
		    this.lbl_Z3 = new System.Windows.Forms.Label();
		    this.lbl_Z4 = new System.Windows.Forms.Label();
		    this.lbl_Z5 = new System.Windows.Forms.Label();
		    this.lbl_Z6 = new System.Windows.Forms.Label();
		    this.lbl_Z7 = new System.Windows.Forms.Label();
		    this.lbl_W1 = new System.Windows.Forms.Label();
		    this.lbl_W2 = new System.Windows.Forms.Label();
		    this.lbl_W3 = new System.Windows.Forms.Label();
		    this.lbl_W4 = new System.Windows.Forms.Label();
		    this.lbl_W5 = new System.Windows.Forms.Label();
		    this.lbl_W6 = new System.Windows.Forms.Label();
		    this.lbl_W7 = new System.Windows.Forms.Label();
		    this.lbl_W8 = new System.Windows.Forms.Label();
		    this.lbl_W9 = new System.Windows.Forms.Label();
		    this.lbl_P9 = new System.Windows.Forms.Label();
		    this.lbl_P8 = new System.Windows.Forms.Label();
		    this.lbl_P7 = new System.Windows.Forms.Label();
		    this.lbl_P6 = new System.Windows.Forms.Label();
		    this.lbl_P5 = new System.Windows.Forms.Label();
		    this.lbl_P4 = new System.Windows.Forms.Label();
		    this.lbl_P3 = new System.Windows.Forms.Label();
		    this.lbl_P2 = new System.Windows.Forms.Label();
		    this.lbl_P1 = new System.Windows.Forms.Label();
		    this.lbl_S9 = new System.Windows.Forms.Label();
		    this.lbl_S8 = new System.Windows.Forms.Label();
		    this.lbl_S7 = new System.Windows.Forms.Label();
		    this.lbl_S6 = new System.Windows.Forms.Label();
		    this.lbl_S5 = new System.Windows.Forms.Label();
		    this.lbl_S4 = new System.Windows.Forms.Label();
		    this.lbl_S3 = new System.Windows.Forms.Label();
		    this.lbl_S2 = new System.Windows.Forms.Label();
		    this.lbl_S1 = new System.Windows.Forms.Label();
		    this.grp_Select = new System.Windows.Forms.GroupBox();
		    this.rb_AgariHai = new System.Windows.Forms.RadioButton();
		    this.rb_DoRa = new System.Windows.Forms.RadioButton();
		    this.rb_TeHai = new System.Windows.Forms.RadioButton();
		    this.grp_Input = new System.Windows.Forms.GroupBox();
		    this.rb_AKan = new System.Windows.Forms.RadioButton();
		    this.rb_MKan = new System.Windows.Forms.RadioButton();
		    this.rb_Pon = new System.Windows.Forms.RadioButton();
		    this.rb_Chi = new System.Windows.Forms.RadioButton();
		    this.rb_KoTu = new System.Windows.Forms.RadioButton();
		    this.rb_ShunTu = new System.Windows.Forms.RadioButton();
		    this.rb_ToiTu = new System.Windows.Forms.RadioButton();
		    this.rb_TanTu = new System.Windows.Forms.RadioButton();
		    this.grp_BaKaze = new System.Windows.Forms.GroupBox();
		    this.rb_BaPei = new System.Windows.Forms.RadioButton();
		    this.rb_BaSha = new System.Windows.Forms.RadioButton();
		    this.rb_BaNan = new System.Windows.Forms.RadioButton();
		    this.rb_BaTon = new System.Windows.Forms.RadioButton();
		    this.grp_JiKaze = new System.Windows.Forms.GroupBox();
		    this.rb_JiPei = new System.Windows.Forms.RadioButton();
		    this.rb_JiSha = new System.Windows.Forms.RadioButton();
		    this.rb_JiNan = new System.Windows.Forms.RadioButton();
		    this.rb_JiTon = new System.Windows.Forms.RadioButton();
		    this.grp_FuKa = new System.Windows.Forms.GroupBox();
		    this.rb_OReach = new System.Windows.Forms.RadioButton();
		    this.rb_WReach = new System.Windows.Forms.RadioButton();
		    this.rb_Reach = new System.Windows.Forms.RadioButton();
		    this.chk_HaiTei = new System.Windows.Forms.CheckBox();
		    this.chk_KanFuRi = new System.Windows.Forms.CheckBox();
		    this.chk_ChanKan = new System.Windows.Forms.CheckBox();
		    this.chk_RinShan = new System.Windows.Forms.CheckBox();
		    this.chk_1Patu = new System.Windows.Forms.CheckBox();
		    this.grp_MuKei = new System.Windows.Forms.GroupBox();
		    this.rb_ToKanHo = new System.Windows.Forms.RadioButton();
		    this.rb_8RenChan = new System.Windows.Forms.RadioButton();
		    this.rb_TenHo = new System.Windows.Forms.RadioButton();
		    this.rb_MaNeMan = new System.Windows.Forms.RadioButton();
		    this.rb_NagaSi = new System.Windows.Forms.RadioButton();
		    this.grp_Agari = new System.Windows.Forms.GroupBox();
		    this.rb_Ron = new System.Windows.Forms.RadioButton();
		    this.rb_TuMo = new System.Windows.Forms.RadioButton();
		    this.lbl_Title = new System.Windows.Forms.Label();
		    this.lbl_Total = new System.Windows.Forms.Label();
		    this.nm_DoRa = new System.Windows.Forms.NumericUpDown();
		    this.nm_HonBa = new System.Windows.Forms.NumericUpDown();
		    this.lbl_DoRa = new System.Windows.Forms.Label();
		    this.lbl_HonBa = new System.Windows.Forms.Label();
		    this.btn_Random = new System.Windows.Forms.Button();
		    this.btn_Judgement = new System.Windows.Forms.Button();
		    this.grp_TeHai = new System.Windows.Forms.GroupBox();
		    this.lbl_TitleTotal = new System.Windows.Forms.Label();
		    this.lbl_MenZen = new System.Windows.Forms.Label();
		    this.lbl_FuRo = new System.Windows.Forms.Label();
		    this.pic_F00 = new System.Windows.Forms.PictureBox();
		    this.pic_F15 = new System.Windows.Forms.PictureBox();
		    this.pic_M00 = new System.Windows.Forms.PictureBox();
		    this.pic_F14 = new System.Windows.Forms.PictureBox();
		    this.pic_M01 = new System.Windows.Forms.PictureBox();
		    this.pic_F13 = new System.Windows.Forms.PictureBox();
		    this.pic_F12 = new System.Windows.Forms.PictureBox();
		    this.pic_M02 = new System.Windows.Forms.PictureBox();
		    this.pic_F11 = new System.Windows.Forms.PictureBox();
		    this.pic_F10 = new System.Windows.Forms.PictureBox();
		    this.pic_M03 = new System.Windows.Forms.PictureBox();
		    this.pic_F09 = new System.Windows.Forms.PictureBox();
		    this.pic_F08 = new System.Windows.Forms.PictureBox();
		    this.pic_M04 = new System.Windows.Forms.PictureBox();
		    this.pic_F07 = new System.Windows.Forms.PictureBox();
		    this.pic_F06 = new System.Windows.Forms.PictureBox();
		    this.pic_M05 = new System.Windows.Forms.PictureBox();
		    this.pic_F05 = new System.Windows.Forms.PictureBox();
		    this.pic_F04 = new System.Windows.Forms.PictureBox();
		    this.pic_M06 = new System.Windows.Forms.PictureBox();
		    this.pic_F03 = new System.Windows.Forms.PictureBox();
		    this.pic_F02 = new System.Windows.Forms.PictureBox();
		    this.pic_F01 = new System.Windows.Forms.PictureBox();
		    this.pic_Agari = new System.Windows.Forms.PictureBox();
		    this.pic_M07 = new System.Windows.Forms.PictureBox();
		    this.pic_M12 = new System.Windows.Forms.PictureBox();
		    this.pic_M11 = new System.Windows.Forms.PictureBox();
		    this.pic_M08 = new System.Windows.Forms.PictureBox();
		    this.pic_M10 = new System.Windows.Forms.PictureBox();
		    this.pic_M09 = new System.Windows.Forms.PictureBox();
		    this.btn_Initialize = new System.Windows.Forms.Button();
		    this.lbl_Reach = new System.Windows.Forms.Label();
		    this.nm_Reach = new System.Windows.Forms.NumericUpDown();
		    this.cms_Hai = new System.Windows.Forms.ContextMenuStrip(this.components);
		    this.mnu_Cancel = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		    this.mnu_TanTu = new System.Windows.Forms.ToolStripMenuItem();
		    this.mnu_ToiTu = new System.Windows.Forms.ToolStripMenuItem();
		    this.mnu_ShunTu = new System.Windows.Forms.ToolStripMenuItem();
		    this.mnu_KoTu = new System.Windows.Forms.ToolStripMenuItem();
		    this.mnu_Chi = new System.Windows.Forms.ToolStripMenuItem();
		    this.mnu_Pon = new System.Windows.Forms.ToolStripMenuItem();
		    this.mnu_MKan = new System.Windows.Forms.ToolStripMenuItem();
		    this.mnu_AKan = new System.Windows.Forms.ToolStripMenuItem();
		    this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
		    this.mnu_AgariHai = new System.Windows.Forms.ToolStripMenuItem();
		    this.mnu_DoRa = new System.Windows.Forms.ToolStripMenuItem();
		    this.btn_Rule = new System.Windows.Forms.Button();
		    this.btn_HistorySave = new System.Windows.Forms.Button();
		    this.btn_HistoryLoad = new System.Windows.Forms.Button();
		    this.btn_Sort = new System.Windows.Forms.Button();
		    this.txt_HistoryTitle = new System.Windows.Forms.TextBox();
		    this.chk_Sound = new System.Windows.Forms.CheckBox();
		    this.pic_DB4 = new System.Windows.Forms.PictureBox();
		    this.pic_DB3 = new System.Windows.Forms.PictureBox();
		    this.pic_DB2 = new System.Windows.Forms.PictureBox();
		    this.pic_DB1 = new System.Windows.Forms.PictureBox();
		    this.pic_DB0 = new System.Windows.Forms.PictureBox();
		    this.pic_DF4 = new System.Windows.Forms.PictureBox();
		    this.pic_DF3 = new System.Windows.Forms.PictureBox();
		    this.pic_DF2 = new System.Windows.Forms.PictureBox();
		    this.pic_DF1 = new System.Windows.Forms.PictureBox();
		    this.pic_DF0 = new System.Windows.Forms.PictureBox();
		    this.pic_Line = new System.Windows.Forms.PictureBox();
		    this.pic_Empty = new System.Windows.Forms.PictureBox();
		    this.pic_Back = new System.Windows.Forms.PictureBox();
		    this.pic_S9 = new System.Windows.Forms.PictureBox();
		    this.pic_S8 = new System.Windows.Forms.PictureBox();
		    this.pic_S7 = new System.Windows.Forms.PictureBox();
		    this.pic_S6 = new System.Windows.Forms.PictureBox();
		    this.pic_S5 = new System.Windows.Forms.PictureBox();
		    this.pic_S4 = new System.Windows.Forms.PictureBox();
		    this.pic_S3 = new System.Windows.Forms.PictureBox();
		    this.pic_S2 = new System.Windows.Forms.PictureBox();
		    this.pic_S1 = new System.Windows.Forms.PictureBox();
		    this.pic_P9 = new System.Windows.Forms.PictureBox();
		    this.pic_P8 = new System.Windows.Forms.PictureBox();
		    this.pic_P7 = new System.Windows.Forms.PictureBox();
		    this.pic_P6 = new System.Windows.Forms.PictureBox();
		    this.pic_P5 = new System.Windows.Forms.PictureBox();
		    this.pic_P4 = new System.Windows.Forms.PictureBox();
		    this.pic_P3 = new System.Windows.Forms.PictureBox();
		    this.pic_P2 = new System.Windows.Forms.PictureBox();
		    this.pic_P1 = new System.Windows.Forms.PictureBox();
		    this.pic_W9 = new System.Windows.Forms.PictureBox();
		    this.pic_W8 = new System.Windows.Forms.PictureBox();
		    this.pic_W7 = new System.Windows.Forms.PictureBox();
		    this.pic_W6 = new System.Windows.Forms.PictureBox();
		    this.pic_W5 = new System.Windows.Forms.PictureBox();
		    this.pic_W4 = new System.Windows.Forms.PictureBox();
		    this.pic_W3 = new System.Windows.Forms.PictureBox();
		    this.pic_W2 = new System.Windows.Forms.PictureBox();
		    this.pic_W1 = new System.Windows.Forms.PictureBox();
		    this.pic_Z7 = new System.Windows.Forms.PictureBox();
		    this.pic_Z6 = new System.Windows.Forms.PictureBox();
		    this.pic_Z5 = new System.Windows.Forms.PictureBox();
		    this.pic_Z4 = new System.Windows.Forms.PictureBox();
		    this.pic_Z3 = new System.Windows.Forms.PictureBox();
		    this.pic_Z2 = new System.Windows.Forms.PictureBox();
		    this.pic_Z1 = new System.Windows.Forms.PictureBox();
		    this.btn_About = new System.Windows.Forms.Button();
		    this.btn_Close = new System.Windows.Forms.Button();
		    this.chk_TopMost = new System.Windows.Forms.CheckBox();
		    this.lbl_HistoryTitle = new System.Windows.Forms.Label();
		    this.chk_BGM = new System.Windows.Forms.CheckBox();
		    this.tb_Volume = new System.Windows.Forms.TrackBar();
		    this.lbl_BGM = new System.Windows.Forms.Label();
		    this.chk_Opacity = new System.Windows.Forms.CheckBox();
		    this.chk_S5R = new System.Windows.Forms.CheckBox();
		    this.grp_Select.SuspendLayout();
		    this.grp_Input.SuspendLayout();
		    this.grp_BaKaze.SuspendLayout();
		    this.grp_JiKaze.SuspendLayout();
		    this.grp_FuKa.SuspendLayout();
		    this.grp_MuKei.SuspendLayout();
		    this.grp_Agari.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nm_DoRa)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nm_HonBa)).BeginInit();
		    this.grp_TeHai.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F00)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F15)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M00)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F14)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M01)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F13)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F12)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M02)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F11)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F10)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M03)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F09)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F08)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M04)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F07)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F06)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M05)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F05)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F04)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M06)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F03)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F02)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F01)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Agari)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M07)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M12)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M11)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M08)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M10)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M09)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nm_Reach)).BeginInit();
		    this.cms_Hai.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB4)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB3)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB2)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB0)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF4)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF3)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF2)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF0)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Line)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Empty)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Back)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S9)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S8)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S7)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S6)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S5)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S4)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S3)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S2)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P9)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P8)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P7)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P6)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P5)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P4)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P3)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P2)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W9)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W8)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W7)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W6)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W5)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W4)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W3)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W2)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z7)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z6)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z5)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z4)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z3)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z2)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.tb_Volume)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // lbl_Z1
		    // 
		    this.lbl_Z1.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Z1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_Z1.ForeColor = System.Drawing.Color.White;
		    this.lbl_Z1.Location = new System.Drawing.Point(5, 341);
		    this.lbl_Z1.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_Z1.Name = "lbl_Z1";
		    this.lbl_Z1.Size = new System.Drawing.Size(24, 19);
		    this.lbl_Z1.TabIndex = nTxin3Ko;
		    this.lbl_Z1.Text = "4";
		    this.lbl_Z1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_Z2
		    // 
		    this.lbl_Z2.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Z2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_Z2.ForeColor = System.Drawing.Color.White;
		    this.lbl_Z2.Location = new System.Drawing.Point(35, 341);
		    this.lbl_Z2.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_Z2.Name = "lbl_Z2";
		    this.lbl_Z2.Size = new System.Drawing.Size(24, 19);
		    this.lbl_Z2.TabIndex = nChaoPaiKo;
		    this.lbl_Z2.Text = "4";
		    this.lbl_Z2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_Z3
		    // 
		    this.lbl_Z3.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Z3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_Z3.ForeColor = System.Drawing.Color.White;
		    this.lbl_Z3.Location = new System.Drawing.Point(nToChaoHanChanShue, 341);
		    this.lbl_Z3.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_Z3.Name = "lbl_Z3";
		    this.lbl_Z3.Size = new System.Drawing.Size(24, 19);
		    this.lbl_Z3.TabIndex = nChinPaiKo;
		    this.lbl_Z3.Text = "4";
		    this.lbl_Z3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_Z4
		    // 
		    this.lbl_Z4.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Z4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_Z4.ForeColor = System.Drawing.Color.White;
		    this.lbl_Z4.Location = new System.Drawing.Point(n13USi, 341);
		    this.lbl_Z4.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_Z4.Name = "lbl_Z4";
		    this.lbl_Z4.Size = new System.Drawing.Size(24, 19);
		    this.lbl_Z4.TabIndex = nHon1So;
		    this.lbl_Z4.Text = "4";
		    this.lbl_Z4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_Z5
		    // 
		    this.lbl_Z5.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Z5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_Z5.ForeColor = System.Drawing.Color.White;
		    this.lbl_Z5.Location = new System.Drawing.Point(125, 341);
		    this.lbl_Z5.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_Z5.Name = "lbl_Z5";
		    this.lbl_Z5.Size = new System.Drawing.Size(24, 19);
		    this.lbl_Z5.TabIndex = nJunChan;
		    this.lbl_Z5.Text = "4";
		    this.lbl_Z5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_Z6
		    // 
		    this.lbl_Z6.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Z6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_Z6.ForeColor = System.Drawing.Color.White;
		    this.lbl_Z6.Location = new System.Drawing.Point(155, 341);
		    this.lbl_Z6.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_Z6.Name = "lbl_Z6";
		    this.lbl_Z6.Size = new System.Drawing.Size(24, 19);
		    this.lbl_Z6.TabIndex = n2PeKo;
		    this.lbl_Z6.Text = "4";
		    this.lbl_Z6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_Z7
		    // 
		    this.lbl_Z7.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Z7.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_Z7.ForeColor = System.Drawing.Color.White;
		    this.lbl_Z7.Location = new System.Drawing.Point(185, 341);
		    this.lbl_Z7.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_Z7.Name = "lbl_Z7";
		    this.lbl_Z7.Size = new System.Drawing.Size(24, 19);
		    this.lbl_Z7.TabIndex = nHonTanHon;
		    this.lbl_Z7.Text = "4";
		    this.lbl_Z7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W1
		    // 
		    this.lbl_W1.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W1.ForeColor = System.Drawing.Color.White;
		    this.lbl_W1.Location = new System.Drawing.Point(5, 158);
		    this.lbl_W1.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W1.Name = "lbl_W1";
		    this.lbl_W1.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W1.TabIndex = 25;
		    this.lbl_W1.Text = "4";
		    this.lbl_W1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W2
		    // 
		    this.lbl_W2.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W2.ForeColor = System.Drawing.Color.White;
		    this.lbl_W2.Location = new System.Drawing.Point(35, 158);
		    this.lbl_W2.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W2.Name = "lbl_W2";
		    this.lbl_W2.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W2.TabIndex = 26;
		    this.lbl_W2.Text = "4";
		    this.lbl_W2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W3
		    // 
		    this.lbl_W3.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W3.ForeColor = System.Drawing.Color.White;
		    this.lbl_W3.Location = new System.Drawing.Point(nToChaoHanChanShue, 158);
		    this.lbl_W3.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W3.Name = "lbl_W3";
		    this.lbl_W3.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W3.TabIndex = 27;
		    this.lbl_W3.Text = "4";
		    this.lbl_W3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W4
		    // 
		    this.lbl_W4.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W4.ForeColor = System.Drawing.Color.White;
		    this.lbl_W4.Location = new System.Drawing.Point(n13USi, 158);
		    this.lbl_W4.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W4.Name = "lbl_W4";
		    this.lbl_W4.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W4.TabIndex = 28;
		    this.lbl_W4.Text = "4";
		    this.lbl_W4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W5
		    // 
		    this.lbl_W5.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W5.ForeColor = System.Drawing.Color.White;
		    this.lbl_W5.Location = new System.Drawing.Point(125, 158);
		    this.lbl_W5.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W5.Name = "lbl_W5";
		    this.lbl_W5.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W5.TabIndex = 29;
		    this.lbl_W5.Text = "4";
		    this.lbl_W5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W6
		    // 
		    this.lbl_W6.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W6.ForeColor = System.Drawing.Color.White;
		    this.lbl_W6.Location = new System.Drawing.Point(155, 158);
		    this.lbl_W6.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W6.Name = "lbl_W6";
		    this.lbl_W6.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W6.TabIndex = nTuHaRon;
		    this.lbl_W6.Text = "4";
		    this.lbl_W6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W7
		    // 
		    this.lbl_W7.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W7.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W7.ForeColor = System.Drawing.Color.White;
		    this.lbl_W7.Location = new System.Drawing.Point(185, 158);
		    this.lbl_W7.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W7.Name = "lbl_W7";
		    this.lbl_W7.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W7.TabIndex = 31;
		    this.lbl_W7.Text = "4";
		    this.lbl_W7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W8
		    // 
		    this.lbl_W8.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W8.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W8.ForeColor = System.Drawing.Color.White;
		    this.lbl_W8.Location = new System.Drawing.Point(215, 158);
		    this.lbl_W8.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W8.Name = "lbl_W8";
		    this.lbl_W8.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W8.TabIndex = 32;
		    this.lbl_W8.Text = "4";
		    this.lbl_W8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_W9
		    // 
		    this.lbl_W9.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_W9.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_W9.ForeColor = System.Drawing.Color.White;
		    this.lbl_W9.Location = new System.Drawing.Point(245, 158);
		    this.lbl_W9.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_W9.Name = "lbl_W9";
		    this.lbl_W9.Size = new System.Drawing.Size(24, 19);
		    this.lbl_W9.TabIndex = 33;
		    this.lbl_W9.Text = "4";
		    this.lbl_W9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P9
		    // 
		    this.lbl_P9.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P9.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P9.ForeColor = System.Drawing.Color.White;
		    this.lbl_P9.Location = new System.Drawing.Point(245, 219);
		    this.lbl_P9.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P9.Name = "lbl_P9";
		    this.lbl_P9.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P9.TabIndex = 42;
		    this.lbl_P9.Text = "4";
		    this.lbl_P9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P8
		    // 
		    this.lbl_P8.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P8.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P8.ForeColor = System.Drawing.Color.White;
		    this.lbl_P8.Location = new System.Drawing.Point(215, 219);
		    this.lbl_P8.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P8.Name = "lbl_P8";
		    this.lbl_P8.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P8.TabIndex = 41;
		    this.lbl_P8.Text = "4";
		    this.lbl_P8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P7
		    // 
		    this.lbl_P7.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P7.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P7.ForeColor = System.Drawing.Color.White;
		    this.lbl_P7.Location = new System.Drawing.Point(185, 219);
		    this.lbl_P7.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P7.Name = "lbl_P7";
		    this.lbl_P7.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P7.TabIndex = n3KanTu;
		    this.lbl_P7.Text = "4";
		    this.lbl_P7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P6
		    // 
		    this.lbl_P6.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P6.ForeColor = System.Drawing.Color.White;
		    this.lbl_P6.Location = new System.Drawing.Point(155, 219);
		    this.lbl_P6.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P6.Name = "lbl_P6";
		    this.lbl_P6.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P6.TabIndex = 39;
		    this.lbl_P6.Text = "4";
		    this.lbl_P6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P5
		    // 
		    this.lbl_P5.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P5.ForeColor = System.Drawing.Color.White;
		    this.lbl_P5.Location = new System.Drawing.Point(125, 219);
		    this.lbl_P5.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P5.Name = "lbl_P5";
		    this.lbl_P5.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P5.TabIndex = 38;
		    this.lbl_P5.Text = "4";
		    this.lbl_P5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P4
		    // 
		    this.lbl_P4.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P4.ForeColor = System.Drawing.Color.White;
		    this.lbl_P4.Location = new System.Drawing.Point(n13USi, 219);
		    this.lbl_P4.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P4.Name = "lbl_P4";
		    this.lbl_P4.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P4.TabIndex = 37;
		    this.lbl_P4.Text = "4";
		    this.lbl_P4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P3
		    // 
		    this.lbl_P3.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P3.ForeColor = System.Drawing.Color.White;
		    this.lbl_P3.Location = new System.Drawing.Point(nToChaoHanChanShue, 219);
		    this.lbl_P3.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P3.Name = "lbl_P3";
		    this.lbl_P3.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P3.TabIndex = 36;
		    this.lbl_P3.Text = "4";
		    this.lbl_P3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P2
		    // 
		    this.lbl_P2.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P2.ForeColor = System.Drawing.Color.White;
		    this.lbl_P2.Location = new System.Drawing.Point(35, 219);
		    this.lbl_P2.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P2.Name = "lbl_P2";
		    this.lbl_P2.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P2.TabIndex = 35;
		    this.lbl_P2.Text = "4";
		    this.lbl_P2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_P1
		    // 
		    this.lbl_P1.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_P1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_P1.ForeColor = System.Drawing.Color.White;
		    this.lbl_P1.Location = new System.Drawing.Point(5, 219);
		    this.lbl_P1.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_P1.Name = "lbl_P1";
		    this.lbl_P1.Size = new System.Drawing.Size(24, 19);
		    this.lbl_P1.TabIndex = 34;
		    this.lbl_P1.Text = "4";
		    this.lbl_P1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S9
		    // 
		    this.lbl_S9.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S9.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S9.ForeColor = System.Drawing.Color.White;
		    this.lbl_S9.Location = new System.Drawing.Point(245, 280);
		    this.lbl_S9.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S9.Name = "lbl_S9";
		    this.lbl_S9.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S9.TabIndex = n3SoRenKo;
		    this.lbl_S9.Text = "4";
		    this.lbl_S9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S8
		    // 
		    this.lbl_S8.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S8.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S8.ForeColor = System.Drawing.Color.White;
		    this.lbl_S8.Location = new System.Drawing.Point(215, 280);
		    this.lbl_S8.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S8.Name = "lbl_S8";
		    this.lbl_S8.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S8.TabIndex = 50;
		    this.lbl_S8.Text = "4";
		    this.lbl_S8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S7
		    // 
		    this.lbl_S7.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S7.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S7.ForeColor = System.Drawing.Color.White;
		    this.lbl_S7.Location = new System.Drawing.Point(185, 280);
		    this.lbl_S7.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S7.Name = "lbl_S7";
		    this.lbl_S7.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S7.TabIndex = 49;
		    this.lbl_S7.Text = "4";
		    this.lbl_S7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S6
		    // 
		    this.lbl_S6.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S6.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S6.ForeColor = System.Drawing.Color.White;
		    this.lbl_S6.Location = new System.Drawing.Point(155, 280);
		    this.lbl_S6.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S6.Name = "lbl_S6";
		    this.lbl_S6.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S6.TabIndex = 48;
		    this.lbl_S6.Text = "4";
		    this.lbl_S6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S5
		    // 
		    this.lbl_S5.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S5.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S5.ForeColor = System.Drawing.Color.White;
		    this.lbl_S5.Location = new System.Drawing.Point(125, 280);
		    this.lbl_S5.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S5.Name = "lbl_S5";
		    this.lbl_S5.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S5.TabIndex = 47;
		    this.lbl_S5.Text = "4";
		    this.lbl_S5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S4
		    // 
		    this.lbl_S4.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S4.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S4.ForeColor = System.Drawing.Color.White;
		    this.lbl_S4.Location = new System.Drawing.Point(n13USi, 280);
		    this.lbl_S4.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S4.Name = "lbl_S4";
		    this.lbl_S4.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S4.TabIndex = 46;
		    this.lbl_S4.Text = "4";
		    this.lbl_S4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S3
		    // 
		    this.lbl_S3.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S3.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S3.ForeColor = System.Drawing.Color.White;
		    this.lbl_S3.Location = new System.Drawing.Point(nToChaoHanChanShue, 280);
		    this.lbl_S3.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S3.Name = "lbl_S3";
		    this.lbl_S3.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S3.TabIndex = 45;
		    this.lbl_S3.Text = "4";
		    this.lbl_S3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S2
		    // 
		    this.lbl_S2.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S2.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S2.ForeColor = System.Drawing.Color.White;
		    this.lbl_S2.Location = new System.Drawing.Point(35, 280);
		    this.lbl_S2.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S2.Name = "lbl_S2";
		    this.lbl_S2.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S2.TabIndex = 44;
		    this.lbl_S2.Text = "4";
		    this.lbl_S2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_S1
		    // 
		    this.lbl_S1.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_S1.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_S1.ForeColor = System.Drawing.Color.White;
		    this.lbl_S1.Location = new System.Drawing.Point(5, 280);
		    this.lbl_S1.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_S1.Name = "lbl_S1";
		    this.lbl_S1.Size = new System.Drawing.Size(24, 19);
		    this.lbl_S1.TabIndex = 43;
		    this.lbl_S1.Text = "4";
		    this.lbl_S1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // grp_Select
		    // 
		    this.grp_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.grp_Select.Controls.Add(this.rb_AgariHai);
		    this.grp_Select.Controls.Add(this.rb_DoRa);
		    this.grp_Select.Controls.Add(this.rb_TeHai);
		    this.grp_Select.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.grp_Select.ForeColor = System.Drawing.Color.Aqua;
		    this.grp_Select.Location = new System.Drawing.Point(5, n4Si7Toi);
		    this.grp_Select.Name = "grp_Select";
		    this.grp_Select.Size = new System.Drawing.Size(200, 48);
		    this.grp_Select.TabIndex = 0;
		    this.grp_Select.TabStop = false;
		    this.grp_Select.Text = "選択";
		    // 
		    // rb_AgariHai
		    // 
		    this.rb_AgariHai.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_AgariHai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_AgariHai.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_AgariHai.FlatAppearance.BorderSize = 0;
		    this.rb_AgariHai.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_AgariHai.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_AgariHai.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_AgariHai.ForeColor = System.Drawing.Color.Gray;
		    this.rb_AgariHai.Location = new System.Drawing.Point(nTu1So, 16);
		    this.rb_AgariHai.Name = "rb_AgariHai";
		    this.rb_AgariHai.Size = new System.Drawing.Size(nJunChan, 24);
		    this.rb_AgariHai.TabIndex = 1;
		    this.rb_AgariHai.Tag = "Select";
		    this.rb_AgariHai.Text = "和了";
		    this.rb_AgariHai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    this.rb_AgariHai.UseVisualStyleBackColor = false;
		    // 
		    // rb_DoRa
		    // 
		    this.rb_DoRa.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_DoRa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_DoRa.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_DoRa.FlatAppearance.BorderSize = 0;
		    this.rb_DoRa.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_DoRa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_DoRa.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_DoRa.ForeColor = System.Drawing.Color.Gray;
		    this.rb_DoRa.Location = new System.Drawing.Point(136, 16);
		    this.rb_DoRa.Name = "rb_DoRa";
		    this.rb_DoRa.Size = new System.Drawing.Size(nJunChan, 24);
		    this.rb_DoRa.TabIndex = 2;
		    this.rb_DoRa.Tag = "Select";
		    this.rb_DoRa.Text = "ドラ";
		    this.rb_DoRa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    this.rb_DoRa.UseVisualStyleBackColor = false;
		    // 
		    // rb_TeHai
		    // 
		    this.rb_TeHai.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_TeHai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_TeHai.Checked = true;
		    this.rb_TeHai.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_TeHai.FlatAppearance.BorderSize = 0;
		    this.rb_TeHai.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_TeHai.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_TeHai.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_TeHai.ForeColor = System.Drawing.Color.Yellow;
		    this.rb_TeHai.Location = new System.Drawing.Point(9, 16);
		    this.rb_TeHai.Name = "rb_TeHai";
		    this.rb_TeHai.Size = new System.Drawing.Size(nJunChan, 24);
		    this.rb_TeHai.TabIndex = 0;
		    this.rb_TeHai.TabStop = true;
		    this.rb_TeHai.Tag = "Select";
		    this.rb_TeHai.Text = "手牌";
		    this.rb_TeHai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    this.rb_TeHai.UseVisualStyleBackColor = false;
		    // 
		    // grp_Input
		    // 
		    this.grp_Input.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.grp_Input.Controls.Add(this.rb_AKan);
		    this.grp_Input.Controls.Add(this.rb_MKan);
		    this.grp_Input.Controls.Add(this.rb_Pon);
		    this.grp_Input.Controls.Add(this.rb_Chi);
		    this.grp_Input.Controls.Add(this.rb_KoTu);
		    this.grp_Input.Controls.Add(this.rb_ShunTu);
		    this.grp_Input.Controls.Add(this.rb_ToiTu);
		    this.grp_Input.Controls.Add(this.rb_TanTu);
		    this.grp_Input.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.grp_Input.ForeColor = System.Drawing.Color.Aqua;
		    this.grp_Input.Location = new System.Drawing.Point(280, 114);
		    this.grp_Input.Name = "grp_Input";
		    this.grp_Input.Size = new System.Drawing.Size(nChinChiToRi, 246);
		    this.grp_Input.TabIndex = 2;
		    this.grp_Input.TabStop = false;
		    this.grp_Input.Text = "入力";
		    // 
		    // rb_AKan
		    // 
		    this.rb_AKan.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_AKan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_AKan.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_AKan.FlatAppearance.BorderSize = 0;
		    this.rb_AKan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_AKan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_AKan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_AKan.ForeColor = System.Drawing.Color.Gray;
		    this.rb_AKan.Location = new System.Drawing.Point(6, 212);
		    this.rb_AKan.Name = "rb_AKan";
		    this.rb_AKan.Size = new System.Drawing.Size(nTxin3Ko, 24);
		    this.rb_AKan.TabIndex = 7;
		    this.rb_AKan.Tag = "Input";
		    this.rb_AKan.Text = "暗槓";
		    this.rb_AKan.UseVisualStyleBackColor = false;
		    // 
		    // rb_MKan
		    // 
		    this.rb_MKan.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_MKan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_MKan.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_MKan.FlatAppearance.BorderSize = 0;
		    this.rb_MKan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_MKan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_MKan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_MKan.ForeColor = System.Drawing.Color.Gray;
		    this.rb_MKan.Location = new System.Drawing.Point(6, 184);
		    this.rb_MKan.Name = "rb_MKan";
		    this.rb_MKan.Size = new System.Drawing.Size(nTxin3Ko, 24);
		    this.rb_MKan.TabIndex = 6;
		    this.rb_MKan.Tag = "Input";
		    this.rb_MKan.Text = "明槓";
		    this.rb_MKan.UseVisualStyleBackColor = false;
		    // 
		    // rb_Pon
		    // 
		    this.rb_Pon.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_Pon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_Pon.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_Pon.FlatAppearance.BorderSize = 0;
		    this.rb_Pon.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_Pon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_Pon.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_Pon.ForeColor = System.Drawing.Color.Gray;
		    this.rb_Pon.Location = new System.Drawing.Point(6, 156);
		    this.rb_Pon.Name = "rb_Pon";
		    this.rb_Pon.Size = new System.Drawing.Size(nTxin3Ko, 24);
		    this.rb_Pon.TabIndex = 5;
		    this.rb_Pon.Tag = "Input";
		    this.rb_Pon.Text = "ポン";
		    this.rb_Pon.UseVisualStyleBackColor = false;
		    // 
		    // rb_Chi
		    // 
		    this.rb_Chi.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_Chi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_Chi.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_Chi.FlatAppearance.BorderSize = 0;
		    this.rb_Chi.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_Chi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_Chi.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_Chi.ForeColor = System.Drawing.Color.Gray;
		    this.rb_Chi.Location = new System.Drawing.Point(6, 128);
		    this.rb_Chi.Name = "rb_Chi";
		    this.rb_Chi.Size = new System.Drawing.Size(nTxin3Ko, 24);
		    this.rb_Chi.TabIndex = 4;
		    this.rb_Chi.Tag = "Input";
		    this.rb_Chi.Text = "チー";
		    this.rb_Chi.UseVisualStyleBackColor = false;
		    // 
		    // rb_KoTu
		    // 
		    this.rb_KoTu.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_KoTu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_KoTu.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_KoTu.FlatAppearance.BorderSize = 0;
		    this.rb_KoTu.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_KoTu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_KoTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_KoTu.ForeColor = System.Drawing.Color.Gray;
		    this.rb_KoTu.Location = new System.Drawing.Point(6, nSinKanSen);
		    this.rb_KoTu.Name = "rb_KoTu";
		    this.rb_KoTu.Size = new System.Drawing.Size(nTxin3Ko, 24);
		    this.rb_KoTu.TabIndex = 3;
		    this.rb_KoTu.Tag = "Input";
		    this.rb_KoTu.Text = "刻子";
		    this.rb_KoTu.UseVisualStyleBackColor = false;
		    // 
		    // rb_ShunTu
		    // 
		    this.rb_ShunTu.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_ShunTu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_ShunTu.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_ShunTu.FlatAppearance.BorderSize = 0;
		    this.rb_ShunTu.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_ShunTu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_ShunTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_ShunTu.ForeColor = System.Drawing.Color.Gray;
		    this.rb_ShunTu.Location = new System.Drawing.Point(6, n4AnKo);
		    this.rb_ShunTu.Name = "rb_ShunTu";
		    this.rb_ShunTu.Size = new System.Drawing.Size(nTxin3Ko, 24);
		    this.rb_ShunTu.TabIndex = 2;
		    this.rb_ShunTu.Tag = "Input";
		    this.rb_ShunTu.Text = "順子";
		    this.rb_ShunTu.UseVisualStyleBackColor = false;
		    // 
		    // rb_ToiTu
		    // 
		    this.rb_ToiTu.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_ToiTu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_ToiTu.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_ToiTu.FlatAppearance.BorderSize = 0;
		    this.rb_ToiTu.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_ToiTu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_ToiTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_ToiTu.ForeColor = System.Drawing.Color.Gray;
		    this.rb_ToiTu.Location = new System.Drawing.Point(6, 44);
		    this.rb_ToiTu.Name = "rb_ToiTu";
		    this.rb_ToiTu.Size = new System.Drawing.Size(nTxin3Ko, 24);
		    this.rb_ToiTu.TabIndex = 1;
		    this.rb_ToiTu.Tag = "Input";
		    this.rb_ToiTu.Text = "対子";
		    this.rb_ToiTu.UseVisualStyleBackColor = false;
		    // 
		    // rb_TanTu
		    // 
		    this.rb_TanTu.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_TanTu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_TanTu.Checked = true;
		    this.rb_TanTu.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_TanTu.FlatAppearance.BorderSize = 0;
		    this.rb_TanTu.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_TanTu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_TanTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_TanTu.ForeColor = System.Drawing.Color.Yellow;
		    this.rb_TanTu.Location = new System.Drawing.Point(6, 16);
		    this.rb_TanTu.Name = "rb_TanTu";
		    this.rb_TanTu.Size = new System.Drawing.Size(nTxin3Ko, 24);
		    this.rb_TanTu.TabIndex = 0;
		    this.rb_TanTu.TabStop = true;
		    this.rb_TanTu.Tag = "Input";
		    this.rb_TanTu.Text = "単子";
		    this.rb_TanTu.UseVisualStyleBackColor = false;
		    // 
		    // grp_BaKaze
		    // 
		    this.grp_BaKaze.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.grp_BaKaze.Controls.Add(this.rb_BaPei);
		    this.grp_BaKaze.Controls.Add(this.rb_BaSha);
		    this.grp_BaKaze.Controls.Add(this.rb_BaNan);
		    this.grp_BaKaze.Controls.Add(this.rb_BaTon);
		    this.grp_BaKaze.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.grp_BaKaze.ForeColor = System.Drawing.Color.Aqua;
		    this.grp_BaKaze.Location = new System.Drawing.Point(350, n4Si7Toi);
		    this.grp_BaKaze.Name = "grp_BaKaze";
		    this.grp_BaKaze.Size = new System.Drawing.Size(n4Si7Toi, 126);
		    this.grp_BaKaze.TabIndex = 3;
		    this.grp_BaKaze.TabStop = false;
		    this.grp_BaKaze.Text = "場風";
		    // 
		    // rb_BaPei
		    // 
		    this.rb_BaPei.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_BaPei.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_BaPei.FlatAppearance.BorderSize = 0;
		    this.rb_BaPei.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_BaPei.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_BaPei.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_BaPei.ForeColor = System.Drawing.Color.Gray;
		    this.rb_BaPei.Location = new System.Drawing.Point(13, n13PuTa);
		    this.rb_BaPei.Name = "rb_BaPei";
		    this.rb_BaPei.Size = new System.Drawing.Size(34, 24);
		    this.rb_BaPei.TabIndex = 3;
		    this.rb_BaPei.Tag = "";
		    this.rb_BaPei.Text = "北";
		    this.rb_BaPei.UseVisualStyleBackColor = true;
		    // 
		    // rb_BaSha
		    // 
		    this.rb_BaSha.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_BaSha.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_BaSha.FlatAppearance.BorderSize = 0;
		    this.rb_BaSha.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_BaSha.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_BaSha.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_BaSha.ForeColor = System.Drawing.Color.Gray;
		    this.rb_BaSha.Location = new System.Drawing.Point(13, nChin1So);
		    this.rb_BaSha.Name = "rb_BaSha";
		    this.rb_BaSha.Size = new System.Drawing.Size(34, 24);
		    this.rb_BaSha.TabIndex = 2;
		    this.rb_BaSha.Tag = "";
		    this.rb_BaSha.Text = "西";
		    this.rb_BaSha.UseVisualStyleBackColor = true;
		    // 
		    // rb_BaNan
		    // 
		    this.rb_BaNan.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_BaNan.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_BaNan.FlatAppearance.BorderSize = 0;
		    this.rb_BaNan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_BaNan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_BaNan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_BaNan.ForeColor = System.Drawing.Color.Gray;
		    this.rb_BaNan.Location = new System.Drawing.Point(13, 42);
		    this.rb_BaNan.Name = "rb_BaNan";
		    this.rb_BaNan.Size = new System.Drawing.Size(34, 24);
		    this.rb_BaNan.TabIndex = 1;
		    this.rb_BaNan.Tag = "";
		    this.rb_BaNan.Text = "南";
		    this.rb_BaNan.UseVisualStyleBackColor = true;
		    // 
		    // rb_BaTon
		    // 
		    this.rb_BaTon.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_BaTon.Checked = true;
		    this.rb_BaTon.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_BaTon.FlatAppearance.BorderSize = 0;
		    this.rb_BaTon.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_BaTon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_BaTon.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_BaTon.ForeColor = System.Drawing.Color.Yellow;
		    this.rb_BaTon.Location = new System.Drawing.Point(13, 16);
		    this.rb_BaTon.Name = "rb_BaTon";
		    this.rb_BaTon.Size = new System.Drawing.Size(34, 24);
		    this.rb_BaTon.TabIndex = 0;
		    this.rb_BaTon.TabStop = true;
		    this.rb_BaTon.Tag = "";
		    this.rb_BaTon.Text = "東";
		    this.rb_BaTon.UseVisualStyleBackColor = true;
		    // 
		    // grp_JiKaze
		    // 
		    this.grp_JiKaze.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.grp_JiKaze.Controls.Add(this.rb_JiPei);
		    this.grp_JiKaze.Controls.Add(this.rb_JiSha);
		    this.grp_JiKaze.Controls.Add(this.rb_JiNan);
		    this.grp_JiKaze.Controls.Add(this.rb_JiTon);
		    this.grp_JiKaze.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.grp_JiKaze.ForeColor = System.Drawing.Color.Aqua;
		    this.grp_JiKaze.Location = new System.Drawing.Point(416, n4Si7Toi);
		    this.grp_JiKaze.Name = "grp_JiKaze";
		    this.grp_JiKaze.Size = new System.Drawing.Size(n4Si7Toi, 126);
		    this.grp_JiKaze.TabIndex = 4;
		    this.grp_JiKaze.TabStop = false;
		    this.grp_JiKaze.Text = "自風";
		    // 
		    // rb_JiPei
		    // 
		    this.rb_JiPei.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_JiPei.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_JiPei.FlatAppearance.BorderSize = 0;
		    this.rb_JiPei.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_JiPei.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_JiPei.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_JiPei.ForeColor = System.Drawing.Color.Gray;
		    this.rb_JiPei.Location = new System.Drawing.Point(13, n13PuTa);
		    this.rb_JiPei.Name = "rb_JiPei";
		    this.rb_JiPei.Size = new System.Drawing.Size(34, 24);
		    this.rb_JiPei.TabIndex = 3;
		    this.rb_JiPei.Tag = "";
		    this.rb_JiPei.Text = "北";
		    this.rb_JiPei.UseVisualStyleBackColor = true;
		    // 
		    // rb_JiSha
		    // 
		    this.rb_JiSha.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_JiSha.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_JiSha.FlatAppearance.BorderSize = 0;
		    this.rb_JiSha.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_JiSha.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_JiSha.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_JiSha.ForeColor = System.Drawing.Color.Gray;
		    this.rb_JiSha.Location = new System.Drawing.Point(13, nChin1So);
		    this.rb_JiSha.Name = "rb_JiSha";
		    this.rb_JiSha.Size = new System.Drawing.Size(34, 24);
		    this.rb_JiSha.TabIndex = 2;
		    this.rb_JiSha.Tag = "";
		    this.rb_JiSha.Text = "西";
		    this.rb_JiSha.UseVisualStyleBackColor = true;
		    // 
		    // rb_JiNan
		    // 
		    this.rb_JiNan.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_JiNan.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_JiNan.FlatAppearance.BorderSize = 0;
		    this.rb_JiNan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_JiNan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_JiNan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_JiNan.ForeColor = System.Drawing.Color.Gray;
		    this.rb_JiNan.Location = new System.Drawing.Point(13, 42);
		    this.rb_JiNan.Name = "rb_JiNan";
		    this.rb_JiNan.Size = new System.Drawing.Size(34, 24);
		    this.rb_JiNan.TabIndex = 1;
		    this.rb_JiNan.Tag = "";
		    this.rb_JiNan.Text = "南";
		    this.rb_JiNan.UseVisualStyleBackColor = true;
		    // 
		    // rb_JiTon
		    // 
		    this.rb_JiTon.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_JiTon.Checked = true;
		    this.rb_JiTon.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_JiTon.FlatAppearance.BorderSize = 0;
		    this.rb_JiTon.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_JiTon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_JiTon.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_JiTon.ForeColor = System.Drawing.Color.Yellow;
		    this.rb_JiTon.Location = new System.Drawing.Point(13, 16);
		    this.rb_JiTon.Name = "rb_JiTon";
		    this.rb_JiTon.Size = new System.Drawing.Size(34, 24);
		    this.rb_JiTon.TabIndex = 0;
		    this.rb_JiTon.TabStop = true;
		    this.rb_JiTon.Tag = "";
		    this.rb_JiTon.Text = "東";
		    this.rb_JiTon.UseVisualStyleBackColor = true;
		    // 
		    // grp_FuKa
		    // 
		    this.grp_FuKa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.grp_FuKa.Controls.Add(this.rb_OReach);
		    this.grp_FuKa.Controls.Add(this.rb_WReach);
		    this.grp_FuKa.Controls.Add(this.rb_Reach);
		    this.grp_FuKa.Controls.Add(this.chk_HaiTei);
		    this.grp_FuKa.Controls.Add(this.chk_KanFuRi);
		    this.grp_FuKa.Controls.Add(this.chk_ChanKan);
		    this.grp_FuKa.Controls.Add(this.chk_RinShan);
		    this.grp_FuKa.Controls.Add(this.chk_1Patu);
		    this.grp_FuKa.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.grp_FuKa.ForeColor = System.Drawing.Color.Aqua;
		    this.grp_FuKa.Location = new System.Drawing.Point(482, n4Si7Toi);
		    this.grp_FuKa.Name = "grp_FuKa";
		    this.grp_FuKa.Size = new System.Drawing.Size(nDai7Sin, 228);
		    this.grp_FuKa.TabIndex = 5;
		    this.grp_FuKa.TabStop = false;
		    this.grp_FuKa.Text = "付加役";
		    // 
		    // rb_OReach
		    // 
		    this.rb_OReach.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_OReach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_OReach.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_OReach.Enabled = false;
		    this.rb_OReach.FlatAppearance.BorderSize = 0;
		    this.rb_OReach.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_OReach.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_OReach.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_OReach.ForeColor = System.Drawing.Color.Gray;
		    this.rb_OReach.Location = new System.Drawing.Point(6, nChin1So);
		    this.rb_OReach.Name = "rb_OReach";
		    this.rb_OReach.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.rb_OReach.TabIndex = 2;
		    this.rb_OReach.Tag = "";
		    this.rb_OReach.Text = "開立直";
		    this.rb_OReach.UseVisualStyleBackColor = false;
		    // 
		    // rb_WReach
		    // 
		    this.rb_WReach.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_WReach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_WReach.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_WReach.Enabled = false;
		    this.rb_WReach.FlatAppearance.BorderSize = 0;
		    this.rb_WReach.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_WReach.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_WReach.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_WReach.ForeColor = System.Drawing.Color.Gray;
		    this.rb_WReach.Location = new System.Drawing.Point(6, 42);
		    this.rb_WReach.Name = "rb_WReach";
		    this.rb_WReach.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.rb_WReach.TabIndex = 1;
		    this.rb_WReach.Tag = "";
		    this.rb_WReach.Text = "倍立直";
		    this.rb_WReach.UseVisualStyleBackColor = false;
		    // 
		    // rb_Reach
		    // 
		    this.rb_Reach.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_Reach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_Reach.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_Reach.Enabled = false;
		    this.rb_Reach.FlatAppearance.BorderSize = 0;
		    this.rb_Reach.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_Reach.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_Reach.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_Reach.ForeColor = System.Drawing.Color.Gray;
		    this.rb_Reach.Location = new System.Drawing.Point(6, 16);
		    this.rb_Reach.Name = "rb_Reach";
		    this.rb_Reach.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.rb_Reach.TabIndex = 0;
		    this.rb_Reach.Tag = "";
		    this.rb_Reach.Text = "立直";
		    this.rb_Reach.UseVisualStyleBackColor = false;
		    // 
		    // chk_HaiTei
		    // 
		    this.chk_HaiTei.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_HaiTei.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.chk_HaiTei.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_HaiTei.Enabled = false;
		    this.chk_HaiTei.FlatAppearance.BorderSize = 0;
		    this.chk_HaiTei.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.chk_HaiTei.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_HaiTei.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.chk_HaiTei.ForeColor = System.Drawing.Color.Gray;
		    this.chk_HaiTei.Location = new System.Drawing.Point(6, 198);
		    this.chk_HaiTei.Name = "chk_HaiTei";
		    this.chk_HaiTei.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.chk_HaiTei.TabIndex = 7;
		    this.chk_HaiTei.Text = "海底摸月";
		    this.chk_HaiTei.UseVisualStyleBackColor = false;
		    // 
		    // chk_KanFuRi
		    // 
		    this.chk_KanFuRi.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_KanFuRi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.chk_KanFuRi.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_KanFuRi.Enabled = false;
		    this.chk_KanFuRi.FlatAppearance.BorderSize = 0;
		    this.chk_KanFuRi.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.chk_KanFuRi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_KanFuRi.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.chk_KanFuRi.ForeColor = System.Drawing.Color.Gray;
		    this.chk_KanFuRi.Location = new System.Drawing.Point(6, 172);
		    this.chk_KanFuRi.Name = "chk_KanFuRi";
		    this.chk_KanFuRi.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.chk_KanFuRi.TabIndex = 6;
		    this.chk_KanFuRi.Text = "槓振り";
		    this.chk_KanFuRi.UseVisualStyleBackColor = false;
		    // 
		    // chk_ChanKan
		    // 
		    this.chk_ChanKan.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_ChanKan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.chk_ChanKan.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_ChanKan.Enabled = false;
		    this.chk_ChanKan.FlatAppearance.BorderSize = 0;
		    this.chk_ChanKan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.chk_ChanKan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_ChanKan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.chk_ChanKan.ForeColor = System.Drawing.Color.Gray;
		    this.chk_ChanKan.Location = new System.Drawing.Point(6, 146);
		    this.chk_ChanKan.Name = "chk_ChanKan";
		    this.chk_ChanKan.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.chk_ChanKan.TabIndex = 5;
		    this.chk_ChanKan.Text = "槍槓";
		    this.chk_ChanKan.UseVisualStyleBackColor = false;
		    // 
		    // chk_RinShan
		    // 
		    this.chk_RinShan.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_RinShan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.chk_RinShan.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_RinShan.Enabled = false;
		    this.chk_RinShan.FlatAppearance.BorderSize = 0;
		    this.chk_RinShan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.chk_RinShan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_RinShan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.chk_RinShan.ForeColor = System.Drawing.Color.Gray;
		    this.chk_RinShan.Location = new System.Drawing.Point(6, 120);
		    this.chk_RinShan.Name = "chk_RinShan";
		    this.chk_RinShan.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.chk_RinShan.TabIndex = 4;
		    this.chk_RinShan.Text = "嶺上開花";
		    this.chk_RinShan.UseVisualStyleBackColor = false;
		    // 
		    // chk_1Patu
		    // 
		    this.chk_1Patu.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_1Patu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.chk_1Patu.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_1Patu.Enabled = false;
		    this.chk_1Patu.FlatAppearance.BorderSize = 0;
		    this.chk_1Patu.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.chk_1Patu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_1Patu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.chk_1Patu.ForeColor = System.Drawing.Color.Gray;
		    this.chk_1Patu.Location = new System.Drawing.Point(6, n13PuTa);
		    this.chk_1Patu.Name = "chk_1Patu";
		    this.chk_1Patu.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.chk_1Patu.TabIndex = 3;
		    this.chk_1Patu.Text = "一発";
		    this.chk_1Patu.UseVisualStyleBackColor = false;
		    // 
		    // grp_MuKei
		    // 
		    this.grp_MuKei.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.grp_MuKei.Controls.Add(this.rb_ToKanHo);
		    this.grp_MuKei.Controls.Add(this.rb_8RenChan);
		    this.grp_MuKei.Controls.Add(this.rb_TenHo);
		    this.grp_MuKei.Controls.Add(this.rb_MaNeMan);
		    this.grp_MuKei.Controls.Add(this.rb_NagaSi);
		    this.grp_MuKei.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.grp_MuKei.ForeColor = System.Drawing.Color.Aqua;
		    this.grp_MuKei.Location = new System.Drawing.Point(482, 294);
		    this.grp_MuKei.Name = "grp_MuKei";
		    this.grp_MuKei.Size = new System.Drawing.Size(nDai7Sin, 149);
		    this.grp_MuKei.TabIndex = 6;
		    this.grp_MuKei.TabStop = false;
		    this.grp_MuKei.Text = "無形役";
		    // 
		    // rb_ToKanHo
		    // 
		    this.rb_ToKanHo.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_ToKanHo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_ToKanHo.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_ToKanHo.Enabled = false;
		    this.rb_ToKanHo.FlatAppearance.BorderSize = 0;
		    this.rb_ToKanHo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_ToKanHo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_ToKanHo.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.rb_ToKanHo.ForeColor = System.Drawing.Color.Gray;
		    this.rb_ToKanHo.Location = new System.Drawing.Point(6, 120);
		    this.rb_ToKanHo.Name = "rb_ToKanHo";
		    this.rb_ToKanHo.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.rb_ToKanHo.TabIndex = 4;
		    this.rb_ToKanHo.Tag = "MuKei";
		    this.rb_ToKanHo.Text = "頭槓和";
		    this.rb_ToKanHo.UseVisualStyleBackColor = false;
		    // 
		    // rb_8RenChan
		    // 
		    this.rb_8RenChan.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_8RenChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_8RenChan.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_8RenChan.Enabled = false;
		    this.rb_8RenChan.FlatAppearance.BorderSize = 0;
		    this.rb_8RenChan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_8RenChan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_8RenChan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.rb_8RenChan.ForeColor = System.Drawing.Color.Gray;
		    this.rb_8RenChan.Location = new System.Drawing.Point(6, n13PuTa);
		    this.rb_8RenChan.Name = "rb_8RenChan";
		    this.rb_8RenChan.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.rb_8RenChan.TabIndex = 3;
		    this.rb_8RenChan.Tag = "MuKei";
		    this.rb_8RenChan.Text = "八連荘";
		    this.rb_8RenChan.UseVisualStyleBackColor = false;
		    // 
		    // rb_TenHo
		    // 
		    this.rb_TenHo.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_TenHo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_TenHo.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_TenHo.Enabled = false;
		    this.rb_TenHo.FlatAppearance.BorderSize = 0;
		    this.rb_TenHo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_TenHo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_TenHo.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.rb_TenHo.ForeColor = System.Drawing.Color.Gray;
		    this.rb_TenHo.Location = new System.Drawing.Point(6, nChin1So);
		    this.rb_TenHo.Name = "rb_TenHo";
		    this.rb_TenHo.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.rb_TenHo.TabIndex = 2;
		    this.rb_TenHo.Tag = "MuKei";
		    this.rb_TenHo.Text = "天和";
		    this.rb_TenHo.UseVisualStyleBackColor = false;
		    // 
		    // rb_MaNeMan
		    // 
		    this.rb_MaNeMan.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_MaNeMan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_MaNeMan.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_MaNeMan.Enabled = false;
		    this.rb_MaNeMan.FlatAppearance.BorderSize = 0;
		    this.rb_MaNeMan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_MaNeMan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_MaNeMan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.rb_MaNeMan.ForeColor = System.Drawing.Color.Gray;
		    this.rb_MaNeMan.Location = new System.Drawing.Point(6, 42);
		    this.rb_MaNeMan.Name = "rb_MaNeMan";
		    this.rb_MaNeMan.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.rb_MaNeMan.TabIndex = 1;
		    this.rb_MaNeMan.Tag = "MuKei";
		    this.rb_MaNeMan.Text = "真似満";
		    this.rb_MaNeMan.UseVisualStyleBackColor = false;
		    // 
		    // rb_NagaSi
		    // 
		    this.rb_NagaSi.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_NagaSi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_NagaSi.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_NagaSi.Enabled = false;
		    this.rb_NagaSi.FlatAppearance.BorderSize = 0;
		    this.rb_NagaSi.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_NagaSi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_NagaSi.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.rb_NagaSi.ForeColor = System.Drawing.Color.Gray;
		    this.rb_NagaSi.Location = new System.Drawing.Point(6, 16);
		    this.rb_NagaSi.Name = "rb_NagaSi";
		    this.rb_NagaSi.Size = new System.Drawing.Size(nDaiShaRin, 24);
		    this.rb_NagaSi.TabIndex = 0;
		    this.rb_NagaSi.Tag = "MuKei";
		    this.rb_NagaSi.Text = "流し満貫";
		    this.rb_NagaSi.UseVisualStyleBackColor = false;
		    // 
		    // grp_Agari
		    // 
		    this.grp_Agari.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.grp_Agari.Controls.Add(this.rb_Ron);
		    this.grp_Agari.Controls.Add(this.rb_TuMo);
		    this.grp_Agari.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.grp_Agari.ForeColor = System.Drawing.Color.Aqua;
		    this.grp_Agari.Location = new System.Drawing.Point(211, n4Si7Toi);
		    this.grp_Agari.Name = "grp_Agari";
		    this.grp_Agari.Size = new System.Drawing.Size(133, 48);
		    this.grp_Agari.TabIndex = 1;
		    this.grp_Agari.TabStop = false;
		    this.grp_Agari.Text = "和了";
		    // 
		    // rb_Ron
		    // 
		    this.rb_Ron.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_Ron.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_Ron.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_Ron.FlatAppearance.BorderSize = 0;
		    this.rb_Ron.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_Ron.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_Ron.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_Ron.ForeColor = System.Drawing.Color.Gray;
		    this.rb_Ron.Location = new System.Drawing.Point(nChin1So, 16);
		    this.rb_Ron.Name = "rb_Ron";
		    this.rb_Ron.Size = new System.Drawing.Size(nJunChan, 24);
		    this.rb_Ron.TabIndex = 1;
		    this.rb_Ron.Tag = "Agari";
		    this.rb_Ron.Text = "ロン";
		    this.rb_Ron.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    this.rb_Ron.UseVisualStyleBackColor = false;
		    // 
		    // rb_TuMo
		    // 
		    this.rb_TuMo.Appearance = System.Windows.Forms.Appearance.Button;
		    this.rb_TuMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.rb_TuMo.Checked = true;
		    this.rb_TuMo.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.rb_TuMo.FlatAppearance.BorderSize = 0;
		    this.rb_TuMo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Green;
		    this.rb_TuMo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.rb_TuMo.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.rb_TuMo.ForeColor = System.Drawing.Color.Yellow;
		    this.rb_TuMo.Location = new System.Drawing.Point(6, 16);
		    this.rb_TuMo.Name = "rb_TuMo";
		    this.rb_TuMo.Size = new System.Drawing.Size(nJunChan, 24);
		    this.rb_TuMo.TabIndex = 0;
		    this.rb_TuMo.TabStop = true;
		    this.rb_TuMo.Tag = "Agari";
		    this.rb_TuMo.Text = "ツモ";
		    this.rb_TuMo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    this.rb_TuMo.UseVisualStyleBackColor = false;
		    // 
		    // lbl_Title
		    // 
		    this.lbl_Title.AutoSize = true;
		    this.lbl_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		    this.lbl_Title.Font = new System.Drawing.Font("HGP教科書体", 26F, System.Drawing.FontStyle.Bold);
		    this.lbl_Title.ForeColor = System.Drawing.Color.Red;
		    this.lbl_Title.Location = new System.Drawing.Point(164, 5);
		    this.lbl_Title.Name = "lbl_Title";
		    this.lbl_Title.Size = new System.Drawing.Size(267, 35);
		    this.lbl_Title.TabIndex = 24;
		    this.lbl_Title.Text = "麻雀判定計算器";
		    this.lbl_Title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseDown);
		    this.lbl_Title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseMove);
		    // 
		    // lbl_Total
		    // 
		    this.lbl_Total.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Total.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    this.lbl_Total.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.lbl_Total.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lbl_Total.ForeColor = System.Drawing.Color.White;
		    this.lbl_Total.Location = new System.Drawing.Point(413, nDaiShaRin);
		    this.lbl_Total.MinimumSize = new System.Drawing.Size(24, 2);
		    this.lbl_Total.Name = "lbl_Total";
		    this.lbl_Total.Size = new System.Drawing.Size(29, 21);
		    this.lbl_Total.TabIndex = 3;
		    this.lbl_Total.Text = "0";
		    this.lbl_Total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    this.lbl_Total.TextChanged += new System.EventHandler(this.lbl_Total_TextChanged);
		    // 
		    // nm_DoRa
		    // 
		    this.nm_DoRa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.nm_DoRa.BorderStyle = System.Windows.Forms.BorderStyle.None;
		    this.nm_DoRa.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.nm_DoRa.ForeColor = System.Drawing.Color.White;
		    this.nm_DoRa.Location = new System.Drawing.Point(416, 252);
		    this.nm_DoRa.Maximum = new decimal(new int[] {
            nChinChiToRi,
            0,
            0,
            0});
		    this.nm_DoRa.Name = "nm_DoRa";
		    this.nm_DoRa.Size = new System.Drawing.Size(n4Si7Toi, 22);
		    this.nm_DoRa.TabIndex = 9;
		    this.nm_DoRa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		    this.nm_DoRa.ValueChanged += new System.EventHandler(this.nm_DoRa_ValueChanged);
		    this.nm_DoRa.Click += new System.EventHandler(this.NumericUpDown_SelectAll);
		    this.nm_DoRa.Enter += new System.EventHandler(this.NumericUpDown_SelectAll);
		    // 
		    // nm_HonBa
		    // 
		    this.nm_HonBa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.nm_HonBa.BorderStyle = System.Windows.Forms.BorderStyle.None;
		    this.nm_HonBa.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.nm_HonBa.ForeColor = System.Drawing.Color.White;
		    this.nm_HonBa.Location = new System.Drawing.Point(416, 194);
		    this.nm_HonBa.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
		    this.nm_HonBa.Name = "nm_HonBa";
		    this.nm_HonBa.Size = new System.Drawing.Size(n4Si7Toi, 22);
		    this.nm_HonBa.TabIndex = 7;
		    this.nm_HonBa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		    this.nm_HonBa.Click += new System.EventHandler(this.NumericUpDown_SelectAll);
		    this.nm_HonBa.Enter += new System.EventHandler(this.NumericUpDown_SelectAll);
		    // 
		    // lbl_DoRa
		    // 
		    this.lbl_DoRa.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_DoRa.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.lbl_DoRa.ForeColor = System.Drawing.Color.Lime;
		    this.lbl_DoRa.Location = new System.Drawing.Point(352, 255);
		    this.lbl_DoRa.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_DoRa.Name = "lbl_DoRa";
		    this.lbl_DoRa.Size = new System.Drawing.Size(n3Gen7Toi, 16);
		    this.lbl_DoRa.TabIndex = 128;
		    this.lbl_DoRa.Text = "ドラ数";
		    this.lbl_DoRa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_HonBa
		    // 
		    this.lbl_HonBa.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_HonBa.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.lbl_HonBa.ForeColor = System.Drawing.Color.Lime;
		    this.lbl_HonBa.Location = new System.Drawing.Point(352, 197);
		    this.lbl_HonBa.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_HonBa.Name = "lbl_HonBa";
		    this.lbl_HonBa.Size = new System.Drawing.Size(n3Gen7Toi, 16);
		    this.lbl_HonBa.TabIndex = 129;
		    this.lbl_HonBa.Text = "本場";
		    this.lbl_HonBa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // btn_Random
		    // 
		    this.btn_Random.BackColor = System.Drawing.Color.LightSkyBlue;
		    this.btn_Random.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_Random.FlatAppearance.BorderSize = 2;
		    this.btn_Random.FlatAppearance.CheckedBackColor = System.Drawing.Color.Cyan;
		    this.btn_Random.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_Random.Font = new System.Drawing.Font("HGP行書体", 14F);
		    this.btn_Random.ForeColor = System.Drawing.Color.Black;
		    this.btn_Random.Location = new System.Drawing.Point(177, 485);
		    this.btn_Random.Name = "btn_Random";
		    this.btn_Random.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_Random.TabIndex = 12;
		    this.btn_Random.Text = "乱配牌";
		    this.btn_Random.UseVisualStyleBackColor = false;
		    this.btn_Random.Click += new System.EventHandler(this.btn_Random_Click);
		    // 
		    // btn_Judgement
		    // 
		    this.btn_Judgement.BackColor = System.Drawing.Color.Gold;
		    this.btn_Judgement.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_Judgement.Enabled = false;
		    this.btn_Judgement.FlatAppearance.BorderSize = 2;
		    this.btn_Judgement.FlatAppearance.CheckedBackColor = System.Drawing.Color.Cyan;
		    this.btn_Judgement.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_Judgement.Font = new System.Drawing.Font("HGP行書体", 14F);
		    this.btn_Judgement.ForeColor = System.Drawing.Color.Black;
		    this.btn_Judgement.Location = new System.Drawing.Point(5, 485);
		    this.btn_Judgement.Name = "btn_Judgement";
		    this.btn_Judgement.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_Judgement.TabIndex = nChanKan;
		    this.btn_Judgement.Text = "役判定";
		    this.btn_Judgement.UseVisualStyleBackColor = false;
		    this.btn_Judgement.Click += new System.EventHandler(this.btn_Judgement_Click);
		    // 
		    // grp_TeHai
		    // 
		    this.grp_TeHai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.grp_TeHai.Controls.Add(this.lbl_TitleTotal);
		    this.grp_TeHai.Controls.Add(this.lbl_MenZen);
		    this.grp_TeHai.Controls.Add(this.lbl_FuRo);
		    this.grp_TeHai.Controls.Add(this.pic_F00);
		    this.grp_TeHai.Controls.Add(this.pic_F15);
		    this.grp_TeHai.Controls.Add(this.pic_M00);
		    this.grp_TeHai.Controls.Add(this.pic_F14);
		    this.grp_TeHai.Controls.Add(this.pic_M01);
		    this.grp_TeHai.Controls.Add(this.pic_F13);
		    this.grp_TeHai.Controls.Add(this.pic_F12);
		    this.grp_TeHai.Controls.Add(this.pic_M02);
		    this.grp_TeHai.Controls.Add(this.pic_F11);
		    this.grp_TeHai.Controls.Add(this.pic_F10);
		    this.grp_TeHai.Controls.Add(this.pic_M03);
		    this.grp_TeHai.Controls.Add(this.pic_F09);
		    this.grp_TeHai.Controls.Add(this.pic_F08);
		    this.grp_TeHai.Controls.Add(this.pic_M04);
		    this.grp_TeHai.Controls.Add(this.pic_F07);
		    this.grp_TeHai.Controls.Add(this.pic_F06);
		    this.grp_TeHai.Controls.Add(this.pic_M05);
		    this.grp_TeHai.Controls.Add(this.pic_F05);
		    this.grp_TeHai.Controls.Add(this.pic_F04);
		    this.grp_TeHai.Controls.Add(this.pic_M06);
		    this.grp_TeHai.Controls.Add(this.pic_F03);
		    this.grp_TeHai.Controls.Add(this.pic_F02);
		    this.grp_TeHai.Controls.Add(this.lbl_Total);
		    this.grp_TeHai.Controls.Add(this.pic_F01);
		    this.grp_TeHai.Controls.Add(this.pic_Agari);
		    this.grp_TeHai.Controls.Add(this.pic_M07);
		    this.grp_TeHai.Controls.Add(this.pic_M12);
		    this.grp_TeHai.Controls.Add(this.pic_M11);
		    this.grp_TeHai.Controls.Add(this.pic_M08);
		    this.grp_TeHai.Controls.Add(this.pic_M10);
		    this.grp_TeHai.Controls.Add(this.pic_M09);
		    this.grp_TeHai.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.grp_TeHai.ForeColor = System.Drawing.Color.Aqua;
		    this.grp_TeHai.Location = new System.Drawing.Point(5, 366);
		    this.grp_TeHai.Name = "grp_TeHai";
		    this.grp_TeHai.Size = new System.Drawing.Size(465, 113);
		    this.grp_TeHai.TabIndex = n3Gen7Toi;
		    this.grp_TeHai.TabStop = false;
		    this.grp_TeHai.Text = "手牌";
		    // 
		    // lbl_TitleTotal
		    // 
		    this.lbl_TitleTotal.AutoSize = true;
		    this.lbl_TitleTotal.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_TitleTotal.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.lbl_TitleTotal.ForeColor = System.Drawing.Color.Aqua;
		    this.lbl_TitleTotal.Location = new System.Drawing.Point(399, nChin1So);
		    this.lbl_TitleTotal.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_TitleTotal.Name = "lbl_TitleTotal";
		    this.lbl_TitleTotal.Size = new System.Drawing.Size(n3Gen7Toi, 16);
		    this.lbl_TitleTotal.TabIndex = 2;
		    this.lbl_TitleTotal.Text = "手牌数";
		    this.lbl_TitleTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_MenZen
		    // 
		    this.lbl_MenZen.AutoSize = true;
		    this.lbl_MenZen.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_MenZen.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.lbl_MenZen.ForeColor = System.Drawing.Color.Lime;
		    this.lbl_MenZen.Location = new System.Drawing.Point(6, nDai4Si);
		    this.lbl_MenZen.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_MenZen.Name = "lbl_MenZen";
		    this.lbl_MenZen.Size = new System.Drawing.Size(42, 16);
		    this.lbl_MenZen.TabIndex = 1;
		    this.lbl_MenZen.Text = "面前";
		    this.lbl_MenZen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // lbl_FuRo
		    // 
		    this.lbl_FuRo.AutoSize = true;
		    this.lbl_FuRo.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_FuRo.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.lbl_FuRo.ForeColor = System.Drawing.Color.Lime;
		    this.lbl_FuRo.Location = new System.Drawing.Point(6, nTuHaRon);
		    this.lbl_FuRo.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_FuRo.Name = "lbl_FuRo";
		    this.lbl_FuRo.Size = new System.Drawing.Size(42, 16);
		    this.lbl_FuRo.TabIndex = 0;
		    this.lbl_FuRo.Text = "副露";
		    this.lbl_FuRo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // pic_F00
		    // 
		    this.pic_F00.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F00.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F00.Location = new System.Drawing.Point(n3SoRenKo, 22);
		    this.pic_F00.Name = "pic_F00";
		    this.pic_F00.Size = new System.Drawing.Size(24, 36);
		    this.pic_F00.TabIndex = nHon1So;
		    this.pic_F00.TabStop = false;
		    // 
		    // pic_F15
		    // 
		    this.pic_F15.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F15.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F15.Location = new System.Drawing.Point(429, 22);
		    this.pic_F15.Name = "pic_F15";
		    this.pic_F15.Size = new System.Drawing.Size(24, 36);
		    this.pic_F15.TabIndex = nChinTanHon;
		    this.pic_F15.TabStop = false;
		    // 
		    // pic_M00
		    // 
		    this.pic_M00.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M00.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M00.Image = ((System.Drawing.Image)(resources.GetObject("pic_M00.Image")));
		    this.pic_M00.Location = new System.Drawing.Point(n3SoRenKo, nChin1So);
		    this.pic_M00.Name = "pic_M00";
		    this.pic_M00.Size = new System.Drawing.Size(24, 36);
		    this.pic_M00.TabIndex = 41;
		    this.pic_M00.TabStop = false;
		    // 
		    // pic_F14
		    // 
		    this.pic_F14.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F14.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F14.Location = new System.Drawing.Point(405, 22);
		    this.pic_F14.Name = "pic_F14";
		    this.pic_F14.Size = new System.Drawing.Size(24, 36);
		    this.pic_F14.TabIndex = nTanRon;
		    this.pic_F14.TabStop = false;
		    // 
		    // pic_M01
		    // 
		    this.pic_M01.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M01.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M01.Image = ((System.Drawing.Image)(resources.GetObject("pic_M01.Image")));
		    this.pic_M01.Location = new System.Drawing.Point(nSho4Si, nChin1So);
		    this.pic_M01.Name = "pic_M01";
		    this.pic_M01.Size = new System.Drawing.Size(24, 36);
		    this.pic_M01.TabIndex = 42;
		    this.pic_M01.TabStop = false;
		    // 
		    // pic_F13
		    // 
		    this.pic_F13.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F13.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F13.Location = new System.Drawing.Point(381, 22);
		    this.pic_F13.Name = "pic_F13";
		    this.pic_F13.Size = new System.Drawing.Size(24, 36);
		    this.pic_F13.TabIndex = nChin1So;
		    this.pic_F13.TabStop = false;
		    // 
		    // pic_F12
		    // 
		    this.pic_F12.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F12.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F12.Location = new System.Drawing.Point(357, 22);
		    this.pic_F12.Name = "pic_F12";
		    this.pic_F12.Size = new System.Drawing.Size(24, 36);
		    this.pic_F12.TabIndex = n5MenChi;
		    this.pic_F12.TabStop = false;
		    // 
		    // pic_M02
		    // 
		    this.pic_M02.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M02.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M02.Image = ((System.Drawing.Image)(resources.GetObject("pic_M02.Image")));
		    this.pic_M02.Location = new System.Drawing.Point(nKaChoFuGetu, nChin1So);
		    this.pic_M02.Name = "pic_M02";
		    this.pic_M02.Size = new System.Drawing.Size(24, 36);
		    this.pic_M02.TabIndex = 43;
		    this.pic_M02.TabStop = false;
		    // 
		    // pic_F11
		    // 
		    this.pic_F11.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F11.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F11.Location = new System.Drawing.Point(327, 22);
		    this.pic_F11.Name = "pic_F11";
		    this.pic_F11.Size = new System.Drawing.Size(24, 36);
		    this.pic_F11.TabIndex = nChinPeKo;
		    this.pic_F11.TabStop = false;
		    // 
		    // pic_F10
		    // 
		    this.pic_F10.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F10.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F10.Location = new System.Drawing.Point(303, 22);
		    this.pic_F10.Name = "pic_F10";
		    this.pic_F10.Size = new System.Drawing.Size(24, 36);
		    this.pic_F10.TabIndex = nToChaoHanChanShue;
		    this.pic_F10.TabStop = false;
		    // 
		    // pic_M03
		    // 
		    this.pic_M03.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M03.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M03.Image = ((System.Drawing.Image)(resources.GetObject("pic_M03.Image")));
		    this.pic_M03.Location = new System.Drawing.Point(123, nChin1So);
		    this.pic_M03.Name = "pic_M03";
		    this.pic_M03.Size = new System.Drawing.Size(24, 36);
		    this.pic_M03.TabIndex = 44;
		    this.pic_M03.TabStop = false;
		    // 
		    // pic_F09
		    // 
		    this.pic_F09.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F09.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F09.Location = new System.Drawing.Point(279, 22);
		    this.pic_F09.Name = "pic_F09";
		    this.pic_F09.Size = new System.Drawing.Size(24, 36);
		    this.pic_F09.TabIndex = nChinChiToRi;
		    this.pic_F09.TabStop = false;
		    // 
		    // pic_F08
		    // 
		    this.pic_F08.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F08.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F08.Location = new System.Drawing.Point(255, 22);
		    this.pic_F08.Name = "pic_F08";
		    this.pic_F08.Size = new System.Drawing.Size(24, 36);
		    this.pic_F08.TabIndex = n1TuJunChan;
		    this.pic_F08.TabStop = false;
		    // 
		    // pic_M04
		    // 
		    this.pic_M04.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M04.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M04.Image = ((System.Drawing.Image)(resources.GetObject("pic_M04.Image")));
		    this.pic_M04.Location = new System.Drawing.Point(147, nChin1So);
		    this.pic_M04.Name = "pic_M04";
		    this.pic_M04.Size = new System.Drawing.Size(24, 36);
		    this.pic_M04.TabIndex = 45;
		    this.pic_M04.TabStop = false;
		    // 
		    // pic_F07
		    // 
		    this.pic_F07.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F07.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F07.Location = new System.Drawing.Point(225, 22);
		    this.pic_F07.Name = "pic_F07";
		    this.pic_F07.Size = new System.Drawing.Size(24, 36);
		    this.pic_F07.TabIndex = nShanRonChonChu;
		    this.pic_F07.TabStop = false;
		    // 
		    // pic_F06
		    // 
		    this.pic_F06.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F06.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F06.Location = new System.Drawing.Point(201, 22);
		    this.pic_F06.Name = "pic_F06";
		    this.pic_F06.Size = new System.Drawing.Size(24, 36);
		    this.pic_F06.TabIndex = n1TuChanta;
		    this.pic_F06.TabStop = false;
		    // 
		    // pic_M05
		    // 
		    this.pic_M05.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M05.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M05.Image = ((System.Drawing.Image)(resources.GetObject("pic_M05.Image")));
		    this.pic_M05.Location = new System.Drawing.Point(171, nChin1So);
		    this.pic_M05.Name = "pic_M05";
		    this.pic_M05.Size = new System.Drawing.Size(24, 36);
		    this.pic_M05.TabIndex = 46;
		    this.pic_M05.TabStop = false;
		    // 
		    // pic_F05
		    // 
		    this.pic_F05.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F05.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F05.Location = new System.Drawing.Point(177, 22);
		    this.pic_F05.Name = "pic_F05";
		    this.pic_F05.Size = new System.Drawing.Size(24, 36);
		    this.pic_F05.TabIndex = n4Si7Toi;
		    this.pic_F05.TabStop = false;
		    // 
		    // pic_F04
		    // 
		    this.pic_F04.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F04.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F04.Location = new System.Drawing.Point(153, 22);
		    this.pic_F04.Name = "pic_F04";
		    this.pic_F04.Size = new System.Drawing.Size(24, 36);
		    this.pic_F04.TabIndex = n3Gen7Toi;
		    this.pic_F04.TabStop = false;
		    // 
		    // pic_M06
		    // 
		    this.pic_M06.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M06.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M06.Image = ((System.Drawing.Image)(resources.GetObject("pic_M06.Image")));
		    this.pic_M06.Location = new System.Drawing.Point(195, nChin1So);
		    this.pic_M06.Name = "pic_M06";
		    this.pic_M06.Size = new System.Drawing.Size(24, 36);
		    this.pic_M06.TabIndex = 47;
		    this.pic_M06.TabStop = false;
		    // 
		    // pic_F03
		    // 
		    this.pic_F03.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F03.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F03.Location = new System.Drawing.Point(123, 22);
		    this.pic_F03.Name = "pic_F03";
		    this.pic_F03.Size = new System.Drawing.Size(24, 36);
		    this.pic_F03.TabIndex = nHonTanHon;
		    this.pic_F03.TabStop = false;
		    // 
		    // pic_F02
		    // 
		    this.pic_F02.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F02.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F02.Location = new System.Drawing.Point(nKaChoFuGetu, 22);
		    this.pic_F02.Name = "pic_F02";
		    this.pic_F02.Size = new System.Drawing.Size(24, 36);
		    this.pic_F02.TabIndex = n2PeKo;
		    this.pic_F02.TabStop = false;
		    // 
		    // pic_F01
		    // 
		    this.pic_F01.BackColor = System.Drawing.Color.Transparent;
		    this.pic_F01.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_F01.Location = new System.Drawing.Point(nSho4Si, 22);
		    this.pic_F01.Name = "pic_F01";
		    this.pic_F01.Size = new System.Drawing.Size(24, 36);
		    this.pic_F01.TabIndex = nJunChan;
		    this.pic_F01.TabStop = false;
		    // 
		    // pic_Agari
		    // 
		    this.pic_Agari.BackColor = System.Drawing.Color.Green;
		    this.pic_Agari.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Agari.Image = ((System.Drawing.Image)(resources.GetObject("pic_Agari.Image")));
		    this.pic_Agari.Location = new System.Drawing.Point(369, nChin1So);
		    this.pic_Agari.Name = "pic_Agari";
		    this.pic_Agari.Size = new System.Drawing.Size(24, 36);
		    this.pic_Agari.TabIndex = nChinPaiKo;
		    this.pic_Agari.TabStop = false;
		    this.pic_Agari.Click += new System.EventHandler(this.pic_Agari_Click);
		    this.pic_Agari.MouseEnter += new System.EventHandler(this.PictureBox_MouseEnter);
		    this.pic_Agari.MouseLeave += new System.EventHandler(this.PictureBox_MouseLeave);
		    // 
		    // pic_M07
		    // 
		    this.pic_M07.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M07.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M07.Image = ((System.Drawing.Image)(resources.GetObject("pic_M07.Image")));
		    this.pic_M07.Location = new System.Drawing.Point(219, nChin1So);
		    this.pic_M07.Name = "pic_M07";
		    this.pic_M07.Size = new System.Drawing.Size(24, 36);
		    this.pic_M07.TabIndex = 48;
		    this.pic_M07.TabStop = false;
		    // 
		    // pic_M12
		    // 
		    this.pic_M12.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M12.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M12.Image = ((System.Drawing.Image)(resources.GetObject("pic_M12.Image")));
		    this.pic_M12.Location = new System.Drawing.Point(339, nChin1So);
		    this.pic_M12.Name = "pic_M12";
		    this.pic_M12.Size = new System.Drawing.Size(24, 36);
		    this.pic_M12.TabIndex = nChaoPaiKo;
		    this.pic_M12.TabStop = false;
		    // 
		    // pic_M11
		    // 
		    this.pic_M11.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M11.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M11.Image = ((System.Drawing.Image)(resources.GetObject("pic_M11.Image")));
		    this.pic_M11.Location = new System.Drawing.Point(315, nChin1So);
		    this.pic_M11.Name = "pic_M11";
		    this.pic_M11.Size = new System.Drawing.Size(24, 36);
		    this.pic_M11.TabIndex = nTxin3Ko;
		    this.pic_M11.TabStop = false;
		    // 
		    // pic_M08
		    // 
		    this.pic_M08.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M08.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M08.Image = ((System.Drawing.Image)(resources.GetObject("pic_M08.Image")));
		    this.pic_M08.Location = new System.Drawing.Point(243, nChin1So);
		    this.pic_M08.Name = "pic_M08";
		    this.pic_M08.Size = new System.Drawing.Size(24, 36);
		    this.pic_M08.TabIndex = 49;
		    this.pic_M08.TabStop = false;
		    // 
		    // pic_M10
		    // 
		    this.pic_M10.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M10.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M10.Image = ((System.Drawing.Image)(resources.GetObject("pic_M10.Image")));
		    this.pic_M10.Location = new System.Drawing.Point(291, nChin1So);
		    this.pic_M10.Name = "pic_M10";
		    this.pic_M10.Size = new System.Drawing.Size(24, 36);
		    this.pic_M10.TabIndex = n3SoRenKo;
		    this.pic_M10.TabStop = false;
		    // 
		    // pic_M09
		    // 
		    this.pic_M09.BackColor = System.Drawing.Color.Transparent;
		    this.pic_M09.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_M09.Image = ((System.Drawing.Image)(resources.GetObject("pic_M09.Image")));
		    this.pic_M09.Location = new System.Drawing.Point(267, nChin1So);
		    this.pic_M09.Name = "pic_M09";
		    this.pic_M09.Size = new System.Drawing.Size(24, 36);
		    this.pic_M09.TabIndex = 50;
		    this.pic_M09.TabStop = false;
		    // 
		    // btn_Initialize
		    // 
		    this.btn_Initialize.BackColor = System.Drawing.Color.GreenYellow;
		    this.btn_Initialize.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_Initialize.FlatAppearance.BorderSize = 2;
		    this.btn_Initialize.FlatAppearance.CheckedBackColor = System.Drawing.Color.Cyan;
		    this.btn_Initialize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_Initialize.Font = new System.Drawing.Font("HGP行書体", 14F);
		    this.btn_Initialize.ForeColor = System.Drawing.Color.Black;
		    this.btn_Initialize.Location = new System.Drawing.Point(5, 516);
		    this.btn_Initialize.Name = "btn_Initialize";
		    this.btn_Initialize.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_Initialize.TabIndex = 15;
		    this.btn_Initialize.Text = "初期化";
		    this.btn_Initialize.UseVisualStyleBackColor = false;
		    this.btn_Initialize.Click += new System.EventHandler(this.btn_Initialize_Click);
		    // 
		    // lbl_Reach
		    // 
		    this.lbl_Reach.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_Reach.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.lbl_Reach.ForeColor = System.Drawing.Color.Lime;
		    this.lbl_Reach.Location = new System.Drawing.Point(352, 226);
		    this.lbl_Reach.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_Reach.Name = "lbl_Reach";
		    this.lbl_Reach.Size = new System.Drawing.Size(n3Gen7Toi, 16);
		    this.lbl_Reach.TabIndex = 136;
		    this.lbl_Reach.Text = "立直棒";
		    this.lbl_Reach.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // nm_Reach
		    // 
		    this.nm_Reach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.nm_Reach.BorderStyle = System.Windows.Forms.BorderStyle.None;
		    this.nm_Reach.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.nm_Reach.ForeColor = System.Drawing.Color.White;
		    this.nm_Reach.Location = new System.Drawing.Point(416, 223);
		    this.nm_Reach.Maximum = new decimal(new int[] {
            nChinChiToRi,
            0,
            0,
            0});
		    this.nm_Reach.Name = "nm_Reach";
		    this.nm_Reach.Size = new System.Drawing.Size(n4Si7Toi, 22);
		    this.nm_Reach.TabIndex = 8;
		    this.nm_Reach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		    this.nm_Reach.Click += new System.EventHandler(this.NumericUpDown_SelectAll);
		    this.nm_Reach.Enter += new System.EventHandler(this.NumericUpDown_SelectAll);
		    // 
		    // cms_Hai
		    // 
		    this.cms_Hai.AllowMerge = false;
		    this.cms_Hai.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.cms_Hai.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		    this.cms_Hai.ImageScalingSize = new System.Drawing.Size(0, 16);
		    this.cms_Hai.ImeMode = System.Windows.Forms.ImeMode.Disable;
		    this.cms_Hai.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_Cancel,
            this.toolStripSeparator1,
            this.mnu_TanTu,
            this.mnu_ToiTu,
            this.mnu_ShunTu,
            this.mnu_KoTu,
            this.mnu_Chi,
            this.mnu_Pon,
            this.mnu_MKan,
            this.mnu_AKan,
            this.toolStripSeparator2,
            this.mnu_AgariHai,
            this.mnu_DoRa});
		    this.cms_Hai.Name = "cms_Hai";
		    this.cms_Hai.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
		    this.cms_Hai.ShowImageMargin = false;
		    this.cms_Hai.ShowItemToolTips = false;
		    this.cms_Hai.Size = new System.Drawing.Size(nShoShaRin, 258);
		    // 
		    // mnu_Cancel
		    // 
		    this.mnu_Cancel.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_Cancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
		    this.mnu_Cancel.Name = "mnu_Cancel";
		    this.mnu_Cancel.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_Cancel.Text = "取消";
		    // 
		    // toolStripSeparator1
		    // 
		    this.toolStripSeparator1.Name = "toolStripSeparator1";
		    this.toolStripSeparator1.Size = new System.Drawing.Size(n4RenKo, 6);
		    // 
		    // mnu_TanTu
		    // 
		    this.mnu_TanTu.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_TanTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.mnu_TanTu.ForeColor = System.Drawing.Color.White;
		    this.mnu_TanTu.Name = "mnu_TanTu";
		    this.mnu_TanTu.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_TanTu.Text = "単子";
		    // 
		    // mnu_ToiTu
		    // 
		    this.mnu_ToiTu.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_ToiTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_ToiTu.ForeColor = System.Drawing.Color.White;
		    this.mnu_ToiTu.Name = "mnu_ToiTu";
		    this.mnu_ToiTu.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_ToiTu.Text = "対子";
		    // 
		    // mnu_ShunTu
		    // 
		    this.mnu_ShunTu.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_ShunTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_ShunTu.ForeColor = System.Drawing.Color.Aqua;
		    this.mnu_ShunTu.Name = "mnu_ShunTu";
		    this.mnu_ShunTu.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_ShunTu.Text = "順子";
		    // 
		    // mnu_KoTu
		    // 
		    this.mnu_KoTu.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_KoTu.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_KoTu.ForeColor = System.Drawing.Color.Yellow;
		    this.mnu_KoTu.Name = "mnu_KoTu";
		    this.mnu_KoTu.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_KoTu.Text = "刻子";
		    // 
		    // mnu_Chi
		    // 
		    this.mnu_Chi.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_Chi.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_Chi.ForeColor = System.Drawing.Color.Aqua;
		    this.mnu_Chi.Name = "mnu_Chi";
		    this.mnu_Chi.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_Chi.Text = "チー";
		    // 
		    // mnu_Pon
		    // 
		    this.mnu_Pon.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_Pon.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_Pon.ForeColor = System.Drawing.Color.Yellow;
		    this.mnu_Pon.Name = "mnu_Pon";
		    this.mnu_Pon.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_Pon.Text = "ポン";
		    // 
		    // mnu_MKan
		    // 
		    this.mnu_MKan.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_MKan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_MKan.ForeColor = System.Drawing.Color.White;
		    this.mnu_MKan.Name = "mnu_MKan";
		    this.mnu_MKan.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_MKan.Text = "明槓";
		    // 
		    // mnu_AKan
		    // 
		    this.mnu_AKan.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_AKan.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_AKan.ForeColor = System.Drawing.Color.White;
		    this.mnu_AKan.Name = "mnu_AKan";
		    this.mnu_AKan.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_AKan.Text = "暗槓";
		    // 
		    // toolStripSeparator2
		    // 
		    this.toolStripSeparator2.Name = "toolStripSeparator2";
		    this.toolStripSeparator2.Size = new System.Drawing.Size(n4RenKo, 6);
		    // 
		    // mnu_AgariHai
		    // 
		    this.mnu_AgariHai.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_AgariHai.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_AgariHai.ForeColor = System.Drawing.Color.Lime;
		    this.mnu_AgariHai.Name = "mnu_AgariHai";
		    this.mnu_AgariHai.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_AgariHai.Text = "和了";
		    // 
		    // mnu_DoRa
		    // 
		    this.mnu_DoRa.BackColor = System.Drawing.Color.Transparent;
		    this.mnu_DoRa.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.mnu_DoRa.ForeColor = System.Drawing.Color.Gold;
		    this.mnu_DoRa.Name = "mnu_DoRa";
		    this.mnu_DoRa.Size = new System.Drawing.Size(nDaiShaRin, 22);
		    this.mnu_DoRa.Text = "ドラ";
		    // 
		    // btn_Rule
		    // 
		    this.btn_Rule.BackColor = System.Drawing.Color.Peru;
		    this.btn_Rule.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_Rule.FlatAppearance.BorderSize = 2;
		    this.btn_Rule.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_Rule.Font = new System.Drawing.Font("HGP行書体", 14F);
		    this.btn_Rule.ForeColor = System.Drawing.Color.Black;
		    this.btn_Rule.Location = new System.Drawing.Point(425, 485);
		    this.btn_Rule.Name = "btn_Rule";
		    this.btn_Rule.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_Rule.TabIndex = 13;
		    this.btn_Rule.Text = "ルール";
		    this.btn_Rule.UseVisualStyleBackColor = false;
		    this.btn_Rule.Click += new System.EventHandler(this.btn_Rule_Click);
		    // 
		    // btn_HistorySave
		    // 
		    this.btn_HistorySave.BackColor = System.Drawing.Color.MistyRose;
		    this.btn_HistorySave.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_HistorySave.Enabled = false;
		    this.btn_HistorySave.FlatAppearance.BorderSize = 2;
		    this.btn_HistorySave.FlatAppearance.CheckedBackColor = System.Drawing.Color.Cyan;
		    this.btn_HistorySave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_HistorySave.Font = new System.Drawing.Font("HGP行書体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.btn_HistorySave.ForeColor = System.Drawing.Color.Black;
		    this.btn_HistorySave.Location = new System.Drawing.Point(177, 516);
		    this.btn_HistorySave.Name = "btn_HistorySave";
		    this.btn_HistorySave.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_HistorySave.TabIndex = 17;
		    this.btn_HistorySave.Text = "履歴保存";
		    this.btn_HistorySave.UseVisualStyleBackColor = false;
		    this.btn_HistorySave.Click += new System.EventHandler(this.btn_HistorySave_Click);
		    // 
		    // btn_HistoryLoad
		    // 
		    this.btn_HistoryLoad.BackColor = System.Drawing.Color.AliceBlue;
		    this.btn_HistoryLoad.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_HistoryLoad.FlatAppearance.BorderSize = 2;
		    this.btn_HistoryLoad.FlatAppearance.CheckedBackColor = System.Drawing.Color.Cyan;
		    this.btn_HistoryLoad.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_HistoryLoad.Font = new System.Drawing.Font("HGP行書体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		    this.btn_HistoryLoad.ForeColor = System.Drawing.Color.Black;
		    this.btn_HistoryLoad.Location = new System.Drawing.Point(nHei1So, 516);
		    this.btn_HistoryLoad.Name = "btn_HistoryLoad";
		    this.btn_HistoryLoad.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_HistoryLoad.TabIndex = 16;
		    this.btn_HistoryLoad.Text = "履歴読込";
		    this.btn_HistoryLoad.UseVisualStyleBackColor = false;
		    this.btn_HistoryLoad.Click += new System.EventHandler(this.btn_HistoryLoad_Click);
		    // 
		    // btn_Sort
		    // 
		    this.btn_Sort.BackColor = System.Drawing.Color.LightSkyBlue;
		    this.btn_Sort.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_Sort.Enabled = false;
		    this.btn_Sort.FlatAppearance.BorderSize = 2;
		    this.btn_Sort.FlatAppearance.CheckedBackColor = System.Drawing.Color.Cyan;
		    this.btn_Sort.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_Sort.Font = new System.Drawing.Font("HGP行書体", 14F);
		    this.btn_Sort.ForeColor = System.Drawing.Color.Black;
		    this.btn_Sort.Location = new System.Drawing.Point(nHei1So, 485);
		    this.btn_Sort.Name = "btn_Sort";
		    this.btn_Sort.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_Sort.TabIndex = 11;
		    this.btn_Sort.Text = "理牌";
		    this.btn_Sort.UseVisualStyleBackColor = false;
		    this.btn_Sort.Click += new System.EventHandler(this.btn_Sort_Click);
		    // 
		    // txt_HistoryTitle
		    // 
		    this.txt_HistoryTitle.Enabled = false;
		    this.txt_HistoryTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.txt_HistoryTitle.Location = new System.Drawing.Point(263, 521);
		    this.txt_HistoryTitle.Name = "txt_HistoryTitle";
		    this.txt_HistoryTitle.Size = new System.Drawing.Size(242, 19);
		    this.txt_HistoryTitle.TabIndex = 18;
		    this.txt_HistoryTitle.TextChanged += new System.EventHandler(this.txt_HistoryTitle_TextChanged);
		    this.txt_HistoryTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_HistoryTitle_KeyDown);
		    this.txt_HistoryTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_HistoryTitle_KeyPress);
		    // 
		    // chk_Sound
		    // 
		    this.chk_Sound.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_Sound.BackgroundImage = global::MJCalc.Properties.Resources.speaker;
		    this.chk_Sound.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		    this.chk_Sound.Checked = true;
		    this.chk_Sound.CheckState = System.Windows.Forms.CheckState.Checked;
		    this.chk_Sound.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_Sound.FlatAppearance.BorderColor = System.Drawing.Color.Green;
		    this.chk_Sound.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
		    this.chk_Sound.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
		    this.chk_Sound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_Sound.Font = new System.Drawing.Font("HGP教科書体", 10F, System.Drawing.FontStyle.Bold);
		    this.chk_Sound.ForeColor = System.Drawing.Color.White;
		    this.chk_Sound.Location = new System.Drawing.Point(553, 5);
		    this.chk_Sound.Name = "chk_Sound";
		    this.chk_Sound.Size = new System.Drawing.Size(36, 36);
		    this.chk_Sound.TabIndex = nChiHo;
		    this.chk_Sound.UseVisualStyleBackColor = false;
		    // 
		    // pic_DB4
		    // 
		    this.pic_DB4.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DB4.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DB4.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DB4.Location = new System.Drawing.Point(446, 324);
		    this.pic_DB4.Name = "pic_DB4";
		    this.pic_DB4.Size = new System.Drawing.Size(24, 36);
		    this.pic_DB4.TabIndex = n9RenPoTo;
		    this.pic_DB4.TabStop = false;
		    // 
		    // pic_DB3
		    // 
		    this.pic_DB3.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DB3.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DB3.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DB3.Location = new System.Drawing.Point(422, 324);
		    this.pic_DB3.Name = "pic_DB3";
		    this.pic_DB3.Size = new System.Drawing.Size(24, 36);
		    this.pic_DB3.TabIndex = n4KanTu;
		    this.pic_DB3.TabStop = false;
		    // 
		    // pic_DB2
		    // 
		    this.pic_DB2.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DB2.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DB2.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DB2.Location = new System.Drawing.Point(398, 324);
		    this.pic_DB2.Name = "pic_DB2";
		    this.pic_DB2.Size = new System.Drawing.Size(24, 36);
		    this.pic_DB2.TabIndex = nChinRoTo;
		    this.pic_DB2.TabStop = false;
		    // 
		    // pic_DB1
		    // 
		    this.pic_DB1.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DB1.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DB1.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DB1.Location = new System.Drawing.Point(374, 324);
		    this.pic_DB1.Name = "pic_DB1";
		    this.pic_DB1.Size = new System.Drawing.Size(24, 36);
		    this.pic_DB1.TabIndex = nRyu1So;
		    this.pic_DB1.TabStop = false;
		    // 
		    // pic_DB0
		    // 
		    this.pic_DB0.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DB0.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DB0.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DB0.Location = new System.Drawing.Point(350, 324);
		    this.pic_DB0.Name = "pic_DB0";
		    this.pic_DB0.Size = new System.Drawing.Size(24, 36);
		    this.pic_DB0.TabIndex = nDai4Si;
		    this.pic_DB0.TabStop = false;
		    // 
		    // pic_DF4
		    // 
		    this.pic_DF4.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DF4.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DF4.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DF4.Location = new System.Drawing.Point(446, 282);
		    this.pic_DF4.Name = "pic_DF4";
		    this.pic_DF4.Size = new System.Drawing.Size(24, 36);
		    this.pic_DF4.TabIndex = nSho4Si;
		    this.pic_DF4.TabStop = false;
		    // 
		    // pic_DF3
		    // 
		    this.pic_DF3.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DF3.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DF3.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DF3.Location = new System.Drawing.Point(422, 282);
		    this.pic_DF3.Name = "pic_DF3";
		    this.pic_DF3.Size = new System.Drawing.Size(24, 36);
		    this.pic_DF3.TabIndex = nTu1So;
		    this.pic_DF3.TabStop = false;
		    // 
		    // pic_DF2
		    // 
		    this.pic_DF2.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DF2.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DF2.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DF2.Location = new System.Drawing.Point(398, 282);
		    this.pic_DF2.Name = "pic_DF2";
		    this.pic_DF2.Size = new System.Drawing.Size(24, 36);
		    this.pic_DF2.TabIndex = nDai3Gen;
		    this.pic_DF2.TabStop = false;
		    // 
		    // pic_DF1
		    // 
		    this.pic_DF1.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DF1.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DF1.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DF1.Location = new System.Drawing.Point(374, 282);
		    this.pic_DF1.Name = "pic_DF1";
		    this.pic_DF1.Size = new System.Drawing.Size(24, 36);
		    this.pic_DF1.TabIndex = n4AnKo;
		    this.pic_DF1.TabStop = false;
		    // 
		    // pic_DF0
		    // 
		    this.pic_DF0.BackColor = System.Drawing.Color.Transparent;
		    this.pic_DF0.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_DF0.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_DF0.Location = new System.Drawing.Point(350, 282);
		    this.pic_DF0.Name = "pic_DF0";
		    this.pic_DF0.Size = new System.Drawing.Size(24, 36);
		    this.pic_DF0.TabIndex = nKokuSi;
		    this.pic_DF0.TabStop = false;
		    // 
		    // pic_Line
		    // 
		    this.pic_Line.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Line.Image = global::MJCalc.Properties.Resources.Line;
		    this.pic_Line.Location = new System.Drawing.Point(n3SoRenKo, 47);
		    this.pic_Line.Name = "pic_Line";
		    this.pic_Line.Size = new System.Drawing.Size(492, nChanKan);
		    this.pic_Line.TabIndex = n3KanTu;
		    this.pic_Line.TabStop = false;
		    this.pic_Line.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseDown);
		    this.pic_Line.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseMove);
		    // 
		    // pic_Empty
		    // 
		    this.pic_Empty.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Empty.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Empty.Image = global::MJCalc.Properties.Resources.Empty;
		    this.pic_Empty.Location = new System.Drawing.Point(467, 4);
		    this.pic_Empty.Name = "pic_Empty";
		    this.pic_Empty.Size = new System.Drawing.Size(24, 36);
		    this.pic_Empty.TabIndex = 36;
		    this.pic_Empty.TabStop = false;
		    this.pic_Empty.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseDown);
		    this.pic_Empty.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseMove);
		    // 
		    // pic_Back
		    // 
		    this.pic_Back.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Back.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Back.Image = global::MJCalc.Properties.Resources.Back;
		    this.pic_Back.Location = new System.Drawing.Point(437, 4);
		    this.pic_Back.Name = "pic_Back";
		    this.pic_Back.Size = new System.Drawing.Size(24, 36);
		    this.pic_Back.TabIndex = 35;
		    this.pic_Back.TabStop = false;
		    this.pic_Back.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseDown);
		    this.pic_Back.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseMove);
		    // 
		    // pic_S9
		    // 
		    this.pic_S9.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S9.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S9.Image = global::MJCalc.Properties.Resources.S9;
		    this.pic_S9.Location = new System.Drawing.Point(245, 241);
		    this.pic_S9.Name = "pic_S9";
		    this.pic_S9.Size = new System.Drawing.Size(24, 36);
		    this.pic_S9.TabIndex = 34;
		    this.pic_S9.TabStop = false;
		    // 
		    // pic_S8
		    // 
		    this.pic_S8.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S8.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S8.Image = global::MJCalc.Properties.Resources.S8;
		    this.pic_S8.Location = new System.Drawing.Point(215, 241);
		    this.pic_S8.Name = "pic_S8";
		    this.pic_S8.Size = new System.Drawing.Size(24, 36);
		    this.pic_S8.TabIndex = 33;
		    this.pic_S8.TabStop = false;
		    // 
		    // pic_S7
		    // 
		    this.pic_S7.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S7.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S7.Image = global::MJCalc.Properties.Resources.S7;
		    this.pic_S7.Location = new System.Drawing.Point(185, 241);
		    this.pic_S7.Name = "pic_S7";
		    this.pic_S7.Size = new System.Drawing.Size(24, 36);
		    this.pic_S7.TabIndex = 32;
		    this.pic_S7.TabStop = false;
		    // 
		    // pic_S6
		    // 
		    this.pic_S6.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S6.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S6.Image = global::MJCalc.Properties.Resources.S6;
		    this.pic_S6.Location = new System.Drawing.Point(155, 241);
		    this.pic_S6.Name = "pic_S6";
		    this.pic_S6.Size = new System.Drawing.Size(24, 36);
		    this.pic_S6.TabIndex = 31;
		    this.pic_S6.TabStop = false;
		    // 
		    // pic_S5
		    // 
		    this.pic_S5.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S5.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S5.Image = global::MJCalc.Properties.Resources.S5;
		    this.pic_S5.Location = new System.Drawing.Point(125, 241);
		    this.pic_S5.Name = "pic_S5";
		    this.pic_S5.Size = new System.Drawing.Size(24, 36);
		    this.pic_S5.TabIndex = nTuHaRon;
		    this.pic_S5.TabStop = false;
		    // 
		    // pic_S4
		    // 
		    this.pic_S4.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S4.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S4.Image = global::MJCalc.Properties.Resources.S4;
		    this.pic_S4.Location = new System.Drawing.Point(n13USi, 241);
		    this.pic_S4.Name = "pic_S4";
		    this.pic_S4.Size = new System.Drawing.Size(24, 36);
		    this.pic_S4.TabIndex = 29;
		    this.pic_S4.TabStop = false;
		    // 
		    // pic_S3
		    // 
		    this.pic_S3.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S3.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S3.Image = global::MJCalc.Properties.Resources.S3;
		    this.pic_S3.Location = new System.Drawing.Point(nToChaoHanChanShue, 241);
		    this.pic_S3.Name = "pic_S3";
		    this.pic_S3.Size = new System.Drawing.Size(24, 36);
		    this.pic_S3.TabIndex = 28;
		    this.pic_S3.TabStop = false;
		    // 
		    // pic_S2
		    // 
		    this.pic_S2.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S2.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S2.Image = global::MJCalc.Properties.Resources.S2;
		    this.pic_S2.Location = new System.Drawing.Point(35, 241);
		    this.pic_S2.Name = "pic_S2";
		    this.pic_S2.Size = new System.Drawing.Size(24, 36);
		    this.pic_S2.TabIndex = 27;
		    this.pic_S2.TabStop = false;
		    // 
		    // pic_S1
		    // 
		    this.pic_S1.BackColor = System.Drawing.Color.Transparent;
		    this.pic_S1.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_S1.Image = global::MJCalc.Properties.Resources.S1;
		    this.pic_S1.Location = new System.Drawing.Point(5, 241);
		    this.pic_S1.Name = "pic_S1";
		    this.pic_S1.Size = new System.Drawing.Size(24, 36);
		    this.pic_S1.TabIndex = 26;
		    this.pic_S1.TabStop = false;
		    // 
		    // pic_P9
		    // 
		    this.pic_P9.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P9.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P9.Image = global::MJCalc.Properties.Resources.P9;
		    this.pic_P9.Location = new System.Drawing.Point(245, 180);
		    this.pic_P9.Name = "pic_P9";
		    this.pic_P9.Size = new System.Drawing.Size(24, 36);
		    this.pic_P9.TabIndex = 25;
		    this.pic_P9.TabStop = false;
		    // 
		    // pic_P8
		    // 
		    this.pic_P8.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P8.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P8.Image = global::MJCalc.Properties.Resources.P8;
		    this.pic_P8.Location = new System.Drawing.Point(215, 180);
		    this.pic_P8.Name = "pic_P8";
		    this.pic_P8.Size = new System.Drawing.Size(24, 36);
		    this.pic_P8.TabIndex = 24;
		    this.pic_P8.TabStop = false;
		    // 
		    // pic_P7
		    // 
		    this.pic_P7.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P7.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P7.Image = global::MJCalc.Properties.Resources.P7;
		    this.pic_P7.Location = new System.Drawing.Point(185, 180);
		    this.pic_P7.Name = "pic_P7";
		    this.pic_P7.Size = new System.Drawing.Size(24, 36);
		    this.pic_P7.TabIndex = 23;
		    this.pic_P7.TabStop = false;
		    // 
		    // pic_P6
		    // 
		    this.pic_P6.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P6.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P6.Image = global::MJCalc.Properties.Resources.P6;
		    this.pic_P6.Location = new System.Drawing.Point(155, 180);
		    this.pic_P6.Name = "pic_P6";
		    this.pic_P6.Size = new System.Drawing.Size(24, 36);
		    this.pic_P6.TabIndex = 22;
		    this.pic_P6.TabStop = false;
		    // 
		    // pic_P5
		    // 
		    this.pic_P5.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P5.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P5.Image = global::MJCalc.Properties.Resources.P5;
		    this.pic_P5.Location = new System.Drawing.Point(125, 180);
		    this.pic_P5.Name = "pic_P5";
		    this.pic_P5.Size = new System.Drawing.Size(24, 36);
		    this.pic_P5.TabIndex = 21;
		    this.pic_P5.TabStop = false;
		    // 
		    // pic_P4
		    // 
		    this.pic_P4.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P4.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P4.Image = global::MJCalc.Properties.Resources.P4;
		    this.pic_P4.Location = new System.Drawing.Point(n13USi, 180);
		    this.pic_P4.Name = "pic_P4";
		    this.pic_P4.Size = new System.Drawing.Size(24, 36);
		    this.pic_P4.TabIndex = nChiHo;
		    this.pic_P4.TabStop = false;
		    // 
		    // pic_P3
		    // 
		    this.pic_P3.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P3.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P3.Image = global::MJCalc.Properties.Resources.P3;
		    this.pic_P3.Location = new System.Drawing.Point(nToChaoHanChanShue, 180);
		    this.pic_P3.Name = "pic_P3";
		    this.pic_P3.Size = new System.Drawing.Size(24, 36);
		    this.pic_P3.TabIndex = 19;
		    this.pic_P3.TabStop = false;
		    // 
		    // pic_P2
		    // 
		    this.pic_P2.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P2.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P2.Image = global::MJCalc.Properties.Resources.P2;
		    this.pic_P2.Location = new System.Drawing.Point(35, 180);
		    this.pic_P2.Name = "pic_P2";
		    this.pic_P2.Size = new System.Drawing.Size(24, 36);
		    this.pic_P2.TabIndex = 18;
		    this.pic_P2.TabStop = false;
		    // 
		    // pic_P1
		    // 
		    this.pic_P1.BackColor = System.Drawing.Color.Transparent;
		    this.pic_P1.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_P1.Image = global::MJCalc.Properties.Resources.P1;
		    this.pic_P1.Location = new System.Drawing.Point(5, 180);
		    this.pic_P1.Name = "pic_P1";
		    this.pic_P1.Size = new System.Drawing.Size(24, 36);
		    this.pic_P1.TabIndex = 17;
		    this.pic_P1.TabStop = false;
		    // 
		    // pic_W9
		    // 
		    this.pic_W9.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W9.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W9.Image = global::MJCalc.Properties.Resources.W9;
		    this.pic_W9.Location = new System.Drawing.Point(245, 119);
		    this.pic_W9.Name = "pic_W9";
		    this.pic_W9.Size = new System.Drawing.Size(24, 36);
		    this.pic_W9.TabIndex = 16;
		    this.pic_W9.TabStop = false;
		    // 
		    // pic_W8
		    // 
		    this.pic_W8.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W8.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W8.Image = global::MJCalc.Properties.Resources.W8;
		    this.pic_W8.Location = new System.Drawing.Point(215, 119);
		    this.pic_W8.Name = "pic_W8";
		    this.pic_W8.Size = new System.Drawing.Size(24, 36);
		    this.pic_W8.TabIndex = 15;
		    this.pic_W8.TabStop = false;
		    // 
		    // pic_W7
		    // 
		    this.pic_W7.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W7.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W7.Image = global::MJCalc.Properties.Resources.W7;
		    this.pic_W7.Location = new System.Drawing.Point(185, 119);
		    this.pic_W7.Name = "pic_W7";
		    this.pic_W7.Size = new System.Drawing.Size(24, 36);
		    this.pic_W7.TabIndex = 14;
		    this.pic_W7.TabStop = false;
		    // 
		    // pic_W6
		    // 
		    this.pic_W6.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W6.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W6.Image = global::MJCalc.Properties.Resources.W6;
		    this.pic_W6.Location = new System.Drawing.Point(155, 119);
		    this.pic_W6.Name = "pic_W6";
		    this.pic_W6.Size = new System.Drawing.Size(24, 36);
		    this.pic_W6.TabIndex = 13;
		    this.pic_W6.TabStop = false;
		    // 
		    // pic_W5
		    // 
		    this.pic_W5.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W5.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W5.Image = global::MJCalc.Properties.Resources.W5;
		    this.pic_W5.Location = new System.Drawing.Point(125, 119);
		    this.pic_W5.Name = "pic_W5";
		    this.pic_W5.Size = new System.Drawing.Size(24, 36);
		    this.pic_W5.TabIndex = 12;
		    this.pic_W5.TabStop = false;
		    // 
		    // pic_W4
		    // 
		    this.pic_W4.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W4.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W4.Image = global::MJCalc.Properties.Resources.W4;
		    this.pic_W4.Location = new System.Drawing.Point(n13USi, 119);
		    this.pic_W4.Name = "pic_W4";
		    this.pic_W4.Size = new System.Drawing.Size(24, 36);
		    this.pic_W4.TabIndex = 11;
		    this.pic_W4.TabStop = false;
		    // 
		    // pic_W3
		    // 
		    this.pic_W3.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W3.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W3.Image = global::MJCalc.Properties.Resources.W3;
		    this.pic_W3.Location = new System.Drawing.Point(nToChaoHanChanShue, 119);
		    this.pic_W3.Name = "pic_W3";
		    this.pic_W3.Size = new System.Drawing.Size(24, 36);
		    this.pic_W3.TabIndex = nChanKan;
		    this.pic_W3.TabStop = false;
		    // 
		    // pic_W2
		    // 
		    this.pic_W2.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W2.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W2.Image = global::MJCalc.Properties.Resources.W2;
		    this.pic_W2.Location = new System.Drawing.Point(35, 119);
		    this.pic_W2.Name = "pic_W2";
		    this.pic_W2.Size = new System.Drawing.Size(24, 36);
		    this.pic_W2.TabIndex = 9;
		    this.pic_W2.TabStop = false;
		    // 
		    // pic_W1
		    // 
		    this.pic_W1.BackColor = System.Drawing.Color.Transparent;
		    this.pic_W1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.pic_W1.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_W1.Image = global::MJCalc.Properties.Resources.W1;
		    this.pic_W1.Location = new System.Drawing.Point(5, 119);
		    this.pic_W1.Name = "pic_W1";
		    this.pic_W1.Size = new System.Drawing.Size(24, 36);
		    this.pic_W1.TabIndex = 8;
		    this.pic_W1.TabStop = false;
		    // 
		    // pic_Z7
		    // 
		    this.pic_Z7.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Z7.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Z7.Image = global::MJCalc.Properties.Resources.Z7;
		    this.pic_Z7.Location = new System.Drawing.Point(185, 302);
		    this.pic_Z7.Name = "pic_Z7";
		    this.pic_Z7.Size = new System.Drawing.Size(24, 36);
		    this.pic_Z7.TabIndex = 7;
		    this.pic_Z7.TabStop = false;
		    // 
		    // pic_Z6
		    // 
		    this.pic_Z6.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Z6.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Z6.Image = global::MJCalc.Properties.Resources.Z6;
		    this.pic_Z6.Location = new System.Drawing.Point(155, 302);
		    this.pic_Z6.Name = "pic_Z6";
		    this.pic_Z6.Size = new System.Drawing.Size(24, 36);
		    this.pic_Z6.TabIndex = 6;
		    this.pic_Z6.TabStop = false;
		    // 
		    // pic_Z5
		    // 
		    this.pic_Z5.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Z5.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Z5.Image = global::MJCalc.Properties.Resources.Z5;
		    this.pic_Z5.Location = new System.Drawing.Point(125, 302);
		    this.pic_Z5.Name = "pic_Z5";
		    this.pic_Z5.Size = new System.Drawing.Size(24, 36);
		    this.pic_Z5.TabIndex = 5;
		    this.pic_Z5.TabStop = false;
		    // 
		    // pic_Z4
		    // 
		    this.pic_Z4.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Z4.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Z4.Image = global::MJCalc.Properties.Resources.Z4;
		    this.pic_Z4.Location = new System.Drawing.Point(n13USi, 302);
		    this.pic_Z4.Name = "pic_Z4";
		    this.pic_Z4.Size = new System.Drawing.Size(24, 36);
		    this.pic_Z4.TabIndex = 4;
		    this.pic_Z4.TabStop = false;
		    // 
		    // pic_Z3
		    // 
		    this.pic_Z3.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Z3.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Z3.Image = global::MJCalc.Properties.Resources.Z3;
		    this.pic_Z3.Location = new System.Drawing.Point(nToChaoHanChanShue, 302);
		    this.pic_Z3.Name = "pic_Z3";
		    this.pic_Z3.Size = new System.Drawing.Size(24, 36);
		    this.pic_Z3.TabIndex = 3;
		    this.pic_Z3.TabStop = false;
		    // 
		    // pic_Z2
		    // 
		    this.pic_Z2.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Z2.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Z2.Image = global::MJCalc.Properties.Resources.Z2;
		    this.pic_Z2.Location = new System.Drawing.Point(35, 302);
		    this.pic_Z2.Name = "pic_Z2";
		    this.pic_Z2.Size = new System.Drawing.Size(24, 36);
		    this.pic_Z2.TabIndex = 2;
		    this.pic_Z2.TabStop = false;
		    // 
		    // pic_Z1
		    // 
		    this.pic_Z1.BackColor = System.Drawing.Color.Transparent;
		    this.pic_Z1.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.pic_Z1.Image = global::MJCalc.Properties.Resources.Z1;
		    this.pic_Z1.Location = new System.Drawing.Point(5, 302);
		    this.pic_Z1.Name = "pic_Z1";
		    this.pic_Z1.Size = new System.Drawing.Size(24, 36);
		    this.pic_Z1.TabIndex = 1;
		    this.pic_Z1.TabStop = false;
		    // 
		    // btn_About
		    // 
		    this.btn_About.BackColor = System.Drawing.Color.DarkGray;
		    this.btn_About.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_About.FlatAppearance.BorderSize = 2;
		    this.btn_About.FlatAppearance.CheckedBackColor = System.Drawing.Color.Cyan;
		    this.btn_About.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_About.Font = new System.Drawing.Font("HGP行書体", 14F);
		    this.btn_About.ForeColor = System.Drawing.Color.Black;
		    this.btn_About.Location = new System.Drawing.Point(511, 485);
		    this.btn_About.Name = "btn_About";
		    this.btn_About.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_About.TabIndex = 14;
		    this.btn_About.Text = "About";
		    this.btn_About.UseVisualStyleBackColor = false;
		    this.btn_About.Click += new System.EventHandler(this.btn_About_Click);
		    // 
		    // btn_Close
		    // 
		    this.btn_Close.BackColor = System.Drawing.Color.MidnightBlue;
		    this.btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.btn_Close.FlatAppearance.BorderSize = 2;
		    this.btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		    this.btn_Close.Font = new System.Drawing.Font("HGP行書体", 14F);
		    this.btn_Close.ForeColor = System.Drawing.Color.White;
		    this.btn_Close.Location = new System.Drawing.Point(511, 516);
		    this.btn_Close.Name = "btn_Close";
		    this.btn_Close.Size = new System.Drawing.Size(n9RenPoTo, 25);
		    this.btn_Close.TabIndex = 19;
		    this.btn_Close.Text = "終了";
		    this.btn_Close.UseVisualStyleBackColor = false;
		    this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
		    // 
		    // chk_TopMost
		    // 
		    this.chk_TopMost.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_TopMost.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		    this.chk_TopMost.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_TopMost.FlatAppearance.BorderColor = System.Drawing.Color.Green;
		    this.chk_TopMost.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
		    this.chk_TopMost.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
		    this.chk_TopMost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_TopMost.Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.chk_TopMost.ForeColor = System.Drawing.Color.White;
		    this.chk_TopMost.Image = global::MJCalc.Properties.Resources.W5R;
		    this.chk_TopMost.Location = new System.Drawing.Point(nDai4Si, 4);
		    this.chk_TopMost.Name = "chk_TopMost";
		    this.chk_TopMost.Size = new System.Drawing.Size(25, 37);
		    this.chk_TopMost.TabIndex = 21;
		    this.chk_TopMost.UseVisualStyleBackColor = false;
		    this.chk_TopMost.CheckedChanged += new System.EventHandler(this.chk_TopMost_CheckedChanged);
		    this.chk_TopMost.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseDown);
		    this.chk_TopMost.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseMove);
		    // 
		    // lbl_HistoryTitle
		    // 
		    this.lbl_HistoryTitle.AutoSize = true;
		    this.lbl_HistoryTitle.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_HistoryTitle.Enabled = false;
		    this.lbl_HistoryTitle.Font = new System.Drawing.Font("HGP教科書体", 12F, System.Drawing.FontStyle.Bold);
		    this.lbl_HistoryTitle.ForeColor = System.Drawing.Color.Aqua;
		    this.lbl_HistoryTitle.Location = new System.Drawing.Point(263, 502);
		    this.lbl_HistoryTitle.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_HistoryTitle.Name = "lbl_HistoryTitle";
		    this.lbl_HistoryTitle.Size = new System.Drawing.Size(n1So4Shun, 16);
		    this.lbl_HistoryTitle.TabIndex = n4Si7Toi;
		    this.lbl_HistoryTitle.Text = "保存履歴名";
		    this.lbl_HistoryTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    // 
		    // chk_BGM
		    // 
		    this.chk_BGM.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_BGM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		    this.chk_BGM.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_BGM.FlatAppearance.BorderColor = System.Drawing.Color.Green;
		    this.chk_BGM.FlatAppearance.BorderSize = 0;
		    this.chk_BGM.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
		    this.chk_BGM.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
		    this.chk_BGM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_BGM.Font = new System.Drawing.Font("Consolas", 8F);
		    this.chk_BGM.ForeColor = System.Drawing.Color.White;
		    this.chk_BGM.Location = new System.Drawing.Point(483, 461);
		    this.chk_BGM.Name = "chk_BGM";
		    this.chk_BGM.Size = new System.Drawing.Size(nChiHo, nChiHo);
		    this.chk_BGM.TabIndex = nShanRonChonChu;
		    this.chk_BGM.Text = "▶";
		    this.chk_BGM.UseVisualStyleBackColor = false;
		    this.chk_BGM.Visible = false;
		    this.chk_BGM.CheckedChanged += new System.EventHandler(this.chk_BGM_CheckedChanged);
		    // 
		    // tb_Volume
		    // 
		    this.tb_Volume.AutoSize = false;
		    this.tb_Volume.LargeChange = nChanKan;
		    this.tb_Volume.Location = new System.Drawing.Point(504, 467);
		    this.tb_Volume.Maximum = 1000;
		    this.tb_Volume.Name = "tb_Volume";
		    this.tb_Volume.Size = new System.Drawing.Size(nShoShaRin, 13);
		    this.tb_Volume.TabIndex = n1TuJunChan;
		    this.tb_Volume.TickFrequency = 0;
		    this.tb_Volume.TickStyle = System.Windows.Forms.TickStyle.None;
		    this.tb_Volume.Value = 500;
		    this.tb_Volume.Visible = false;
		    this.tb_Volume.Scroll += new System.EventHandler(this.tb_Volume_Scroll);
		    // 
		    // lbl_BGM
		    // 
		    this.lbl_BGM.AutoSize = true;
		    this.lbl_BGM.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_BGM.Font = new System.Drawing.Font("HGP教科書体", 10F);
		    this.lbl_BGM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
		    this.lbl_BGM.Location = new System.Drawing.Point(480, 446);
		    this.lbl_BGM.MinimumSize = new System.Drawing.Size(24, 0);
		    this.lbl_BGM.Name = "lbl_BGM";
		    this.lbl_BGM.Size = new System.Drawing.Size(28, 14);
		    this.lbl_BGM.TabIndex = n1TuChanta;
		    this.lbl_BGM.Text = "BGM";
		    this.lbl_BGM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    this.lbl_BGM.Visible = false;
		    // 
		    // chk_Opacity
		    // 
		    this.chk_Opacity.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_Opacity.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		    this.chk_Opacity.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_Opacity.FlatAppearance.BorderColor = System.Drawing.Color.Green;
		    this.chk_Opacity.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
		    this.chk_Opacity.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
		    this.chk_Opacity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_Opacity.Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.chk_Opacity.ForeColor = System.Drawing.Color.White;
		    this.chk_Opacity.Image = global::MJCalc.Properties.Resources.P5R;
		    this.chk_Opacity.Location = new System.Drawing.Point(nDai7Sin, 4);
		    this.chk_Opacity.Name = "chk_Opacity";
		    this.chk_Opacity.Size = new System.Drawing.Size(25, 37);
		    this.chk_Opacity.TabIndex = 22;
		    this.chk_Opacity.UseVisualStyleBackColor = false;
		    this.chk_Opacity.CheckedChanged += new System.EventHandler(this.chk_Opacity_CheckedChanged);
		    this.chk_Opacity.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseDown);
		    this.chk_Opacity.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseMove);
		    // 
		    // chk_S5R
		    // 
		    this.chk_S5R.Appearance = System.Windows.Forms.Appearance.Button;
		    this.chk_S5R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		    this.chk_S5R.Cursor = System.Windows.Forms.Cursors.Hand;
		    this.chk_S5R.FlatAppearance.BorderColor = System.Drawing.Color.Green;
		    this.chk_S5R.FlatAppearance.CheckedBackColor = System.Drawing.Color.Blue;
		    this.chk_S5R.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Blue;
		    this.chk_S5R.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.chk_S5R.Font = new System.Drawing.Font("Meiryo UI", 9F);
		    this.chk_S5R.ForeColor = System.Drawing.Color.White;
		    this.chk_S5R.Image = global::MJCalc.Properties.Resources.S5R;
		    this.chk_S5R.Location = new System.Drawing.Point(134, 4);
		    this.chk_S5R.Name = "chk_S5R";
		    this.chk_S5R.Size = new System.Drawing.Size(25, 37);
		    this.chk_S5R.TabIndex = 23;
		    this.chk_S5R.UseVisualStyleBackColor = false;
		    this.chk_S5R.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseDown);
		    this.chk_S5R.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseMove);
		    // 
		    // MJCalc
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(14)))), nShoSuRin, ((int)(((byte)(26)))));
		    this.ClientSize = new System.Drawing.Size(594, 544);
		    this.Controls.Add(this.chk_S5R);
		    this.Controls.Add(this.chk_Opacity);
		    this.Controls.Add(this.lbl_BGM);
		    this.Controls.Add(this.tb_Volume);
		    this.Controls.Add(this.chk_BGM);
		    this.Controls.Add(this.lbl_HistoryTitle);
		    this.Controls.Add(this.chk_TopMost);
		    this.Controls.Add(this.btn_Close);
		    this.Controls.Add(this.btn_About);
		    this.Controls.Add(this.txt_HistoryTitle);
		    this.Controls.Add(this.btn_Sort);
		    this.Controls.Add(this.btn_HistoryLoad);
		    this.Controls.Add(this.btn_HistorySave);
		    this.Controls.Add(this.btn_Rule);
		    this.Controls.Add(this.lbl_Reach);
		    this.Controls.Add(this.nm_Reach);
		    this.Controls.Add(this.btn_Initialize);
		    this.Controls.Add(this.btn_Judgement);
		    this.Controls.Add(this.btn_Random);
		    this.Controls.Add(this.chk_Sound);
		    this.Controls.Add(this.lbl_HonBa);
		    this.Controls.Add(this.lbl_DoRa);
		    this.Controls.Add(this.nm_HonBa);
		    this.Controls.Add(this.nm_DoRa);
		    this.Controls.Add(this.lbl_Title);
		    this.Controls.Add(this.grp_Agari);
		    this.Controls.Add(this.grp_MuKei);
		    this.Controls.Add(this.grp_FuKa);
		    this.Controls.Add(this.grp_JiKaze);
		    this.Controls.Add(this.grp_BaKaze);
		    this.Controls.Add(this.grp_Input);
		    this.Controls.Add(this.grp_Select);
		    this.Controls.Add(this.lbl_S9);
		    this.Controls.Add(this.lbl_S8);
		    this.Controls.Add(this.lbl_S7);
		    this.Controls.Add(this.lbl_S6);
		    this.Controls.Add(this.lbl_S5);
		    this.Controls.Add(this.lbl_S4);
		    this.Controls.Add(this.lbl_S3);
		    this.Controls.Add(this.lbl_S2);
		    this.Controls.Add(this.lbl_S1);
		    this.Controls.Add(this.lbl_P9);
		    this.Controls.Add(this.lbl_P8);
		    this.Controls.Add(this.lbl_P7);
		    this.Controls.Add(this.lbl_P6);
		    this.Controls.Add(this.lbl_P5);
		    this.Controls.Add(this.lbl_P4);
		    this.Controls.Add(this.lbl_P3);
		    this.Controls.Add(this.lbl_P2);
		    this.Controls.Add(this.lbl_P1);
		    this.Controls.Add(this.lbl_W9);
		    this.Controls.Add(this.lbl_W8);
		    this.Controls.Add(this.lbl_W7);
		    this.Controls.Add(this.lbl_W6);
		    this.Controls.Add(this.lbl_W5);
		    this.Controls.Add(this.lbl_W4);
		    this.Controls.Add(this.lbl_W3);
		    this.Controls.Add(this.lbl_W2);
		    this.Controls.Add(this.lbl_W1);
		    this.Controls.Add(this.lbl_Z7);
		    this.Controls.Add(this.lbl_Z6);
		    this.Controls.Add(this.lbl_Z5);
		    this.Controls.Add(this.lbl_Z4);
		    this.Controls.Add(this.lbl_Z3);
		    this.Controls.Add(this.lbl_Z2);
		    this.Controls.Add(this.lbl_Z1);
		    this.Controls.Add(this.pic_DB4);
		    this.Controls.Add(this.pic_DB3);
		    this.Controls.Add(this.pic_DB2);
		    this.Controls.Add(this.pic_DB1);
		    this.Controls.Add(this.pic_DB0);
		    this.Controls.Add(this.pic_DF4);
		    this.Controls.Add(this.pic_DF3);
		    this.Controls.Add(this.pic_DF2);
		    this.Controls.Add(this.pic_DF1);
		    this.Controls.Add(this.pic_DF0);
		    this.Controls.Add(this.pic_Line);
		    this.Controls.Add(this.pic_Empty);
		    this.Controls.Add(this.pic_Back);
		    this.Controls.Add(this.pic_S9);
		    this.Controls.Add(this.pic_S8);
		    this.Controls.Add(this.pic_S7);
		    this.Controls.Add(this.pic_S6);
		    this.Controls.Add(this.pic_S5);
		    this.Controls.Add(this.pic_S4);
		    this.Controls.Add(this.pic_S3);
		    this.Controls.Add(this.pic_S2);
		    this.Controls.Add(this.pic_S1);
		    this.Controls.Add(this.pic_P9);
		    this.Controls.Add(this.pic_P8);
		    this.Controls.Add(this.pic_P7);
		    this.Controls.Add(this.pic_P6);
		    this.Controls.Add(this.pic_P5);
		    this.Controls.Add(this.pic_P4);
		    this.Controls.Add(this.pic_P3);
		    this.Controls.Add(this.pic_P2);
		    this.Controls.Add(this.pic_P1);
		    this.Controls.Add(this.pic_W9);
		    this.Controls.Add(this.pic_W8);
		    this.Controls.Add(this.pic_W7);
		    this.Controls.Add(this.pic_W6);
		    this.Controls.Add(this.pic_W5);
		    this.Controls.Add(this.pic_W4);
		    this.Controls.Add(this.pic_W3);
		    this.Controls.Add(this.pic_W2);
		    this.Controls.Add(this.pic_W1);
		    this.Controls.Add(this.pic_Z7);
		    this.Controls.Add(this.pic_Z6);
		    this.Controls.Add(this.pic_Z5);
		    this.Controls.Add(this.pic_Z4);
		    this.Controls.Add(this.pic_Z3);
		    this.Controls.Add(this.pic_Z2);
		    this.Controls.Add(this.pic_Z1);
		    this.Controls.Add(this.grp_TeHai);
		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		    this.ImeMode = System.Windows.Forms.ImeMode.Disable;
		    this.KeyPreview = true;
		    this.MaximizeBox = false;
		    this.MinimizeBox = false;
		    this.Name = "MJCalc";
		    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		    this.Text = "麻雀判定計算器";
		    this.Activated += new System.EventHandler(this.MJCalc_Activated);
		    this.Deactivate += new System.EventHandler(this.MJCalc_Deactivate);
		    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MJCalc_FormClosing);
		    this.Load += new System.EventHandler(this.MJCalc_Load);
		    this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MJCalc_KeyDown);
		    this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseDown);
		    this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MJCalc_MouseMove);
		    this.grp_Select.ResumeLayout(false);
		    this.grp_Input.ResumeLayout(false);
		    this.grp_BaKaze.ResumeLayout(false);
		    this.grp_JiKaze.ResumeLayout(false);
		    this.grp_FuKa.ResumeLayout(false);
		    this.grp_MuKei.ResumeLayout(false);
		    this.grp_Agari.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.nm_DoRa)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nm_HonBa)).EndInit();
		    this.grp_TeHai.ResumeLayout(false);
		    this.grp_TeHai.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F00)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F15)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M00)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F14)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M01)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F13)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F12)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M02)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F11)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F10)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M03)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F09)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F08)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M04)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F07)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F06)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M05)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F05)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F04)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M06)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F03)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F02)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_F01)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Agari)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M07)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M12)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M11)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M08)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M10)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_M09)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nm_Reach)).EndInit();
		    this.cms_Hai.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DB0)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_DF0)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Line)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Empty)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Back)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S9)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S8)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S7)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S6)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S5)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_S1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P9)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P8)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P7)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P6)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P5)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_P1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W9)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W8)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W7)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W6)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W5)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_W1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z7)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z6)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z5)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.pic_Z1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.tb_Volume)).EndInit();
		    this.ResumeLayout(false);
		    this.PerformLayout();

	    }
    }
}

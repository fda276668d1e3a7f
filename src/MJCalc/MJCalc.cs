/*
 * Part of the main window of a mahjong hand calculator. It defines integer codes for tiles, waits,
 * calls and hand bonuses, along with a code-to-name table and the designer-created controls. On
 * load it reads the position and rule settings files and shows the music controls only when the
 * music file exists. It then groups the tile, hand, meld, dora and option controls into arrays,
 * indexed so a tile code selects its control, and wires one shared handler per group. The
 * remaining handlers lift hovered tiles, grey the title when the window loses focus, change
 * opacity with the mouse wheel, and drive music through MCI command strings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace MJCalc
{
    public partial class MJCalc : Form
    {
        /// <summary>
        /// Sends a textual MCI command through winmm.dll and returns 0 on success. The music
        /// handlers below use it with the alias MediaFile, pass no reply buffer (null, size 0) and
        /// no callback window.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "mciSendString")]
        private static extern int mciSendString(string command, StringBuilder buffer, int bufferSize, IntPtr hwndCallback);

        # region パラメータ登録
        # region 牌
        /// <summary>
        /// Tile code 0 marks an empty slot, and pic_Hai[0] is the blank tile picture. Codes 1 to 7
        /// are the honour tiles, in the order of the dic_MahStr names.
        /// </summary>
        private const int Empty = 0;
        private const int Z1 = 1;
        private const int Z2 = 2;
        private const int Z3 = 3;
        private const int Z4 = 4;
        private const int Z5 = 5;
        private const int Z6 = 6;
        private const int Z7 = 7;
        /// <summary>
        /// Suited tiles use a tens digit for the suit (1 man, 2 pin, 3 sou) and a ones digit for
        /// the rank. For example P5 = 25 is the five of pin. This leaves 8–10, 20 and 30 unused,
        /// which is why the pic_Hai and lbl_Hai arrays hold null at those indices.
        /// </summary>
        private const int W1 = 11;
        private const int W2 = 12;
        private const int W3 = 13;
        private const int W4 = 14;
        private const int W5 = 15;
        private const int W6 = 16;
        private const int W7 = 17;
        private const int W8 = 18;
        private const int W9 = 19;
        /// <summary>
        /// Pin tiles 21–29 follow the same pattern: code minus 20 gives the rank.
        /// </summary>
        private const int P1 = 21;
        private const int P2 = 22;
        private const int P3 = 23;
        private const int P4 = 24;
        private const int P5 = 25;
        private const int P6 = 26;
        private const int P7 = 27;
        private const int P8 = 28;
        private const int P9 = 29;
        /// <summary>
        /// Sou tiles 31–39 end the tile range at 39, so the arrays indexed by tile code have 40
        /// entries.
        /// </summary>
        private const int S1 = 31;
        private const int S2 = 32;
        private const int S3 = 33;
        private const int S4 = 34;
        private const int S5 = 35;
        private const int S6 = 36;
        private const int S7 = 37;
        private const int S8 = 38;
        private const int S9 = 39;
        #endregion
        #region 待ち
        /// <summary>
        /// Wait shapes continue the numbering right after the tiles (41–46), so tiles, waits and
        /// calls can share one int space and one name table, dic_MahStr.
        /// </summary>
        private const int TanKi = 41;           //単騎待ち
        private const int RyanMen = 42;         //両面待ち
        private const int PenChan = 43;         //辺張待ち
        private const int KanChan = 44;         //嵌張待ち
        private const int ShanPon = 45;         //双碰待ち
        private const int TuHa = 46;            //組合待ち
        #endregion
        #region 鳴き
        /// <summary>
        /// Call kinds 47–50 follow the waits in the same int space, and dic_MahStr also names each
        /// of them.
        /// </summary>
        private const int Chi = 47;             //チー
        private const int Pon = 48;             //ポン
        private const int MKan = 49;            //明槓
        private const int AKan = 50;            //暗槓
        #endregion
        #region 付加役
        /// <summary>
        /// Hand-bonus identifiers form a separate numbering that restarts at 1. Their values
        /// overlap the tile codes, so a value's meaning depends on which list it is read against.
        /// </summary>
        private const int nReach = 1;           //1   立直
        private const int nWReach = 2;          //2   ダブル立直
        private const int nOReach = 3;          //3   オープン立直
        private const int n1Patu = 4;           //4   一発
        private const int nTuMo = 5;            //5   門前清自摸和
        private const int nDoRa = 6;            //6   ドラ
        private const int nRinShan = 7;         //7   嶺上開花
        private const int nRenKaiHo = 8;        //8
        private const int n5PinKaiHo = 9;       //9
        private const int nChanKan = 10;        //10  搶槓
        private const int n2SoChanKan = 11;     //11
        private const int nKanFuRi = 12;        //12  槓振り
        private const int nHaiTei = 13;         //13  海底撈月
        private const int n1PinMoYue = 14;      //14
        private const int nHoTei = 15;          //15  河底撈魚
        private const int n9PinRaoYui = 16;     //16
        #endregion
        #region 役
        /// <summary>
        /// From here the identifiers continue the same 1-based sequence without a gap. The trailing
        /// numeric comments repeat each constant's value.
        /// </summary>
        private const int nNagaSi = 17;         //17  流し満貫

        private const int nManeMan = 18;        //18
        private const int nTenHo = 19;          //19  天和
        private const int nChiHo = 20;          //20  地和
        private const int nRenHo = 21;          //21  人和
        private const int n8RenChan = 22;       //22  8連荘

        private const int nToKanHo = 23;        //23

        private const int nYakuHai = 24;        //24
        private const int nTanYao = 25;         //25  断幺九
        private const int nPinFu = 26;          //26  平和
        private const int n1PeKo = 27;          //27  一盃口
        private const int n5SinTuKan = 28;      //28
        private const int n12RaoTai = 29;       //29
        private const int nTuHaRon = 30;        //30
        private const int nUFanHo = 31;         //31
        private const int n7ToiTu = 32;         //32  七対子
        private const int n3SoDoShun = 33;      //33  三色同順
        private const int n1KiTuKan = 34;       //34  一気通貫
        private const int nChanTa = 35;         //35  全帯幺
        private const int nToiToi = 36;         //36  対々和
        private const int n3AnKo = 37;          //37  三暗刻
        private const int nHonRoTo = 38;        //38  混老頭
        private const int n3SoDoKo = 39;        //39  三色同刻
        private const int n3KanTu = 40;         //40  三槓子

        private const int nSho3Gen = 41;        //41  小三元
        private const int n3RenKo = 42;         //42  三連刻
        private const int n1So3Shun = 43;       //43  一色三同順
        private const int n3FonKo = 44;         //44
        private const int nKoFon3Ko = 45;       //45
        private const int n4TuKo = 46;          //46
        private const int nKyanDonHo = 47;      //47
        private const int n2DoKo = 48;          //48
        private const int nShoTaTe = 49;        //49
        private const int n3SoTuKan = 50;       //50
        private const int n3SoRenKo = 51;       //51
        private const int nTxin3Ko = 52;        //52
        private const int nChaoPaiKo = 53;      //53
        private const int nChinPaiKo = 54;      //54
        private const int nHon1So = 55;         //55  混一色
        private const int nJunChan = 56;        //56  純正全帯幺
        private const int n2PeKo = 57;          //57  二盃口
        private const int nHonTanHon = 58;      //58
        private const int n3Gen7Toi = 59;       //59  三元七対子
        private const int n4Si7Toi = 60;        //60  四喜七対子
        private const int n1TuChanta = 61;      //61  一通全帯幺
        private const int nShanRonChonChu = 62; //62
        private const int n1TuJunChan = 63;     //63  一通純全帯幺
        private const int nChinChiToRi = 64;    //64
        private const int nToChaoHanChanShue = 65; //65

        private const int nChinPeKo = 66;       //66
        private const int n5MenChi = 67;        //67  五門斉
        private const int nChin1So = 68;        //68  清一色
        private const int nTanRon = 69;         //69
        private const int nChinTanHon = 70;     //70
        private const int nKokuSi = 71;         //71  国士無双
        private const int n4AnKo = 72;          //72  四暗刻
        private const int nDai3Gen = 73;        //73  大三元
        private const int nTu1So = 74;          //74  字一色
        private const int nSho4Si = 75;         //75  小四喜
        private const int nDai4Si = 76;         //76  大四喜
        private const int nRyu1So = 77;         //77  緑一色
        private const int nChinRoTo = 78;       //78  清老頭
        private const int n4KanTu = 79;         //79  四槓子
        private const int n9RenPoTo = 80;       //80  九蓮宝燈
        private const int n4RenKo = 81;         //81  四連刻
        private const int nDaiSuRin = 82;       //82  大数隣
        private const int nShoSuRin = 83;       //83  小数隣
        private const int nDaiShaRin = 84;      //84  大車輪
        private const int nShoShaRin = 85;      //85  小車輪
        private const int nDaiZhuRin = 86;      //86  大竹林
        private const int nShoZhuRin = 87;      //87  小竹林
        private const int nBeniKuJaku = 88;     //88  紅孔雀
        private const int nKo1Ten  = 89;        //89
        private const int nRyu1SoRin = 90;      //90
        private const int nHei1So  = 91;        //91
        #endregion
        #region 役満
        /// <summary>
        /// Entries 92–110 end the sequence and form the region labelled for limit hands.
        /// </summary>
        private const int n100Man = 92;         //92
        private const int n1So4Shun = 93;       //93  一色四同順
        private const int n13PuTa = 94;         //94
        private const int n13USi = 95;          //95
        private const int nChenPuSi = 96;       //96
        private const int n7SinUSi = 97;        //97
        private const int nFuKaSatuGetu = 98;   //98
        private const int nKaChoFuGetu = 99;    //99  花鳥風月
        private const int nSinKanSen = 100;     //100
        private const int nJiDoShaDo = 101;     //101
        private const int nNanBokuSenSo = 102;  //102
        private const int nKinMonKyo = 103;     //103
        private const int nAoNoDoMon = 104;     //104  青の洞門
        private const int nDai7Sin = 105;       //105
        private const int n4AnTanKi = 106;      //106  四暗単騎
        private const int nJunKokuSi = 107;     //107  純国士
        private const int nJun9Ren = 108;       //108  純九蓮
        private const int nJunKinMonKyo = 109;  //109
        private const int nJun100Man = 110;     //110
        #endregion
        # endregion

        # region 変数定義
        /// <summary>
        /// 一時保存
        /// </summary>
        private string s_Temp;
        /// <summary>
        /// 文字列辞書
        /// </summary>
        private readonly Dictionary<int, string> dic_MahStr = new Dictionary<int, string>() { { 0, "無" }, { 1, "東" }, { 2, "南" }, { 3, "西" }, { 4, "北" }, { 5, "白" }, { 6, "發" }, { 7, "中" }, { 11, "一萬" }, { 12, "二萬" }, { 13, "三萬" }, { 14, "四萬" }, { 15, "伍萬" }, { 16, "六萬" }, { 17, "七萬" }, { 18, "八萬" }, { 19, "九萬" }, { 21, "一筒" }, { 22, "二筒" }, { 23, "三筒" }, { 24, "四筒" }, { 25, "五筒" }, { 26, "六筒" }, { 27, "七筒" }, { 28, "八筒" }, { 29, "九筒" }, { 31, "一索" }, { 32, "二索" }, { 33, "三索" }, { 34, "四索" }, { 35, "五索" }, { 36, "六索" }, { 37, "七索" }, { 38, "八索" }, { 39, "九索" }, { 41, "単騎待ち" }, { 42, "両面待ち" }, { 43, "辺張待ち" }, { 44, "嵌張待ち" }, { 45, "双碰待ち" }, { 46, "組合待ち" }, { 47, "チー" }, { 48, "ポン" }, { 49, "明槓" }, { 50, "暗槓" } };
        #endregion

        #region コントロール
        /// <summary>
        /// Designer-generated controls. Only their grouping into arrays and their event wiring are
        /// done in this part of the class.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Honour tile pictures. In MJCalc_Load each picture is placed in pic_Hai at the index
        /// equal to its tile code.
        /// </summary>
        private PictureBox pic_Z1;
        private PictureBox pic_Z2;
        private PictureBox pic_Z3;
        private PictureBox pic_Z4;
        private PictureBox pic_Z5;
        private PictureBox pic_Z6;
        private PictureBox pic_Z7;
        private PictureBox pic_P9;
        private PictureBox pic_P8;
        private PictureBox pic_P7;
        private PictureBox pic_P6;
        private PictureBox pic_P5;
        private PictureBox pic_P4;
        private PictureBox pic_P3;
        private PictureBox pic_P2;
        private PictureBox pic_P1;
        private PictureBox pic_S9;
        private PictureBox pic_S8;
        private PictureBox pic_S7;
        private PictureBox pic_S6;
        private PictureBox pic_S5;
        private PictureBox pic_S4;
        private PictureBox pic_S3;
        private PictureBox pic_S2;
        private PictureBox pic_S1;
        /// <summary>
        /// Besides the tile face pictures there are a tile-back image, the blank image that
        /// pic_Hai[0] points to, and a separator image.
        /// </summary>
        private PictureBox pic_Back;
        private PictureBox pic_Empty;
        private PictureBox pic_Line;
        /// <summary>
        /// Thirteen closed-hand slots, pic_M00 to pic_M12. Their array position matters: hover
        /// effects apply only to slots whose index is below i_lMenZen.Count.
        /// </summary>
        private PictureBox pic_M00;
        private PictureBox pic_M01;
        private PictureBox pic_M02;
        private PictureBox pic_M03;
        private PictureBox pic_M04;
        private PictureBox pic_M05;
        private PictureBox pic_M06;
        private PictureBox pic_M07;
        private PictureBox pic_M08;
        private PictureBox pic_M09;
        private PictureBox pic_M10;
        private PictureBox pic_M11;
        private PictureBox pic_M12;
        private PictureBox pic_Agari;
        /// <summary>
        /// Sixteen called-meld slots, gathered into pic_FuRo and sharing the click handler
        /// pic_FuRo_Click.
        /// </summary>
        private PictureBox pic_F00;
        private PictureBox pic_F01;
        private PictureBox pic_F02;
        private PictureBox pic_F03;
        private PictureBox pic_F04;
        private PictureBox pic_F05;
        private PictureBox pic_F06;
        private PictureBox pic_F07;
        private PictureBox pic_F08;
        private PictureBox pic_F09;
        private PictureBox pic_F10;
        private PictureBox pic_F11;
        private PictureBox pic_F12;
        private PictureBox pic_F13;
        private PictureBox pic_F14;
        private PictureBox pic_F15;
        /// <summary>
        /// Five face-up and five underside dora slots, gathered into pic_DoRaFr and pic_DoRaBk,
        /// each with its own shared click handler.
        /// </summary>
        private PictureBox pic_DF0;
        private PictureBox pic_DF1;
        private PictureBox pic_DF2;
        private PictureBox pic_DF3;
        private PictureBox pic_DF4;
        private PictureBox pic_DB0;
        private PictureBox pic_DB1;
        private PictureBox pic_DB2;
        private PictureBox pic_DB3;
        private PictureBox pic_DB4;
        /// <summary>
        /// Tile labels, gathered into lbl_Hai by tile code like the pictures. Their TextChanged
        /// events all go to lbl_Hai_TextChanged.
        /// </summary>
        private Label lbl_Z1;
        private Label lbl_Z2;
        private Label lbl_Z3;
        private Label lbl_Z4;
        private Label lbl_Z5;
        private Label lbl_Z6;
        private Label lbl_Z7;
        private Label lbl_W1;
        private Label lbl_W2;
        private Label lbl_W3;
        private Label lbl_W4;
        private Label lbl_W5;
        private Label lbl_W6;
        private Label lbl_W7;
        private Label lbl_W8;
        private Label lbl_W9;
        private Label lbl_P9;
        private Label lbl_P8;
        private Label lbl_P7;
        private Label lbl_P6;
        private Label lbl_P5;
        private Label lbl_P4;
        private Label lbl_P3;
        private Label lbl_P2;
        private Label lbl_P1;
        private Label lbl_S9;
        private Label lbl_S8;
        private Label lbl_S7;
        private Label lbl_S6;
        private Label lbl_S5;
        private Label lbl_S4;
        private Label lbl_S3;
        private Label lbl_S2;
        private Label lbl_S1;
        private GroupBox grp_Select;
        /// <summary>
        /// Mode selector among hand, winning tile and dora input, grouped as rb_Select.
        /// </summary>
        private RadioButton rb_AgariHai;
        private RadioButton rb_DoRa;
        private RadioButton rb_TeHai;
        private GroupBox grp_Input;
        /// <summary>
        /// Meld-kind radio buttons, grouped in rb_Input in the order single, pair, run, triplet,
        /// chi, pon, open kan, closed kan.
        /// </summary>
        private RadioButton rb_AKan;
        private RadioButton rb_MKan;
        private RadioButton rb_Pon;
        private RadioButton rb_Chi;
        private RadioButton rb_KoTu;
        private RadioButton rb_ShunTu;
        private RadioButton rb_ToiTu;
        private RadioButton rb_TanTu;
        private GroupBox grp_BaKaze;
        private GroupBox grp_JiKaze;
        private GroupBox grp_FuKa;
        /// <summary>
        /// Riichi choices in rb_FuKa. Unlike most radio groups, these react to both Click and
        /// CheckedChanged.
        /// </summary>
        private RadioButton rb_OReach;
        private RadioButton rb_WReach;
        private RadioButton rb_Reach;
        /// <summary>
        /// Situational bonus checkboxes, grouped into chk_FuKa, whose CheckedChanged events all go
        /// to RefrectCheckBox.
        /// </summary>
        private CheckBox chk_HaiTei;
        private CheckBox chk_KanFuRi;
        private CheckBox chk_ChanKan;
        private CheckBox chk_RinShan;
        private CheckBox chk_1Patu;
        private GroupBox grp_MuKei;
        private RadioButton rb_ToKanHo;
        private RadioButton rb_8RenChan;
        private RadioButton rb_TenHo;
        private RadioButton rb_MaNeMan;
        private RadioButton rb_NagaSi;
        private GroupBox grp_Agari;
        private RadioButton rb_Ron;
        private RadioButton rb_TuMo;
        private Label lbl_Title;
        private Label lbl_Total;
        private NumericUpDown nm_DoRa;
        private NumericUpDown nm_HonBa;
        private Label lbl_DoRa;
        private Label lbl_HonBa;
        private RadioButton rb_BaPei;
        private RadioButton rb_BaSha;
        private RadioButton rb_BaNan;
        private RadioButton rb_BaTon;
        private RadioButton rb_JiPei;
        private RadioButton rb_JiSha;
        private RadioButton rb_JiNan;
        private RadioButton rb_JiTon;
        private CheckBox chk_Sound;
        private Button btn_Random;
        private Button btn_Judgement;
        private GroupBox grp_TeHai;
        private Label lbl_MenZen;
        private Label lbl_FuRo;
        private Button btn_Initialize;
        private Label lbl_Reach;
        private NumericUpDown nm_Reach;
        /// <summary>
        /// Context-menu items. The first eight match the rb_Input order, followed by winning-tile
        /// and dora entries, and all share tsmi_Input_Click.
        /// </summary>
        private ToolStripMenuItem mnu_TanTu;
        private ToolStripMenuItem mnu_ToiTu;
        private ToolStripMenuItem mnu_ShunTu;
        private ToolStripMenuItem mnu_KoTu;
        private ToolStripMenuItem mnu_Chi;
        private ToolStripMenuItem mnu_Pon;
        private ToolStripMenuItem mnu_MKan;
        private ToolStripMenuItem mnu_AKan;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mnu_AgariHai;
        private ToolStripMenuItem mnu_DoRa;
        private ContextMenuStrip cms_Hai;
        private ToolStripMenuItem mnu_Cancel;
        private ToolStripSeparator toolStripSeparator2;
        private Button btn_Rule;
        private Button btn_HistorySave;
        private Button btn_HistoryLoad;
        private Button btn_Sort;
        private TextBox txt_HistoryTitle;
        private Button btn_About;
        private Button btn_Close;
        private CheckBox chk_TopMost;
        private Label lbl_HistoryTitle;
        private Label lbl_TitleTotal;
        private CheckBox chk_BGM;
        /// <summary>
        /// Volume trackbar. It is shown only when the music file exists, and its value is sent
        /// directly as the MCI volume level.
        /// </summary>
        private TrackBar tb_Volume;
        private Label lbl_BGM;
        private CheckBox chk_Opacity;
        private CheckBox chk_S5R;
        private PictureBox pic_W1;
        private PictureBox pic_W2;
        private PictureBox pic_W9;
        private PictureBox pic_W8;
        private PictureBox pic_W7;
        private PictureBox pic_W6;
        private PictureBox pic_W5;
        private PictureBox pic_W4;
        private PictureBox pic_W3;
        #endregion

        # region 初期設定
        /// <summary>
        /// InitializeComponent creates the controls declared above. Array grouping and event wiring
        /// wait until MJCalc_Load, so handlers that use those arrays must not run before the form
        /// loads.
        /// </summary>
        public MJCalc()
        {
            InitializeComponent();
        }
        
        private void MJCalc_Load(object sender, EventArgs e)
        {
            //初期化ファイルの読み込み（現在位置）
            try
            {
                // Settings lines are read as comma-separated key,value pairs. Unknown keys are
                // ignored, and a later repeat of a key overwrites the earlier value.
                if (File.Exists(s_FileInit))
                {
                    using (var r = new StreamReader(s_FileInit, Encoding.GetEncoding("utf-8")))
                    {
                        // Peek returns -1 at end of stream, so the loop reads every line.
                        while (r.Peek() > -1)
                        {
                            // A line without a comma leaves s with one element, so reading s[1]
                            // throws. The catch below then shows a generic error and skips the
                            // rest of this file.
                            var s = r.ReadLine().Split(',');
                            //初期化ファイルの読み込み
                            if (s[0] == "WindowState")
                            {
                                // WindowState stores the window position as left,top in screen
                                // pixels. A non-numeric value throws FormatException, which the
                                // catch below reports.
                                this.Left = int.Parse(s[1]);
                                this.Top = int.Parse(s[2]);
                            }
                            if (s[0] == "DisplayYaku")
                            {
                                // Convert.ToBoolean accepts "True" or "False" in any letter case.
                                // Any other text throws and ends reading of the file.
                                rule_DisplayYaku = Convert.ToBoolean(s[1]);
                            }
                            if (s[0] == "Pao")
                            {
                                rule_Pao = Convert.ToBoolean(s[1]);
                            }
                            if (s[0] == "PaoNot4KanTu")
                            {
                                rule_PaoNot4KanTu = Convert.ToBoolean(s[1]);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch covers only the settings file. Because the rule file has its own try
                // block, it is still read after a failure here.
                MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #region 4.12 ルール流し満貫の設定
            //4.12 ルール流し満貫の設定
            try
            {
                // The rule file is scanned only for its NagaSi line. Everything else in it is
                // ignored in this method.
                if (File.Exists(s_FileRule))
                {
                    using (var r = new StreamReader(s_FileRule, Encoding.GetEncoding("utf-8")))
                    {
                        while (r.Peek() > -1)
                        {
                            var s = r.ReadLine().Split(',');
                            //4.12 ルール流し満貫の設定
                            if (s[0] == "NagaSi")
                            {
                                // The break stops reading after the first NagaSi line, so any
                                // later duplicate has no effect.
                                rule_NagaSi = int.Parse(s[1]);
                                break;
                            }
                        }
                    }
                }
            }
            catch (IOException ex)
            {
                // I/O failures get their own message, while parse and index errors fall to the
                // general handler. Either way, rule_NagaSi keeps its previous value.
                MessageBox.Show("I/O Error !", "I/O Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error !", "Error !", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
            #region BGM
            // The music controls are shown only when the music file is present when the form
            // loads. A file added later stays hidden until the next start.
            if (File.Exists(s_FileBGM))
            {
                lbl_BGM.Visible = true;
                chk_BGM.Visible = true;
                tb_Volume.Visible = true;
            }
            else
            {
                lbl_BGM.Visible = false;
                chk_BGM.Visible = false;
                tb_Volume.Visible = false;
            }
            #endregion
            #region 描画開始
            // Layout is suspended while the control arrays are built and handlers attached, then
            // resumed once at the end.
            this.SuspendLayout();
            //手牌
            pic_Hai = new PictureBox[] { pic_Empty, pic_Z1, pic_Z2, pic_Z3, pic_Z4, pic_Z5, pic_Z6, pic_Z7, null, null, null, pic_W1, pic_W2, pic_W3, pic_W4, pic_W5, pic_W6, pic_W7, pic_W8, pic_W9, null, pic_P1, pic_P2, pic_P3, pic_P4, pic_P5, pic_P6, pic_P7, pic_P8, pic_P9, null, pic_S1, pic_S2, pic_S3, pic_S4, pic_S5, pic_S6, pic_S7, pic_S8, pic_S9 };
            //手牌ラベル
            lbl_Hai = new Label[] { null, lbl_Z1, lbl_Z2, lbl_Z3, lbl_Z4, lbl_Z5, lbl_Z6, lbl_Z7, null, null, null, lbl_W1, lbl_W2, lbl_W3, lbl_W4, lbl_W5, lbl_W6, lbl_W7, lbl_W8, lbl_W9, null, lbl_P1, lbl_P2, lbl_P3, lbl_P4, lbl_P5, lbl_P6, lbl_P7, lbl_P8, lbl_P9, null, lbl_S1, lbl_S2, lbl_S3, lbl_S4, lbl_S5, lbl_S6, lbl_S7, lbl_S8, lbl_S9 };
            // Each index from i_arHaiIndex selects the matching picture and label. An index at a
            // null slot (8–10, 20 or 30) would throw NullReferenceException, as would index 0 in
            // lbl_Hai.
            foreach (int i in i_arHaiIndex)
            {
                // One handler serves every tile picture. It can find the clicked tile through the
                // sender's position in pic_Hai, because that position is the tile code.
                pic_Hai[i].MouseClick += new MouseEventHandler(pic_Hai_MouseClick);
                pic_Hai[i].MouseEnter += new EventHandler(PictureBox_MouseEnter);
                pic_Hai[i].MouseLeave += new EventHandler(PictureBox_MouseLeave);
                lbl_Hai[i].TextChanged += new EventHandler(lbl_Hai_TextChanged);
            }
            //門前部分
            pic_MenZen = new PictureBox[] { pic_M00, pic_M01, pic_M02, pic_M03, pic_M04, pic_M05, pic_M06, pic_M07, pic_M08, pic_M09, pic_M10, pic_M11, pic_M12 };
            // The closed-hand slots get click and hover handlers. The called-meld and dora slots
            // below get click handlers only.
            foreach (PictureBox p in pic_MenZen)
            {
                p.Click += new EventHandler(pic_MenZen_Click);
                p.MouseEnter += new EventHandler(PictureBox_MouseEnter);
                p.MouseLeave += new EventHandler(PictureBox_MouseLeave);
            }
            //副露部分
            pic_FuRo = new PictureBox[] { pic_F00, pic_F01, pic_F02, pic_F03, pic_F04, pic_F05, pic_F06, pic_F07, pic_F08, pic_F09, pic_F10, pic_F11, pic_F12, pic_F13, pic_F14, pic_F15 };
            foreach (PictureBox p in pic_FuRo)
            {
                p.Click += new EventHandler(pic_FuRo_Click);
            }
            //ドラ（表面）
            pic_DoRaFr = new PictureBox[] { pic_DF0, pic_DF1, pic_DF2, pic_DF3, pic_DF4 };
            foreach (PictureBox p in pic_DoRaFr)
            {
                p.Click += new EventHandler(pic_DoRaFr_Click);
            }
            //ドラ（裏面）
            pic_DoRaBk = new PictureBox[] { pic_DB0, pic_DB1, pic_DB2, pic_DB3, pic_DB4 };
            foreach (PictureBox p in pic_DoRaBk)
            {
                p.Click += new EventHandler(pic_DoRaBk_Click);
            }
            //操作
            rb_Select = new RadioButton[] {rb_TeHai, rb_AgariHai, rb_DoRa };
            // The mode, win type, meld kind and wind groups all report CheckedChanged to
            // RefrectRadioButton. Because checking one radio button unchecks another, one click
            // usually raises the event twice.
            foreach (RadioButton r in rb_Select)
            {
                r.CheckedChanged += new EventHandler(RefrectRadioButton);
            }
            //手牌の操作
            rb_Agari = new RadioButton[] { rb_TuMo, rb_Ron };
            foreach (RadioButton r in rb_Agari)
            {
                r.CheckedChanged += new EventHandler(RefrectRadioButton);
            }
            //入力
            rb_Input = new RadioButton[] { rb_TanTu, rb_ToiTu, rb_ShunTu, rb_KoTu, rb_Chi, rb_Pon, rb_MKan, rb_AKan };
            foreach (RadioButton r in rb_Input)
            {
                r.CheckedChanged += new EventHandler(RefrectRadioButton);
            }
            //場風
            rb_BaKaze = new RadioButton[] { rb_BaTon, rb_BaNan, rb_BaSha, rb_BaPei };
            foreach (RadioButton r in rb_BaKaze)
            {
                r.CheckedChanged += new EventHandler(RefrectRadioButton);
            }
            //自風
            rb_JiKaze = new RadioButton[] { rb_JiTon, rb_JiNan, rb_JiSha, rb_JiPei };
            foreach (RadioButton r in rb_JiKaze)
            {
                r.CheckedChanged += new EventHandler(RefrectRadioButton);
            }
            //付加役
            chk_FuKa = new CheckBox[] { chk_1Patu, chk_RinShan, chk_ChanKan, chk_KanFuRi, chk_HaiTei };
            foreach (CheckBox c in chk_FuKa)
            {
                c.CheckedChanged += new EventHandler(RefrectCheckBox);
            }
            //役
            rb_FuKa = new RadioButton[] { rb_Reach, rb_WReach, rb_OReach };
            // Riichi options send Click to RefrectRadioButton and CheckedChanged to
            // ToggledRadioButton. This split lets a click on an already-checked button still be
            // seen, since CheckedChanged does not fire in that case.
            foreach (RadioButton r in rb_FuKa)
            {
                r.Click += new EventHandler(RefrectRadioButton);
                r.CheckedChanged += new EventHandler(ToggledRadioButton);
            }
            //役満
            rb_MuKei = new RadioButton[] { rb_NagaSi, rb_MaNeMan, rb_TenHo, rb_8RenChan, rb_ToKanHo };
            // The special-hand radio buttons follow the same Click/CheckedChanged split as the
            // riichi group.
            foreach (RadioButton r in rb_MuKei)
            {
                r.Click += new EventHandler(RefrectRadioButton);
                r.CheckedChanged += new EventHandler(ToggledRadioButton);
            }
            //右クリックメニュー
            tsmi_Input = new ToolStripMenuItem[] { mnu_TanTu, mnu_ToiTu, mnu_ShunTu, mnu_KoTu, mnu_Chi, mnu_Pon, mnu_MKan, mnu_AKan, mnu_AgariHai, mnu_DoRa };
            // All context-menu items share one click handler, which can tell them apart by their
            // position in tsmi_Input.
            foreach (ToolStripMenuItem t in tsmi_Input)
            {
                t.Click += new EventHandler(tsmi_Input_Click);
            }
            #endregion
            #region 描画再会
            this.ResumeLayout();
            #endregion
        }

        /// <summary>
        /// Lifts a hovered picture by 2 pixels. The -1 start value means "not a closed-hand slot",
        /// so ordinary tile pictures always lift.
        /// </summary>
        private void PictureBox_MouseEnter(object sender, EventArgs e)
        {
            var i = -1;
            //門前又は和了牌の判定
            if ((sender as PictureBox).Name.Contains("pic_M"))
            {
                // For a closed-hand slot, i becomes its index in pic_MenZen. The check below then
                // allows the lift only for slots already holding a tile, where index <
                // i_lMenZen.Count. With three tiles entered, slots 0–2 react and 3–12 do not.
                i = Array.IndexOf(pic_MenZen, sender as PictureBox);
            }
            if (i < 0 || i_lMenZen.Count > i)
            {
                // The winning-tile picture reacts only after a winning tile has been set
                // (i_AgariHai > 0). All other pictures pass this test because their names differ
                // from pic_Agari's.
                if ((sender as PictureBox).Name != pic_Agari.Name || i_AgariHai > 0)
                {
                    (sender as PictureBox).Top -= 2;
                }
            }
        }

        /// <summary>
        /// Mirrors PictureBox_MouseEnter. It uses the same slot and winning-tile checks, so a
        /// control lowered on leave is one that was lifted on enter.
        /// </summary>
        private void PictureBox_MouseLeave(object sender, EventArgs e)
        {
            var i = -1;
            //門前又は和了牌の判定
            if ((sender as PictureBox).Name.Contains("pic_M"))
            {
                i = Array.IndexOf(pic_MenZen, sender as PictureBox);
            }
            if (i < 0 || i_lMenZen.Count > i)
            {
                if ((sender as PictureBox).Name != pic_Agari.Name || i_AgariHai > 0)
                {
                    // Tile pictures are moved back down by the 2 pixels added on enter.
                    if (i < 0)     //牌
                    {
                        (sender as PictureBox).Top += 2;
                    }
                    else        //門前
                    {
                        (sender as PictureBox).Top = nChin1So;
                    }
                }
            }
        }

        /// <summary>
        /// The title label is enabled only while the window is active, so it appears greyed when
        /// another window has focus.
        /// </summary>
        private void MJCalc_Activated(object sender, EventArgs e)
        {
            lbl_Title.Enabled = true;
        }

        private void MJCalc_Deactivate(object sender, EventArgs e)
        {
            lbl_Title.Enabled = false;
        }
        
        /// <summary>
        /// The wheel handler is attached only while the checkbox is checked. Removing a new
        /// delegate works because delegates compare equal by target and method.
        /// </summary>
        private void chk_Opacity_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_Opacity.Checked)
            {
                this.MouseWheel += new MouseEventHandler(MJCalc_MouseWheel);
            }
            else
            {
                this.MouseWheel -= new MouseEventHandler(MJCalc_MouseWheel);
            }
        }

        /// <summary>
        /// Each wheel notch up adds 0.1 opacity until it reaches 1. Each notch down subtracts 0.1
        /// only while opacity is above 0.2, so the window stops at about 0.2 and never becomes
        /// fully invisible. For example, 0.3 goes to 0.2, and the next notch down leaves it
        /// unchanged.
        /// </summary>
        private void MJCalc_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                if (this.Opacity < 1)
                {
                    this.Opacity += 0.1;
                }
            }
            else
            {
                if (this.Opacity > 0.2)
                {
                    this.Opacity -= 0.1;
                }
            }
        }

        /// <summary>
        /// The checkbox text shows the action it offers: ■ (stop) while music plays, ▶ (play) while
        /// stopped.
        /// </summary>
        private void chk_BGM_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_BGM.Checked)
            {
                chk_BGM.Text = "■";
                // The file path is quoted so paths with spaces parse as one MCI argument. Volume
                // and play are sent only if open returned 0, so a failed open leaves the checkbox
                // checked but silent.
                if (mciSendString("open \"" + s_FileBGM + "\" type mpegvideo alias MediaFile", null, 0, IntPtr.Zero) == 0)
                {
                    // Playback starts at a fixed level of 500, whatever the trackbar shows. Only a
                    // later trackbar scroll changes it.
                    mciSendString("setaudio MediaFile volume to 500", null, 0, IntPtr.Zero);
                    mciSendString("play MediaFile", null, 0, IntPtr.Zero);
                }
            }
            else
            {
                chk_BGM.Text = "▶";
                // Closing the alias after stopping frees the name MediaFile, so the next check can
                // open it again without an alias conflict.
                mciSendString("stop MediaFile", null, 0, IntPtr.Zero);
                mciSendString("close MediaFile", null, 0, IntPtr.Zero);
            }
        }

        private void tb_Volume_Scroll(object sender, EventArgs e)
        {
            // Sends the trackbar value directly as the MCI volume. If no music is open, the
            // command fails and its return code is ignored.
            mciSendString("setaudio MediaFile volume to " + tb_Volume.Value.ToString(), null, 0, IntPtr.Zero);
        }

        #endregion
    }
}

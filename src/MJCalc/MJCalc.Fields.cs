/*
 * Holds the shared state of the MJCalc form as static fields: a table of index values, one sound
 * player per game action, a table of yaku names, arrays of controls with the integer lists that go
 * with them, rule settings, working counters and file names. Because every field is static, all
 * MJCalc instances share one copy of each. The control arrays are only sized here, so every slot
 * holds null until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using MJCJudge;

namespace MJCalc {
	public partial class MJCalc : Form {
		/// <summary>
		/// Holds 34 values in four ascending runs, 1–7, 11–19, 21–29 and 31–39, so 0, 8, 9, 10, 20
		/// and 30 never appear; the largest, 39, is the last valid index of the 40-element pic_Hai
		/// and lbl_Hai arrays.
		/// </summary>
		private static readonly int[] i_arHaiIndex = new int[] {
			1, 2, 3, 4, 5, 6, 7, 11, 12, 13, 14, 15, 16, 17, 18, 19, 21, 22, 23, 24, 25, 26, 27, 28, 29, 31, 32, 33, 34, 35, 36, 37, 38, 39
		};

		private static Point pnt_MouseCursor = new Point();

		/// <summary>
		/// Each player is created once, when the class is initialized, and the same instance is
		/// shared by every use and every form instance.
		/// </summary>
		private static readonly SoundPlayer snd_Reach = new SoundPlayer(Properties.Resources.reach);
		private static readonly SoundPlayer snd_TuMo = new SoundPlayer(Properties.Resources.tumo);
		private static readonly SoundPlayer snd_Ron = new SoundPlayer(Properties.Resources.ron);
		private static readonly SoundPlayer snd_Chi = new SoundPlayer(Properties.Resources.chi);
		private static readonly SoundPlayer snd_Pon = new SoundPlayer(Properties.Resources.pon);
		private static readonly SoundPlayer snd_Kan = new SoundPlayer(Properties.Resources.kan);
		private static readonly SoundPlayer snd_Get = new SoundPlayer(Properties.Resources.get);
		private static readonly SoundPlayer snd_Throw = new SoundPlayer(Properties.Resources._throw);

		/// <summary>
		/// Maps the 110 consecutive keys 1 through 110 to display names; reading any other key
		/// through the indexer throws KeyNotFoundException, while TryGetValue returns false for it.
		/// </summary>
		private static readonly Dictionary<Int32, String> dic_Yaku = new Dictionary<Int32, string>() {
			{   1, "立直" },
			{   2, "ダブル立直" },
			{   3, "オープン立直" },
			{   4, "一発" },
			{   5, "門前清自摸和" },
			{   6, "ドラ" },
			{   7, "嶺上開花" },
			{   8, "連開花" },
			{   9, "五筒開花" },
			{  10, "搶槓" },
			{  11, "二索搶槓" },
			{  12, "槓振り" },
			{  13, "海底摸月" },
			{  14, "一筒摸月" },
			{  15, "河底撈魚" },
			{  16, "九筒撈魚" },
			{  17, "流し満貫" },
			{  18, "真似満" },
			{  19, "天和" },
			{  20, "地和" },
			{  21, "人和" },
			{  22, "八連荘" },
			{  23, "頭槓和" },
			{  24, "役牌" },
			{  25, "断么九" },
			{  26, "平和" },
			{  27, "一盃口" },
			{  28, "五心通貫" },
			{  29, "十二落抬" },
			{  30, "組合竜" },
			{  31, "無番和" },
			{  32, "七対子" },
			{  33, "三色同順" },
			{  34, "一気通貫" },
			{  35, "混全帯么九" },
			{  36, "対々和" },
			{  37, "三暗刻" },
			{  38, "混老頭" },
			{  39, "三色同刻" },
			{  40, "三槓子" },
			{  41, "小三元" },
			{  42, "三連刻" },
			{  43, "一色三順" },
			{  44, "三風刻" },
			{  45, "客風三刻" },
			{  46, "四字刻" },
			{  47, "鏡同和" },
			{  48, "二同刻" },
			{  49, "小タテ" },
			{  50, "三色通貫" },
			{  51, "三色連刻" },
			{  52, "頂三刻" },
			{  53, "跳牌刻" },
			{  54, "筋牌刻" },
			{  55, "混一色" },
			{  56, "純全帯么九" },
			{  57, "二盃口" },
			{  58, "混断紅" },
			{  59, "三元七対子" },
			{  60, "四喜七対子" },
			{  61, "一気通貫全帯么九" },
			{  62, "双竜争珠" },
			{  63, "純一気通貫全帯么九" },
			{  64, "金鶏独立" },
			{  65, "独釣寒江雪" },
			{  66, "清盃口" },
			{  67, "五門斉" },
			{  68, "清一色" },
			{  69, "単竜" },
			{  70, "清断紅" },
			{  71, "国士無双" },
			{  72, "四暗刻" },
			{  73, "大三元" },
			{  74, "字一色" },
			{  75, "小四喜和" },
			{  76, "大四喜和" },
			{  77, "緑一色" },
			{  78, "清老頭" },
			{  79, "四槓子" },
			{  80, "九蓮宝燈" },
			{  81, "四連刻" },
			{  82, "大数隣" },
			{  83, "小数隣" },
			{  84, "大車輪" },
			{  85, "小車輪" },
			{  86, "大竹林" },
			{  87, "小竹林" },
			{  88, "紅孔雀" },
			{  89, "紅一点" },
			{  90, "緑一色輪" },
			{  91, "黒一色" },
			{  92, "百万石" },
			{  93, "一色四順" },
			{  94, "十三不塔" },
			{  95, "十三無靠" },
			{  96, "全不靠" },
			{  97, "七星無靠" },
			{  98, "風花雪月" },
			{  99, "花鳥風月" },
			{ 100, "東北新幹線" },
			{ 101, "東北自動車道" },
			{ 102, "南北戦争" },
			{ 103, "金門橋" },
			{ 104, "青ノ洞門" },
			{ 105, "大七星" },
			{ 106, "四暗刻単騎" },
			{ 107, "純正国士無双" },
			{ 108, "純正九蓮宝燈" },
			{ 109, "純正金門橋" },
			{ 110, "純正百万石" }
		};

		/// <summary>
		/// Sized 40 so that any value from i_arHaiIndex can be used directly as an index; slots 0,
		/// 8, 9, 10, 20 and 30 have no matching entry in that table.
		/// </summary>
		private static PictureBox[] pic_Hai = new PictureBox[40];
		private static Label[] lbl_Hai = new Label[40];

		private static PictureBox[] pic_MenZen = new PictureBox[13];
		private static PictureBox[] pic_FuRo = new PictureBox[16];
		private static PictureBox[] pic_DoRaFr = new PictureBox[5];
		private static PictureBox[] pic_DoRaBk = new PictureBox[5];

		/// <summary>
		/// The constructor argument is only an initial capacity, so these lists can still grow past
		/// 13, 8 or 5 items; readonly fixes the list reference, not its contents.
		/// </summary>
		private static readonly List<Int32> i_lMenZen = new List<Int32>(13);
		private static readonly List<Int32> i_lFuRo = new List<Int32>(8);
		private static readonly List<Int32> i_lDoRaFr = new List<Int32>(5);
		private static readonly List<Int32> i_lDoRaBk = new List<Int32>(5);
		private static readonly List<Int32> i_lMukei = new List<Int32>(5);

		/// <summary>
		/// The array length sets how many controls each group can hold, and every slot stays null
		/// until a control is stored in it.
		/// </summary>
		private static RadioButton[] rb_Select = new RadioButton[3];
		private static RadioButton[] rb_Agari = new RadioButton[2];
		private static RadioButton[] rb_Input = new RadioButton[8];
		private static RadioButton[] rb_BaKaze = new RadioButton[4];
		private static RadioButton[] rb_JiKaze = new RadioButton[4];
		private static CheckBox[] chk_FuKa = new CheckBox[5];
		private static RadioButton[] rb_FuKa = new RadioButton[3];
		private static RadioButton[] rb_MuKei = new RadioButton[5];
		private static ToolStripMenuItem[] tsmi_Input = new ToolStripMenuItem[10];
		/// <summary>
		/// These start at the defaults shown; being static and not readonly, they can be changed at
		/// run time, and a change is seen by every form instance.
		/// </summary>
		private static Boolean rule_DisplayYaku = true;
		private static Boolean rule_Pao = true;
		private static Boolean rule_PaoNot4KanTu = true;
		private static Int32 rule_NagaSi = 1;

		/// <summary>
		/// Starts at -1, which is never a valid zero-based index.
		/// </summary>
		private static Int32 dgvLine = -1;
		private static Boolean rb_Changing = false;

		private static Int32 i_Total = 0;
		private static Int32 i_AgariHai = 0;
		private static Int32 i_HaiIndex = 0;

		/// <summary>
		/// These are bare file names with no directory part, so any file API given them resolves
		/// them against the process's current directory.
		/// </summary>
		private static readonly String s_FileInit = "MJCalc.ini";
		private static readonly String s_FileHist = "MJCHist.dat";
		private static readonly String s_FileRule = "MJCRule.dat";
		private static readonly String s_FileBGM = "MJCBGM.mp3";
	}
}

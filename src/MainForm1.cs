/*
 * Runs a single-instance shortcut launcher: 96 picture boxes in up to eight groups of twelve, each
 * slot holding a file path, a title and an icon that are stored in IconInfo.Afi and started on
 * click. Main takes a named mutex and shows the form; Load checks the licence, builds PicDim1,
 * restores position, group count and options from MainInfo.Afi, then enables timer2 so icons load
 * after the form appears. The window folds to a 40-pixel strip and opens again through
 * sub_FormSizuHenkou, driven by hovering the title label, clicking an icon, or the idle counter
 * gTimerCnt, which timer1 raises each second and the MouseMove handlers reset. In edit mode a file
 * dropped on labelDrop is staged in pictureBox0, label0 and textBox0 and put into a slot by
 * left-clicking it; right-clicking a slot empties it. On close the form is folded and its position
 * and options are written back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace F017
{
	// ---------------------------------------------
	// クラス名 : MainForm1(アプリのﾒｲﾝﾌｫｰﾑｸﾗｽ)
	// ---------------------------------------------
	public class MainForm1 : System.Windows.Forms.Form
	{
		// Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Drop target for files in edit mode; its DragDrop handler fills the staging controls
		/// pictureBox0, label0 and textBox0.
		/// </summary>
		private System.Windows.Forms.Label labelDrop;
		/// <summary>
		/// pictureBox001 to pictureBox096 are the shortcut slots; the last two digits of each name
		/// give its slot number, which sub_GetTextIndex reads back.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox001;
		private System.Windows.Forms.PictureBox pictureBox002;
		private System.Windows.Forms.PictureBox pictureBox003;
		private System.Windows.Forms.PictureBox pictureBox004;
		private System.Windows.Forms.PictureBox pictureBox005;
		private System.Windows.Forms.PictureBox pictureBox006;
		private System.Windows.Forms.PictureBox pictureBox007;
		private System.Windows.Forms.PictureBox pictureBox008;
		private System.Windows.Forms.PictureBox pictureBox009;
		private System.Windows.Forms.PictureBox pictureBox010;
		private System.Windows.Forms.PictureBox pictureBox011;
		private System.Windows.Forms.PictureBox pictureBox012;
		private System.Windows.Forms.PictureBox pictureBox013;
		private System.Windows.Forms.PictureBox pictureBox014;
		private System.Windows.Forms.PictureBox pictureBox015;
		private System.Windows.Forms.PictureBox pictureBox016;
		private System.Windows.Forms.PictureBox pictureBox017;
		private System.Windows.Forms.PictureBox pictureBox018;
		private System.Windows.Forms.PictureBox pictureBox019;
		private System.Windows.Forms.PictureBox pictureBox020;
		private System.Windows.Forms.PictureBox pictureBox021;
		private System.Windows.Forms.PictureBox pictureBox022;
		private System.Windows.Forms.PictureBox pictureBox023;
		private System.Windows.Forms.PictureBox pictureBox024;
		private System.Windows.Forms.PictureBox pictureBox025;
		private System.Windows.Forms.PictureBox pictureBox026;
		private System.Windows.Forms.PictureBox pictureBox027;
		private System.Windows.Forms.PictureBox pictureBox028;
		private System.Windows.Forms.PictureBox pictureBox029;
		private System.Windows.Forms.PictureBox pictureBox030;
		private System.Windows.Forms.PictureBox pictureBox031;
		private System.Windows.Forms.PictureBox pictureBox032;
		private System.Windows.Forms.PictureBox pictureBox033;
		private System.Windows.Forms.PictureBox pictureBox034;
		private System.Windows.Forms.PictureBox pictureBox035;
		private System.Windows.Forms.PictureBox pictureBox036;
		private System.Windows.Forms.PictureBox pictureBox037;
		private System.Windows.Forms.PictureBox pictureBox038;
		private System.Windows.Forms.PictureBox pictureBox039;
		private System.Windows.Forms.PictureBox pictureBox040;
		private System.Windows.Forms.PictureBox pictureBox041;
		private System.Windows.Forms.PictureBox pictureBox042;
		private System.Windows.Forms.PictureBox pictureBox043;
		private System.Windows.Forms.PictureBox pictureBox044;
		private System.Windows.Forms.PictureBox pictureBox045;
		private System.Windows.Forms.PictureBox pictureBox046;
		private System.Windows.Forms.PictureBox pictureBox047;
		private System.Windows.Forms.PictureBox pictureBox048;
		private System.Windows.Forms.PictureBox pictureBox049;
		private System.Windows.Forms.PictureBox pictureBox050;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label labelTitle;
		/// <summary>
		/// Holds the full path of the staged file; an empty Text means nothing is staged, which
		/// PicDim1_MouseDown checks before registering.
		/// </summary>
		private System.Windows.Forms.Label label0;
		/// <summary>
		/// Title typed for the staged file; its TextChanged handler previews it in labelTitle.
		/// </summary>
		private System.Windows.Forms.TextBox textBox0;
		/// <summary>
		/// Shows the icon of the staged file; it is not in PicDim1, so the slot handlers never fire
		/// for it.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox0;
		private System.Windows.Forms.CheckBox checkBoxHensyuu;
		private System.Windows.Forms.CheckBox checkBoxTopMost;
		private System.Windows.Forms.PictureBox pictureBox060;
		private System.Windows.Forms.PictureBox pictureBox059;
		private System.Windows.Forms.PictureBox pictureBox058;
		private System.Windows.Forms.PictureBox pictureBox057;
		private System.Windows.Forms.PictureBox pictureBox056;
		private System.Windows.Forms.PictureBox pictureBox055;
		private System.Windows.Forms.PictureBox pictureBox054;
		private System.Windows.Forms.PictureBox pictureBox053;
		private System.Windows.Forms.PictureBox pictureBox052;
		private System.Windows.Forms.PictureBox pictureBox051;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.PictureBox pictureBox072;
		private System.Windows.Forms.PictureBox pictureBox071;
		private System.Windows.Forms.PictureBox pictureBox070;
		private System.Windows.Forms.PictureBox pictureBox069;
		private System.Windows.Forms.PictureBox pictureBox068;
		private System.Windows.Forms.PictureBox pictureBox067;
		private System.Windows.Forms.PictureBox pictureBox066;
		private System.Windows.Forms.PictureBox pictureBox061;
		private System.Windows.Forms.PictureBox pictureBox062;
		private System.Windows.Forms.PictureBox pictureBox063;
		private System.Windows.Forms.PictureBox pictureBox064;
		private System.Windows.Forms.PictureBox pictureBox065;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.PictureBox pictureBox084;
		private System.Windows.Forms.PictureBox pictureBox083;
		private System.Windows.Forms.PictureBox pictureBox082;
		private System.Windows.Forms.PictureBox pictureBox081;
		private System.Windows.Forms.PictureBox pictureBox080;
		private System.Windows.Forms.PictureBox pictureBox079;
		private System.Windows.Forms.PictureBox pictureBox078;
		private System.Windows.Forms.PictureBox pictureBox073;
		private System.Windows.Forms.PictureBox pictureBox074;
		private System.Windows.Forms.PictureBox pictureBox075;
		private System.Windows.Forms.PictureBox pictureBox076;
		private System.Windows.Forms.PictureBox pictureBox077;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.PictureBox pictureBox096;
		private System.Windows.Forms.PictureBox pictureBox095;
		private System.Windows.Forms.PictureBox pictureBox094;
		private System.Windows.Forms.PictureBox pictureBox093;
		private System.Windows.Forms.PictureBox pictureBox092;
		private System.Windows.Forms.PictureBox pictureBox091;
		private System.Windows.Forms.PictureBox pictureBox090;
		private System.Windows.Forms.PictureBox pictureBox085;
		private System.Windows.Forms.PictureBox pictureBox086;
		private System.Windows.Forms.PictureBox pictureBox087;
		private System.Windows.Forms.PictureBox pictureBox088;
		private System.Windows.Forms.PictureBox pictureBox089;
		private System.Windows.Forms.Button buttonSetumei;
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// Idle timer with a 1000 ms interval, so each tick adds one second to gTimerCnt;
		/// sub_GetFormXY2 turns it on or off from the Stimer setting.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.CheckBox checkBoxTopHold;
		/// <summary>
		/// One-shot timer enabled at the end of Load; its first tick disables it and loads the
		/// icons.
		/// </summary>
		private System.Windows.Forms.Timer timer2;
		//									---------------------
		//									共有変数の定義
		//									---------------------
		private Point mousePoint ;
		/// <summary>
		/// Shared helper for settings files, messages, files and licence checks; each group of
		/// aAfiRead/aAfiWrite calls here is preceded by an aAfiSet naming the file to use.
		/// </summary>
		private Com1.zClasSc  sc = new Com1.zClasSc();
		/// <summary>
		/// Second helper, used only by sub_AfiRead to walk every entry of IconInfo.Afi in order.
		/// </summary>
		private Com1.zClasSf  sf = new Com1.zClasSf();
		/// <summary>
		/// Settings folder for this application, set in Load from the code name; MainInfo.Afi and
		/// IconInfo.Afi live here.
		/// </summary>
		private string  gArcInfoFolder = "";
		private string  gApliCodeName = "";
		private string  gApliExeFolder = "";
		/// <summary>
		/// Folder holding saved copies of .lnk shortcuts; other code appends a file name straight
		/// onto this string, so the value must end with a path separator for the result to land
		/// inside it.
		/// </summary>
		private string  gArcInfoFolderlnk = "";
		private string  gAplName = "ショートカットアイコン管理-F017";
		private string  gAplVer06 = "F01701";
		private string  gAplVer12 = "F017.01.1003";
		private string  gCopyright = "Copyright(C)エグザンプル工房 1995-2015．";
		/// <summary>
		/// Licence state after Load: 1 for the full licence, 4 for the trial, 0 makes Load exit the
		/// application.
		/// </summary>
		private int     gLicenseFL = 0;
		/// <summary>
		/// Highest group count the licence allows; sub_Formpatan and labelTitle_MouseDown clamp to
		/// it, and Load raises it from 2 to 8 only for licence code 1.
		/// </summary>
		private int     gSeigenGroupSu = 2;
		/// <summary>
		/// Path of each slot, indexed 1 to 96 so that slot n matches PicDim1[n-1]; index 0 is never
		/// used, and an empty string marks an empty slot.
		/// </summary>
		private string[] gPath = new string[101];
		/// <summary>
		/// Title of each slot, indexed like gPath; shown in labelTitle on hover and as the slot's
		/// tooltip.
		/// </summary>
		private string[] gTitle = new string[101];
		/// <summary>
		/// Group count the user last chose, from 1 to 8; saved as Groupsu even when above
		/// gSeigenGroupSu, since only the layout is clamped.
		/// </summary>
		private int     gGroupSu = 5;
		/// <summary>
		/// Height of the opened form for the current group count, set by sub_Formpatan; the edit
		/// checkbox adds 65 to it.
		/// </summary>
		private int     gFormHeight = 515;
		/// <summary>
		/// When 1, the folded form is made partly transparent.
		/// </summary>
		private int     gOpacityFL = 0;
		/// <summary>
		/// When 1 (and TopHold is off), folding and opening keep the bottom edge of the form fixed
		/// instead of the top.
		/// </summary>
		private int     gHomeUpFL = 0;
		/// <summary>
		/// Chooses which end of labelTitle folds the form on hover: 1 folds on the left end and
		/// opens on the right, 0 the reverse.
		/// </summary>
		private int     gMoverLRFL = 1;
		/// <summary>
		/// When 1, a left click on a slot outside edit mode folds the form after launching.
		/// </summary>
		private int     gIconClickFL = 1;
		/// <summary>
		/// Idle seconds before timer1 folds the form, clamped to 5 to 600 in sub_GetFormXY2.
		/// </summary>
		private int     gStimerMaxByou = 10;
		/// <summary>
		/// Opacity percent for the folded form when gHomeUpFL is 0; 45 gives an Opacity of 0.45.
		/// </summary>
		private int     gOpacityRitu = 45;
		/// <summary>
		/// Top position recorded by sub_FormSizuHenkou when folding or opening in bottom-anchored
		/// mode.
		/// </summary>
		private int     gHomeTopBak = 0;
		/// <summary>
		/// The 96 slot boxes in slot order, filled by sub_ControlHairetu; must be filled before any
		/// loop over it runs.
		/// </summary>
		private System.Windows.Forms.PictureBox[] PicDim1 = new System.Windows.Forms.PictureBox[96];
		/// <summary>
		/// Seconds since the pointer last moved over the form, counted by timer1 and reset by the
		/// MouseMove handlers.
		/// </summary>
		private int     gTimerCnt = 0;

		// -------------------
		// コンストラクタ
		// -------------------
		public MainForm1()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}
		// -----------------------
		// メインフォーム終了処理
		// -----------------------
		protected override void Dispose( bool disposing )
		{
			// Releases the tooltip and timers created on the components container only on an
			// explicit dispose, not during finalization.
			if( disposing ){
				if (components != null){
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm1));
			this.pictureBox001 = new System.Windows.Forms.PictureBox();
			this.pictureBox002 = new System.Windows.Forms.PictureBox();
			this.pictureBox003 = new System.Windows.Forms.PictureBox();
			this.labelDrop = new System.Windows.Forms.Label();
			this.pictureBox004 = new System.Windows.Forms.PictureBox();
			this.pictureBox005 = new System.Windows.Forms.PictureBox();
			this.label0 = new System.Windows.Forms.Label();
			this.pictureBox0 = new System.Windows.Forms.PictureBox();
			this.textBox0 = new System.Windows.Forms.TextBox();
			this.checkBoxHensyuu = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.pictureBox012 = new System.Windows.Forms.PictureBox();
			this.pictureBox011 = new System.Windows.Forms.PictureBox();
			this.pictureBox010 = new System.Windows.Forms.PictureBox();
			this.pictureBox009 = new System.Windows.Forms.PictureBox();
			this.pictureBox008 = new System.Windows.Forms.PictureBox();
			this.pictureBox007 = new System.Windows.Forms.PictureBox();
			this.pictureBox006 = new System.Windows.Forms.PictureBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.pictureBox024 = new System.Windows.Forms.PictureBox();
			this.pictureBox023 = new System.Windows.Forms.PictureBox();
			this.pictureBox022 = new System.Windows.Forms.PictureBox();
			this.pictureBox021 = new System.Windows.Forms.PictureBox();
			this.pictureBox020 = new System.Windows.Forms.PictureBox();
			this.pictureBox019 = new System.Windows.Forms.PictureBox();
			this.pictureBox018 = new System.Windows.Forms.PictureBox();
			this.pictureBox017 = new System.Windows.Forms.PictureBox();
			this.pictureBox016 = new System.Windows.Forms.PictureBox();
			this.pictureBox015 = new System.Windows.Forms.PictureBox();
			this.pictureBox014 = new System.Windows.Forms.PictureBox();
			this.pictureBox013 = new System.Windows.Forms.PictureBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.pictureBox036 = new System.Windows.Forms.PictureBox();
			this.pictureBox035 = new System.Windows.Forms.PictureBox();
			this.pictureBox034 = new System.Windows.Forms.PictureBox();
			this.pictureBox033 = new System.Windows.Forms.PictureBox();
			this.pictureBox032 = new System.Windows.Forms.PictureBox();
			this.pictureBox031 = new System.Windows.Forms.PictureBox();
			this.pictureBox030 = new System.Windows.Forms.PictureBox();
			this.pictureBox029 = new System.Windows.Forms.PictureBox();
			this.pictureBox028 = new System.Windows.Forms.PictureBox();
			this.pictureBox027 = new System.Windows.Forms.PictureBox();
			this.pictureBox026 = new System.Windows.Forms.PictureBox();
			this.pictureBox025 = new System.Windows.Forms.PictureBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.pictureBox048 = new System.Windows.Forms.PictureBox();
			this.pictureBox047 = new System.Windows.Forms.PictureBox();
			this.pictureBox046 = new System.Windows.Forms.PictureBox();
			this.pictureBox045 = new System.Windows.Forms.PictureBox();
			this.pictureBox044 = new System.Windows.Forms.PictureBox();
			this.pictureBox043 = new System.Windows.Forms.PictureBox();
			this.pictureBox042 = new System.Windows.Forms.PictureBox();
			this.pictureBox041 = new System.Windows.Forms.PictureBox();
			this.pictureBox040 = new System.Windows.Forms.PictureBox();
			this.pictureBox039 = new System.Windows.Forms.PictureBox();
			this.pictureBox038 = new System.Windows.Forms.PictureBox();
			this.pictureBox037 = new System.Windows.Forms.PictureBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.pictureBox060 = new System.Windows.Forms.PictureBox();
			this.pictureBox059 = new System.Windows.Forms.PictureBox();
			this.pictureBox058 = new System.Windows.Forms.PictureBox();
			this.pictureBox057 = new System.Windows.Forms.PictureBox();
			this.pictureBox056 = new System.Windows.Forms.PictureBox();
			this.pictureBox055 = new System.Windows.Forms.PictureBox();
			this.pictureBox054 = new System.Windows.Forms.PictureBox();
			this.pictureBox053 = new System.Windows.Forms.PictureBox();
			this.pictureBox052 = new System.Windows.Forms.PictureBox();
			this.pictureBox051 = new System.Windows.Forms.PictureBox();
			this.pictureBox050 = new System.Windows.Forms.PictureBox();
			this.pictureBox049 = new System.Windows.Forms.PictureBox();
			this.labelTitle = new System.Windows.Forms.Label();
			this.checkBoxTopMost = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.checkBoxTopHold = new System.Windows.Forms.CheckBox();
			this.buttonSetumei = new System.Windows.Forms.Button();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.pictureBox072 = new System.Windows.Forms.PictureBox();
			this.pictureBox071 = new System.Windows.Forms.PictureBox();
			this.pictureBox070 = new System.Windows.Forms.PictureBox();
			this.pictureBox069 = new System.Windows.Forms.PictureBox();
			this.pictureBox068 = new System.Windows.Forms.PictureBox();
			this.pictureBox067 = new System.Windows.Forms.PictureBox();
			this.pictureBox066 = new System.Windows.Forms.PictureBox();
			this.pictureBox061 = new System.Windows.Forms.PictureBox();
			this.pictureBox062 = new System.Windows.Forms.PictureBox();
			this.pictureBox063 = new System.Windows.Forms.PictureBox();
			this.pictureBox064 = new System.Windows.Forms.PictureBox();
			this.pictureBox065 = new System.Windows.Forms.PictureBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.pictureBox084 = new System.Windows.Forms.PictureBox();
			this.pictureBox083 = new System.Windows.Forms.PictureBox();
			this.pictureBox082 = new System.Windows.Forms.PictureBox();
			this.pictureBox081 = new System.Windows.Forms.PictureBox();
			this.pictureBox080 = new System.Windows.Forms.PictureBox();
			this.pictureBox079 = new System.Windows.Forms.PictureBox();
			this.pictureBox078 = new System.Windows.Forms.PictureBox();
			this.pictureBox073 = new System.Windows.Forms.PictureBox();
			this.pictureBox074 = new System.Windows.Forms.PictureBox();
			this.pictureBox075 = new System.Windows.Forms.PictureBox();
			this.pictureBox076 = new System.Windows.Forms.PictureBox();
			this.pictureBox077 = new System.Windows.Forms.PictureBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.pictureBox096 = new System.Windows.Forms.PictureBox();
			this.pictureBox095 = new System.Windows.Forms.PictureBox();
			this.pictureBox094 = new System.Windows.Forms.PictureBox();
			this.pictureBox093 = new System.Windows.Forms.PictureBox();
			this.pictureBox092 = new System.Windows.Forms.PictureBox();
			this.pictureBox091 = new System.Windows.Forms.PictureBox();
			this.pictureBox090 = new System.Windows.Forms.PictureBox();
			this.pictureBox085 = new System.Windows.Forms.PictureBox();
			this.pictureBox086 = new System.Windows.Forms.PictureBox();
			this.pictureBox087 = new System.Windows.Forms.PictureBox();
			this.pictureBox088 = new System.Windows.Forms.PictureBox();
			this.pictureBox089 = new System.Windows.Forms.PictureBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox002)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox003)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox004)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox005)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox0)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox012)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox011)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox010)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox009)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox008)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox007)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox006)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox024)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox023)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox022)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox021)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox020)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox019)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox018)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox017)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox016)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox015)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox014)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox013)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox036)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox035)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox034)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox033)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox032)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox031)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox030)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox029)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox028)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox027)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox026)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox025)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox048)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox047)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox046)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox045)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox044)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox043)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox042)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox041)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox040)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox039)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox038)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox037)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox060)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox059)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox058)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox057)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox056)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox055)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox054)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox053)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox052)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox051)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox050)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox049)).BeginInit();
			this.panel1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox072)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox071)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox070)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox069)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox068)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox067)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox066)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox061)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox062)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox063)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox064)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox065)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox084)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox083)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox082)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox081)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox080)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox079)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox078)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox073)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox074)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox075)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox076)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox077)).BeginInit();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox096)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox095)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox094)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox093)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox092)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox091)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox090)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox085)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox086)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox087)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox088)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox089)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox001
			// 
			this.pictureBox001.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox001.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox001.Location = new System.Drawing.Point(8, 12);
			this.pictureBox001.Name = "pictureBox001";
			this.pictureBox001.Size = new System.Drawing.Size(32, 32);
			this.pictureBox001.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox001.TabIndex = 0;
			this.pictureBox001.TabStop = false;
			// 
			// pictureBox002
			// 
			this.pictureBox002.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox002.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox002.Location = new System.Drawing.Point(46, 13);
			this.pictureBox002.Name = "pictureBox002";
			this.pictureBox002.Size = new System.Drawing.Size(32, 32);
			this.pictureBox002.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox002.TabIndex = 2;
			this.pictureBox002.TabStop = false;
			// 
			// pictureBox003
			// 
			this.pictureBox003.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox003.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox003.Location = new System.Drawing.Point(84, 13);
			this.pictureBox003.Name = "pictureBox003";
			this.pictureBox003.Size = new System.Drawing.Size(32, 32);
			this.pictureBox003.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox003.TabIndex = 3;
			this.pictureBox003.TabStop = false;
			// 
			// labelDrop
			// 
			this.labelDrop.AllowDrop = true;
			this.labelDrop.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.labelDrop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelDrop.Location = new System.Drawing.Point(0, 26);
			this.labelDrop.Name = "labelDrop";
			this.labelDrop.Size = new System.Drawing.Size(50, 32);
			this.labelDrop.TabIndex = 4;
			this.labelDrop.Text = "Drop";
			this.labelDrop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelDrop.DragDrop += new System.Windows.Forms.DragEventHandler(this.labelDrop_DragDrop);
			this.labelDrop.DragEnter += new System.Windows.Forms.DragEventHandler(this.labelDrop_DragEnter);
			// 
			// pictureBox004
			// 
			this.pictureBox004.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox004.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox004.Location = new System.Drawing.Point(122, 13);
			this.pictureBox004.Name = "pictureBox004";
			this.pictureBox004.Size = new System.Drawing.Size(32, 32);
			this.pictureBox004.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox004.TabIndex = 5;
			this.pictureBox004.TabStop = false;
			// 
			// pictureBox005
			// 
			this.pictureBox005.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox005.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox005.Location = new System.Drawing.Point(160, 13);
			this.pictureBox005.Name = "pictureBox005";
			this.pictureBox005.Size = new System.Drawing.Size(32, 32);
			this.pictureBox005.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox005.TabIndex = 6;
			this.pictureBox005.TabStop = false;
			// 
			// label0
			// 
			this.label0.Location = new System.Drawing.Point(2, 61);
			this.label0.Name = "label0";
			this.label0.Size = new System.Drawing.Size(244, 44);
			this.label0.TabIndex = 7;
			// 
			// pictureBox0
			// 
			this.pictureBox0.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox0.Location = new System.Drawing.Point(55, 26);
			this.pictureBox0.Name = "pictureBox0";
			this.pictureBox0.Size = new System.Drawing.Size(32, 32);
			this.pictureBox0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox0.TabIndex = 8;
			this.pictureBox0.TabStop = false;
			this.pictureBox0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox0_MouseDown);
			// 
			// textBox0
			// 
			this.textBox0.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBox0.Location = new System.Drawing.Point(92, 26);
			this.textBox0.MaxLength = 50;
			this.textBox0.Name = "textBox0";
			this.textBox0.Size = new System.Drawing.Size(146, 19);
			this.textBox0.TabIndex = 9;
			this.textBox0.TextChanged += new System.EventHandler(this.textBox0_TextChanged);
			// 
			// checkBoxHensyuu
			// 
			this.checkBoxHensyuu.AutoSize = true;
			this.checkBoxHensyuu.Location = new System.Drawing.Point(0, 1);
			this.checkBoxHensyuu.Name = "checkBoxHensyuu";
			this.checkBoxHensyuu.Size = new System.Drawing.Size(48, 16);
			this.checkBoxHensyuu.TabIndex = 10;
			this.checkBoxHensyuu.Text = "編集";
			this.checkBoxHensyuu.UseVisualStyleBackColor = true;
			this.checkBoxHensyuu.CheckedChanged += new System.EventHandler(this.checkBoxHensyuu_CheckedChanged);
			this.checkBoxHensyuu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxHensyuu_MouseMove);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.pictureBox012);
			this.groupBox1.Controls.Add(this.pictureBox011);
			this.groupBox1.Controls.Add(this.pictureBox010);
			this.groupBox1.Controls.Add(this.pictureBox009);
			this.groupBox1.Controls.Add(this.pictureBox008);
			this.groupBox1.Controls.Add(this.pictureBox007);
			this.groupBox1.Controls.Add(this.pictureBox006);
			this.groupBox1.Controls.Add(this.pictureBox001);
			this.groupBox1.Controls.Add(this.pictureBox002);
			this.groupBox1.Controls.Add(this.pictureBox003);
			this.groupBox1.Controls.Add(this.pictureBox004);
			this.groupBox1.Controls.Add(this.pictureBox005);
			this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox1.Location = new System.Drawing.Point(9, 33);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(238, 85);
			this.groupBox1.TabIndex = 11;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "グループ１";
			this.groupBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.groupBox1_MouseMove);
			// 
			// pictureBox012
			// 
			this.pictureBox012.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox012.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox012.Location = new System.Drawing.Point(198, 48);
			this.pictureBox012.Name = "pictureBox012";
			this.pictureBox012.Size = new System.Drawing.Size(32, 32);
			this.pictureBox012.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox012.TabIndex = 2;
			this.pictureBox012.TabStop = false;
			// 
			// pictureBox011
			// 
			this.pictureBox011.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox011.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox011.Location = new System.Drawing.Point(160, 48);
			this.pictureBox011.Name = "pictureBox011";
			this.pictureBox011.Size = new System.Drawing.Size(32, 32);
			this.pictureBox011.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox011.TabIndex = 0;
			this.pictureBox011.TabStop = false;
			// 
			// pictureBox010
			// 
			this.pictureBox010.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox010.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox010.Location = new System.Drawing.Point(122, 48);
			this.pictureBox010.Name = "pictureBox010";
			this.pictureBox010.Size = new System.Drawing.Size(32, 32);
			this.pictureBox010.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox010.TabIndex = 6;
			this.pictureBox010.TabStop = false;
			// 
			// pictureBox009
			// 
			this.pictureBox009.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox009.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox009.Location = new System.Drawing.Point(84, 48);
			this.pictureBox009.Name = "pictureBox009";
			this.pictureBox009.Size = new System.Drawing.Size(32, 32);
			this.pictureBox009.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox009.TabIndex = 5;
			this.pictureBox009.TabStop = false;
			// 
			// pictureBox008
			// 
			this.pictureBox008.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox008.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox008.Location = new System.Drawing.Point(46, 48);
			this.pictureBox008.Name = "pictureBox008";
			this.pictureBox008.Size = new System.Drawing.Size(32, 32);
			this.pictureBox008.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox008.TabIndex = 3;
			this.pictureBox008.TabStop = false;
			// 
			// pictureBox007
			// 
			this.pictureBox007.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox007.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox007.Location = new System.Drawing.Point(8, 48);
			this.pictureBox007.Name = "pictureBox007";
			this.pictureBox007.Size = new System.Drawing.Size(32, 32);
			this.pictureBox007.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox007.TabIndex = 2;
			this.pictureBox007.TabStop = false;
			// 
			// pictureBox006
			// 
			this.pictureBox006.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox006.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox006.Location = new System.Drawing.Point(198, 13);
			this.pictureBox006.Name = "pictureBox006";
			this.pictureBox006.Size = new System.Drawing.Size(32, 32);
			this.pictureBox006.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox006.TabIndex = 0;
			this.pictureBox006.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.pictureBox024);
			this.groupBox2.Controls.Add(this.pictureBox023);
			this.groupBox2.Controls.Add(this.pictureBox022);
			this.groupBox2.Controls.Add(this.pictureBox021);
			this.groupBox2.Controls.Add(this.pictureBox020);
			this.groupBox2.Controls.Add(this.pictureBox019);
			this.groupBox2.Controls.Add(this.pictureBox018);
			this.groupBox2.Controls.Add(this.pictureBox017);
			this.groupBox2.Controls.Add(this.pictureBox016);
			this.groupBox2.Controls.Add(this.pictureBox015);
			this.groupBox2.Controls.Add(this.pictureBox014);
			this.groupBox2.Controls.Add(this.pictureBox013);
			this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox2.Location = new System.Drawing.Point(9, 119);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(238, 85);
			this.groupBox2.TabIndex = 12;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "グループ２";
			this.groupBox2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.groupBox2_MouseMove);
			// 
			// pictureBox024
			// 
			this.pictureBox024.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox024.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox024.Location = new System.Drawing.Point(198, 48);
			this.pictureBox024.Name = "pictureBox024";
			this.pictureBox024.Size = new System.Drawing.Size(32, 32);
			this.pictureBox024.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox024.TabIndex = 5;
			this.pictureBox024.TabStop = false;
			// 
			// pictureBox023
			// 
			this.pictureBox023.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox023.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox023.Location = new System.Drawing.Point(160, 48);
			this.pictureBox023.Name = "pictureBox023";
			this.pictureBox023.Size = new System.Drawing.Size(32, 32);
			this.pictureBox023.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox023.TabIndex = 3;
			this.pictureBox023.TabStop = false;
			// 
			// pictureBox022
			// 
			this.pictureBox022.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox022.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox022.Location = new System.Drawing.Point(122, 48);
			this.pictureBox022.Name = "pictureBox022";
			this.pictureBox022.Size = new System.Drawing.Size(32, 32);
			this.pictureBox022.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox022.TabIndex = 2;
			this.pictureBox022.TabStop = false;
			// 
			// pictureBox021
			// 
			this.pictureBox021.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox021.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox021.Location = new System.Drawing.Point(84, 48);
			this.pictureBox021.Name = "pictureBox021";
			this.pictureBox021.Size = new System.Drawing.Size(32, 32);
			this.pictureBox021.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox021.TabIndex = 0;
			this.pictureBox021.TabStop = false;
			// 
			// pictureBox020
			// 
			this.pictureBox020.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox020.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox020.Location = new System.Drawing.Point(46, 48);
			this.pictureBox020.Name = "pictureBox020";
			this.pictureBox020.Size = new System.Drawing.Size(32, 32);
			this.pictureBox020.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox020.TabIndex = 6;
			this.pictureBox020.TabStop = false;
			// 
			// pictureBox019
			// 
			this.pictureBox019.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox019.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox019.Location = new System.Drawing.Point(8, 48);
			this.pictureBox019.Name = "pictureBox019";
			this.pictureBox019.Size = new System.Drawing.Size(32, 32);
			this.pictureBox019.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox019.TabIndex = 5;
			this.pictureBox019.TabStop = false;
			// 
			// pictureBox018
			// 
			this.pictureBox018.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox018.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox018.Location = new System.Drawing.Point(198, 13);
			this.pictureBox018.Name = "pictureBox018";
			this.pictureBox018.Size = new System.Drawing.Size(32, 32);
			this.pictureBox018.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox018.TabIndex = 3;
			this.pictureBox018.TabStop = false;
			// 
			// pictureBox017
			// 
			this.pictureBox017.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox017.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox017.Location = new System.Drawing.Point(160, 13);
			this.pictureBox017.Name = "pictureBox017";
			this.pictureBox017.Size = new System.Drawing.Size(32, 32);
			this.pictureBox017.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox017.TabIndex = 2;
			this.pictureBox017.TabStop = false;
			// 
			// pictureBox016
			// 
			this.pictureBox016.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox016.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox016.Location = new System.Drawing.Point(122, 13);
			this.pictureBox016.Name = "pictureBox016";
			this.pictureBox016.Size = new System.Drawing.Size(32, 32);
			this.pictureBox016.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox016.TabIndex = 0;
			this.pictureBox016.TabStop = false;
			// 
			// pictureBox015
			// 
			this.pictureBox015.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox015.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox015.Location = new System.Drawing.Point(84, 13);
			this.pictureBox015.Name = "pictureBox015";
			this.pictureBox015.Size = new System.Drawing.Size(32, 32);
			this.pictureBox015.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox015.TabIndex = 6;
			this.pictureBox015.TabStop = false;
			// 
			// pictureBox014
			// 
			this.pictureBox014.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox014.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox014.Location = new System.Drawing.Point(46, 13);
			this.pictureBox014.Name = "pictureBox014";
			this.pictureBox014.Size = new System.Drawing.Size(32, 32);
			this.pictureBox014.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox014.TabIndex = 5;
			this.pictureBox014.TabStop = false;
			// 
			// pictureBox013
			// 
			this.pictureBox013.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox013.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox013.Location = new System.Drawing.Point(8, 13);
			this.pictureBox013.Name = "pictureBox013";
			this.pictureBox013.Size = new System.Drawing.Size(32, 32);
			this.pictureBox013.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox013.TabIndex = 3;
			this.pictureBox013.TabStop = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.pictureBox036);
			this.groupBox3.Controls.Add(this.pictureBox035);
			this.groupBox3.Controls.Add(this.pictureBox034);
			this.groupBox3.Controls.Add(this.pictureBox033);
			this.groupBox3.Controls.Add(this.pictureBox032);
			this.groupBox3.Controls.Add(this.pictureBox031);
			this.groupBox3.Controls.Add(this.pictureBox030);
			this.groupBox3.Controls.Add(this.pictureBox029);
			this.groupBox3.Controls.Add(this.pictureBox028);
			this.groupBox3.Controls.Add(this.pictureBox027);
			this.groupBox3.Controls.Add(this.pictureBox026);
			this.groupBox3.Controls.Add(this.pictureBox025);
			this.groupBox3.Location = new System.Drawing.Point(9, 205);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(238, 85);
			this.groupBox3.TabIndex = 13;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "グループ３";
			this.groupBox3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.groupBox3_MouseMove);
			// 
			// pictureBox036
			// 
			this.pictureBox036.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox036.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox036.Location = new System.Drawing.Point(198, 48);
			this.pictureBox036.Name = "pictureBox036";
			this.pictureBox036.Size = new System.Drawing.Size(32, 32);
			this.pictureBox036.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox036.TabIndex = 0;
			this.pictureBox036.TabStop = false;
			// 
			// pictureBox035
			// 
			this.pictureBox035.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox035.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox035.Location = new System.Drawing.Point(160, 48);
			this.pictureBox035.Name = "pictureBox035";
			this.pictureBox035.Size = new System.Drawing.Size(32, 32);
			this.pictureBox035.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox035.TabIndex = 6;
			this.pictureBox035.TabStop = false;
			// 
			// pictureBox034
			// 
			this.pictureBox034.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox034.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox034.Location = new System.Drawing.Point(122, 48);
			this.pictureBox034.Name = "pictureBox034";
			this.pictureBox034.Size = new System.Drawing.Size(32, 32);
			this.pictureBox034.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox034.TabIndex = 5;
			this.pictureBox034.TabStop = false;
			// 
			// pictureBox033
			// 
			this.pictureBox033.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox033.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox033.Location = new System.Drawing.Point(84, 48);
			this.pictureBox033.Name = "pictureBox033";
			this.pictureBox033.Size = new System.Drawing.Size(32, 32);
			this.pictureBox033.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox033.TabIndex = 3;
			this.pictureBox033.TabStop = false;
			// 
			// pictureBox032
			// 
			this.pictureBox032.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox032.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox032.Location = new System.Drawing.Point(46, 48);
			this.pictureBox032.Name = "pictureBox032";
			this.pictureBox032.Size = new System.Drawing.Size(32, 32);
			this.pictureBox032.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox032.TabIndex = 2;
			this.pictureBox032.TabStop = false;
			// 
			// pictureBox031
			// 
			this.pictureBox031.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox031.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox031.Location = new System.Drawing.Point(8, 48);
			this.pictureBox031.Name = "pictureBox031";
			this.pictureBox031.Size = new System.Drawing.Size(32, 32);
			this.pictureBox031.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox031.TabIndex = 0;
			this.pictureBox031.TabStop = false;
			// 
			// pictureBox030
			// 
			this.pictureBox030.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox030.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox030.Location = new System.Drawing.Point(198, 13);
			this.pictureBox030.Name = "pictureBox030";
			this.pictureBox030.Size = new System.Drawing.Size(32, 32);
			this.pictureBox030.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox030.TabIndex = 6;
			this.pictureBox030.TabStop = false;
			// 
			// pictureBox029
			// 
			this.pictureBox029.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox029.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox029.Location = new System.Drawing.Point(160, 13);
			this.pictureBox029.Name = "pictureBox029";
			this.pictureBox029.Size = new System.Drawing.Size(32, 32);
			this.pictureBox029.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox029.TabIndex = 5;
			this.pictureBox029.TabStop = false;
			// 
			// pictureBox028
			// 
			this.pictureBox028.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox028.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox028.Location = new System.Drawing.Point(122, 13);
			this.pictureBox028.Name = "pictureBox028";
			this.pictureBox028.Size = new System.Drawing.Size(32, 32);
			this.pictureBox028.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox028.TabIndex = 3;
			this.pictureBox028.TabStop = false;
			// 
			// pictureBox027
			// 
			this.pictureBox027.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox027.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox027.Location = new System.Drawing.Point(84, 13);
			this.pictureBox027.Name = "pictureBox027";
			this.pictureBox027.Size = new System.Drawing.Size(32, 32);
			this.pictureBox027.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox027.TabIndex = 2;
			this.pictureBox027.TabStop = false;
			// 
			// pictureBox026
			// 
			this.pictureBox026.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox026.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox026.Location = new System.Drawing.Point(46, 13);
			this.pictureBox026.Name = "pictureBox026";
			this.pictureBox026.Size = new System.Drawing.Size(32, 32);
			this.pictureBox026.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox026.TabIndex = 0;
			this.pictureBox026.TabStop = false;
			// 
			// pictureBox025
			// 
			this.pictureBox025.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox025.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox025.Location = new System.Drawing.Point(8, 13);
			this.pictureBox025.Name = "pictureBox025";
			this.pictureBox025.Size = new System.Drawing.Size(32, 32);
			this.pictureBox025.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox025.TabIndex = 6;
			this.pictureBox025.TabStop = false;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.pictureBox048);
			this.groupBox4.Controls.Add(this.pictureBox047);
			this.groupBox4.Controls.Add(this.pictureBox046);
			this.groupBox4.Controls.Add(this.pictureBox045);
			this.groupBox4.Controls.Add(this.pictureBox044);
			this.groupBox4.Controls.Add(this.pictureBox043);
			this.groupBox4.Controls.Add(this.pictureBox042);
			this.groupBox4.Controls.Add(this.pictureBox041);
			this.groupBox4.Controls.Add(this.pictureBox040);
			this.groupBox4.Controls.Add(this.pictureBox039);
			this.groupBox4.Controls.Add(this.pictureBox038);
			this.groupBox4.Controls.Add(this.pictureBox037);
			this.groupBox4.Location = new System.Drawing.Point(9, 291);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(238, 85);
			this.groupBox4.TabIndex = 14;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "グループ４";
			this.groupBox4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.groupBox4_MouseMove);
			// 
			// pictureBox048
			// 
			this.pictureBox048.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox048.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox048.Location = new System.Drawing.Point(198, 48);
			this.pictureBox048.Name = "pictureBox048";
			this.pictureBox048.Size = new System.Drawing.Size(32, 32);
			this.pictureBox048.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox048.TabIndex = 3;
			this.pictureBox048.TabStop = false;
			// 
			// pictureBox047
			// 
			this.pictureBox047.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox047.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox047.Location = new System.Drawing.Point(160, 48);
			this.pictureBox047.Name = "pictureBox047";
			this.pictureBox047.Size = new System.Drawing.Size(32, 32);
			this.pictureBox047.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox047.TabIndex = 2;
			this.pictureBox047.TabStop = false;
			// 
			// pictureBox046
			// 
			this.pictureBox046.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox046.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox046.Location = new System.Drawing.Point(122, 48);
			this.pictureBox046.Name = "pictureBox046";
			this.pictureBox046.Size = new System.Drawing.Size(32, 32);
			this.pictureBox046.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox046.TabIndex = 0;
			this.pictureBox046.TabStop = false;
			// 
			// pictureBox045
			// 
			this.pictureBox045.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox045.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox045.Location = new System.Drawing.Point(84, 48);
			this.pictureBox045.Name = "pictureBox045";
			this.pictureBox045.Size = new System.Drawing.Size(32, 32);
			this.pictureBox045.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox045.TabIndex = 6;
			this.pictureBox045.TabStop = false;
			// 
			// pictureBox044
			// 
			this.pictureBox044.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox044.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox044.Location = new System.Drawing.Point(46, 48);
			this.pictureBox044.Name = "pictureBox044";
			this.pictureBox044.Size = new System.Drawing.Size(32, 32);
			this.pictureBox044.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox044.TabIndex = 5;
			this.pictureBox044.TabStop = false;
			// 
			// pictureBox043
			// 
			this.pictureBox043.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox043.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox043.Location = new System.Drawing.Point(8, 48);
			this.pictureBox043.Name = "pictureBox043";
			this.pictureBox043.Size = new System.Drawing.Size(32, 32);
			this.pictureBox043.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox043.TabIndex = 3;
			this.pictureBox043.TabStop = false;
			// 
			// pictureBox042
			// 
			this.pictureBox042.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox042.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox042.Location = new System.Drawing.Point(198, 13);
			this.pictureBox042.Name = "pictureBox042";
			this.pictureBox042.Size = new System.Drawing.Size(32, 32);
			this.pictureBox042.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox042.TabIndex = 2;
			this.pictureBox042.TabStop = false;
			// 
			// pictureBox041
			// 
			this.pictureBox041.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox041.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox041.Location = new System.Drawing.Point(160, 13);
			this.pictureBox041.Name = "pictureBox041";
			this.pictureBox041.Size = new System.Drawing.Size(32, 32);
			this.pictureBox041.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox041.TabIndex = 0;
			this.pictureBox041.TabStop = false;
			// 
			// pictureBox040
			// 
			this.pictureBox040.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox040.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox040.Location = new System.Drawing.Point(122, 13);
			this.pictureBox040.Name = "pictureBox040";
			this.pictureBox040.Size = new System.Drawing.Size(32, 32);
			this.pictureBox040.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox040.TabIndex = 6;
			this.pictureBox040.TabStop = false;
			// 
			// pictureBox039
			// 
			this.pictureBox039.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox039.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox039.Location = new System.Drawing.Point(84, 13);
			this.pictureBox039.Name = "pictureBox039";
			this.pictureBox039.Size = new System.Drawing.Size(32, 32);
			this.pictureBox039.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox039.TabIndex = 5;
			this.pictureBox039.TabStop = false;
			// 
			// pictureBox038
			// 
			this.pictureBox038.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox038.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox038.Location = new System.Drawing.Point(46, 13);
			this.pictureBox038.Name = "pictureBox038";
			this.pictureBox038.Size = new System.Drawing.Size(32, 32);
			this.pictureBox038.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox038.TabIndex = 3;
			this.pictureBox038.TabStop = false;
			// 
			// pictureBox037
			// 
			this.pictureBox037.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox037.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox037.Location = new System.Drawing.Point(8, 13);
			this.pictureBox037.Name = "pictureBox037";
			this.pictureBox037.Size = new System.Drawing.Size(32, 32);
			this.pictureBox037.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox037.TabIndex = 2;
			this.pictureBox037.TabStop = false;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.pictureBox060);
			this.groupBox5.Controls.Add(this.pictureBox059);
			this.groupBox5.Controls.Add(this.pictureBox058);
			this.groupBox5.Controls.Add(this.pictureBox057);
			this.groupBox5.Controls.Add(this.pictureBox056);
			this.groupBox5.Controls.Add(this.pictureBox055);
			this.groupBox5.Controls.Add(this.pictureBox054);
			this.groupBox5.Controls.Add(this.pictureBox053);
			this.groupBox5.Controls.Add(this.pictureBox052);
			this.groupBox5.Controls.Add(this.pictureBox051);
			this.groupBox5.Controls.Add(this.pictureBox050);
			this.groupBox5.Controls.Add(this.pictureBox049);
			this.groupBox5.Location = new System.Drawing.Point(9, 377);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(238, 85);
			this.groupBox5.TabIndex = 15;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "グループ５";
			this.groupBox5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.groupBox5_MouseMove);
			// 
			// pictureBox060
			// 
			this.pictureBox060.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox060.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox060.Location = new System.Drawing.Point(198, 48);
			this.pictureBox060.Name = "pictureBox060";
			this.pictureBox060.Size = new System.Drawing.Size(32, 32);
			this.pictureBox060.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox060.TabIndex = 12;
			this.pictureBox060.TabStop = false;
			// 
			// pictureBox059
			// 
			this.pictureBox059.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox059.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox059.Location = new System.Drawing.Point(160, 48);
			this.pictureBox059.Name = "pictureBox059";
			this.pictureBox059.Size = new System.Drawing.Size(32, 32);
			this.pictureBox059.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox059.TabIndex = 10;
			this.pictureBox059.TabStop = false;
			// 
			// pictureBox058
			// 
			this.pictureBox058.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox058.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox058.Location = new System.Drawing.Point(122, 48);
			this.pictureBox058.Name = "pictureBox058";
			this.pictureBox058.Size = new System.Drawing.Size(32, 32);
			this.pictureBox058.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox058.TabIndex = 8;
			this.pictureBox058.TabStop = false;
			// 
			// pictureBox057
			// 
			this.pictureBox057.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox057.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox057.Location = new System.Drawing.Point(84, 48);
			this.pictureBox057.Name = "pictureBox057";
			this.pictureBox057.Size = new System.Drawing.Size(32, 32);
			this.pictureBox057.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox057.TabIndex = 15;
			this.pictureBox057.TabStop = false;
			// 
			// pictureBox056
			// 
			this.pictureBox056.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox056.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox056.Location = new System.Drawing.Point(46, 48);
			this.pictureBox056.Name = "pictureBox056";
			this.pictureBox056.Size = new System.Drawing.Size(32, 32);
			this.pictureBox056.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox056.TabIndex = 14;
			this.pictureBox056.TabStop = false;
			// 
			// pictureBox055
			// 
			this.pictureBox055.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox055.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox055.Location = new System.Drawing.Point(8, 48);
			this.pictureBox055.Name = "pictureBox055";
			this.pictureBox055.Size = new System.Drawing.Size(32, 32);
			this.pictureBox055.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox055.TabIndex = 11;
			this.pictureBox055.TabStop = false;
			// 
			// pictureBox054
			// 
			this.pictureBox054.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox054.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox054.Location = new System.Drawing.Point(198, 13);
			this.pictureBox054.Name = "pictureBox054";
			this.pictureBox054.Size = new System.Drawing.Size(32, 32);
			this.pictureBox054.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox054.TabIndex = 9;
			this.pictureBox054.TabStop = false;
			// 
			// pictureBox053
			// 
			this.pictureBox053.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox053.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox053.Location = new System.Drawing.Point(160, 13);
			this.pictureBox053.Name = "pictureBox053";
			this.pictureBox053.Size = new System.Drawing.Size(32, 32);
			this.pictureBox053.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox053.TabIndex = 7;
			this.pictureBox053.TabStop = false;
			// 
			// pictureBox052
			// 
			this.pictureBox052.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox052.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox052.Location = new System.Drawing.Point(122, 13);
			this.pictureBox052.Name = "pictureBox052";
			this.pictureBox052.Size = new System.Drawing.Size(32, 32);
			this.pictureBox052.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox052.TabIndex = 16;
			this.pictureBox052.TabStop = false;
			// 
			// pictureBox051
			// 
			this.pictureBox051.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox051.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox051.Location = new System.Drawing.Point(84, 13);
			this.pictureBox051.Name = "pictureBox051";
			this.pictureBox051.Size = new System.Drawing.Size(32, 32);
			this.pictureBox051.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox051.TabIndex = 13;
			this.pictureBox051.TabStop = false;
			// 
			// pictureBox050
			// 
			this.pictureBox050.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox050.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox050.Location = new System.Drawing.Point(46, 13);
			this.pictureBox050.Name = "pictureBox050";
			this.pictureBox050.Size = new System.Drawing.Size(32, 32);
			this.pictureBox050.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox050.TabIndex = 6;
			this.pictureBox050.TabStop = false;
			// 
			// pictureBox049
			// 
			this.pictureBox049.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox049.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox049.Location = new System.Drawing.Point(8, 13);
			this.pictureBox049.Name = "pictureBox049";
			this.pictureBox049.Size = new System.Drawing.Size(32, 32);
			this.pictureBox049.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox049.TabIndex = 5;
			this.pictureBox049.TabStop = false;
			// 
			// labelTitle
			// 
			this.labelTitle.BackColor = System.Drawing.Color.MintCream;
			this.labelTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelTitle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.labelTitle.Image = ((System.Drawing.Image)(resources.GetObject("labelTitle.Image")));
			this.labelTitle.Location = new System.Drawing.Point(-5, 0);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new System.Drawing.Size(263, 29);
			this.labelTitle.TabIndex = 17;
			this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelTitle.MouseLeave += new System.EventHandler(this.labelTitle_MouseLeave);
			this.labelTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.labelTitle_MouseMove);
			this.labelTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelTitle_MouseDown);
			// 
			// checkBoxTopMost
			// 
			this.checkBoxTopMost.AutoSize = true;
			this.checkBoxTopMost.Location = new System.Drawing.Point(53, 1);
			this.checkBoxTopMost.Name = "checkBoxTopMost";
			this.checkBoxTopMost.Size = new System.Drawing.Size(69, 16);
			this.checkBoxTopMost.TabIndex = 19;
			this.checkBoxTopMost.Text = "常に手前";
			this.checkBoxTopMost.UseVisualStyleBackColor = true;
			this.checkBoxTopMost.CheckedChanged += new System.EventHandler(this.checkBoxTopMost_CheckedChanged);
			this.checkBoxTopMost.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxTopMost_MouseMove);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.checkBoxTopHold);
			this.panel1.Controls.Add(this.buttonSetumei);
			this.panel1.Controls.Add(this.labelDrop);
			this.panel1.Controls.Add(this.label0);
			this.panel1.Controls.Add(this.pictureBox0);
			this.panel1.Controls.Add(this.textBox0);
			this.panel1.Controls.Add(this.checkBoxHensyuu);
			this.panel1.Controls.Add(this.checkBoxTopMost);
			this.panel1.Location = new System.Drawing.Point(9, 462);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(248, 122);
			this.panel1.TabIndex = 20;
			this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
			// 
			// checkBoxTopHold
			// 
			this.checkBoxTopHold.AutoSize = true;
			this.checkBoxTopHold.Location = new System.Drawing.Point(127, 1);
			this.checkBoxTopHold.Name = "checkBoxTopHold";
			this.checkBoxTopHold.Size = new System.Drawing.Size(69, 16);
			this.checkBoxTopHold.TabIndex = 28;
			this.checkBoxTopHold.Text = "上に吸着";
			this.checkBoxTopHold.UseVisualStyleBackColor = true;
			this.checkBoxTopHold.CheckedChanged += new System.EventHandler(this.checkBoxTopHold_CheckedChanged);
			this.checkBoxTopHold.MouseMove += new System.Windows.Forms.MouseEventHandler(this.checkBoxTopHold_MouseMove);
			// 
			// buttonSetumei
			// 
			this.buttonSetumei.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.buttonSetumei.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.buttonSetumei.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.buttonSetumei.Location = new System.Drawing.Point(218, 0);
			this.buttonSetumei.Name = "buttonSetumei";
			this.buttonSetumei.Size = new System.Drawing.Size(20, 18);
			this.buttonSetumei.TabIndex = 27;
			this.buttonSetumei.TabStop = false;
			this.buttonSetumei.Text = "?";
			this.buttonSetumei.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.toolTip1.SetToolTip(this.buttonSetumei, "設定/説明");
			this.buttonSetumei.UseVisualStyleBackColor = false;
			this.buttonSetumei.MouseMove += new System.Windows.Forms.MouseEventHandler(this.buttonSetumei_MouseMove);
			this.buttonSetumei.Click += new System.EventHandler(this.buttonSetumei_Click);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.pictureBox072);
			this.groupBox6.Controls.Add(this.pictureBox071);
			this.groupBox6.Controls.Add(this.pictureBox070);
			this.groupBox6.Controls.Add(this.pictureBox069);
			this.groupBox6.Controls.Add(this.pictureBox068);
			this.groupBox6.Controls.Add(this.pictureBox067);
			this.groupBox6.Controls.Add(this.pictureBox066);
			this.groupBox6.Controls.Add(this.pictureBox061);
			this.groupBox6.Controls.Add(this.pictureBox062);
			this.groupBox6.Controls.Add(this.pictureBox063);
			this.groupBox6.Controls.Add(this.pictureBox064);
			this.groupBox6.Controls.Add(this.pictureBox065);
			this.groupBox6.Location = new System.Drawing.Point(290, 33);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(238, 85);
			this.groupBox6.TabIndex = 21;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "グループ６";
			this.groupBox6.Visible = false;
			this.groupBox6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.groupBox6_MouseMove);
			// 
			// pictureBox072
			// 
			this.pictureBox072.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox072.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox072.Location = new System.Drawing.Point(198, 48);
			this.pictureBox072.Name = "pictureBox072";
			this.pictureBox072.Size = new System.Drawing.Size(32, 32);
			this.pictureBox072.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox072.TabIndex = 2;
			this.pictureBox072.TabStop = false;
			// 
			// pictureBox071
			// 
			this.pictureBox071.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox071.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox071.Location = new System.Drawing.Point(160, 48);
			this.pictureBox071.Name = "pictureBox071";
			this.pictureBox071.Size = new System.Drawing.Size(32, 32);
			this.pictureBox071.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox071.TabIndex = 0;
			this.pictureBox071.TabStop = false;
			// 
			// pictureBox070
			// 
			this.pictureBox070.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox070.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox070.Location = new System.Drawing.Point(122, 48);
			this.pictureBox070.Name = "pictureBox070";
			this.pictureBox070.Size = new System.Drawing.Size(32, 32);
			this.pictureBox070.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox070.TabIndex = 6;
			this.pictureBox070.TabStop = false;
			// 
			// pictureBox069
			// 
			this.pictureBox069.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox069.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox069.Location = new System.Drawing.Point(84, 48);
			this.pictureBox069.Name = "pictureBox069";
			this.pictureBox069.Size = new System.Drawing.Size(32, 32);
			this.pictureBox069.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox069.TabIndex = 5;
			this.pictureBox069.TabStop = false;
			// 
			// pictureBox068
			// 
			this.pictureBox068.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox068.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox068.Location = new System.Drawing.Point(46, 48);
			this.pictureBox068.Name = "pictureBox068";
			this.pictureBox068.Size = new System.Drawing.Size(32, 32);
			this.pictureBox068.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox068.TabIndex = 3;
			this.pictureBox068.TabStop = false;
			// 
			// pictureBox067
			// 
			this.pictureBox067.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox067.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox067.Location = new System.Drawing.Point(8, 48);
			this.pictureBox067.Name = "pictureBox067";
			this.pictureBox067.Size = new System.Drawing.Size(32, 32);
			this.pictureBox067.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox067.TabIndex = 2;
			this.pictureBox067.TabStop = false;
			// 
			// pictureBox066
			// 
			this.pictureBox066.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox066.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox066.Location = new System.Drawing.Point(198, 13);
			this.pictureBox066.Name = "pictureBox066";
			this.pictureBox066.Size = new System.Drawing.Size(32, 32);
			this.pictureBox066.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox066.TabIndex = 0;
			this.pictureBox066.TabStop = false;
			// 
			// pictureBox061
			// 
			this.pictureBox061.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox061.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox061.Location = new System.Drawing.Point(8, 12);
			this.pictureBox061.Name = "pictureBox061";
			this.pictureBox061.Size = new System.Drawing.Size(32, 32);
			this.pictureBox061.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox061.TabIndex = 0;
			this.pictureBox061.TabStop = false;
			// 
			// pictureBox062
			// 
			this.pictureBox062.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox062.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox062.Location = new System.Drawing.Point(46, 13);
			this.pictureBox062.Name = "pictureBox062";
			this.pictureBox062.Size = new System.Drawing.Size(32, 32);
			this.pictureBox062.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox062.TabIndex = 2;
			this.pictureBox062.TabStop = false;
			// 
			// pictureBox063
			// 
			this.pictureBox063.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox063.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox063.Location = new System.Drawing.Point(84, 13);
			this.pictureBox063.Name = "pictureBox063";
			this.pictureBox063.Size = new System.Drawing.Size(32, 32);
			this.pictureBox063.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox063.TabIndex = 3;
			this.pictureBox063.TabStop = false;
			// 
			// pictureBox064
			// 
			this.pictureBox064.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox064.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox064.Location = new System.Drawing.Point(122, 13);
			this.pictureBox064.Name = "pictureBox064";
			this.pictureBox064.Size = new System.Drawing.Size(32, 32);
			this.pictureBox064.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox064.TabIndex = 5;
			this.pictureBox064.TabStop = false;
			// 
			// pictureBox065
			// 
			this.pictureBox065.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox065.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox065.Location = new System.Drawing.Point(160, 13);
			this.pictureBox065.Name = "pictureBox065";
			this.pictureBox065.Size = new System.Drawing.Size(32, 32);
			this.pictureBox065.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox065.TabIndex = 6;
			this.pictureBox065.TabStop = false;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.pictureBox084);
			this.groupBox7.Controls.Add(this.pictureBox083);
			this.groupBox7.Controls.Add(this.pictureBox082);
			this.groupBox7.Controls.Add(this.pictureBox081);
			this.groupBox7.Controls.Add(this.pictureBox080);
			this.groupBox7.Controls.Add(this.pictureBox079);
			this.groupBox7.Controls.Add(this.pictureBox078);
			this.groupBox7.Controls.Add(this.pictureBox073);
			this.groupBox7.Controls.Add(this.pictureBox074);
			this.groupBox7.Controls.Add(this.pictureBox075);
			this.groupBox7.Controls.Add(this.pictureBox076);
			this.groupBox7.Controls.Add(this.pictureBox077);
			this.groupBox7.Location = new System.Drawing.Point(290, 119);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(238, 85);
			this.groupBox7.TabIndex = 22;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "グループ７";
			this.groupBox7.Visible = false;
			this.groupBox7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.groupBox7_MouseMove);
			// 
			// pictureBox084
			// 
			this.pictureBox084.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox084.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox084.Location = new System.Drawing.Point(198, 48);
			this.pictureBox084.Name = "pictureBox084";
			this.pictureBox084.Size = new System.Drawing.Size(32, 32);
			this.pictureBox084.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox084.TabIndex = 2;
			this.pictureBox084.TabStop = false;
			// 
			// pictureBox083
			// 
			this.pictureBox083.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox083.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox083.Location = new System.Drawing.Point(160, 48);
			this.pictureBox083.Name = "pictureBox083";
			this.pictureBox083.Size = new System.Drawing.Size(32, 32);
			this.pictureBox083.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox083.TabIndex = 0;
			this.pictureBox083.TabStop = false;
			// 
			// pictureBox082
			// 
			this.pictureBox082.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox082.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox082.Location = new System.Drawing.Point(122, 48);
			this.pictureBox082.Name = "pictureBox082";
			this.pictureBox082.Size = new System.Drawing.Size(32, 32);
			this.pictureBox082.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox082.TabIndex = 6;
			this.pictureBox082.TabStop = false;
			// 
			// pictureBox081
			// 
			this.pictureBox081.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox081.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox081.Location = new System.Drawing.Point(84, 48);
			this.pictureBox081.Name = "pictureBox081";
			this.pictureBox081.Size = new System.Drawing.Size(32, 32);
			this.pictureBox081.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox081.TabIndex = 5;
			this.pictureBox081.TabStop = false;
			// 
			// pictureBox080
			// 
			this.pictureBox080.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox080.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox080.Location = new System.Drawing.Point(46, 48);
			this.pictureBox080.Name = "pictureBox080";
			this.pictureBox080.Size = new System.Drawing.Size(32, 32);
			this.pictureBox080.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox080.TabIndex = 3;
			this.pictureBox080.TabStop = false;
			// 
			// pictureBox079
			// 
			this.pictureBox079.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox079.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox079.Location = new System.Drawing.Point(8, 48);
			this.pictureBox079.Name = "pictureBox079";
			this.pictureBox079.Size = new System.Drawing.Size(32, 32);
			this.pictureBox079.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox079.TabIndex = 2;
			this.pictureBox079.TabStop = false;
			// 
			// pictureBox078
			// 
			this.pictureBox078.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox078.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox078.Location = new System.Drawing.Point(198, 13);
			this.pictureBox078.Name = "pictureBox078";
			this.pictureBox078.Size = new System.Drawing.Size(32, 32);
			this.pictureBox078.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox078.TabIndex = 0;
			this.pictureBox078.TabStop = false;
			// 
			// pictureBox073
			// 
			this.pictureBox073.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox073.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox073.Location = new System.Drawing.Point(8, 12);
			this.pictureBox073.Name = "pictureBox073";
			this.pictureBox073.Size = new System.Drawing.Size(32, 32);
			this.pictureBox073.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox073.TabIndex = 0;
			this.pictureBox073.TabStop = false;
			// 
			// pictureBox074
			// 
			this.pictureBox074.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox074.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox074.Location = new System.Drawing.Point(46, 13);
			this.pictureBox074.Name = "pictureBox074";
			this.pictureBox074.Size = new System.Drawing.Size(32, 32);
			this.pictureBox074.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox074.TabIndex = 2;
			this.pictureBox074.TabStop = false;
			// 
			// pictureBox075
			// 
			this.pictureBox075.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox075.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox075.Location = new System.Drawing.Point(84, 13);
			this.pictureBox075.Name = "pictureBox075";
			this.pictureBox075.Size = new System.Drawing.Size(32, 32);
			this.pictureBox075.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox075.TabIndex = 3;
			this.pictureBox075.TabStop = false;
			// 
			// pictureBox076
			// 
			this.pictureBox076.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox076.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox076.Location = new System.Drawing.Point(122, 13);
			this.pictureBox076.Name = "pictureBox076";
			this.pictureBox076.Size = new System.Drawing.Size(32, 32);
			this.pictureBox076.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox076.TabIndex = 5;
			this.pictureBox076.TabStop = false;
			// 
			// pictureBox077
			// 
			this.pictureBox077.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox077.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox077.Location = new System.Drawing.Point(160, 13);
			this.pictureBox077.Name = "pictureBox077";
			this.pictureBox077.Size = new System.Drawing.Size(32, 32);
			this.pictureBox077.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox077.TabIndex = 6;
			this.pictureBox077.TabStop = false;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.pictureBox096);
			this.groupBox8.Controls.Add(this.pictureBox095);
			this.groupBox8.Controls.Add(this.pictureBox094);
			this.groupBox8.Controls.Add(this.pictureBox093);
			this.groupBox8.Controls.Add(this.pictureBox092);
			this.groupBox8.Controls.Add(this.pictureBox091);
			this.groupBox8.Controls.Add(this.pictureBox090);
			this.groupBox8.Controls.Add(this.pictureBox085);
			this.groupBox8.Controls.Add(this.pictureBox086);
			this.groupBox8.Controls.Add(this.pictureBox087);
			this.groupBox8.Controls.Add(this.pictureBox088);
			this.groupBox8.Controls.Add(this.pictureBox089);
			this.groupBox8.Location = new System.Drawing.Point(290, 205);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(238, 85);
			this.groupBox8.TabIndex = 23;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "グループ８";
			this.groupBox8.Visible = false;
			this.groupBox8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.groupBox8_MouseMove);
			// 
			// pictureBox096
			// 
			this.pictureBox096.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox096.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox096.Location = new System.Drawing.Point(198, 48);
			this.pictureBox096.Name = "pictureBox096";
			this.pictureBox096.Size = new System.Drawing.Size(32, 32);
			this.pictureBox096.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox096.TabIndex = 2;
			this.pictureBox096.TabStop = false;
			// 
			// pictureBox095
			// 
			this.pictureBox095.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox095.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox095.Location = new System.Drawing.Point(160, 48);
			this.pictureBox095.Name = "pictureBox095";
			this.pictureBox095.Size = new System.Drawing.Size(32, 32);
			this.pictureBox095.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox095.TabIndex = 0;
			this.pictureBox095.TabStop = false;
			// 
			// pictureBox094
			// 
			this.pictureBox094.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox094.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox094.Location = new System.Drawing.Point(122, 48);
			this.pictureBox094.Name = "pictureBox094";
			this.pictureBox094.Size = new System.Drawing.Size(32, 32);
			this.pictureBox094.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox094.TabIndex = 6;
			this.pictureBox094.TabStop = false;
			// 
			// pictureBox093
			// 
			this.pictureBox093.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox093.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox093.Location = new System.Drawing.Point(84, 48);
			this.pictureBox093.Name = "pictureBox093";
			this.pictureBox093.Size = new System.Drawing.Size(32, 32);
			this.pictureBox093.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox093.TabIndex = 5;
			this.pictureBox093.TabStop = false;
			// 
			// pictureBox092
			// 
			this.pictureBox092.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox092.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox092.Location = new System.Drawing.Point(46, 48);
			this.pictureBox092.Name = "pictureBox092";
			this.pictureBox092.Size = new System.Drawing.Size(32, 32);
			this.pictureBox092.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox092.TabIndex = 3;
			this.pictureBox092.TabStop = false;
			// 
			// pictureBox091
			// 
			this.pictureBox091.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox091.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox091.Location = new System.Drawing.Point(8, 48);
			this.pictureBox091.Name = "pictureBox091";
			this.pictureBox091.Size = new System.Drawing.Size(32, 32);
			this.pictureBox091.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox091.TabIndex = 2;
			this.pictureBox091.TabStop = false;
			// 
			// pictureBox090
			// 
			this.pictureBox090.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox090.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox090.Location = new System.Drawing.Point(198, 13);
			this.pictureBox090.Name = "pictureBox090";
			this.pictureBox090.Size = new System.Drawing.Size(32, 32);
			this.pictureBox090.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox090.TabIndex = 0;
			this.pictureBox090.TabStop = false;
			// 
			// pictureBox085
			// 
			this.pictureBox085.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox085.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox085.Location = new System.Drawing.Point(8, 12);
			this.pictureBox085.Name = "pictureBox085";
			this.pictureBox085.Size = new System.Drawing.Size(32, 32);
			this.pictureBox085.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox085.TabIndex = 0;
			this.pictureBox085.TabStop = false;
			// 
			// pictureBox086
			// 
			this.pictureBox086.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox086.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox086.Location = new System.Drawing.Point(46, 13);
			this.pictureBox086.Name = "pictureBox086";
			this.pictureBox086.Size = new System.Drawing.Size(32, 32);
			this.pictureBox086.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox086.TabIndex = 2;
			this.pictureBox086.TabStop = false;
			// 
			// pictureBox087
			// 
			this.pictureBox087.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox087.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox087.Location = new System.Drawing.Point(84, 13);
			this.pictureBox087.Name = "pictureBox087";
			this.pictureBox087.Size = new System.Drawing.Size(32, 32);
			this.pictureBox087.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox087.TabIndex = 3;
			this.pictureBox087.TabStop = false;
			// 
			// pictureBox088
			// 
			this.pictureBox088.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox088.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox088.Location = new System.Drawing.Point(122, 13);
			this.pictureBox088.Name = "pictureBox088";
			this.pictureBox088.Size = new System.Drawing.Size(32, 32);
			this.pictureBox088.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox088.TabIndex = 5;
			this.pictureBox088.TabStop = false;
			// 
			// pictureBox089
			// 
			this.pictureBox089.BackColor = System.Drawing.SystemColors.ControlLight;
			this.pictureBox089.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox089.Location = new System.Drawing.Point(160, 13);
			this.pictureBox089.Name = "pictureBox089";
			this.pictureBox089.Size = new System.Drawing.Size(32, 32);
			this.pictureBox089.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox089.TabIndex = 6;
			this.pictureBox089.TabStop = false;
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 2000;
			this.toolTip1.InitialDelay = 10;
			this.toolTip1.ReshowDelay = 10;
			this.toolTip1.ShowAlways = true;
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// timer2
			// 
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// MainForm1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(255, 547);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "MainForm1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ショートカット F017";
			this.Load += new System.EventHandler(this.MainForm1_Load);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MainForm1_MouseUp);
			this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.MainForm1_MouseDoubleClick);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm1_FormClosed);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainForm1_MouseDown);
			this.MouseLeave += new System.EventHandler(this.MainForm1_MouseLeave);
			this.Move += new System.EventHandler(this.MainForm1_Move);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainForm1_MouseMove);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox001)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox002)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox003)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox004)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox005)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox0)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox012)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox011)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox010)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox009)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox008)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox007)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox006)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox024)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox023)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox022)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox021)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox020)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox019)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox018)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox017)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox016)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox015)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox014)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox013)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox036)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox035)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox034)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox033)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox032)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox031)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox030)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox029)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox028)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox027)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox026)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox025)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox048)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox047)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox046)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox045)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox044)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox043)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox042)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox041)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox040)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox039)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox038)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox037)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox060)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox059)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox058)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox057)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox056)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox055)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox054)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox053)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox052)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox051)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox050)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox049)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox072)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox071)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox070)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox069)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox068)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox067)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox066)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox061)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox062)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox063)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox064)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox065)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox084)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox083)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox082)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox081)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox080)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox079)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox078)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox073)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox074)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox075)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox076)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox077)).EndInit();
			this.groupBox8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox096)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox095)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox094)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox093)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox092)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox091)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox090)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox085)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox086)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox087)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox088)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox089)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		// ----------------------
		// メイン処理
		// ----------------------
		[STAThread]
		static void Main() 
		{
			//------------------------
			//	2重起動防止
			//------------------------
			Com1.zClasSc  sc = new Com1.zClasSc();
			// The mutex name is built from the executable's folder, so two copies started from the
			// same folder share one mutex while copies in other folders do not.
			string  ExeFilePath = sc.GetApliExeFolderPath(); 
			// Removes every backslash from the path, which keeps the name clear of the backslash
			// Windows uses to separate a Global or Local namespace prefix.
			ExeFilePath = sc.aMojiDelSitei(ExeFilePath, @"\");
			// Long folder paths are cut to their first 60 characters; a 75-character path
			// therefore shares a name with any other path having the same first 60.
			if (sc.aLenM(ExeFilePath) > 60){
				ExeFilePath = sc.aLeftM(ExeFilePath, 60);
			}
			// The mutex is created without taking ownership; ownership is claimed just below.
			System.Threading.Mutex mtx = new System.Threading.Mutex(false, ExeFilePath);
			// WaitOne with a zero timeout returns at once: true if this process now owns the
			// mutex, false if another running copy holds it.
			if (mtx.WaitOne(0, false)){
				// Blocks until the form closes; the mutex is released only afterwards, so the
				// guard lasts for the whole session.
				Application.Run(new MainForm1());
				//Mutexのロックを解除します
				mtx.ReleaseMutex();
			}else{
				// Second copy path: shows a stop message and exits without creating the form.
				string  MSG = "このアプリケーションは、既に起動されています。";
				MessageBox.Show(MSG, "メッセージ",
					MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
			//Mutex破棄
			mtx.Close();
		}
		// -----------------------
		// フォームロード
		// -----------------------
		private void MainForm1_Load(object sender, System.EventArgs e)
		{
			//-----------------------------
			//情報フォルダのセット
			//-----------------------------
			gApliCodeName = "F017";
			// Settings folder for the main settings and icon files, looked up from the code name.
			gArcInfoFolder = sc.GetArcFolder_Info(gApliCodeName);
			gApliExeFolder = sc.GetApliExeFolderPath();

			// The shortcut-copy folder uses the code name with a _lnk suffix.
			gArcInfoFolderlnk = sc.GetArcFolder_Info(gApliCodeName+"_lnk");
			// -----------------------
			// MainInfo.Afiセット
			//------------------------
			sc.aAfiSet(gArcInfoFolder, "MainInfo.Afi", 15);
			sc.aAfiWriteM_Chk("AplName", gAplName);
			sc.aAfiWriteM_Chk("AplVer06", gAplVer06);
			sc.aAfiWriteM_Chk("AplVer12", gAplVer12);
			sc.aAfiWriteM_Chk("Copyright", gCopyright);
			// The licence check may show a licence dialog; its return code picks the group limit
			// below.
			gLicenseFL = sub_LisenseMainCheck(gAplVer06, gAplVer12, gAplName, 1);
			// Codes 2 and 3 are turned into 0 here, so like any unknown code they end the
			// application below; only 1 and 4 keep running.
			switch (gLicenseFL){
				case 1:
					//	正規ユーザー
					gLicenseFL = 1;
					// Full licence allows all eight groups.
					gSeigenGroupSu = 8;
					break;
				case 2:
					//	制限ユーザー
					gLicenseFL = 0;
					gSeigenGroupSu = 2;
					break;
				case 3:
					//	体験ユーザー
					gLicenseFL = 0;
					gSeigenGroupSu = 2;
					break;
				case 4:
					//	お試しユーザー
					gLicenseFL = 4;
					gSeigenGroupSu = 2;
					break;
				// Any other code, including 0, leaves gSeigenGroupSu unchanged and sets the flag
				// that exits below.
				default:
					gLicenseFL = 0;
					break;
			}
			// Application.Exit ends the message loop; the return stops Load before any control
			// array or setting is touched.
			if (gLicenseFL == 0){
				sc.aBeep();
				sc.aMessage("ライセンスを認証できませんでした。", "");
				Application.Exit();
				return;
			}
			// Must run before sub_GetFormXY2 and before timer2 fires, since both loop over
			// PicDim1.
			sub_ControlHairetu();
			// Restores position, group count and TopHold, and sizes the form through
			// sub_Formpatan.
			sub_GetFormXY();
			// Reads colours, flags and the idle timeout; this sets gOpacityFL, which the next
			// check uses.
			sub_GetFormXY2();
			this.Text = gAplName;
			// A form restored at its folded height of 40 is given the folded transparency straight
			// away.
			if (gOpacityFL == 1){
				if (this.Height < 50){
					this.Opacity = gOpacityRitu / 100.0f;
					this.Refresh();
				}
			}
			this.Text = "ショートカット F017";
			
			
			//	----------
			//	ツール
			//	----------
			//タイトルの説明
			sub_TooltipKaihisaku();
			// Icons load on timer2's first tick, after Load returns, so the window can appear
			// before any icon file is read.
			timer2.Enabled = true;

		}
		// -------------------------------------
		// フォーム終了イベント
		// -------------------------------------
		private void MainForm1_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			//フォームを小さく
			sub_FormSizuHenkou(1);
			//座標保存
			sub_PutFormXY();
		}
		// -------------------------------------
		// フォームの MouseLeave イベント
		// -------------------------------------
		private void MainForm1_MouseLeave(object sender, System.EventArgs e)
		{
			// Clears the hover title once the pointer leaves the form.
			labelTitle.Text = "";
			// Turns TopMost off and on again to reapply it while the user has asked for it; the
			// form ends up topmost either way.
			if (checkBoxTopMost.Checked){
				this.TopMost = false;
				this.TopMost = true;
			}
		}
		// -------------------------------------
		// フォームの Move(移動)イベント
		// -------------------------------------
		private void MainForm1_Move(object sender, System.EventArgs e)
		{
			// A minimized window is moved by Windows to about -32000, so positions below -5000 are
			// left alone.
			if (this.Top > -5000){
				// Clamps the top at -20, so the form can sit partly above the screen but no
				// higher.
				if (this.Top < -20){
					// タイトルバーが隠れてしまうのでこの位置で移動を中指
					this.Top = -20;
				}
				// With TopHold checked the form is pinned at -20 after every move; setting Top
				// here raises Move again, but the value is then already -20 so nothing changes.
				if (checkBoxTopHold.Checked){
					this.Top = -20;
				}
			}
		}
		// -------------------------------------
		// フォームの MouseDoubleClick イベント
		// -------------------------------------
		private void MainForm1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Double-clicking the client area closes the form, which runs MainForm1_FormClosed.
			Close();
		}
		// -------------------------------------
		// フォームの MouseDown イベント
		// -------------------------------------
		private void MainForm1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// 左クリックならば、マウスポイントを保持する
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left){
				// Records where the left button went down, in client coordinates, for
				// MainForm1_MouseUp to measure the drag.
				mousePoint = new Point(e.X, e.Y);
			}
		}
		// -------------------------------------
		// フォームの MouseMove イベント
		// -------------------------------------
		private void MainForm1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Any pointer movement over the form restarts the idle count.
			gTimerCnt = 0;
		}
		// -------------------------------------
		// フォームの MouseUp イベント
		// -------------------------------------
		private void MainForm1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// 左クリックならば、マウスが移動したとみなして、フォームを移動させる
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left){
				// Moves the form by the drag distance: with Left 100, Top 200, press at (10,5) and
				// release at (60,25), the form goes to (150,220).
				int  x = this.Left - mousePoint.X + e.X;
				int  y = this.Top - mousePoint.Y + e.Y;
				// The form jumps once on release rather than following the pointer during the
				// drag.
				this.Location = new Point(x, y);
			}
		}
		// -------------------------------------
		// 前回起動時の位置に移動するサブルーチン
		// -------------------------------------
		private void sub_GetFormXY()
		{
			// Points the following reads at MainInfo.Afi.
			sc.aAfiSet(gArcInfoFolder, "MainInfo.Afi", 15);
			// Position and height default to 100 when the keys are missing.
			int  PutLeft = sc.aAfiReadN("FormLeft", "100", 5);
			int  PutTop = sc.aAfiReadN("FormTop", "100", 5);
			int  PutHeight = sc.aAfiReadN("FormHeight", "100", 5);
			this.Top = PutTop;
			this.Left = PutLeft;
			this.Text = gAplName;
			Application.DoEvents();
			this.Cursor = Cursors.WaitCursor;
			string  ChkData = "";
			int GroupSu = 0;
			// Group count from the last session, clamped to 1 to 8 just below; the licence limit
			// is applied later in sub_Formpatan.
			GroupSu = sc.aAfiReadN("Groupsu", "w2", 2);
			if (GroupSu < 1){
				GroupSu = 1;
			}
			if (GroupSu > 8){
				GroupSu = 8;
			}
			gGroupSu = GroupSu;
			//FormをもとのSizeに戻す
			if (PutHeight==40){
				// A saved height of 40 means the form was closed folded (sub_PutFormXY never
				// stores less than 40), so it reopens folded without laying out the groups.
				this.Height = 40;
			}else{
				// 等倍以外のﾌｫﾝﾄの場合、画面のﾄｯﾌﾟの次の項目を
				// クリックして８回目あたりで暴走するので対応しました。
				sub_Formpatan(gGroupSu);
			}
			// Only the exact value On checks TopHold; any other value unchecks it, and checking it
			// moves the form to -20 through its CheckedChanged handler.
			ChkData = sc.aAfiReadM("TopHold", "wOff", 5);
			if (ChkData == "On"){
				checkBoxTopHold.Checked = true;
			}else{
				checkBoxTopHold.Checked = false;
			}
			this.Cursor = Cursors.Default;
		}
		// -------------------------------------
		// 設定値を読み込んで画面に反映するサブルーチン
		// -------------------------------------
		private void sub_GetFormXY2()
		{
			string  ChkData = "";
			int ColorNo = 0;
			// Reloads all display options from MainInfo.Afi; buttonSetumei_Click calls this again
			// after the settings dialog closes, so every option here must be reapplied in full.
			sc.aAfiSet(gArcInfoFolder, "MainInfo.Afi", 15);
			//コントロールボックス
			ChkData = sc.aAfiReadM("TopMost", "wOff", 5);
			// TopMost is only ever turned on here, never off.
			if (ChkData == "On"){
				checkBoxTopMost.Checked = true;
			}
			//背景色
			ColorNo = sc.aAfiReadN("FormColor", "w1", 2);
			int i;
			// FormColor picks one colour for the form and all 96 slot boxes; 1, missing and any
			// unlisted value fall to the default.
			switch (ColorNo){
				case 2:
					//緑
					this.BackColor = Color.DarkSeaGreen ;
					for (i=1; i<=96; i++){
						PicDim1[(i)-1].BackColor = Color.DarkSeaGreen ;
					}
					break;
				case 3:
					//水色
					this.BackColor = Color.PaleTurquoise ;
					for (i=1; i<=96; i++){
						PicDim1[(i)-1].BackColor = Color.PaleTurquoise ;
					}
					break;
				case 4:
					//緋色
					this.BackColor = Color.LightCoral ;
					for (i=1; i<=96; i++){
						PicDim1[(i)-1].BackColor = Color.LightCoral ;
					}
					break;
				case 5:
					//桃色
					this.BackColor = Color.Pink ;
					for (i=1; i<=96; i++){
						PicDim1[(i)-1].BackColor = Color.Pink ;
					}
					break;
				case 6:
					//金色
					this.BackColor = Color.Khaki ;
					for (i=1; i<=96; i++){
						PicDim1[(i)-1].BackColor = Color.Khaki ;
					}
					break;
				case 7:
					//標準色
					this.BackColor = SystemColors.Control ;
					// Setting 7 uses the system colours, with ControlLight for the slots as in the
					// designer.
					for (i=1; i<=96; i++){
						PicDim1[(i)-1].BackColor = SystemColors.ControlLight ;
					}
					break;
				// Default colour for values 1, missing or outside 2 to 7.
				default:
					//青色
					this.BackColor = Color.DeepSkyBlue ;
					for (i=1; i<=96; i++){
						PicDim1[(i)-1].BackColor = Color.DeepSkyBlue ;
					}
					break;
			}
			//透明フラグ
			ChkData = sc.aAfiReadM("Opacity", "wOff", 5);
			if (ChkData == "On"){
				gOpacityFL = 1;
			}else{
				gOpacityFL = 0;
			}
			//ホーム帰宅
			ChkData = sc.aAfiReadM("HomeUp", "wOff", 5);
			if (ChkData == "On"){
				gHomeUpFL = 1;
			}else{
				gHomeUpFL = 0;
			}
			//アイコン枠
			ChkData = sc.aAfiReadM("BoxWaku", "wOn", 5);
			// BoxWaku defaults to On, so slots have a single border unless it is turned off.
			if (ChkData == "On"){
				for (i=1; i<=96; i++){
					PicDim1[(i)-1].BorderStyle = BorderStyle.FixedSingle;
				}
			}else{
				for (i=1; i<=96; i++){
					PicDim1[(i)-1].BorderStyle = BorderStyle.None ;
				}
			}
			//ラベルマウス領域左上右
			ChkData = sc.aAfiReadM("MoverLR", "wOff", 5);
			if (ChkData == "On"){
				gMoverLRFL = 1;
			}else{
				gMoverLRFL = 0;
			}
			//アイコンクリック、フォーム畳む
			ChkData = sc.aAfiReadM("IconClick", "wOn", 5);
			if (ChkData == "On"){
				gIconClickFL = 1;
			}else{
				gIconClickFL = 0;
			}
			//タイマー
			ChkData = sc.aAfiReadM("Stimer", "wOff", 5);
			// Turns the idle timer on or off; buttonSetumei_Click stops it before the dialog and
			// relies on this line to restart it.
			if (ChkData == "On"){
				timer1.Enabled = true;
			}else{
				timer1.Enabled = false;
			}
			//時間
			ChkData = sc.aAfiReadM("StimerByou", "w10", 3);
			// Idle timeout in seconds, clamped to 5 to 600: a stored 3 becomes 5 and 900 becomes
			// 600.
			int StimerByou = sc.aCnvToInt32(ChkData);
			if (StimerByou < 5)StimerByou = 5;
			if (StimerByou > 600)StimerByou = 600;
			gStimerMaxByou = StimerByou;
		}
		// -------------------------------------
		// 現在位置の座標を記憶するサブルーチン
		// -------------------------------------
		private void sub_PutFormXY()
		{
			sc.aAfiSet(gArcInfoFolder, "MainInfo.Afi", 15);
			// Clamps the current position and height before saving, so the next start cannot place
			// the form out of reach.
			int  PutLeft = this.Left;
			int  PutTop = this.Top;
			int  PutHeight = this.Height;
			// Work-area height (argument 2) and width (argument 1) from the helper, used as the
			// right and bottom limits.
			int  PutH = sc.GetDisplaySize_WorkArea(2);
			int  PutW = sc.GetDisplaySize_WorkArea(1);
			//X･Y位置
			if (PutLeft < -6){
				PutLeft = -6;
			}
			// Keeps at least 100 pixels of width on screen: with a 1920-pixel work area Left is
			// capped at 1820.
			if (PutLeft > PutW - 100){
				PutLeft = PutW - 100;
			}
			if (PutTop < -20){
				PutTop = -20;
			}
			// Caps Top at work-area height minus 42: a 1040-pixel work area gives a highest stored
			// Top of 998.
			if (PutTop > PutH - 45 + 5 - 2){
				PutTop = PutH - 45 + 5 - 2;
			}
			//フォーム高さ
			if (PutHeight < 40){
				// Stores at least 40, the folded height, which sub_GetFormXY treats as the folded
				// marker.
				PutHeight = 40;
			}
			//格納領域へセット
			sc.aAfiWriteN("FormLeft", PutLeft);
			// The values are written only after clamping.
			sc.aAfiWriteN("FormTop", PutTop);
			sc.aAfiWriteN("FormHeight", PutHeight);
			//コントロールボックストップ標準
			if (checkBoxTopMost.Checked){
				sc.aAfiWriteM("TopMost", "On");
			}else{
				sc.aAfiWriteM("TopMost", "Off");
			}
			//コントロールボックス上に吸着
			if (checkBoxTopHold.Checked){
				sc.aAfiWriteM("TopHold", "On");
			}else{
				sc.aAfiWriteM("TopHold", "Off");
			}
			// Saves the chosen group count, even if it is above the licence limit.
			sc.aAfiWriteN("Groupsu", gGroupSu);
		}
		// -------------------------------------
		// タイトルバーのダブルクリックの制御
		// -------------------------------------
		protected override void WndProc(ref Message m)
		{
			// 0xA3 is WM_NCLBUTTONDBLCLK, a double click on the title bar; handling it here and
			// not calling base stops the default maximize or restore.
			if (m.Msg == 0xA3) {
				// WM_NCLBUTTONDBLCLK(タイトルバーのダブルクリック)で閉じる
				if (checkBoxHensyuu.Checked){
					// Unchecking edit mode first shrinks the form back to gFormHeight through its
					// CheckedChanged handler.
					checkBoxHensyuu.Checked = false;
				}
				// Close raises FormClosed, which folds the form and saves its position.
				Close();
			}else{
				// Every other message goes through normal handling.
				base.WndProc(ref m);
			}
		}
		// -------------------------------------
		// フォームの大きさを変更する
		// -------------------------------------
		private void sub_FormSizuHenkou(int SetFL)
		{
			// Folds (SetFL 1), opens (SetFL 2) or does whichever applies to the current height
			// (SetFL 0); heights above 100 count as opened, since the folded height is 40 and the
			// smallest opened height is 171.
			labelTitle.Text = "";
			// Top-anchored mode: used when gHomeUpFL is 0 or TopHold is on; the top edge stays
			// where it is.
			if (gHomeUpFL == 0 | checkBoxTopHold.Checked){
				// The single | evaluates both sides; the result matches || here.
				if (SetFL == 1 | SetFL == 0){
					// Folds only an opened form; the return stops SetFL 0 from opening it again
					// straight after.
					if (this.Height > 100){
						this.Height = 40;
						// Folded transparency is gOpacityRitu percent, 0.45 by default.
						if (gOpacityFL == 1){
							this.Opacity = gOpacityRitu / 100.0f;
						}
						return;
					}
				}
				// Opens only a folded form; an already opened one is left as it is.
				if (SetFL == 2 | SetFL == 0){
					if (this.Height > 100){
						// 処理なし
					}else{
						// Lays the groups out again, which also sets the opened height and resets
						// the idle count below.
						sub_Formpatan(gGroupSu);
						gTimerCnt = 0;
						this.Opacity = 1.0f;
						// Setting TopMost true and then false when the box is unchecked brings the
						// opened form to the front without leaving it topmost.
						this.TopMost = true;
						if (checkBoxTopMost.Checked == false){
							this.TopMost = false;
						}
					}
				}
			}else{
				// Bottom-anchored mode: the bottom edge stays fixed as the height changes.
				if (SetFL == 1 | SetFL == 0){
					if (this.Height > 100){
						// Top + Height - 40 keeps the bottom edge in place: Top 100 with Height
						// 515 becomes Top 575 with Height 40, bottom edge 615 both times.
						this.Top = this.Top + this.Height - 45 + 5;
						this.Height = 40;
						// Recorded before the screen clamp below.
						gHomeTopBak = this.Top;
						int  PutH = sc.GetDisplaySize_WorkArea(2);
						// Keeps the folded strip within the work area, at most 45 pixels above its
						// bottom.
						if (this.Top > PutH - 45){
							this.Top = PutH - 45;
						}
						if (gOpacityFL == 1){
							// In this mode the folded opacity is a fixed 0.5, not gOpacityRitu.
							this.Opacity = 0.5;
						}
						return;
					}
				}
				if (SetFL == 2 | SetFL == 0){
					if (this.Height > 100){
						// 処理なし
					}else{
						// Records the folded Top so the opened form can be placed with the same
						// bottom edge.
						gHomeTopBak = this.Top;
						sub_Formpatan(gGroupSu);
						// Reverses the fold: folded Top 575 with a new height of 515 gives Top
						// 100.
						this.Top = gHomeTopBak - this.Height + 40;
						// A tall form would be pushed above the screen; Top is held at -19 or
						// below so the title bar stays reachable.
						if (this.Top < -19){
							this.Top = -19;
						}
						gTimerCnt = 0;
						this.Opacity = 1.0f;
						this.TopMost = true;
						if (checkBoxTopMost.Checked == false){
							this.TopMost = false;
						}
					}
				}
			}
		}
		// -------------------------------------
		// ラベルタイトルのマウス領域
		// -------------------------------------
		private void labelTitle_MouseLeave(object sender, System.EventArgs e)
		{
			// Reapplies TopMost when the pointer leaves the title, in the same way as
			// MainForm1_MouseLeave.
			if (checkBoxTopMost.Checked){
				this.TopMost = false;
				this.TopMost = true;
			}
		}
		// -------------------------------------
		// ラベルタイトルのマウス領域
		// -------------------------------------
		private void labelTitle_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Hovering the ends of the title folds or opens the form, except in edit mode, where
			// the size must stay put.
			if (!checkBoxHensyuu.Checked){
				// Left end: the first 60 pixels of labelTitle, measured from the label's own left
				// edge.
				if (e.X < 60){
					if (gMoverLRFL == 1){
						sub_FormSizuHenkou(1);
					}else{
						sub_FormSizuHenkou(2);
					}
				}
				// Right end: beyond 200 pixels of the 263-pixel-wide label; the band between does
				// nothing.
				if (e.X > 200){
					if (gMoverLRFL == 1){
						sub_FormSizuHenkou(2);
					}else{
						sub_FormSizuHenkou(1);
					}
				}
			}
			gTimerCnt = 0;
		}
		// -------------------------------------
		// ラベルタイトルのマウス領域
		// -------------------------------------
		private void labelTitle_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Clicks change the group count only in the middle band, 80 to 180 pixels across the
			// title.
			if (e.X < 80 | e.X > 180){
				return ;
			}
			int  InzyouGroupSu = gGroupSu;
			// Convert.ToString on the MouseButtons value gives its enum name, so this matches a
			// plain right or left click.
			if (Convert.ToString(e.Button) == "Right"){
				InzyouGroupSu = InzyouGroupSu - 1;
			}
			if (Convert.ToString(e.Button) == "Left"){
				InzyouGroupSu = InzyouGroupSu + 1;
			}
			// Clamps to 1 up to the licence limit: with gGroupSu 2 and a limit of 2, a left click
			// gives 3, clamped back to 2.
			if (InzyouGroupSu < 1){
				InzyouGroupSu = 1;
			}
			// Capping here keeps the label from showing a count the layout cannot display.
			if (InzyouGroupSu > gSeigenGroupSu){
				InzyouGroupSu = gSeigenGroupSu;
			}
			labelTitle.Text = "表示グループ数:　"+InzyouGroupSu.ToString();
			// The count is still shown when it did not change, but the form is not laid out again.
			if (InzyouGroupSu == gGroupSu){
				return;
			}
			//グループ数変更
			gGroupSu = InzyouGroupSu;
			sub_Formpatan(gGroupSu);
		}
		// -------------------------------------
		// Groupの設定
		// -------------------------------------
		private void sub_Formpatan(int GroupSu)
		{
			// The licence limit is applied once more, so callers may pass any saved count.
			if (GroupSu > gSeigenGroupSu){
				GroupSu = gSeigenGroupSu;
			}
			// Unchecking edit mode runs its CheckedChanged handler while gFormHeight still holds
			// the previous height; the final this.Height below overrides whatever it set.
			checkBoxHensyuu.Checked = false;
			// Shows the first GroupSu groups; a count outside 1 to 8 matches no case and leaves
			// visibility and gFormHeight unchanged.
			switch (GroupSu){
				case 1:
					groupBox1.Visible = true;
					groupBox2.Visible = false;
					groupBox3.Visible = false;
					groupBox4.Visible = false;
					groupBox5.Visible = false;
					groupBox6.Visible = false;
					groupBox7.Visible = false;
					groupBox8.Visible = false;
					// Opened heights grow by 86 per group, the spacing between group boxes: 171
					// for one group up to 773 for eight.
					gFormHeight = 171;
					break;
				case 2:
					groupBox1.Visible = true;
					groupBox2.Visible = true;
					groupBox3.Visible = false;
					groupBox4.Visible = false;
					groupBox5.Visible = false;
					groupBox6.Visible = false;
					groupBox7.Visible = false;
					groupBox8.Visible = false;
					gFormHeight = 257;
					break;
				case 3:
					groupBox1.Visible = true;
					groupBox2.Visible = true;
					groupBox3.Visible = true;
					groupBox4.Visible = false;
					groupBox5.Visible = false;
					groupBox6.Visible = false;
					groupBox7.Visible = false;
					groupBox8.Visible = false;
					gFormHeight = 343;
					break;
				case 4:
					groupBox1.Visible = true;
					groupBox2.Visible = true;
					groupBox3.Visible = true;
					groupBox4.Visible = true;
					groupBox5.Visible = false;
					groupBox6.Visible = false;
					groupBox7.Visible = false;
					groupBox8.Visible = false;
					gFormHeight = 429;
					break;
				case 5:
					groupBox1.Visible = true;
					groupBox2.Visible = true;
					groupBox3.Visible = true;
					groupBox4.Visible = true;
					groupBox5.Visible = true;
					groupBox6.Visible = false;
					groupBox7.Visible = false;
					groupBox8.Visible = false;
					gFormHeight = 515;
					break;
				case 6:
					groupBox1.Visible = true;
					groupBox2.Visible = true;
					groupBox3.Visible = true;
					groupBox4.Visible = true;
					groupBox5.Visible = true;
					groupBox6.Visible = true;
					groupBox7.Visible = false;
					groupBox8.Visible = false;
					gFormHeight = 601;
					break;
				case 7:
					groupBox1.Visible = true;
					groupBox2.Visible = true;
					groupBox3.Visible = true;
					groupBox4.Visible = true;
					groupBox5.Visible = true;
					groupBox6.Visible = true;
					groupBox7.Visible = true;
					groupBox8.Visible = false;
					gFormHeight = 687;
					break;
				case 8:
					groupBox1.Visible = true;
					groupBox2.Visible = true;
					groupBox3.Visible = true;
					groupBox4.Visible = true;
					groupBox5.Visible = true;
					groupBox6.Visible = true;
					groupBox7.Visible = true;
					groupBox8.Visible = true;
					gFormHeight = 773;
					break;
			}
			//GroupBox6-8の位置修正
			if (groupBox6.Left != 9){
				// Groups 6 to 8 are placed at x 290 in the designer, beyond the 255-pixel client
				// width; the first call moves them under group 5 at the same 86-pixel spacing, and
				// later calls skip this because Left is then 9.
				groupBox6.Top = 463;
				groupBox7.Top = 549;
				groupBox8.Top = 635;
				groupBox6.Left = 9;
				groupBox7.Left = 9;
				groupBox8.Left = 9;
			}
			//panel1の位置修正
			panel1.Top = gFormHeight - 53;
			// panel1 sits 53 pixels above the bottom, so its first row (checkboxes and the ?
			// button) shows; the edit row below it appears only when edit mode adds 65 to the
			// height.
			this.Height = gFormHeight;
		}
		// -------------------------------------
		// コントロールの配列処理用サブルーチン
		// -------------------------------------
		private void sub_ControlHairetu()
		{
			//コントロールPicturebox
			PicDim1[0] = pictureBox001;
			// PicDim1[n-1] must hold pictureBox with number n, since sub_GetTextIndex turns a
			// control name into a slot number and indexes PicDim1 with it minus 1.
			PicDim1[1] = pictureBox002;
			PicDim1[2] = pictureBox003;
			PicDim1[3] = pictureBox004;
			PicDim1[4] = pictureBox005;
			PicDim1[5] = pictureBox006;
			PicDim1[6] = pictureBox007;
			PicDim1[7] = pictureBox008;
			PicDim1[8] = pictureBox009;
			PicDim1[9] = pictureBox010;
			PicDim1[10] = pictureBox011;
			PicDim1[11] = pictureBox012;
			PicDim1[12] = pictureBox013;
			PicDim1[13] = pictureBox014;
			PicDim1[14] = pictureBox015;
			PicDim1[15] = pictureBox016;
			PicDim1[16] = pictureBox017;
			PicDim1[17] = pictureBox018;
			PicDim1[18] = pictureBox019;
			PicDim1[19] = pictureBox020;
			PicDim1[20] = pictureBox021;
			PicDim1[21] = pictureBox022;
			PicDim1[22] = pictureBox023;
			PicDim1[23] = pictureBox024;
			PicDim1[24] = pictureBox025;
			PicDim1[25] = pictureBox026;
			PicDim1[26] = pictureBox027;
			PicDim1[27] = pictureBox028;
			PicDim1[28] = pictureBox029;
			PicDim1[29] = pictureBox030;
			PicDim1[30] = pictureBox031;
			PicDim1[31] = pictureBox032;
			PicDim1[32] = pictureBox033;
			PicDim1[33] = pictureBox034;
			PicDim1[34] = pictureBox035;
			PicDim1[35] = pictureBox036;
			PicDim1[36] = pictureBox037;
			PicDim1[37] = pictureBox038;
			PicDim1[38] = pictureBox039;
			PicDim1[39] = pictureBox040;
			PicDim1[40] = pictureBox041;
			PicDim1[41] = pictureBox042;
			PicDim1[42] = pictureBox043;
			PicDim1[43] = pictureBox044;
			PicDim1[44] = pictureBox045;
			PicDim1[45] = pictureBox046;
			PicDim1[46] = pictureBox047;
			PicDim1[47] = pictureBox048;
			PicDim1[48] = pictureBox049;
			PicDim1[49] = pictureBox050;
			PicDim1[50] = pictureBox051;
			PicDim1[51] = pictureBox052;
			PicDim1[52] = pictureBox053;
			PicDim1[53] = pictureBox054;
			PicDim1[54] = pictureBox055;
			PicDim1[55] = pictureBox056;
			PicDim1[56] = pictureBox057;
			PicDim1[57] = pictureBox058;
			PicDim1[58] = pictureBox059;
			PicDim1[59] = pictureBox060;
			PicDim1[60] = pictureBox061;
			PicDim1[61] = pictureBox062;
			PicDim1[62] = pictureBox063;
			PicDim1[63] = pictureBox064;
			PicDim1[64] = pictureBox065;
			PicDim1[65] = pictureBox066;
			PicDim1[66] = pictureBox067;
			PicDim1[67] = pictureBox068;
			PicDim1[68] = pictureBox069;
			PicDim1[69] = pictureBox070;
			PicDim1[70] = pictureBox071;
			PicDim1[71] = pictureBox072;
			PicDim1[72] = pictureBox073;
			PicDim1[73] = pictureBox074;
			PicDim1[74] = pictureBox075;
			PicDim1[75] = pictureBox076;
			PicDim1[76] = pictureBox077;
			PicDim1[77] = pictureBox078;
			PicDim1[78] = pictureBox079;
			PicDim1[79] = pictureBox080;
			PicDim1[80] = pictureBox081;
			PicDim1[81] = pictureBox082;
			PicDim1[82] = pictureBox083;
			PicDim1[83] = pictureBox084;
			PicDim1[84] = pictureBox085;
			PicDim1[85] = pictureBox086;
			PicDim1[86] = pictureBox087;
			PicDim1[87] = pictureBox088;
			PicDim1[88] = pictureBox089;
			PicDim1[89] = pictureBox090;
			PicDim1[90] = pictureBox091;
			PicDim1[91] = pictureBox092;
			PicDim1[92] = pictureBox093;
			PicDim1[93] = pictureBox094;
			PicDim1[94] = pictureBox095;
			PicDim1[95] = pictureBox096;
			//各コントロールへイベントをセット
			for (int i=1; i<=96; i++){
				// Each call adds another copy of every handler, so this method must run only once,
				// as Load does.
				PicDim1[(i)-1].DoubleClick += new System.EventHandler(this.PicDim1_DoubleClick);
				PicDim1[(i)-1].MouseDown += new System.Windows.Forms.MouseEventHandler(this.PicDim1_MouseDown);
				PicDim1[(i)-1].MouseMove += new System.Windows.Forms.MouseEventHandler(this.PicDim1_MouseMove);
				PicDim1[(i)-1].MouseEnter += new System.EventHandler(this.PicDim1_MouseEnter);
			}
		}
		// -------------------------------------
		//ラベルのダブルクリック処理
		// -------------------------------------
		private void PicDim1_DoubleClick(object sender, System.EventArgs e)
		{
			// ｺﾝﾄﾛｰﾙの配列番号取得
			int  ArrayNo = sub_GetTextIndex(((PictureBox)sender).Name);
			// Pictureboxを基点に、配列番号で処理する
			if (checkBoxHensyuu.Checked){
				//編集中
			}else{
				//編集中でない
			}
		}
		// -------------------------------------
		//ラベルのMouseDown処理
		// -------------------------------------
		private void PicDim1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// ｺﾝﾄﾛｰﾙの配列番号取得
			int  ArrayNo = sub_GetTextIndex(((PictureBox)sender).Name);
			// Pictureboxを基点に、配列番号で処理する
			if (checkBoxHensyuu.Checked){

				// Edit mode, left button: put the staged file into an empty slot, or lift a filled
				// slot's entry back into staging.
				if (Convert.ToString(e.Button) == "Left"){
					// Registers only when the slot is empty and something is staged; an empty slot
					// with nothing staged is left alone, since the else branch needs a non-empty
					// path.
					if (gPath[(ArrayNo)] == "" & label0.Text != ""){
						//登録
						gPath[(ArrayNo)] = label0.Text;
						// Copies the staged path, title and icon into the slot, then saves the
						// slot before the staging fields are cleared.
						gTitle[(ArrayNo)] = textBox0.Text;
						//登録
						PicDim1[(ArrayNo)-1].Image
						 = pictureBox0.Image;
						// The slot tooltip shows the title.
						toolTip1.SetToolTip(PicDim1[(ArrayNo)-1], gTitle[(ArrayNo)]);
						//保存
						sub_AfiWrite(ArrayNo);
						//LnkﾌｧｲﾙのｺﾋﾟｰFo17_lnk
						sub_lnkFileCopy(gPath[(ArrayNo)]);
						//クリア
						pictureBox0.Image = null;
						// Clearing staging means the next left click on another empty slot does
						// nothing until a new file is dropped.
						label0.Text = "";
						textBox0.Text = "";
					}else{
						//登録済編集戻し
						if (gPath[(ArrayNo)] != ""){
							// Moves the slot's entry into staging and empties the slot, so it can
							// be dropped into another slot with one more left click; the saved
							// shortcut copy is kept.
							pictureBox0.Image = PicDim1[(ArrayNo)-1].Image
							 ;
							label0.Text = gPath[(ArrayNo)];
							textBox0.Text = gTitle[(ArrayNo)];
							// The emptied slot is saved straight away, so the entry lives only in
							// staging until it is placed again.
							gPath[(ArrayNo)] = "";
							gTitle[(ArrayNo)] = "";
							PicDim1[(ArrayNo)-1] .Image
							 = null;
							toolTip1.SetToolTip(PicDim1[(ArrayNo)-1], "");
							//保存
							sub_AfiWrite(ArrayNo);
						}
					}
				}else{
					//クリア
					//保存前に同じﾌｧｲﾙ名がないことを確認し
					//lnkﾌｧｲﾙのｺﾋﾟｰFo17_lnk削除
					string  PathBak = gPath[(ArrayNo)];
					// Any other button in edit mode deletes the entry; the path is kept first so
					// its saved shortcut copy can be checked after the slot is cleared.
					gPath[(ArrayNo)] = "";
					gTitle[(ArrayNo)] = "";
					PicDim1[(ArrayNo)-1] .Image
					 = null;
					toolTip1.SetToolTip(PicDim1[(ArrayNo)-1], "");
					//保存
					sub_AfiWrite(ArrayNo);
					//Lnkﾌｧｲﾙのﾌｧｲﾙを確認して削除
					sub_HozonlnkFileDel(PathBak);
				}
			}else{
				// Outside edit mode a filled slot is launched; an empty one does nothing but may
				// still fold the form below.
				if (gPath[(ArrayNo)] == ""){
				} else{
					// A .lnk whose original is gone is launched from its saved copy, through
					// sub_Jikkoupathlnk.
					sc.aStartExeName(sub_Jikkoupathlnk(gPath[(ArrayNo)]));
					// Shows the wait cursor for 700 ms while blocking the UI thread, which also
					// absorbs repeated clicks.
					sub_WaitCursor(700);
				}
				// Only a left click folds the form, and only when IconClick is on.
				if (Convert.ToString(e.Button) == "Left"){
					if (gIconClickFL == 1){
						sub_FormSizuHenkou(1);
					}
				}
			}
		}
		// -------------------------------------
		//ラベルのMouMove処理
		// -------------------------------------
		private void PicDim1_MouseMove(object sender, System.EventArgs e)
		{
			// Moving over a slot restarts the idle count.
			gTimerCnt = 0;
		}
		// -------------------------------------
		//ラベルのMouEnter処理タイトル表示
		// -------------------------------------
		private void PicDim1_MouseEnter(object sender, System.EventArgs e)
		{
			// Shows the slot's title in the header; an empty slot shows an empty header.
			int ArrayNo = sub_GetTextIndex(((PictureBox)sender).Name);
			labelTitle.Text = gTitle[(ArrayNo)];
		}
		// =====================================
		//コントロール名の文字列から番号切出
		// =====================================
		private int sub_GetTextIndex(string ControlName)
		{
			// Takes the last two characters of the name: pictureBox037 gives 37, which is
			// gPath[37] and PicDim1[36]. This only works for the two-digit numbers 01 to 96.
			return sc.aCnvToInt32(sc.aRightM(ControlName, 2));
		}
		// -------------------------------------
		//格納Labelエリアの右クリック処理
		// -------------------------------------
		private void pictureBox0_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Right-clicking the staged icon clears all three staging fields.
			if (Convert.ToString(e.Button) == "Right"){
				pictureBox0.Image = null;
				label0.Text = "";
				textBox0.Text = "";
			}
		}
		// -------------------------------------
		//lnkﾌｧｲﾙのｺﾋﾟｰFo17_lnk
		// -------------------------------------
		private void sub_lnkFileCopy(string Filename)
		{
			// Only shortcuts (.lnk, any case) are offered for copying; other files are not copied.
			if (sc.aRightM(Filename.ToLower(), 4) == ".lnk"){
				string  wLnk = sc.FileNameNoBunri(Filename);
				// The copy keeps the shortcut's file name inside the shortcut-copy folder.
				string  wPath = gArcInfoFolderlnk + wLnk ;
				// Asks only when no copy with that name exists yet, so an existing copy is neither
				// replaced nor asked about again.
				if (!sc.FileAriCheck(wPath)){
					string  MSG = "";
					MSG = MSG + @"( " + wLnk + @" )　を　( F017_lnk ) フォルダに保存しますか？" + "\r";
					MSG = MSG + "\r";
					MSG = MSG + "保存するとコピー元のショートカットアイコンを削除しても";
					MSG = MSG + "保存されたショートカットアイコンからリンクされます。";
					if (sc.aMessageYesNo(MSG , "")){
						// Copies only when the user answers Yes.
						sc.FileCopy(Filename, wPath);
					}
				}
			}
		}
		// -------------------------------------
		//実行フルパス
		// -------------------------------------
		private string  sub_Jikkoupathlnk(string Jikkoupath)
		{
			// A non-.lnk path, or a .lnk that still exists, is returned unchanged.
			if (sc.aRightM(Jikkoupath.ToLower(), 4) == ".lnk"){
				if (!sc.FileAriCheck(Jikkoupath)){
					// A missing shortcut is swapped for the saved copy of the same name; the
					// caller still checks whether that copy exists.
					Jikkoupath = gArcInfoFolderlnk + sc.FileNameNoBunri(Jikkoupath);
				}
			}
			return Jikkoupath;
		}
		// -------------------------------------
		//Lnkﾌｧｲﾙのﾌｧｲﾙを確認して削除
		// -------------------------------------
		private void sub_HozonlnkFileDel(string Filename)
		{
			// Deletes the saved copy of a removed shortcut only if no other slot still uses it.
			if (sc.aRightM(Filename.ToLower(), 4) == ".lnk"){
				string  wPath = gArcInfoFolderlnk + sc.FileNameNoBunri(Filename);
				if (sc.FileAriCheck(wPath)){
					string  lnkFile = sc.FileNameNoBunri(Filename);
					// The slot being cleared was already emptied by the caller, so it is not
					// counted as a use.
					int  SiyouFL = 0;
					for (int i=1; i<=96; i++){
						// A use is any slot path containing the file name anywhere: a slot holding
						// MyApp.lnk keeps a saved App.lnk from being deleted.
						if (sc.aInstr(gPath[i], lnkFile) > 0){
							SiyouFL = 1;
							break;
						}
					}
					// Deleted only when the loop over all 96 slots found no use.
					if (SiyouFL == 0){
						sc.FileDelete(wPath);
					}
				}
			}
		}
		// -------------------------------------
		//各グループのマウスのイベント
		// -------------------------------------
		private void groupBox1_MouseMove(object sender, System.EventArgs e)
		{
			// The eight group handlers do the same thing: restart the idle count and clear the
			// hover title when the pointer is over a group's frame and not an icon.
			gTimerCnt = 0;
			labelTitle.Text = "";
		}
		private void groupBox2_MouseMove(object sender, System.EventArgs e)
		{
			gTimerCnt = 0;
			labelTitle.Text = "";
		}
		private void groupBox3_MouseMove(object sender, System.EventArgs e)
		{
			gTimerCnt = 0;
			labelTitle.Text = "";
		}
		private void groupBox4_MouseMove(object sender, System.EventArgs e)
		{
			gTimerCnt = 0;
			labelTitle.Text = "";
		}
		private void groupBox5_MouseMove(object sender, System.EventArgs e)
		{
			gTimerCnt = 0;
			labelTitle.Text = "";
		}
		private void groupBox6_MouseMove(object sender, System.EventArgs e)
		{
			gTimerCnt = 0;
			labelTitle.Text = "";
		}
		private void groupBox7_MouseMove(object sender, System.EventArgs e)
		{
			gTimerCnt = 0;
			labelTitle.Text = "";
		}
		private void groupBox8_MouseMove(object sender, System.EventArgs e)
		{
			gTimerCnt = 0;
			labelTitle.Text = "";
		}
		// -------------------------------------
		//編集のチェックボックスのチェック
		// -------------------------------------
		private void checkBoxHensyuu_CheckedChanged(object sender, System.EventArgs e)
		{
			// Edit mode adds 65 pixels so the drop row in panel1 shows.
			if (checkBoxHensyuu.Checked){
				this.Height = gFormHeight + 65;
				// In bottom-anchored mode the top moves up by the same 65, so the bottom edge
				// stays fixed; unchecking moves it back down.
				if (gHomeUpFL == 1){
					//位置修正
					this.Top = this.Top - 65;
				}
			}else{
				// Back to the opened height of the current layout.
				this.Height =gFormHeight ;
				if (gHomeUpFL == 1){
					this.Top = this.Top + 65;
				}
			}
		}
		// -------------------------------------
		//常前に処理
		// -------------------------------------
		private void checkBoxTopMost_CheckedChanged(object sender, System.EventArgs e)
		{
			// Applies the checkbox directly; sub_PutFormXY saves its state on close.
			if (checkBoxTopMost.Checked){
				this.TopMost = true;
			}else{
				this.TopMost = false;
			}
		}
		// -------------------------------------
		// 編集用のラベルタイトルイベント
		// -------------------------------------
		private void textBox0_TextChanged(object sender, System.EventArgs e)
		{
			// Previews the title being typed in the header.
			labelTitle.Text = textBox0.Text;
		}
		// -------------------------------------
		// 編集用のLabelDropイベント
		// -------------------------------------
		private void labelDrop_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// ドロップされたすべてのファイル名を取得する
			string[] fileName=(string[])e.Data.GetData(DataFormats.FileDrop);
			// A drop that carries no file list is ignored.
			if (fileName == null || fileName.Length == 0){
				return;
			}
			//複数ドロップしにくくするルーチン
			if (sub_FolderNomiCheck(ref fileName[0]) == true){
				// Only the first dropped file is used; any others are ignored.
				string  DropFileName = fileName[0];
				// Folders are refused with a message; the user is asked to make a shortcut to the
				// folder instead.
				if (sc.FileFolderAriCheck(DropFileName)){
					sc.aBeep();
					string MSGX = "フォルダは、直接指定できません。" + "\r" + "フォルダを右クリックして、ショートカットを作成してから登録してください";
					sc.aMessage(MSGX, "");
				}else{
					// Stages the full path; it goes into a slot only when the user left-clicks an
					// empty slot in edit mode.
					label0.Text = DropFileName;
					textBox0.Text = sc.FileNameNoBunri(DropFileName) ;
					// The suggested title is the file name with .lnk removed.
					textBox0.Text = sc.aMojiDelSitei(textBox0.Text, @".lnk");
					// The icon is the one the shell associates with the file; ToBitmap makes a
					// separate bitmap, so the icon can be disposed straight after.
					System.Drawing.Icon  icon = System.Drawing.Icon.ExtractAssociatedIcon(DropFileName);
					pictureBox0.Image = icon.ToBitmap();
					icon.Dispose();
				}
			}
		}
		// -------------------------------------
		// 編集用のLabelDropイベント
		// -------------------------------------
		private void labelDrop_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Accepts any dragged data; the drop handler rejects drops that carry no file list.
			e.Effect = DragDropEffects.All;
		}
		// -------------------------------------
		// 編集用のLabelDropイベントの
		// 	フォルダのみのドロップのチェック
		// -------------------------------------
		private bool  sub_FolderNomiCheck(ref string FileName)
		{
			// Returns true for every input, so labelDrop_DragDrop always goes on to handle the
			// first file.
			return true;
		}
		// -------------------------------------
		// 起動後のアイコン読込用
		// -------------------------------------
		private void timer2_Tick(object sender, System.EventArgs e)
		{
			// Turned off first so the tick runs only once.
			timer2.Enabled = false;
			// Lets pending paint messages finish so the form is drawn before the icon files are
			// read.
			Application.DoEvents(); 
			sub_AfiRead();
		}
		// -------------------------------------
		// ---AFi読み込み
		// -------------------------------------
		private void sub_AfiRead()
		{
			// Resets every slot to the empty string; the empty checks in PicDim1_MouseDown and
			// elsewhere rely on this.
			for (int i=1; i<=96; i++){
				gPath[(i)] = "";
				gTitle[(i)] = "";
				PicDim1[(i)-1].Image = null;
				toolTip1.SetToolTip(PicDim1[(i)-1], "");
			}
			string  wName = "";
			string  wInFile = "";
			// Reads at most 292 entries from the file, stopping early when aAfiall_Read reports
			// the end.
			int  wNum = 292;
			int  wIconNo = 0;
			// Points sf at IconInfo.Afi and starts reading from its first entry.
			sf.aAfiall_Set(gArcInfoFolder, "IconInfo.Afi",  10);
			 sf.aAfiall_ReadInit();
			Application.DoEvents(); 
			this.Cursor = Cursors.WaitCursor;
			for (int i=1; i<=wNum; i++){
				// Each call returns one key name and its value through the ref arguments.
				if (sf.aAfiall_Read(ref wName,ref wInFile) == false){
					break;
				}
				// Keys look like Path037 or Title037, matching the three-digit numbers written by
				// sub_AfiWrite.
				if (sc.aLeftM(wName, 4) == "Path"){
					// The last three characters give the slot: Path037 gives 37, which fills
					// gPath[37] and PicDim1[36].
					wIconNo = sc.aCnvToInt32(sc.aRightM(wName, 3));
					// Numbers outside 1 to 96 are ignored.
					if (wIconNo >= 1  & wIconNo <= 96){
						if (wInFile != ""){
							//lnkﾌｧｲﾙのﾌｧｲﾙを確認して指定
							wInFile = sub_Jikkoupathlnk(wInFile);
							// A path whose file, or saved shortcut copy, no longer exists leaves
							// the slot empty, although its title may still load.
							if (sc.FileAriCheck(wInFile)){
								// The path stored is the resolved one, so a lost shortcut is
								// launched from its saved copy afterwards.
								gPath[wIconNo] = wInFile;
								//アイコン登録
								System.Drawing.Icon  icon = System.Drawing.Icon.ExtractAssociatedIcon(gPath[wIconNo]);
								// The same extract, convert and dispose steps as in the drop
								// handler.
								PicDim1[wIconNo - 1].Image = icon.ToBitmap();
								icon.Dispose();
							}else{
							}
						}
					}
				}else if (sc.aLeftM(wName, 5) == "Title"){
					wIconNo = sc.aCnvToInt32(sc.aRightM(wName, 3));
					if (wIconNo >= 1  & wIconNo <= 96){
						if (wInFile != ""){
							// Empty titles are skipped, so the slot keeps the empty title and
							// tooltip set at the start.
							gTitle[wIconNo] = wInFile;
							toolTip1.SetToolTip(PicDim1[wIconNo - 1], gTitle[wIconNo]);
						}
					}
				}
			}
			this.Cursor = Cursors.Default;
		}
		// -------------------------------------
		// ---AFi格納
		// -------------------------------------
		private void sub_AfiWrite(int IconNo)
		{
			// Points the writes at IconInfo.Afi; IconNo must be 1 to 96.
			sc.aAfiSet(gArcInfoFolder, "IconInfo.Afi",  10);
			// Pads to three digits: slot 7 is written as Path007 and Title007, the form
			// sub_AfiRead parses.
			string sIconNo = sc.aLeftZeroInt(IconNo, 3);
			sc.aAfiWriteM("Path" + sIconNo, gPath[IconNo]);
			sc.aAfiWriteM("Title" + sIconNo, gTitle[IconNo]);
		}
		//タイマー
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			// In edit mode the count stays at zero, so the form never folds while editing.
			if (checkBoxHensyuu.Checked){
				gTimerCnt = 0;
			}else{
				// One tick per second, so the count is idle seconds.
				gTimerCnt = gTimerCnt + 1;
			}
			// Equality fires the fold once when the count reaches the limit; with a limit of 10 it
			// folds on the tenth tick after the last reset and not again until the count is reset.
			if (gTimerCnt == gStimerMaxByou){
				sub_FormSizuHenkou(1);
			}
		}
		//マウスが当たるとタイマークリヤー
		private void panel1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Moving over the lower panel and its controls restarts the idle count, like the form
			// and group handlers.
			gTimerCnt = 0;
		}
		//マウスが当たるとタイマークリヤー
		private void checkBoxHensyuu_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			gTimerCnt = 0;
		}
		//マウスが当たるとタイマークリヤー
		private void checkBoxTopMost_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			gTimerCnt = 0;
		}
		//マウスが当たるとタイマークリヤー
		private void buttonSetumei_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			gTimerCnt = 0;
		}
		private void checkBoxTopHold_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checking TopHold moves the form to the top position at once; MainForm1_Move keeps it
			// there afterwards.
			if (checkBoxTopHold.Checked){
				this.Top = -20;
			}
		}
		//マウスが当たるとタイマークリヤー
		private void checkBoxTopHold_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			gTimerCnt = 0;
		}
		// *****************************
		// * *  共有サブルーチン * *
		// *****************************
		// -------------------------------------
		// ---ｶｰｿﾙ変更＊その１-------------------
		// -------------------------------------
		private void sub_WaitCursor(int Miribyou)
		{
			// Shows the wait cursor and lets it paint before the blocking sleep.
			this.Cursor = Cursors.WaitCursor;
			// Without this the cursor change would not be drawn before the thread sleeps.
			Application.DoEvents(); 
			//一定の待ち時間を取る
			sc.aSleep(Miribyou);
			// Restored after the wait; input that arrived during the sleep is handled afterwards.
			this.Cursor = Cursors.Default;
		}
		//タイトルバーの説明
		private void sub_TooltipKaihisaku()
		{
			// Turning the tooltip off and on resets it before its delays are set again to the
			// designer values.
			toolTip1.Active = false;
			toolTip1.Active = true;
			toolTip1.InitialDelay = 10;
			//２～３回目からの表示
			toolTip1.ReshowDelay = 10;
			//消えるまで２秒と長
			toolTip1.AutoPopDelay = 2000;
			toolTip1.ShowAlways = true;
		}
		// -------------------------------------
		// 設定/説明のクリックイベント
		// -------------------------------------
		private void buttonSetumei_Click(object sender, System.EventArgs e)
		{
			// Drops TopMost so the settings dialog is not hidden behind the form.
			if (this.TopMost){
				this.TopMost = false;
			}
			// Stops the idle timer and resets the count so the form does not fold while the dialog
			// is open; sub_GetFormXY2 restarts the timer from the saved setting.
			timer1.Enabled = false;
			gTimerCnt = 0;
			// Shown modally; the code below runs only after the dialog closes.
			Set01  wSet01 = new Set01();
			wSet01.ShowDialog();
			// The dialog is disposed straight away since ShowDialog does not dispose it.
			wSet01.Dispose();
			// 設定画面でライセンスを初期化した時は Application.Exit で閉じられているので、ここで終了する
			if (this.IsDisposed){
				Environment.Exit(0);
			}
			// Reapplies colours, flags and the idle timeout that the dialog may have changed.
			sub_GetFormXY2();
		}
		// -------------------------------------
		// ---ライセンス関連
		// -------------------------------------
		// 製品版全て共通ルーチン=
		//               Ver12     Ver06 x
		// お試し版      ”お試し”  ”          ”
		// フリー        ”フリー”  ”          ”
		// 1-製品(パスワード認証,有効期限日数制限,インストール回数)
		// 2-製品(パスワード認証,体験機能利用許諾画面起動) 
		// 3-ベクター配布品(体験機能利用許諾画面起動)
		// -------------------------------------
		// 一般領域呼出し(ライセンスキーチェックメイン)
		// -------------------------------------
		private int sub_LisenseMainCheck(string AplVer06, string AplVer12, string AplName, int NinsyouUseFL)
		{
			string  KeyKeisyou06 = sc.aLeftM(AplVer06, 4);
			int  LicenseFL = 0;
			// Checks the licence key; code 1 is the full licence and 4 the trial, and anything
			// else leads to the licence dialog below.
			sc.cLicenseKeySampleMojiDel(AplVer06);
			LicenseFL = sc.cLicenseKeyFileCheck(AplVer06, NinsyouUseFL, 1);
			// A trial result is counted in the Kcheck setting so it lasts only a few starts.
			if (LicenseFL == 4){
				//５回起動だけお試し版
				sc.aAfiSet(gArcInfoFolder, "MainInfo.Afi", 15);
				// Counts starts: stored 0 gives 1, written back; stored 4 gives 5, which ends the
				// trial below.
				int  wKcheck = sc.aAfiReadN("Kcheck", "0", 1);
				wKcheck = wKcheck + 1;
				// Starts whose new count is 1 to 4 keep result 4.
				if (wKcheck < 5){
					sc.aAfiWriteN("Kcheck", wKcheck);
				}else{
					// On the fifth count the result drops to 0 and the counter resets, so the
					// licence dialog appears below.
					LicenseFL = 0;
					sc.aAfiWriteN("Kcheck", 0);
				}
			}
			// Codes 1 and 4 return at once; all others show the licence dialog and check the key
			// again.
			switch (LicenseFL){
				case 1:
					break;
				case 4:
					break;
				default:
					// Writes the data the dialog needs and shows it modally.
					sub_LicenseFormDisp(AplVer06, AplVer12, AplName);
					// The result after the dialog is what Load receives; if the dialog was skipped
					// or nothing changed this may still be 0.
					LicenseFL = sc.cLicenseKeyFileCheck(AplVer06, NinsyouUseFL, 1);
					// Any result of 1 or above shows its message through sub_LisenseFirstSet.
					if (1 <= LicenseFL){
						sub_LisenseFirstSet(LicenseFL, AplVer06);
					}
					break;
			}
			return LicenseFL;
		}
		// -------------------------------------
		// ライセンスキーが完成した時の書込み
		// -------------------------------------
		private void sub_LisenseFirstSet(int LicenseFL, string AplVer06)
		{
			// Finds the key folder from the first four characters of the version code.
			string  KeyKeisyou06 = sc.aLeftM(AplVer06, 4);
			string  LicenseFolderName = sc.GetArcFolder_Key(KeyKeisyou06);
			// Code 1 reports a successful licence; code 4 reports the free version.
			if (LicenseFL == 1 ){
				sc.aMessage("ライセンスキーが認証されました。", "");
				sc.aAfiSet(LicenseFolderName, "Licence.Key", 5);
				string  DateKeyT = sc.aAfiReadM("KeyT", "", 0);
			}
			if (LicenseFL == 4 ){
				sc.aMessage("フリー版でご使用できます。", "");
			}
		}
		// -------------------------------------
		// ライセンスキーの製品キーを入力して貰う注意メッセージ
		// -------------------------------------
		private void sub_LicenseFormDisp(string AplVer06, string AplVer12, string AplName)
		{
			// Prepares the licence dialog: writes this application's details into two Licence.Key
			// files and then opens the dialog.
			string  KeyKeisyou06 = sc.aLeftM(AplVer06, 4);
			string  LicenseFolderName = sc.GetArcFolder_Key(KeyKeisyou06);
			// The dialog reads its application code from a shared key folder looked up with F000.
			string  wLSinseiFolder = sc.GetArcFolder_Key("F000");
			// If that folder cannot be written, the user is told and no dialog opens.
			if (!(sub_ArcKeyFolder_Check(wLSinseiFolder))){
				return ;
			}
			// The first file names the application for the dialog.
			sc.aAfiSet(wLSinseiFolder, "Licence.Key", 15);
			//--↓申請フォームに持たせるﾃﾞｰﾀ--
			sc.aAfiWriteM("ApliCodeName", KeyKeisyou06);
			// The second file, in this application's own key folder, gets the version codes and
			// name.
			sc.aAfiSet(LicenseFolderName, "Licence.Key", 5);
			sc.aAfiWriteM("Key1", AplVer06);
			sc.aAfiWriteM("Ver", AplVer12);
			sc.aAfiWriteM("Name", AplName);
			//データ1 独自
			//データ2 ノーマル13ﾌｨｰﾙﾄﾞ年月日
			//データ3 ノーマル13ﾌｨｰﾙﾄﾞシリアル
			//データ4 ノーマル13ﾌｨｰﾙﾄﾞ決定日
			//ユーザー固
			//データ5 1 (変更不可)
			//データ6 0 (変更不可)
			//データ7 ベクター(変更不可)
			//データ１
			string  wMode = "";
			//パスワード方式
			wMode = wMode + "1";
			//認証レベル２体験機能移行画面10回
			wMode = wMode + "2";
			//独自方式
			wMode = wMode + "1";
			//ノーマル製品方式
			wMode = wMode + "1";
			//ノーマル製品方式インストール回数方式
			wMode = wMode + "1";
			//体験機能
			wMode = wMode + "0";
			// The six steps above build the mode string 121110.
			sc.aAfiWriteM("Mode", wMode);
			// Shown modally; the caller checks the key again once it closes.
			X_Pass  wX_Pass = new X_Pass();
			wX_Pass.ShowDialog();
		}
		// 申請フォームを開くのみ値は入力しない
		private void sub_FreeLicenseFormDisp(string AplVer06, string AplVer12, string AplName)
		{
			string  KeyKeisyou06 = sc.aLeftM(AplVer06, 4);
			string  LicenseFolderName = sc.GetArcFolder_Key(KeyKeisyou06);
			string  wLSinseiFolder = sc.GetArcFolder_Key("F000");
			if (!(sub_ArcKeyFolder_Check(wLSinseiFolder))){
				return ;
			}
			sc.aAfiSet(wLSinseiFolder, "Licence.Key", 15);
			//--↓申請フォームに持たせるﾃﾞｰﾀ--
			sc.aAfiWriteM("ApliCodeName", KeyKeisyou06);
			sc.aAfiSet(LicenseFolderName, "Licence.Key", 5);
			sc.aAfiWriteM("Key1", AplVer06);
			sc.aAfiWriteM("Ver", AplVer12);
			sc.aAfiWriteM("Name", AplName);
			//データ1 独自
			//データ2 ノーマル13ﾌｨｰﾙﾄﾞ年月日
			//データ3 ノーマル13ﾌｨｰﾙﾄﾞシリアル
			//データ4 ノーマル13ﾌｨｰﾙﾄﾞ決定日
			//ユーザー固
			//データ5 1
			//データ6 0 (変更不可)
			//データ7 ベクター
			string  wMode = "";
			//製品番号６文字(0以外)
			wMode = wMode + "000000";
			//体験機能移行
			wMode = wMode + "1";
			sc.aAfiWriteM("Mode", wMode);
			X_Pass  wX_Pass = new X_Pass();
			wX_Pass.ShowDialog();
		}
		// ﾗｲｾﾝｽｷｰフォルダのチェック
		private bool  sub_ArcKeyFolder_Check(string FolderName)
		{
			// Returns false after explaining that the key folder cannot be written and suggesting
			// an administrator logon.
			if (!(sc.FileFolderWriteCheck(FolderName))){
				string  MSG5 = "";
				MSG5 = MSG5 + "ライセンスキーの書込みができません。" + "\r\n" + "\r\n";
				MSG5 = MSG5 + "制限ユーザーでログオンしている場合には、" + "\r\n";
				MSG5 = MSG5 + "管理者権限を持つユーザーでログオンして下さい。" + "\r\n";
				sc.aMessage(MSG5, "");
				// Callers stop preparing the licence dialog on false.
				return false;
			}else{
			}
			return true;
		}

	}//MainForm1

}

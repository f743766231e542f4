/*
 * A settings dialog that loads stored options into its controls when shown and writes them back
 * only when the update button is pressed. Set01_Load fixes the application code, derives the info
 * folder from it and calls sub_AfiRead; buttonKousin_Click calls sub_AfiWrite and closes, while
 * buttonTojiru_Click closes without saving. Before reading or writing any keys, both routines
 * select MainInfo.Afi in that folder through sc.aAfiSet, and they map the same keys to the same
 * controls. Other handlers open the help form, copy a shortcut to the desktop folder, and write a
 * license key value before exiting the application.
 */
using System;
using System.Drawing;

using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;


namespace F017
{
	public class Set01 : System.Windows.Forms.Form
	{
	    private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button buttonTojiru;
        private System.Windows.Forms.Button buttonKousin;
        private System.Windows.Forms.Button buttonLinc;
        private System.Windows.Forms.Label labelExeFolder;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.CheckBox checkTopMost;
        private System.Windows.Forms.CheckBox checkBoxSound;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonCopyLnk;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radioFcolor7;
        private System.Windows.Forms.RadioButton radioFcolor6;
        private System.Windows.Forms.RadioButton radioFcolor5;
        private System.Windows.Forms.RadioButton radioFcolor4;
        private System.Windows.Forms.RadioButton radioFcolor3;
        private System.Windows.Forms.RadioButton radioFcolor2;
        private System.Windows.Forms.RadioButton radioFcolor1;
        private System.Windows.Forms.CheckBox checkBoxStimer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textStimerByou;
        private System.Windows.Forms.CheckBox checkBoxIconClick;
        private System.Windows.Forms.CheckBox checkBoxMoverLR;
        private System.Windows.Forms.CheckBox checkBoxWaku;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox checkBoxHomeUp;
        private System.Windows.Forms.CheckBox checkBoxOpacity;
        private System.Windows.Forms.Button buttonLicenceFormOpen;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button buttonLicence;
        private System.Windows.Forms.Label labelVersion;
		/// <summary>
		/// 必要なデザイン変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		Com1.zClasSc sc = new Com1.zClasSc();
		Com1.zClasSf sf = new Com1.zClasSf();

		/// <summary>
		/// Empty until Set01_Load sets it; the info folder, the close call and the license button
		/// all depend on it.
		/// </summary>
		string gApliCodeName = "";


		/// <summary>
		/// Derived from gApliCodeName in Set01_Load; sub_AfiRead, sub_AfiWrite and
		/// labelVersion_MouseDown use it, so none of them should run before Load.
		/// </summary>
		string gArcInfoFolder = "";






		public Set01()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}


		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// The seven color radio buttons share panel9, so WinForms lets only one be checked at a
		/// time. No checkbox has Checked set here, so every one starts cleared until sub_AfiRead
		/// runs.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Set01));
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelExeFolder = new System.Windows.Forms.Label();
            this.buttonLinc = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonTojiru = new System.Windows.Forms.Button();
            this.buttonKousin = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.checkTopMost = new System.Windows.Forms.CheckBox();
            this.checkBoxSound = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonCopyLnk = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.radioFcolor7 = new System.Windows.Forms.RadioButton();
            this.radioFcolor6 = new System.Windows.Forms.RadioButton();
            this.radioFcolor5 = new System.Windows.Forms.RadioButton();
            this.radioFcolor4 = new System.Windows.Forms.RadioButton();
            this.radioFcolor3 = new System.Windows.Forms.RadioButton();
            this.radioFcolor2 = new System.Windows.Forms.RadioButton();
            this.radioFcolor1 = new System.Windows.Forms.RadioButton();
            this.checkBoxStimer = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textStimerByou = new System.Windows.Forms.TextBox();
            this.checkBoxIconClick = new System.Windows.Forms.CheckBox();
            this.checkBoxMoverLR = new System.Windows.Forms.CheckBox();
            this.checkBoxWaku = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBoxOpacity = new System.Windows.Forms.CheckBox();
            this.checkBoxHomeUp = new System.Windows.Forms.CheckBox();
            this.buttonLicenceFormOpen = new System.Windows.Forms.Button();
            this.buttonLicence = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.labelVersion);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.buttonLicence);
            this.panel3.Controls.Add(this.labelExeFolder);
            this.panel3.Controls.Add(this.buttonLinc);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Location = new System.Drawing.Point(9, 236);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(400, 109);
            this.panel3.TabIndex = 2;
            this.panel3.TabStop = true;
            // 
            // labelExeFolder
            // 
            this.labelExeFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.labelExeFolder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelExeFolder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.labelExeFolder.Image = ((System.Drawing.Image)(resources.GetObject("labelExeFolder.Image")));
            this.labelExeFolder.Location = new System.Drawing.Point(355, 4);
            this.labelExeFolder.Name = "labelExeFolder";
            this.labelExeFolder.Size = new System.Drawing.Size(36, 16);
            this.labelExeFolder.TabIndex = 7;
            this.labelExeFolder.Text = "EXE";
            this.labelExeFolder.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labelExeFolder.Click += new System.EventHandler(this.labelExeFolder_Click);
            // 
            // buttonLinc
            // 
            this.buttonLinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.buttonLinc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonLinc.BackgroundImage")));
            this.buttonLinc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLinc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonLinc.Location = new System.Drawing.Point(46, 28);
            this.buttonLinc.Name = "buttonLinc";
            this.buttonLinc.Size = new System.Drawing.Size(308, 22);
            this.buttonLinc.TabIndex = 1;
            this.buttonLinc.TabStop = false;
            this.buttonLinc.Text = "http://tool-maker.example　＆　http://www.tool-maker.example";
            this.buttonLinc.UseVisualStyleBackColor = false;
            this.buttonLinc.Click += new System.EventHandler(this.buttonLinc_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(10, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(365, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "最新版のダウンロード・詳細情報・使用ライセンスに関しては、";
            // 
            // buttonTojiru
            // 
            this.buttonTojiru.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.buttonTojiru.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonTojiru.BackgroundImage")));
            this.buttonTojiru.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonTojiru.ForeColor = System.Drawing.Color.Blue;
            this.buttonTojiru.Location = new System.Drawing.Point(267, 355);
            this.buttonTojiru.Name = "buttonTojiru";
            this.buttonTojiru.Size = new System.Drawing.Size(65, 20);
            this.buttonTojiru.TabIndex = 4;
            this.buttonTojiru.Text = "閉じる";
            this.buttonTojiru.UseVisualStyleBackColor = false;
            this.buttonTojiru.Click += new System.EventHandler(this.buttonTojiru_Click);
            // 
            // buttonKousin
            // 
            this.buttonKousin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.buttonKousin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonKousin.BackgroundImage")));
            this.buttonKousin.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonKousin.ForeColor = System.Drawing.Color.Blue;
            this.buttonKousin.Location = new System.Drawing.Point(178, 355);
            this.buttonKousin.Name = "buttonKousin";
            this.buttonKousin.Size = new System.Drawing.Size(65, 20);
            this.buttonKousin.TabIndex = 3;
            this.buttonKousin.TabStop = false;
            this.buttonKousin.Text = "更新";
            this.buttonKousin.UseVisualStyleBackColor = false;
            this.buttonKousin.Click += new System.EventHandler(this.buttonKousin_Click);
            // 
            // buttonHelp
            // 
            this.buttonHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.buttonHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.BackgroundImage")));
            this.buttonHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonHelp.Location = new System.Drawing.Point(89, 355);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(65, 20);
            this.buttonHelp.TabIndex = 6;
            this.buttonHelp.TabStop = false;
            this.buttonHelp.Text = "ヘルプ";
            this.buttonHelp.UseVisualStyleBackColor = false;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // checkTopMost
            // 
            this.checkTopMost.Location = new System.Drawing.Point(30, 169);
            this.checkTopMost.Name = "checkTopMost";
            this.checkTopMost.Size = new System.Drawing.Size(87, 19);
            this.checkTopMost.TabIndex = 8;
            this.checkTopMost.TabStop = false;
            this.checkTopMost.Text = "常に前面へ";
            this.checkTopMost.Visible = false;
            // 
            // checkBoxSound
            // 
            this.checkBoxSound.Location = new System.Drawing.Point(120, 168);
            this.checkBoxSound.Name = "checkBoxSound";
            this.checkBoxSound.Size = new System.Drawing.Size(87, 19);
            this.checkBoxSound.TabIndex = 9;
            this.checkBoxSound.TabStop = false;
            this.checkBoxSound.Text = "音を鳴らす";
            this.checkBoxSound.Visible = false;
            // 
            // label6
            // 
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(14, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(199, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "その他の設定（全体の設定）";
            // 
            // buttonCopyLnk
            // 
            this.buttonCopyLnk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonCopyLnk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCopyLnk.BackgroundImage")));
            this.buttonCopyLnk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonCopyLnk.Location = new System.Drawing.Point(253, 154);
            this.buttonCopyLnk.Name = "buttonCopyLnk";
            this.buttonCopyLnk.Size = new System.Drawing.Size(122, 19);
            this.buttonCopyLnk.TabIndex = 10;
            this.buttonCopyLnk.TabStop = false;
            this.buttonCopyLnk.Text = "起動アイコンの作成";
            this.buttonCopyLnk.UseVisualStyleBackColor = false;
            this.buttonCopyLnk.Click += new System.EventHandler(this.buttonCopyLnk_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label3);
            this.panel9.Controls.Add(this.radioFcolor7);
            this.panel9.Controls.Add(this.radioFcolor6);
            this.panel9.Controls.Add(this.radioFcolor5);
            this.panel9.Controls.Add(this.radioFcolor4);
            this.panel9.Controls.Add(this.radioFcolor3);
            this.panel9.Controls.Add(this.radioFcolor2);
            this.panel9.Controls.Add(this.radioFcolor1);
            this.panel9.Location = new System.Drawing.Point(16, 185);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(370, 22);
            this.panel9.TabIndex = 24;
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Navy;
            this.label3.Location = new System.Drawing.Point(6, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 16);
            this.label3.TabIndex = 7;
            this.label3.Text = "背景色";
            // 
            // radioFcolor7
            // 
            this.radioFcolor7.Location = new System.Drawing.Point(312, 3);
            this.radioFcolor7.Name = "radioFcolor7";
            this.radioFcolor7.Size = new System.Drawing.Size(53, 17);
            this.radioFcolor7.TabIndex = 6;
            this.radioFcolor7.Text = "グレー";
            // 
            // radioFcolor6
            // 
            this.radioFcolor6.Location = new System.Drawing.Point(275, 3);
            this.radioFcolor6.Name = "radioFcolor6";
            this.radioFcolor6.Size = new System.Drawing.Size(33, 17);
            this.radioFcolor6.TabIndex = 5;
            this.radioFcolor6.Text = "黄";
            // 
            // radioFcolor5
            // 
            this.radioFcolor5.Location = new System.Drawing.Point(224, 3);
            this.radioFcolor5.Name = "radioFcolor5";
            this.radioFcolor5.Size = new System.Drawing.Size(52, 17);
            this.radioFcolor5.TabIndex = 4;
            this.radioFcolor5.Text = "ピンク";
            // 
            // radioFcolor4
            // 
            this.radioFcolor4.Location = new System.Drawing.Point(187, 3);
            this.radioFcolor4.Name = "radioFcolor4";
            this.radioFcolor4.Size = new System.Drawing.Size(33, 17);
            this.radioFcolor4.TabIndex = 3;
            this.radioFcolor4.Text = "赤";
            // 
            // radioFcolor3
            // 
            this.radioFcolor3.Location = new System.Drawing.Point(134, 3);
            this.radioFcolor3.Name = "radioFcolor3";
            this.radioFcolor3.Size = new System.Drawing.Size(56, 17);
            this.radioFcolor3.TabIndex = 2;
            this.radioFcolor3.Text = "シアン";
            // 
            // radioFcolor2
            // 
            this.radioFcolor2.Location = new System.Drawing.Point(96, 3);
            this.radioFcolor2.Name = "radioFcolor2";
            this.radioFcolor2.Size = new System.Drawing.Size(33, 17);
            this.radioFcolor2.TabIndex = 1;
            this.radioFcolor2.Text = "緑";
            // 
            // radioFcolor1
            // 
            this.radioFcolor1.Location = new System.Drawing.Point(59, 3);
            this.radioFcolor1.Name = "radioFcolor1";
            this.radioFcolor1.Size = new System.Drawing.Size(33, 17);
            this.radioFcolor1.TabIndex = 0;
            this.radioFcolor1.Text = "青";
            // 
            // checkBoxStimer
            // 
            this.checkBoxStimer.Location = new System.Drawing.Point(30, 32);
            this.checkBoxStimer.Name = "checkBoxStimer";
            this.checkBoxStimer.Size = new System.Drawing.Size(262, 19);
            this.checkBoxStimer.TabIndex = 25;
            this.checkBoxStimer.TabStop = false;
            this.checkBoxStimer.Text = "指定時間後に縮小する.";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(14, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 15);
            this.label1.TabIndex = 26;
            this.label1.Text = "設定";
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(63, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 14);
            this.label2.TabIndex = 27;
            this.label2.Text = "縮小するまでの時間　(5～600)";
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(273, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 15);
            this.label4.TabIndex = 29;
            this.label4.Text = "秒";
            // 
            // textStimerByou
            // 
            this.textStimerByou.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textStimerByou.Location = new System.Drawing.Point(220, 44);
            this.textStimerByou.MaxLength = 5;
            this.textStimerByou.Name = "textStimerByou";
            this.textStimerByou.Size = new System.Drawing.Size(48, 19);
            this.textStimerByou.TabIndex = 28;
            this.textStimerByou.TabStop = false;
            this.textStimerByou.Text = "10";
            this.textStimerByou.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textStimerByou.TextChanged += new System.EventHandler(this.textStimerByou_TextChanged);
            this.textStimerByou.Leave += new System.EventHandler(this.textStimerByou_Leave);
            this.textStimerByou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textStimerByou_KeyPress);
            // 
            // checkBoxIconClick
            // 
            this.checkBoxIconClick.Location = new System.Drawing.Point(30, 83);
            this.checkBoxIconClick.Name = "checkBoxIconClick";
            this.checkBoxIconClick.Size = new System.Drawing.Size(262, 19);
            this.checkBoxIconClick.TabIndex = 30;
            this.checkBoxIconClick.TabStop = false;
            this.checkBoxIconClick.Text = "アイコンクリックで縮小する.";
            // 
            // checkBoxMoverLR
            // 
            this.checkBoxMoverLR.Location = new System.Drawing.Point(30, 101);
            this.checkBoxMoverLR.Name = "checkBoxMoverLR";
            this.checkBoxMoverLR.Size = new System.Drawing.Size(262, 19);
            this.checkBoxMoverLR.TabIndex = 31;
            this.checkBoxMoverLR.TabStop = false;
            this.checkBoxMoverLR.Text = "マウスオーバーの開閉を左右逆転する.";
            // 
            // checkBoxWaku
            // 
            this.checkBoxWaku.Location = new System.Drawing.Point(30, 119);
            this.checkBoxWaku.Name = "checkBoxWaku";
            this.checkBoxWaku.Size = new System.Drawing.Size(262, 19);
            this.checkBoxWaku.TabIndex = 32;
            this.checkBoxWaku.TabStop = false;
            this.checkBoxWaku.Text = "アイコンに外枠をつける.";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.buttonLicenceFormOpen);
            this.panel2.Controls.Add(this.checkBoxOpacity);
            this.panel2.Controls.Add(this.checkBoxSound);
            this.panel2.Controls.Add(this.checkTopMost);
            this.panel2.Controls.Add(this.checkBoxHomeUp);
            this.panel2.Controls.Add(this.checkBoxWaku);
            this.panel2.Controls.Add(this.checkBoxMoverLR);
            this.panel2.Controls.Add(this.checkBoxIconClick);
            this.panel2.Controls.Add(this.textStimerByou);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.checkBoxStimer);
            this.panel2.Controls.Add(this.panel9);
            this.panel2.Controls.Add(this.buttonCopyLnk);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(9, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(400, 220);
            this.panel2.TabIndex = 1;
            // 
            // checkBoxOpacity
            // 
            this.checkBoxOpacity.Location = new System.Drawing.Point(30, 65);
            this.checkBoxOpacity.Name = "checkBoxOpacity";
            this.checkBoxOpacity.Size = new System.Drawing.Size(262, 19);
            this.checkBoxOpacity.TabIndex = 34;
            this.checkBoxOpacity.TabStop = false;
            this.checkBoxOpacity.Text = "縮小時に半透明にする.";
            // 
            // checkBoxHomeUp
            // 
            this.checkBoxHomeUp.Location = new System.Drawing.Point(30, 137);
            this.checkBoxHomeUp.Name = "checkBoxHomeUp";
            this.checkBoxHomeUp.Size = new System.Drawing.Size(262, 19);
            this.checkBoxHomeUp.TabIndex = 33;
            this.checkBoxHomeUp.TabStop = false;
            this.checkBoxHomeUp.Text = "下から上に表示する.";
            // 
            // buttonLicenceFormOpen
            // 
            this.buttonLicenceFormOpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonLicenceFormOpen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonLicenceFormOpen.BackgroundImage")));
            this.buttonLicenceFormOpen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonLicenceFormOpen.ForeColor = System.Drawing.Color.Red;
            this.buttonLicenceFormOpen.Location = new System.Drawing.Point(228, 6);
            this.buttonLicenceFormOpen.Name = "buttonLicenceFormOpen";
            this.buttonLicenceFormOpen.Size = new System.Drawing.Size(158, 20);
            this.buttonLicenceFormOpen.TabIndex = 35;
            this.buttonLicenceFormOpen.TabStop = false;
            this.buttonLicenceFormOpen.Text = "正式ライセンスの入力";
            this.buttonLicenceFormOpen.UseVisualStyleBackColor = false;
            this.buttonLicenceFormOpen.Visible = false;
            this.buttonLicenceFormOpen.Click += new System.EventHandler(this.buttonLicenceFormOpen_Click);
            // 
            // buttonLicence
            // 
            this.buttonLicence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonLicence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonLicence.BackgroundImage")));
            this.buttonLicence.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonLicence.Location = new System.Drawing.Point(46, 63);
            this.buttonLicence.Name = "buttonLicence";
            this.buttonLicence.Size = new System.Drawing.Size(105, 20);
            this.buttonLicence.TabIndex = 12;
            this.buttonLicence.TabStop = false;
            this.buttonLicence.Text = "ライセンス情報";
            this.buttonLicence.UseVisualStyleBackColor = false;
            this.buttonLicence.Click += new System.EventHandler(this.buttonLicence_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label7.Location = new System.Drawing.Point(155, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(248, 17);
            this.label7.TabIndex = 13;
            this.label7.Text = "※ コンピュータ１台に１ライセンスが必要です.";
            // 
            // labelVersion
            // 
            this.labelVersion.BackColor = System.Drawing.Color.Transparent;
            this.labelVersion.Location = new System.Drawing.Point(10, 88);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(150, 14);
            this.labelVersion.TabIndex = 14;
            this.labelVersion.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelVersion_MouseDown);
            // 
            // Set01
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.ClientSize = new System.Drawing.Size(418, 385);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.buttonTojiru);
            this.Controls.Add(this.buttonKousin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Set01";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "設定・操作説明";
            this.Load += new System.EventHandler(this.Set01_Load);
            this.Closed += new System.EventHandler(this.Set01_Closed);
            this.panel3.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion



		private void Set01_Load(object sender, System.EventArgs e)
		{
			// This must be set first, because the folder lookup on the next line and the license
			// check below both take it.
			gApliCodeName = "F017";
			gArcInfoFolder = sc.GetArcFolder_Info(gApliCodeName);
			sub_AfiRead();

			// An empty name means there is nothing to copy, so the shortcut button is hidden.
			string ExeLnkFname = sc.GetLnkFnameInExeFolder();
			if(ExeLnkFname == "")
			{
				buttonCopyLnk.Visible = false;
			}


			int KeyFreeStatus = sc.cLicenseKeyFreeCheck(gApliCodeName);
			// A status of 3 or above reveals the license entry button, which the designer leaves
			// hidden.
			if(KeyFreeStatus >= 3)
			{
				buttonLicenceFormOpen.Visible = true;
			}

		}

		private void Set01_Closed(object sender, System.EventArgs e)
		{
			// Passes the code name, the title 設定 and 10, the same argument pattern
			// sub_HelpFormOpen uses with FormOpenZumiCheck_Open.
			sc.FormOpenZumiCheck_Close(gApliCodeName,"設定",10);
		}



		private void buttonKousin_Click(object sender, System.EventArgs e)
		{
			// Only this path saves; buttonTojiru_Click closes without calling sub_AfiWrite, so its
			// edits are dropped.
			sub_AfiWrite();
			Close();
		}

		private void buttonTojiru_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void buttonCopyLnk_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			string sLnkFname = sc.GetLnkFnameInExeFolder();
			string FromFolder = sc.GetApliExeFolderPath();
			string ToFolder   = sc.GetDiskTopFolder();
			if(sLnkFname != "")
			{
									// The paths are joined by plain concatenation, so both folder
									// strings must already end with a separator.
									sc.FileCopy(
										FromFolder + sLnkFname,
										ToFolder + sLnkFname);

			}
			// Keeps the wait cursor for half a second even when nothing was copied.
			System.Threading.Thread.Sleep(500);
			this.Cursor = Cursors.Default;

		}

		private void buttonLinc_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// Refresh repaints now so the wait cursor shows before aStartExeName is called.
			this.Refresh();


			sc.aStartExeName("http://www.tool-maker.example");

					
			this.Cursor = Cursors.Default;
		}

		private void labelExeFolder_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// Puts the string from GetApliExeFolderFname on the clipboard.
			Clipboard.SetDataObject(sc.GetApliExeFolderFname());
			sc.aSleep(500);
			this.Cursor = Cursors.Default;

		}

		private void buttonHelp_Click(object sender, System.EventArgs e)
		{
			sub_HelpFormOpen("017");

		}


		private void textStimerByou_TextChanged(object sender, System.EventArgs e)
		{
			// Runs the digit filter only while Modified is true; when TextGenteiCheck returns
			// true, the box takes the filtered string.
			if(textStimerByou.Modified == true)
			{

				string strWk = textStimerByou.Text;
				if(sc.TextGenteiCheck(ref strWk, "0123456789") == true)
				{
					textStimerByou.Text = strWk;
					// 100 is past the 5-character MaxLength, so the caret lands at the end of the
					// replaced text.
					textStimerByou.SelectionStart = 100 ;
				}

			}

		}
		private void textStimerByou_Leave(object sender, System.EventArgs e)
		{

				string strWk = textStimerByou.Text;
							// The range 5 to 600 matches the label text and the clamp in
							// sub_AfiRead; the box is rewritten only when the check returns true.
							if(sc.TextSujiHaniCheck(ref strWk, 5, 600) == true)
							{
								textStimerByou.Text = strWk;
							}

		}

		private void textStimerByou_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Marking Enter as handled keeps the key from reaching the text box.
			if(e.KeyChar == '\r')
			{
				e.Handled = true;
			}

		}


		private void sub_AfiRead()
		{
			string buf = "";
			int ret = 0;
			

			// Uses the same folder, file name and 15 as sub_AfiWrite, so both routines address one
			// store.
			sc.aAfiSet(gArcInfoFolder, "MainInfo.Afi",15);

			// A return of 2 to 7 selects the matching radio button; any other value, such as 1, 0
			// or 9, falls to the default and checks radioFcolor1.
			ret = sc.aAfiReadN("FormColor","w1",2);
			switch(ret)
			{
				case 2:
					radioFcolor2.Checked = true;
					break;
				case 3:
					radioFcolor3.Checked = true;
					break;
				case 4:
					radioFcolor4.Checked = true;
					break;
				case 5:
					radioFcolor5.Checked = true;
					break;
				case 6:
					radioFcolor6.Checked = true;
					break;
				case 7:
					radioFcolor7.Checked = true;
					break;

				default:
					radioFcolor1.Checked = true;
					break;
			}

			// These reads only ever set Checked to true and rely on every box starting cleared.
			// Opacity, HomeUp and BoxWaku pass "Off" as the second argument, while MoverLR,
			// IconClick and Stimer pass "On".
			buf = sc.aAfiReadM("Opacity","Off",5);
			if(buf == "On")
			{
				checkBoxOpacity.Checked = true;
			}

			buf = sc.aAfiReadM("HomeUp","Off",5);
			if(buf == "On")
			{
				checkBoxHomeUp.Checked = true;
			}

			buf = sc.aAfiReadM("BoxWaku","Off",5);
			if(buf == "On")
			{
				checkBoxWaku.Checked = true;
			}


			buf = sc.aAfiReadM("MoverLR","On",5);
			if(buf == "On")
			{
				checkBoxMoverLR.Checked = true;
			}

			buf = sc.aAfiReadM("IconClick","On",5);
			if(buf == "On")
			{
				checkBoxIconClick.Checked = true;
			}

			buf = sc.aAfiReadM("Stimer","On",5);
			if(buf == "On")
			{
				checkBoxStimer.Checked = true;
			}
			buf = sc.aAfiReadM("StimerByou","10",5);
			ret = sc.aCnvToInt32(buf);
			// Clamps the value into 5..600: a stored 3 shows as 5, a stored 900 shows as 600, and
			// 10 stays 10.
			if(ret < 5)
			{
				ret = 5;
			}
			if(ret > 600)
			{
				ret = 600;
			}
			textStimerByou.Text = ret.ToString();
			labelVersion.Text = sc.aAfiReadM("AplVer12","",0);



		}

		private void sub_AfiWrite()
		{
			string buf = "";

			sc.aAfiSet(gArcInfoFolder, "MainInfo.Afi",15);

			// Tests buttons 2 through 7 in order and writes "1" when none of them is checked, so a
			// stored 9 that was read as radioFcolor1 is saved back as "1".
			if(radioFcolor2.Checked == true)
			{
				buf = "2";
			}
			else if(radioFcolor3.Checked == true)
			{
				buf = "3";
			}
			else if(radioFcolor4.Checked == true)
			{
				buf = "4";
			}
			else if(radioFcolor5.Checked == true)
			{
				buf = "5";
			}
			else if(radioFcolor6.Checked == true)
			{
				buf = "6";
			}
			else if(radioFcolor7.Checked == true)
			{
				buf = "7";
			}
			else
			{
				buf = "1";
			}
			sc.aAfiWriteM("FormColor",buf);

			// Each checkbox is stored as "On" or "Off", and "On" is the only value sub_AfiRead
			// tests for.
			if(checkBoxOpacity.Checked == true)
 				{ sc.aAfiWriteM("Opacity","On");}
 			else
 				{ sc.aAfiWriteM("Opacity","Off");}

			if(checkBoxHomeUp.Checked == true)
 				{ sc.aAfiWriteM("HomeUp","On");}
 			else
 				{ sc.aAfiWriteM("HomeUp","Off");}

			if(checkBoxWaku.Checked == true)
 				{ sc.aAfiWriteM("BoxWaku","On");}
 			else
 				{ sc.aAfiWriteM("BoxWaku","Off");}


			if(checkBoxMoverLR.Checked == true)
 				{ sc.aAfiWriteM("MoverLR","On");}
 			else
 				{ sc.aAfiWriteM("MoverLR","Off");}



			if(checkBoxIconClick.Checked == true)
 				{ sc.aAfiWriteM("IconClick","On");}
 			else
 				{ sc.aAfiWriteM("IconClick","Off");}



			if(checkBoxStimer.Checked == true)
 				{ sc.aAfiWriteM("Stimer","On");}
 			else
 				{ sc.aAfiWriteM("Stimer","Off");}

			// The text is written as typed, with no 5..600 clamp here; that clamp happens only in
			// textStimerByou_Leave and on the next read.
			sc.aAfiWriteM("StimerByou",textStimerByou.Text);


		}



		private void sub_HelpFormOpen(string ApliCodeName)
		{
			string FormName = "ヘルプ";


			// A false result means no help form is started at all.
			if(sc.FormOpenZumiCheck_Open(ApliCodeName,FormName,  10) == false)
			{
				return;
			}



			// The form parameters go into HelpForm.tmp under the temp folder for "F000" before
			// X_Help2 is created and shown.
			sc.aAfiSet(sc.GetArcFolder_Temp("F000"), "HelpForm.tmp",15);
			sc.aAfiWriteM("FormTitle",FormName);
			sc.aAfiWriteM("FormLeft", "50");
			sc.aAfiWriteM("FormTop", "50");
			sc.aAfiWriteM("TopMost", "1");
			sc.aAfiWriteM("ShowInTask", "1");
			sc.aAfiWriteM("FolderName","");
			sc.aAfiWriteM("FileName","HelpM2.art");
			sc.aAfiWriteM("ApliCodeName",ApliCodeName);
			X_Help2 fm = new X_Help2();
			fm.Show();



		}

		

		private void labelVersion_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Passes the mouse button name, such as "Left" or "Right", along with "4111"; only a
			// true result passes the info folder to aStartExeName.
			if(sc.sAngou_ClickOpen(e.Button.ToString(), "4111") == true)
			{

				sc.aStartExeName(gArcInfoFolder);
			}

		}


		private void buttonLicenceFormOpen_Click(object sender, System.EventArgs e)
		{
			string wkStr = "ライセンスを初期化してアプリを終了します。"+"\r";
			wkStr += "次回のアプリ起動時にライセンス入力画面が表示されます。";
			// Declining the prompt returns before the key file is touched.
			if(sc.aMessageYesNo(wkStr,"") == false)
			{
				return;
			}

			string AplicodeName = gApliCodeName;


			string LicenceKeyFolder = sc.GetArcFolder_Key(AplicodeName);
			sc.aAfiSet(LicenceKeyFolder, "Licence.Key",5);


			// Writes KeyF as "freeD" into Licence.Key in the key folder, then Application.Exit
			// ends the whole application, not only this dialog.
			sc.aAfiWriteM("KeyF","freeD");

			Application.Exit();

		}

		private void buttonLicence_Click(object sender, System.EventArgs e)
		{
			X_CopyR cr = new X_CopyR();
			// ShowDialog blocks input to this dialog until X_CopyR closes.
			cr.ShowDialog();


		}

	}
}

/*
 * The licence-key dialog. Load reads the application code from Key/F000/Licence.Key (width 15),
 * then switches to that application's own Licence.Key (width 5) for the name and version labels.
 * "認証" saves the typed key and closes only if the check returns 1; otherwise it beeps and stays
 * open. "フリー版" saves the free flag and closes, and "閉じる" closes without saving anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace F017
{
	/// <summary>
	/// ライセンスキーの入力画面(認証・フリー版・閉じる)
	/// </summary>
	public class X_Pass : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Label labelVer;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBoxKey;
		private System.Windows.Forms.Button buttonNinsyou;
		private System.Windows.Forms.Button buttonFree;
		private System.Windows.Forms.Button buttonTojiru;
		private System.ComponentModel.Container components = null;

		Com1.zClasSc sc = new Com1.zClasSc();

		string gApliCodeName = "";
		string gLicenceKeyFolder = "";

		public X_Pass()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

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
		private void InitializeComponent()
		{
			this.labelName = new System.Windows.Forms.Label();
			this.labelVer = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxKey = new System.Windows.Forms.TextBox();
			this.buttonNinsyou = new System.Windows.Forms.Button();
			this.buttonFree = new System.Windows.Forms.Button();
			this.buttonTojiru = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelName
			// 
			this.labelName.Location = new System.Drawing.Point(14, 12);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(330, 16);
			this.labelName.TabIndex = 0;
			// 
			// labelVer
			// 
			this.labelVer.Location = new System.Drawing.Point(14, 32);
			this.labelVer.Name = "labelVer";
			this.labelVer.Size = new System.Drawing.Size(330, 16);
			this.labelVer.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(14, 60);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 16);
			this.label1.TabIndex = 2;
			this.label1.Text = "ライセンスキー";
			// 
			// textBoxKey
			// 
			this.textBoxKey.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.textBoxKey.Location = new System.Drawing.Point(14, 78);
			this.textBoxKey.MaxLength = 30;
			this.textBoxKey.Name = "textBoxKey";
			this.textBoxKey.Size = new System.Drawing.Size(240, 19);
			this.textBoxKey.TabIndex = 3;
			this.textBoxKey.Text = Com1.zClasSc.LicenseKeySample;
			// 
			// buttonNinsyou
			// 
			this.buttonNinsyou.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.buttonNinsyou.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.buttonNinsyou.Location = new System.Drawing.Point(264, 77);
			this.buttonNinsyou.Name = "buttonNinsyou";
			this.buttonNinsyou.Size = new System.Drawing.Size(80, 20);
			this.buttonNinsyou.TabIndex = 4;
			this.buttonNinsyou.Text = "認証";
			this.buttonNinsyou.UseVisualStyleBackColor = false;
			this.buttonNinsyou.Click += new System.EventHandler(this.buttonNinsyou_Click);
			// 
			// buttonFree
			// 
			this.buttonFree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.buttonFree.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.buttonFree.Location = new System.Drawing.Point(14, 116);
			this.buttonFree.Name = "buttonFree";
			this.buttonFree.Size = new System.Drawing.Size(120, 20);
			this.buttonFree.TabIndex = 5;
			this.buttonFree.Text = "フリー版";
			this.buttonFree.UseVisualStyleBackColor = false;
			this.buttonFree.Click += new System.EventHandler(this.buttonFree_Click);
			// 
			// buttonTojiru
			// 
			this.buttonTojiru.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.buttonTojiru.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.buttonTojiru.ForeColor = System.Drawing.Color.Blue;
			this.buttonTojiru.Location = new System.Drawing.Point(264, 116);
			this.buttonTojiru.Name = "buttonTojiru";
			this.buttonTojiru.Size = new System.Drawing.Size(80, 20);
			this.buttonTojiru.TabIndex = 6;
			this.buttonTojiru.Text = "閉じる";
			this.buttonTojiru.UseVisualStyleBackColor = false;
			this.buttonTojiru.Click += new System.EventHandler(this.buttonTojiru_Click);
			// 
			// X_Pass
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(358, 150);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.labelVer);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBoxKey);
			this.Controls.Add(this.buttonNinsyou);
			this.Controls.Add(this.buttonFree);
			this.Controls.Add(this.buttonTojiru);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "X_Pass";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ライセンスの認証";
			this.Load += new System.EventHandler(this.X_Pass_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void X_Pass_Load(object sender, System.EventArgs e)
		{
			// 申請フォームに持たせたﾃﾞｰﾀ(ｱﾌﾟﾘｺｰﾄﾞ・名前・バージョン)
			sc.aAfiSet(sc.GetArcFolder_Key("F000"), "Licence.Key", 15);
			gApliCodeName = sc.aAfiReadM("ApliCodeName", "", 0);
			gLicenceKeyFolder = sc.GetArcFolder_Key(gApliCodeName);
			// From here on, the instance points at the application's own key file, which uses the
			// narrower width 5.
			sc.aAfiSet(gLicenceKeyFolder, "Licence.Key", 5);
			labelName.Text = sc.aAfiReadM("Name", "", 0);
			labelVer.Text = sc.aAfiReadM("Ver", "", 0);
		}

		private void buttonNinsyou_Click(object sender, System.EventArgs e)
		{
			// Set again before each write, because cLicenseKeyFileCheck re-points sc by itself.
			sc.aAfiSet(gLicenceKeyFolder, "Licence.Key", 5);
			// Saved before the check, because the check reads Pass back from the file; a rejected
			// key therefore stays saved.
			sc.aAfiWriteM("Pass", textBoxKey.Text);
			if (sc.cLicenseKeyFileCheck(gApliCodeName, 1, 1) == 1)
			{
				Close();
				return;
			}
			sc.aBeep();
			sc.aMessage("ライセンスキーを認証できませんでした。", "");
		}

		private void buttonFree_Click(object sender, System.EventArgs e)
		{
			sc.aAfiSet(gLicenceKeyFolder, "Licence.Key", 5);
			// Only KeyF is written; any saved Pass stays, and it still outranks the free flag in
			// cLicenseKeyFileCheck.
			sc.aAfiWriteM("KeyF", Com1.zClasSc.KeyF_Free);
			Close();
		}

		private void buttonTojiru_Click(object sender, System.EventArgs e)
		{
			Close();
		}

	}
}

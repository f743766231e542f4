using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace F017
{
	/// <summary>
	/// ライセンス情報(名前・バージョン・著作権・ライセンスの状態)
	/// </summary>
	public class X_CopyR : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelAplName;
		private System.Windows.Forms.Label labelAplVer;
		private System.Windows.Forms.Label labelCopyright;
		private System.Windows.Forms.Label labelLicense;
		private System.Windows.Forms.Button buttonTojiru;
		private System.ComponentModel.Container components = null;

		Com1.zClasSc sc = new Com1.zClasSc();

		public X_CopyR()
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
			this.labelAplName = new System.Windows.Forms.Label();
			this.labelAplVer = new System.Windows.Forms.Label();
			this.labelCopyright = new System.Windows.Forms.Label();
			this.labelLicense = new System.Windows.Forms.Label();
			this.buttonTojiru = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelAplName
			// 
			this.labelAplName.Location = new System.Drawing.Point(14, 12);
			this.labelAplName.Name = "labelAplName";
			this.labelAplName.Size = new System.Drawing.Size(330, 16);
			this.labelAplName.TabIndex = 0;
			// 
			// labelAplVer
			// 
			this.labelAplVer.Location = new System.Drawing.Point(14, 32);
			this.labelAplVer.Name = "labelAplVer";
			this.labelAplVer.Size = new System.Drawing.Size(330, 16);
			this.labelAplVer.TabIndex = 1;
			// 
			// labelCopyright
			// 
			this.labelCopyright.Location = new System.Drawing.Point(14, 52);
			this.labelCopyright.Name = "labelCopyright";
			this.labelCopyright.Size = new System.Drawing.Size(330, 16);
			this.labelCopyright.TabIndex = 2;
			// 
			// labelLicense
			// 
			this.labelLicense.ForeColor = System.Drawing.Color.Blue;
			this.labelLicense.Location = new System.Drawing.Point(14, 76);
			this.labelLicense.Name = "labelLicense";
			this.labelLicense.Size = new System.Drawing.Size(330, 16);
			this.labelLicense.TabIndex = 3;
			// 
			// buttonTojiru
			// 
			this.buttonTojiru.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.buttonTojiru.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.buttonTojiru.ForeColor = System.Drawing.Color.Blue;
			this.buttonTojiru.Location = new System.Drawing.Point(264, 104);
			this.buttonTojiru.Name = "buttonTojiru";
			this.buttonTojiru.Size = new System.Drawing.Size(80, 20);
			this.buttonTojiru.TabIndex = 4;
			this.buttonTojiru.Text = "閉じる";
			this.buttonTojiru.UseVisualStyleBackColor = false;
			this.buttonTojiru.Click += new System.EventHandler(this.buttonTojiru_Click);
			// 
			// X_CopyR
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(358, 136);
			this.Controls.Add(this.labelAplName);
			this.Controls.Add(this.labelAplVer);
			this.Controls.Add(this.labelCopyright);
			this.Controls.Add(this.labelLicense);
			this.Controls.Add(this.buttonTojiru);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "X_CopyR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ライセンス情報";
			this.Load += new System.EventHandler(this.X_CopyR_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void X_CopyR_Load(object sender, System.EventArgs e)
		{
			// Key width 15 matches the one the main window uses for MainInfo.Afi.
			sc.aAfiSet(sc.GetArcFolder_Info("F017"), "MainInfo.Afi", 15);
			labelAplName.Text = sc.aAfiReadM("AplName", "", 0);
			labelAplVer.Text = sc.aAfiReadM("AplVer12", "", 0);
			labelCopyright.Text = sc.aAfiReadM("Copyright", "", 0);
			// Any result other than 4, including 0 when neither a key nor the free choice is
			// saved, shows the full-licence text.
			if (sc.cLicenseKeyFreeCheck("F017") == 4)
			{
				labelLicense.Text = "フリー版";
			}
			else
			{
				labelLicense.Text = "正式ライセンス";
			}
		}

		private void buttonTojiru_Click(object sender, System.EventArgs e)
		{
			Close();
		}

	}
}

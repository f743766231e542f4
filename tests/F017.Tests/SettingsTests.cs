/*
 * Drives the settings dialog Set01 and the windows it opens through the Ui helper, with each test
 * on its own UI thread and fresh folders. Dialogs opened modally from the main window are answered
 * by actions queued with Ui.Reply before the click that opens them, and that click blocks until
 * they close. A Set01 shown with Show is instead driven directly. Saved values are checked by
 * reading the Afi files through a shared zClasSc, and main-window state through private fields
 * read by reflection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using F017;
using Xunit;

public class SettingsTests
{
	static Com1.zClasSc sc = new Com1.zClasSc();

	/// <summary>
	/// Shown modeless, so the test keeps control and no queued reply is spent on it.
	/// </summary>
	static Set01 ShowSettings()
	{
		Set01 settings = new Set01();
		settings.Show();
		return settings;
	}

	static bool Checked(Control form, string name)
	{
		return ((CheckBox)Ui.Find(form, name)).Checked;
	}

	static void Check(Control form, string name, bool value)
	{
		((CheckBox)Ui.Find(form, name)).Checked = value;
	}

	/// <summary>
	/// aAfiSet comes first because the shared instance keeps whatever file it was last pointed at.
	/// </summary>
	static string KeyF()
	{
		sc.aAfiSet(sc.GetArcFolder_Key("F017"), "Licence.Key", 5);
		return sc.aAfiReadM("KeyF", "", 0);
	}

	// ---- Settings ----

	[Fact]
	public void The_dialog_shows_the_saved_values_and_close_discards_changes()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			// Ui.Start has already run, so these values are written before the dialog opens and
			// are what it must show.
			sc.aAfiSet(sc.GetArcFolder_Info("F017"), "MainInfo.Afi", 15);
			sc.aAfiWriteM("FormColor", "6");
			sc.aAfiWriteM("Opacity", "On");
			sc.aAfiWriteM("BoxWaku", "Off");
			sc.aAfiWriteM("StimerByou", "900");
			List<object> shown = new List<object>();
			// Queued behind the two replies that Ui.Start spent on the first-start window, so this
			// one answers the settings dialog.
			Ui.Reply(f =>
			{
				shown.AddRange(new object[] { ((RadioButton)Ui.Find(f, "radioFcolor6")).Checked, Checked(f, "checkBoxOpacity"),
					Checked(f, "checkBoxWaku"), Checked(f, "checkBoxMoverLR"), Checked(f, "checkBoxIconClick"), Ui.Find(f, "textStimerByou").Text });
				Check(f, "checkBoxHomeUp", true);
				Ui.Click(f, "閉じる");
			});
			// Returns only once the dialog has closed, so shown is filled by the time it is
			// checked.
			Ui.Click(form, "buttonSetumei");
			// The saved 900 shows as 600, the top of the 5 to 600 range; the MoverLR and IconClick
			// boxes come from defaults, not from the file.
			Assert.Equal(new object[] { true, true, false, false, true, "600" }, shown);
			// The checked HomeUp box was discarded by 閉じる.
			Assert.Equal("Off", sc.aAfiReadM("HomeUp", "", 0));
			// The main window shows the saved colour 6 as Khaki.
			Assert.Equal(Color.Khaki, form.BackColor);
		});
	}

	[Fact]
	public void Update_saves_and_closes_and_the_main_window_applies_the_settings()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			Ui.Reply(f =>
			{
				((RadioButton)Ui.Find(f, "radioFcolor4")).Checked = true;
				Check(f, "checkBoxOpacity", true);
				Check(f, "checkBoxHomeUp", true);
				Check(f, "checkBoxWaku", false);
				Check(f, "checkBoxMoverLR", true);
				Check(f, "checkBoxIconClick", false);
				Check(f, "checkBoxStimer", true);
				Ui.Find(f, "textStimerByou").Text = "30";
				Ui.Click(f, "更新");
			});
			// After 更新 the main window takes on every setting at once, checked here through its
			// fields and its first icon slot.
			Ui.Click(form, "buttonSetumei");
			Assert.Equal(Color.LightCoral, form.BackColor);
			Assert.Equal(BorderStyle.None, Ui.Slot(form, 1).BorderStyle);
			Assert.Equal(1, Ui.Get<int>(form, "gOpacityFL"));
			Assert.Equal(1, Ui.Get<int>(form, "gHomeUpFL"));
			Assert.Equal(1, Ui.Get<int>(form, "gMoverLRFL"));
			Assert.Equal(0, Ui.Get<int>(form, "gIconClickFL"));
			Assert.True(Ui.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
			Assert.Equal(30, Ui.Get<int>(form, "gStimerMaxByou"));
		});
	}

	[Fact]
	public void The_seconds_box_takes_digits_only_keeps_5_to_600_on_leaving_and_swallows_Enter()
	{
		Ui.Run(() =>
		{
			Set01 settings = ShowSettings();
			TextBox box = (TextBox)Ui.Find(settings, "textStimerByou");
			box.Text = "1a2";
			// Modified is set as typing would, before the handler is called by reflection.
			box.Modified = true;
			Ui.Call(settings, "textStimerByou_TextChanged", box, EventArgs.Empty);
			Assert.Equal("12", box.Text);
			// Each pair is the text before leaving and the text after: a value in range stays, one
			// that is too low or empty becomes 5, and one that is too high becomes 600.
			foreach (string[] c in new[] { new[] { "12", "12" }, new[] { "3", "5" }, new[] { "900", "600" }, new[] { "", "5" } })
			{
				box.Text = c[0];
				Ui.Call(settings, "textStimerByou_Leave", box, EventArgs.Empty);
				Assert.Equal(c[1], box.Text);
			}
			KeyPressEventArgs enter = new KeyPressEventArgs('\r'), digit = new KeyPressEventArgs('7');
			Ui.Call(settings, "textStimerByou_KeyPress", box, enter);
			Ui.Call(settings, "textStimerByou_KeyPress", box, digit);
			// Enter is swallowed while a digit passes through.
			Assert.True(enter.Handled);
			Assert.False(digit.Handled);
		});
	}

	// ---- Help ----

	[Fact]
	public void Help_opens_one_window_with_the_help_text_until_it_is_closed()
	{
		Ui.Run(() =>
		{
			Set01 settings = ShowSettings();
			// Counts the open X_Help2 windows among all open forms.
			Func<List<Form>> helps = () => { List<Form> l = new List<Form>(); foreach (Form f in Application.OpenForms) if (f is X_Help2) l.Add(f); return l; };
			Ui.Click(settings, "ヘルプ");
			// A second click opens no second window.
			Ui.Click(settings, "ヘルプ");
			Assert.Single(helps());
			Form help = helps()[0];
			Assert.Equal("ヘルプ", help.Text);
			TextBox text = (TextBox)Ui.Find(help, "textHelp");
			Assert.True(text.ReadOnly);
			Assert.Equal(File.ReadAllText(sc.GetApliExeFolderPath() + "HelpM2.art"), text.Text);
			help.Close();
			// Once the window is closed, the next click opens one again.
			Ui.Click(settings, "ヘルプ");
			Assert.Single(helps());
			helps()[0].Close();
		});
	}

	// ---- Launch icon on the desktop ----

	[Fact]
	public void The_launch_icon_is_copied_to_the_desktop_and_the_button_is_hidden_without_one()
	{
		Ui.Run(() =>
		{
			// Without F017.lnk in the program folder, the copy button is hidden.
			Assert.False(Ui.Find(ShowSettings(), "buttonCopyLnk").Visible);
			string lnk = sc.GetApliExeFolderPath() + "F017.lnk";
			File.WriteAllText(lnk, "shortcut");
			try
			{
				// A new dialog is shown after the file exists; the earlier one had the button
				// hidden.
				Set01 settings = ShowSettings();
				Assert.True(Ui.Find(settings, "buttonCopyLnk").Visible);
				Ui.Click(settings, "起動アイコンの作成");
				// The desktop folder is only named by Ui, and the copy lands there with the same
				// contents.
				Assert.Equal("shortcut", File.ReadAllText(Path.Combine(Ui.Desktop, "F017.lnk")));
			}
			finally
			{
				// The shortcut is removed from the program folder so that other tests see none.
				File.Delete(lnk);
			}
		});
	}

	// ---- Web site ----

	[Fact]
	public void The_link_button_hands_the_web_address_to_the_desktop_opener()
	{
		Ui.Run(() =>
		{
			Ui.Click(ShowSettings(), "buttonLinc");
			// Ui.Opened reads what the recording xdg-open, placed first on PATH, was handed.
			Assert.Equal("http://www.tool-maker.example", Ui.Opened());
		});
	}

	// ---- Program path ----

	[Fact]
	public void The_EXE_label_puts_the_program_path_on_the_clipboard()
	{
		Ui.Run(() =>
		{
			// EXE is a label, so Ui.Click calls its _Click handler rather than PerformClick.
			Ui.Click(ShowSettings(), "EXE");
			Assert.Equal(typeof(MainForm1).Assembly.Location, Clipboard.GetText());
		});
	}

	// ---- Licence information ----

	[Fact]
	public void Licence_information_shows_name_version_copyright_and_the_free_version()
	{
		Ui.Run(() =>
		{
			// Ui.Start answers the first-start window, so the reply queued below goes to the
			// licence window.
			Ui.Start();
			List<string> shown = new List<string>();
			Ui.Reply(f =>
			{
				foreach (string name in new[] { "labelAplName", "labelAplVer", "labelCopyright", "labelLicense" }) shown.Add(Ui.Find(f, name).Text);
				Ui.Click(f, "閉じる");
			});
			Ui.Click(ShowSettings(), "ライセンス情報");
			Assert.Equal(new[] { "ショートカットアイコン管理-F017", "F017.01.1003", "Copyright(C)エグザンプル工房 1995-2015．", "フリー版" }, shown);
		});
	}

	// ---- Licence reset ----

	[Fact]
	public void Licence_reset_on_yes_ends_the_program_and_the_next_start_shows_X_Pass()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			Assert.True(Ui.Find(ShowSettings(), "buttonLicenceFormOpen").Visible);
			// No leaves KeyF in the key file at the free value.
			Ui.Reply("No");
			Ui.Click(ShowSettings(), "正式ライセンスの入力");
			Assert.Equal(Com1.zClasSc.KeyF_Free, KeyF());
			// Yes writes freeD and disposes the main window.
			Ui.Reply("Yes");
			Ui.Click(ShowSettings(), "正式ライセンスの入力");
			Assert.Equal("freeD", KeyF());
			Assert.True(form.IsDisposed);
		});
		// fresh is false, so this start sees the folders and the KeyF left by the run above.
		Ui.Run(() =>
		{
			Ui.Start().Close();
			// The first window seen is X_Pass, which is answered by the replies Ui.Start queued.
			Assert.Equal("X_Pass", Ui.Seen[0]);
		}, false);
	}

	// ---- Info folder ----

	[Fact]
	public void The_version_label_opens_the_info_folder_on_click_code_4111()
	{
		Ui.Run(() =>
		{
			Ui.Start();
			Set01 settings = ShowSettings();
			Control version = Ui.Find(settings, "labelVersion");
			Assert.Equal("F017.01.1003", version.Text);
			foreach (MouseButtons b in new[] { MouseButtons.Left, MouseButtons.Left, MouseButtons.Left, MouseButtons.Middle })
				Ui.Call(version, "OnMouseDown", Ui.Mouse(b));
			Assert.False(File.Exists(Ui.OpenedLog));
			foreach (MouseButtons b in new[] { MouseButtons.Left, MouseButtons.Left, MouseButtons.Left })
				Ui.Call(version, "OnMouseDown", Ui.Mouse(b));
			Assert.Equal(sc.GetArcFolder_Info("F017"), Ui.Opened());
		});
	}
}

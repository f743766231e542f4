/*
 * xUnit tests that drive MainForm1 end to end. Settings are written into the Info/F017 Afi files
 * with zClasSc, and answers for the dialogs that will appear are handed to Ui.Reply in advance.
 * The tests then read control state, files on disk and Ui.Seen, the record of the dialogs and
 * messages shown. Every test body runs inside Ui.Run.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using F017;
using Xunit;

public class MainWindowTests
{
	/// <summary>
	/// Shared by every test; aAfiSet on it changes the target file for all later calls, so each
	/// helper sets the file before writing.
	/// </summary>
	static Com1.zClasSc sc = new Com1.zClasSc();

	static string Info(string file = "")
	{
		// Info/F017 with a trailing separator, created if missing; MainInfo.Afi and IconInfo.Afi
		// live here.
		return sc.GetArcFolder_Info("F017") + file;
	}

	static string Lnk(string file = "")
	{
		// The folder where copies of registered shortcuts are expected to be kept.
		return sc.GetArcFolder_Info("F017_lnk") + file;
	}

	static void WriteMainInfo(params string[] keyValues)
	{
		sc.aAfiSet(Info(), "MainInfo.Afi", 15);
		// Takes key/value pairs, so an odd count indexes past the end; each pair rewrites the
		// whole file.
		for (int i = 0; i < keyValues.Length; i += 2) sc.aAfiWriteM(keyValues[i], keyValues[i + 1]);
	}

	static void Register(MainForm1 form, int slot, string path, params string[] answers)
	{
		Ui.Drop(form, path);
		Ui.Reply(answers);
		// Drops the file onto the staging slot, queues the answers for any questions, then clicks
		// the target slot to store it.
		Ui.ClickSlot(form, slot);
	}

	static MainForm1 StartEditing()
	{
		MainForm1 form = Ui.Start();
		Ui.Get<CheckBox>(form, "checkBoxHensyuu").Checked = true;
		// Clears the record, so later assertions count only the dialogs that come after start-up.
		Ui.Seen.Clear();
		return form;
	}

	// ---- Start ----

	[Fact]
	public void Main_opens_the_window_at_the_saved_place_with_the_saved_groups_colour_and_frame()
	{
		Ui.Run(() =>
		{
			// Asks for five groups, but the free version caps the count at two, so groupBox2 is
			// shown and groupBox3 is not. FormColor 3 is expected as PaleTurquoise, and BoxWaku
			// Off as no icon border.
			WriteMainInfo("FormLeft", "120", "FormTop", "80", "FormHeight", "300", "Groupsu", "5", "FormColor", "3", "BoxWaku", "Off");
			// IconInfo.Afi uses key width 10, not the 15 of MainInfo.Afi; the slot keys are like
			// "Path001".
			sc.aAfiSet(Info(), "IconInfo.Afi", 10);
			sc.aAfiWriteM("Path001", Ui.NewFile("tool.sh"));
			Ui.Reply("フリー版", "OK");
			Point place = Point.Empty;
			bool group2 = false, group3 = true;
			Color back = Color.Empty;
			BorderStyle frame = BorderStyle.Fixed3D;
			// Main does not return until the window closes, so a timer polls the open forms, reads
			// the window once its first icon has loaded, and then closes it.
			System.Windows.Forms.Timer look = new System.Windows.Forms.Timer { Interval = 50 };
			look.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms)
				{
					// The icons are loaded last, so the window is then fully started.
					if (!(f is MainForm1) || Ui.Get<PictureBox>(f, "pictureBox001").Image == null) continue;
					look.Stop();
					place = f.Location;
					group2 = Ui.Get<GroupBox>(f, "groupBox2").Visible;
					group3 = Ui.Get<GroupBox>(f, "groupBox3").Visible;
					back = f.BackColor;
					frame = Ui.Get<PictureBox>(f, "pictureBox001").BorderStyle;
					f.Close();
					return;
				}
			};
			look.Start();
			Ui.Call(typeof(MainForm1), "Main");
			Assert.Equal(new Point(120, 80), place);
			Assert.True(group2);
			Assert.False(group3);
			Assert.Equal(Color.PaleTurquoise, back);
			Assert.Equal(BorderStyle.None, frame);
		});
	}

	[Fact]
	public void A_second_start_from_the_same_folder_is_refused()
	{
		Ui.Run(() =>
		{
			// Builds the mutex name from the executable's folder with backslashes removed, cut to
			// 60 characters; Main is expected to refuse when this mutex is held.
			string name = sc.aLeftM(sc.aMojiDelSitei(sc.GetApliExeFolderPath(), @"\"), 60);
			ManualResetEvent held = new ManualResetEvent(false), done = new ManualResetEvent(false);
			// Held on another thread, because a Mutex is re-entrant for its owner, so Main on the
			// test thread would acquire it again.
			Thread first = new Thread(() => { Mutex m = new Mutex(true, name); held.Set(); done.WaitOne(); m.ReleaseMutex(); });
			first.Start();
			held.WaitOne();
			Ui.Reply("OK");
			Ui.Call(typeof(MainForm1), "Main");
			done.Set();
			first.Join();
			Assert.Equal(new[] { "このアプリケーションは、既に起動されています。" }, Ui.Seen);
		});
	}

	// ---- Licence gate ----

	[Fact]
	public void A_typed_key_is_refused_and_the_free_version_runs_with_at_most_two_groups()
	{
		Ui.Run(() =>
		{
			// The first X_Pass gets a typed key and "認証". Ninsyou here always returns false, so
			// the rejection message follows, then a second X_Pass where the free version is
			// chosen.
			Ui.Reply(f => { Ui.Find(f, "textBoxKey").Text = "1234-5678-9012-3456"; Ui.Click(f, "認証"); });
			Ui.Reply("OK", "フリー版", "OK");
			MainForm1 form = new MainForm1();
			form.Show();
			Assert.Equal(new[] { "X_Pass", "ライセンスキーを認証できませんでした。", "X_Pass", "フリー版でご使用できます。" }, Ui.Seen);
			Assert.True(form.Visible);
			Label title = Ui.Get<Label>(form, "labelTitle");
			// Three left clicks at x=100 would each add a group, but the free cap keeps the count
			// at 2.
			for (int i = 0; i < 3; i++) Ui.Call(form, "labelTitle_MouseDown", title, Ui.Mouse(MouseButtons.Left, 100));
			Assert.Equal("表示グループ数:　2", title.Text);
			Assert.False(Ui.Get<GroupBox>(form, "groupBox3").Visible);
		});
	}

	[Fact]
	public void The_fifth_start_after_choosing_the_free_version_shows_X_Pass_again()
	{
		Ui.Run(() =>
		{
			Ui.Start().Close();
			// Four more starts after choosing the free version show nothing new.
			for (int i = 0; i < 4; i++) Ui.Start(false).Close();
			Assert.Equal(new[] { "X_Pass", "フリー版でご使用できます。" }, Ui.Seen);
			Ui.Start().Close();
			// The start after those four shows X_Pass and the free message again, taking the
			// record from 2 to 4.
			Assert.Equal(4, Ui.Seen.Count);
		});
	}

	[Fact]
	public void Closing_X_Pass_with_no_choice_ends_the_program()
	{
		Ui.Run(() =>
		{
			Ui.Reply("閉じる", "OK");
			Ui.Call(typeof(MainForm1), "Main");
			// Closing X_Pass without a choice gives this message, and Main then returns.
			Assert.Equal(new[] { "X_Pass", "ライセンスを認証できませんでした。" }, Ui.Seen);
		});
	}

	// ---- Register an item ----

	[Fact]
	public void A_dropped_file_is_staged_and_a_click_on_an_empty_slot_stores_it()
	{
		Ui.Run(() =>
		{
			MainForm1 form = StartEditing();
			string tool = Ui.NewFile("tool.sh");
			// A drop fills staging slot 0: label0 holds the full path, textBox0 the title and
			// pictureBox0 the icon.
			Ui.Drop(form, tool);
			Assert.Equal(tool, Ui.Get<Label>(form, "label0").Text);
			Assert.Equal("tool.sh", Ui.Get<TextBox>(form, "textBox0").Text);
			Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox0").Image);
			// Clicking an empty slot moves the staged item there and saves it as Path003 and
			// Title003.
			Ui.ClickSlot(form, 3);
			Assert.NotNull(Ui.Slot(form, 3).Image);
			Assert.Equal("tool.sh", Ui.Get<ToolTip>(form, "toolTip1").GetToolTip(Ui.Slot(form, 3)));
			Assert.Equal("", Ui.Get<Label>(form, "label0").Text);
			sc.aAfiSet(Info(), "IconInfo.Afi", 10);
			Assert.Equal(tool, sc.aAfiReadM("Path003", "", 0));
			Assert.Equal("tool.sh", sc.aAfiReadM("Title003", "", 0));
		});
	}

	[Fact]
	public void A_shortcut_loses_its_extension_and_is_offered_a_copy_a_folder_is_refused_and_right_click_clears()
	{
		Ui.Run(() =>
		{
			MainForm1 form = StartEditing();
			// A shortcut's title drops ".lnk"; "Yes" accepts the offered copy into the Lnk folder,
			// and "No" declines it. Seen then holds only those two questions.
			Register(form, 1, Ui.NewFile("Editor.lnk"), "Yes");
			Assert.Equal("Editor", Ui.Get<ToolTip>(form, "toolTip1").GetToolTip(Ui.Slot(form, 1)));
			Assert.True(File.Exists(Lnk("Editor.lnk")));
			Register(form, 2, Ui.NewFile("Viewer.lnk"), "No");
			Assert.False(File.Exists(Lnk("Viewer.lnk")));
			Assert.Equal(2, Ui.Seen.Count);

			Ui.Reply("OK");
			// Ui.Data is a folder, so the drop is refused with a message and staging stays empty.
			Ui.Drop(form, Ui.Data);
			Assert.StartsWith("フォルダは、直接指定できません。", Ui.Seen[2]);
			Assert.Equal("", Ui.Get<Label>(form, "label0").Text);

			Ui.Drop(form, Ui.NewFile("other.sh"));
			// A right click on the staging slot clears both the icon and the title.
			Ui.Call(form, "pictureBox0_MouseDown", null, Ui.Mouse(MouseButtons.Right));
			Assert.Null(Ui.Get<PictureBox>(form, "pictureBox0").Image);
			Assert.Equal("", Ui.Get<TextBox>(form, "textBox0").Text);
		});
	}

	// ---- Edit or remove an item ----

	[Fact]
	public void Left_click_moves_an_item_back_to_staging_and_right_click_removes_it()
	{
		Ui.Run(() =>
		{
			MainForm1 form = StartEditing();
			string tool = Ui.NewFile("tool.sh");
			Register(form, 4, tool);
			// In edit mode, a left click on a filled slot moves its item back to staging and
			// empties the slot.
			Ui.ClickSlot(form, 4);
			Assert.Equal(tool, Ui.Get<Label>(form, "label0").Text);
			Assert.Null(Ui.Slot(form, 4).Image);
			Ui.ClickSlot(form, 5);
			Ui.ClickSlot(form, 5, MouseButtons.Right);
			Assert.Null(Ui.Slot(form, 5).Image);
			sc.aAfiSet(Info(), "IconInfo.Afi", 10);
			// The default "x" would come back only for a missing key, so "" shows the key is kept
			// with an empty value.
			Assert.Equal("", sc.aAfiReadM("Path004", "x", 0));
			Assert.Equal("", sc.aAfiReadM("Path005", "x", 0));
		});
	}

	[Fact]
	public void Removing_a_shortcut_deletes_its_stored_copy_only_when_no_other_slot_names_it()
	{
		Ui.Run(() =>
		{
			MainForm1 form = StartEditing();
			string editor = Ui.NewFile("Editor.lnk");
			Register(form, 1, editor, "Yes");
			// The same shortcut is stored in two slots; its saved copy must survive until the last
			// slot naming it is cleared.
			Register(form, 2, editor);
			Ui.ClickSlot(form, 1, MouseButtons.Right);
			Assert.True(File.Exists(Lnk("Editor.lnk")));
			Ui.ClickSlot(form, 2, MouseButtons.Right);
			Assert.False(File.Exists(Lnk("Editor.lnk")));
		});
	}

	// ---- Launch an item ----

	[Fact]
	public void A_click_outside_edit_mode_starts_the_file_and_folds_the_window()
	{
		Ui.Run(() =>
		{
			MainForm1 form = StartEditing();
			string marker = Path.Combine(Ui.Data, "ran");
			Register(form, 6, Ui.NewFile("run.sh", "#!/bin/sh\ntouch '" + marker + "'\n"));
			Ui.Get<CheckBox>(form, "checkBoxHensyuu").Checked = false;
			Ui.ClickSlot(form, 6);
			// Polls for the marker file for up to 100 × 50 ms, about 5 seconds, since the script
			// runs in another process.
			for (int i = 0; i < 100 && !File.Exists(marker); i++) Thread.Sleep(50);
			Assert.True(File.Exists(marker));
			// 40 is the folded height; launching an item folds the window.
			Assert.Equal(40, form.Height);
		});
	}

	[Fact]
	public void A_missing_shortcut_falls_back_to_its_stored_copy()
	{
		Ui.Run(() =>
		{
			MainForm1 form = StartEditing();
			string editor = Ui.NewFile("Editor.lnk");
			Register(form, 1, editor, "Yes");
			File.Delete(editor);
			Ui.Get<CheckBox>(form, "checkBoxHensyuu").Checked = false;
			Ui.ClickSlot(form, 1, MouseButtons.Right);
			// With the original shortcut deleted, a right click outside edit mode opens the saved
			// copy, and the window stays unfolded.
			Assert.Equal(Lnk("Editor.lnk"), Ui.Opened());
			Assert.True(form.Height > 100);
		});
	}

	// ---- Restore icons ----

	[Fact]
	public void Icons_come_back_at_the_next_start_and_a_vanished_file_leaves_its_slot_empty()
	{
		Ui.Run(() =>
		{
			MainForm1 form = StartEditing();
			string kept = Ui.NewFile("kept.sh"), gone = Ui.NewFile("gone.sh");
			Register(form, 5, kept);
			Register(form, 7, gone);
			form.Close();
			File.Delete(gone);
			form = Ui.Start(false);
			Assert.NotNull(Ui.Slot(form, 5).Image);
			Assert.Equal("kept.sh", Ui.Get<ToolTip>(form, "toolTip1").GetToolTip(Ui.Slot(form, 5)));
			Assert.Null(Ui.Slot(form, 7).Image);
			// gPath is indexed by slot number; a file gone at start-up leaves its entry as "".
			Assert.Equal("", Ui.Get<string[]>(form, "gPath")[7]);
		});
	}

	// ---- Fold and unfold ----

	[Fact]
	public void The_title_zones_fold_and_unfold_and_MoverLR_swaps_them()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			Label title = Ui.Get<Label>(form, "labelTitle");
			int open = form.Height;
			// Outside edit mode, moving over x=250 folds the window and x=10 unfolds it. With
			// MoverLR On, re-read by sub_GetFormXY2, the two zones swap; in edit mode, moving over
			// the fold zone leaves the window open.
			Ui.Call(form, "labelTitle_MouseMove", title, Ui.Mouse(MouseButtons.None, 250));
			Assert.Equal(40, form.Height);
			Ui.Call(form, "labelTitle_MouseMove", title, Ui.Mouse(MouseButtons.None, 10));
			Assert.Equal(open, form.Height);
			WriteMainInfo("MoverLR", "On");
			Ui.Call(form, "sub_GetFormXY2");
			Ui.Call(form, "labelTitle_MouseMove", title, Ui.Mouse(MouseButtons.None, 10));
			Assert.Equal(40, form.Height);
			Ui.Call(form, "labelTitle_MouseMove", title, Ui.Mouse(MouseButtons.None, 250));
			Assert.Equal(open, form.Height);
			Ui.Get<CheckBox>(form, "checkBoxHensyuu").Checked = true;
			Ui.Call(form, "labelTitle_MouseMove", title, Ui.Mouse(MouseButtons.None, 10));
			Assert.True(form.Height > 100);
		});
	}

	[Fact]
	public void HomeUp_keeps_the_bottom_edge_and_Opacity_dims_the_folded_strip()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			WriteMainInfo("HomeUp", "On", "Opacity", "On");
			Ui.Call(form, "sub_GetFormXY2");
			form.Top = 100;
			int bottom = form.Bottom, top = form.Top;
			// 1 folds and 2 unfolds. With HomeUp the bottom edge stays put, and with Opacity a
			// folded strip is 0.5 and an open window 1.0. With TopHold, folding puts Top at -20
			// with opacity 0.45.
			Ui.Call(form, "sub_FormSizuHenkou", 1);
			Assert.Equal(40, form.Height);
			Assert.Equal(bottom, form.Bottom);
			Assert.Equal(0.5, form.Opacity, 2);
			Ui.Call(form, "sub_FormSizuHenkou", 2);
			Assert.Equal(top, form.Top);
			Assert.Equal(1.0, form.Opacity, 2);
			Ui.Get<CheckBox>(form, "checkBoxTopHold").Checked = true;
			Ui.Call(form, "sub_FormSizuHenkou", 1);
			Assert.Equal(-20, form.Top);
			Assert.Equal(0.45, form.Opacity, 2);
		});
	}

	[Fact]
	public void Auto_fold_comes_after_the_set_idle_seconds_and_any_mouse_move_restarts_the_count()
	{
		Ui.Run(() =>
		{
			WriteMainInfo("Stimer", "On", "StimerByou", "5");
			MainForm1 form = Ui.Start();
			Assert.True(Ui.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
			// Each tick counts one toward StimerByou (5). A mouse move over a group resets the
			// count, so four ticks leave the window open and the fifth folds it.
			for (int i = 0; i < 4; i++) Ui.Call(form, "timer1_Tick", null, EventArgs.Empty);
			Ui.Call(Ui.Get<GroupBox>(form, "groupBox2"), "OnMouseMove", Ui.Mouse(MouseButtons.None));
			for (int i = 0; i < 4; i++) Ui.Call(form, "timer1_Tick", null, EventArgs.Empty);
			Assert.True(form.Height > 100);
			Ui.Call(form, "timer1_Tick", null, EventArgs.Empty);
			Assert.Equal(40, form.Height);
		});
	}

	[Fact]
	public void A_double_click_on_the_form_closes_it()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			Ui.Call(form, "MainForm1_MouseDoubleClick", form, Ui.Mouse(MouseButtons.Left));
			Assert.True(form.IsDisposed);
		});
	}

	// ---- Group count ----

	[Fact]
	public void The_title_adds_and_takes_away_groups_within_one_and_the_licence_cap()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			Label title = Ui.Get<Label>(form, "labelTitle");
			// A right click at x=100 takes a group away but never goes below 1; a left click at
			// x=190 changes nothing, and a left click at x=100 adds one.
			Ui.Call(form, "labelTitle_MouseDown", title, Ui.Mouse(MouseButtons.Right, 100));
			Assert.Equal("表示グループ数:　1", title.Text);
			Assert.False(Ui.Get<GroupBox>(form, "groupBox2").Visible);
			Ui.Call(form, "labelTitle_MouseDown", title, Ui.Mouse(MouseButtons.Right, 100));
			Assert.Equal("表示グループ数:　1", title.Text);
			Ui.Call(form, "labelTitle_MouseDown", title, Ui.Mouse(MouseButtons.Left, 190));
			Assert.Equal("表示グループ数:　1", title.Text);
			Ui.Call(form, "labelTitle_MouseDown", title, Ui.Mouse(MouseButtons.Left, 100));
			Assert.True(Ui.Get<GroupBox>(form, "groupBox2").Visible);
			Assert.Equal(2, Ui.Get<int>(form, "gGroupSu"));
		});
	}

	// ---- Window place ----

	[Fact]
	public void Drag_TopMost_and_TopHold_act_and_are_saved_and_restored()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			form.Location = new Point(200, 150);
			Ui.Call(form, "MainForm1_MouseDown", form, Ui.Mouse(MouseButtons.Left, 30, 10));
			Ui.Call(form, "MainForm1_MouseUp", form, Ui.Mouse(MouseButtons.Left, 80, 15));
			// Mouse down at (30, 10) and up at (80, 15) moves the window by (50, 5): 200+50=250
			// and 150+5=155.
			Assert.Equal(new Point(250, 155), form.Location);
			Ui.Get<CheckBox>(form, "checkBoxTopMost").Checked = true;
			Assert.True(form.TopMost);
			form.Close();

			form = Ui.Start(false);
			Assert.Equal(new Point(250, 155), form.Location);
			// The saved place and TopMost come back at the next start, and the window starts
			// folded to 40.
			Assert.Equal(40, form.Height);
			Assert.True(Ui.Get<CheckBox>(form, "checkBoxTopMost").Checked);
			Ui.Get<CheckBox>(form, "checkBoxTopHold").Checked = true;
			Assert.Equal(-20, form.Top);
			form.Close();

			form = Ui.Start(false);
			Assert.True(Ui.Get<CheckBox>(form, "checkBoxTopHold").Checked);
			form.Top = 300;
			// With TopHold saved, a later attempt to move the top edge snaps back to -20.
			Assert.Equal(-20, form.Top);
		});
	}

	// ---- Rules the slots rest on ----

	[Fact]
	public void The_slot_number_is_read_from_the_last_two_digits_of_the_control_name()
	{
		Ui.Run(() =>
		{
			MainForm1 form = Ui.Start();
			// The slot number comes from the last two digits of the control name, so
			// "pictureBox096" gives 96 and "pictureBox010" gives 10.
			Assert.Equal(96, Ui.Call(form, "sub_GetTextIndex", "pictureBox096"));
			Assert.Equal(10, Ui.Call(form, "sub_GetTextIndex", "pictureBox010"));
		});
	}
}

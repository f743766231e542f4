/*
 * Exercises the shared helper class zClasSc, plus zClasSf for whole-file reads, with no window
 * involved. The tests cover the Afi key-value files, the string and number helpers, the text-box
 * filters, the form-open record shared across instances, the click code and the sample licence
 * key. Most Afi steps call aAfiSet first, because the read and write calls that follow act on the
 * file it last named, with the key width it was given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Com1;
using Xunit;

public class RulesTests
{
	zClasSc sc = new zClasSc();

	static string NewFolder()
	{
		// A unique temporary folder, returned with a trailing slash because the tests join file
		// names to it by plain concatenation.
		return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "F017-" + Guid.NewGuid().ToString("N"))).FullName + "/";
	}

	[Fact]
	public void Afi_files_keep_values_by_key_and_w_defaults_are_written_back()
	{
		string folder = NewFolder();
		sc.aAfiSet(folder, "Main.Afi", 10);
		Assert.Equal("100", sc.aAfiReadM("FormLeft", "100", 5));
		// A read that falls back to a plain default leaves no file behind.
		Assert.False(File.Exists(folder + "Main.Afi"));
		// The w-prefixed default comes back as 2 and is also written, which is why Groupsu heads
		// the file below and the later write of 5 replaces it in place.
		Assert.Equal(2, sc.aAfiReadN("Groupsu", "w2", 2));
		sc.aAfiWriteM("Title001", "メモ帳");
		sc.aAfiWriteN("FormTop", -20);
		sc.aAfiWriteM("Groupsu", "5");
		// Keys are padded to the width 10 given to aAfiSet: Groupsu plus three spaces, Title001
		// plus two.
		Assert.Equal(new[] { "Groupsu   5", "Title001  メモ帳", "FormTop   -20" }, File.ReadAllLines(folder + "Main.Afi"));
		Assert.Equal(-20, sc.aAfiReadN("FormTop", "0", 5));
		// The last argument limits the value's length, so 2 gives two characters and 0 gives the
		// whole value.
		Assert.Equal("メモ", sc.aAfiReadM("Title001", "", 2));
		Assert.Equal("メモ帳", sc.aAfiReadM("Title001", "", 0));
		Assert.Equal("x", sc.aAfiReadM("Title002", "x", 0));
		sc.aAfiSet(folder, "Other.Afi", 10);
		// Entries belong to one file: Other.Afi has no Groupsu, so the default comes back.
		Assert.Equal("Off", sc.aAfiReadM("Groupsu", "Off", 5));
	}

	[Fact]
	public void Reading_all_of_an_Afi_file_gives_every_entry_in_file_order_then_false()
	{
		string folder = NewFolder();
		sc.aAfiSet(folder, "IconInfo.Afi", 10);
		sc.aAfiWriteM("Path002", "/bin/b");
		sc.aAfiWriteM("Title002", "");
		sc.aAfiWriteM("Path001", "/bin/a");
		zClasSf sf = new zClasSf();
		sf.aAfiall_Set(folder, "IconInfo.Afi", 10);
		sf.aAfiall_ReadInit();
		string key = "", value = "";
		List<string> read = new List<string>();
		while (sf.aAfiall_Read(ref key, ref value)) read.Add(key + "=" + value);
		Assert.Equal(new[] { "Path002=/bin/b", "Title002=", "Path001=/bin/a" }, read);
		sf.aAfiall_Set(folder, "None.Afi", 10);
		sf.aAfiall_ReadInit();
		// A missing file gives false on the first read.
		Assert.False(sf.aAfiall_Read(ref key, ref value));
	}

	[Fact]
	public void String_rules_count_from_one_and_are_safe_past_either_end()
	{
		Assert.Equal("ab", sc.aLeftM("ab", 5));
		Assert.Equal("", sc.aLeftM(null, 2));
		Assert.Equal("96", sc.aRightM("pictureBox096", 2));
		Assert.Equal("ab", sc.aRightM("ab", 9));
		Assert.Equal(0, sc.aLenM(null));
		// Positions count from one, and 0 means not found.
		Assert.Equal(1, sc.aInstr("Editor.lnk", "Editor"));
		Assert.Equal(0, sc.aInstr("", "Editor"));
		// Every occurrence is removed, not just the last.
		Assert.Equal("a", sc.aMojiDelSitei("a.lnk.lnk", ".lnk"));
		// Text that is not wholly a number gives 0.
		Assert.Equal(0, sc.aCnvToInt32("1x"));
		Assert.Equal(-20, sc.aCnvToInt32("-20"));
		Assert.Equal("007", sc.aLeftZeroInt(7, 3));
		// Padding never truncates a longer number.
		Assert.Equal("1000", sc.aLeftZeroInt(1000, 3));
	}

	[Fact]
	public void Text_box_rules_report_whether_they_changed_the_text()
	{
		string text = "12";
		Assert.False(sc.TextGenteiCheck(ref text, "0123456789"));
		text = "1２a3";
		// Only characters from the allowed set stay, so the full-width digit goes too, and true
		// reports that the text changed.
		Assert.True(sc.TextGenteiCheck(ref text, "0123456789"));
		Assert.Equal("13", text);
		text = "600";
		Assert.False(sc.TextSujiHaniCheck(ref text, 5, 600));
		text = "abc";
		// Non-numeric text becomes the lower bound and a value above the range becomes the upper
		// bound; a value already in range, 600 included, returns false unchanged.
		Assert.True(sc.TextSujiHaniCheck(ref text, 5, 600));
		Assert.Equal("5", text);
		text = "0601";
		Assert.True(sc.TextSujiHaniCheck(ref text, 5, 600));
		Assert.Equal("600", text);
	}

	[Fact]
	public void A_form_record_refuses_a_second_open_until_it_is_released()
	{
		Assert.True(sc.FormOpenZumiCheck_Open("T01", "ヘルプ", 10));
		// The record is shared across instances, so a second zClasSc is refused the same id and
		// title while a different id is still free.
		Assert.False(new zClasSc().FormOpenZumiCheck_Open("T01", "ヘルプ", 10));
		Assert.True(sc.FormOpenZumiCheck_Open("T02", "ヘルプ", 10));
		// Closing from any instance releases the record.
		new zClasSc().FormOpenZumiCheck_Close("T01", "ヘルプ", 10);
		Assert.True(sc.FormOpenZumiCheck_Open("T01", "ヘルプ", 10));
		// Both records are released at the end so that they stay free for later opens.
		sc.FormOpenZumiCheck_Close("T01", "ヘルプ", 10);
		sc.FormOpenZumiCheck_Close("T02", "ヘルプ", 10);
	}

	[Fact]
	public void The_click_code_opens_once_the_last_clicks_spell_it()
	{
		List<bool> opened = new List<bool>();
		foreach (string b in new[] { "Left", "Middle", "Right", "Middle", "Left", "Left", "Left", "Left" })
			opened.Add(sc.sAngou_ClickOpen(b, "4111"));
		// Only the seventh click opens, when its last four clicks are Middle, Left, Left, Left;
		// the eighth makes four Lefts and no longer matches.
		Assert.Equal(new[] { false, false, false, false, false, false, true, false }, opened);
	}

	[Fact]
	public void The_sample_key_is_cleared_and_never_sent_to_the_licence_authority()
	{
		// A fresh config home is set first, so that the key folder is asked for under it.
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", NewFolder());
		sc.aAfiSet(sc.GetArcFolder_Key("F017"), "Licence.Key", 5);
		sc.aAfiWriteM("Pass", zClasSc.LicenseKeySample);
		sc.cLicenseKeySampleMojiDel("F01701");
		// aAfiSet is called again before reading back what the clear call left in the file.
		sc.aAfiSet(sc.GetArcFolder_Key("F017"), "Licence.Key", 5);
		// Pass held the sample key, so it is now empty rather than missing, since the default x
		// does not come back.
		Assert.Equal("", sc.aAfiReadM("Pass", "x", 0));
		sc.aAfiWriteM("Pass", "ABCD-EFGH");
		sc.cLicenseKeySampleMojiDel("F01701");
		sc.aAfiSet(sc.GetArcFolder_Key("F017"), "Licence.Key", 5);
		// Any other key is kept as written.
		Assert.Equal("ABCD-EFGH", sc.aAfiReadM("Pass", "x", 0));
		Assert.Equal(0, sc.cLicenseKeyFileCheck("F01701", 1, 1));
	}
}

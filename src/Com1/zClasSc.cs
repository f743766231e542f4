/*
 * Shared helpers used by the forms: reading and writing "Afi" settings files, locating and
 * creating per-application folders under the user's ApplicationData, 1-based string helpers,
 * text-box filters, message boxes, a guard against opening the same form twice, a click-sequence
 * matcher and the licence check. An Afi file has one entry per line: the key padded to a fixed
 * width, then the value. aAfiSet must run before any aAfiRead/aAfiWrite call, because the file
 * path and key width are instance state. Every read reloads the whole file, and every write
 * rewrites it. The licence methods call aAfiSet themselves, so they leave the instance pointed at
 * Licence.Key.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Com1
{
	// ---------------------------------------------
	// クラス名 : zClasSc(各フォーム共通のサブルーチン)
	// ---------------------------------------------
	public class zClasSc
	{
		// フリー版を選んだ時の KeyF の値
		public const string KeyF_Free = "free";
		// ライセンスキー入力欄の見本の文字
		public const string LicenseKeySample = "XXXX-XXXX-XXXX-XXXX";

		// 開いているフォーム(ｱﾌﾟﾘｺｰﾄﾞ + ﾌｫｰﾑ名)
		private static HashSet<string> gOpenForms = new HashSet<string>();

		/// <summary>
		/// Empty until aAfiSet is called; File.Exists("") is false, so a read before then finds
		/// nothing and returns the default.
		/// </summary>
		private string gAfiPath = "";
		/// <summary>
		/// The number of leading characters on each line that hold the key; a file must always be
		/// read and written with the same width.
		/// </summary>
		private int    gAfiKeyHaba = 15;
		/// <summary>
		/// The most recent button digits seen by sAngou_ClickOpen, held per instance.
		/// </summary>
		private string gClickRireki = "";

		// =====================================
		// Afiファイル
		// =====================================
		// -------------------------------------
		// 読み書きするAfiファイルの指定
		// -------------------------------------
		public void aAfiSet(string FolderName, string FileName, int KeyHaba)
		{
			// The two parts are joined as they are, so FolderName must end with a separator, as
			// the GetArcFolder_* results do.
			gAfiPath = FolderName + FileName;
			gAfiKeyHaba = KeyHaba;
		}
		// -------------------------------------
		// 文字の読込(頭に w の初期値は書込みもする)
		// -------------------------------------
		public string aAfiReadM(string KeyName, string Syokiti, int Nagasa)
		{
			// The file is reloaded on every call, so a change made by another instance or program
			// is seen at once.
			List<string[]> Data = AfiLoad(gAfiPath, gAfiKeyHaba);
			// A long name is cut to the key width before matching, e.g. "ApliCodeName" at width 5
			// looks up "ApliC".
			string Key = AfiKey(KeyName, gAfiKeyHaba);
			foreach (string[] Gyou in Data){
				// The first line with this key wins; the comparison is exact and case-sensitive,
				// and stored keys have had trailing spaces trimmed.
				if (Gyou[0] == Key){
					// A Nagasa of 0 or less returns the whole value; e.g. value "abcdef" with
					// Nagasa 3 gives "abc".
					if (Nagasa > 0 && Gyou[1].Length > Nagasa){
						return Gyou[1].Substring(0, Nagasa);
					}
					return Gyou[1];
				}
			}
			// A default beginning with "w" is saved without the "w" when the key is missing, e.g.
			// "w10" stores and returns "10"; other defaults are only returned.
			if (aLeftM(Syokiti, 1) == "w"){
				Syokiti = Syokiti.Substring(1);
				aAfiWriteM(KeyName, Syokiti);
			}
			return Syokiti;
		}
		// -------------------------------------
		// 数値の読込
		// -------------------------------------
		public int aAfiReadN(string KeyName, string Syokiti, int Nagasa)
		{
			// A missing key gives the parsed default; a stored value that is not a number gives 0.
			return aCnvToInt32(aAfiReadM(KeyName, Syokiti, Nagasa));
		}
		// -------------------------------------
		// 文字の書込み
		// -------------------------------------
		public void aAfiWriteM(string KeyName, string Atai)
		{
			List<string[]> Data = AfiLoad(gAfiPath, gAfiKeyHaba);
			string Key = AfiKey(KeyName, gAfiKeyHaba);
			// Only the first line with this key is updated; any later duplicate lines are kept as
			// they are.
			string[] Ari = Data.Find(delegate(string[] Gyou){ return Gyou[0] == Key; });
			if (Ari == null){
				// New keys are appended, so existing lines keep their order.
				Data.Add(new string[] { Key, Atai });
			}else{
				Ari[1] = Atai;
			}
			List<string> Lines = new List<string>();
			foreach (string[] Gyou in Data){
				// A key exactly as long as the width gets no spacer; AfiLoad still splits it
				// correctly, because it cuts by position.
				Lines.Add(Gyou[0].PadRight(gAfiKeyHaba) + Gyou[1]);
			}
			// Rewrites the whole file as UTF-8 without a byte order mark; the folder must already
			// exist.
			File.WriteAllLines(gAfiPath, Lines.ToArray(), new UTF8Encoding(false));
		}
		// -------------------------------------
		// 数値の書込み
		// -------------------------------------
		public void aAfiWriteN(string KeyName, int Atai)
		{
			aAfiWriteM(KeyName, Atai.ToString());
		}
		// -------------------------------------
		// 値が変わった時だけ書込み
		// -------------------------------------
		public void aAfiWriteM_Chk(string KeyName, string Atai)
		{
			// A missing key reads as "", so writing "" to a missing key writes nothing.
			if (aAfiReadM(KeyName, "", 0) != Atai){
				aAfiWriteM(KeyName, Atai);
			}
		}
		// Afiファイルの全行(キー, 値)、ファイルがなければ空
		internal static List<string[]> AfiLoad(string AfiPath, int KeyHaba)
		{
			List<string[]> Data = new List<string[]>();
			// A missing file gives an empty list, so callers fall back to their defaults.
			if (!File.Exists(AfiPath)){
				return Data;
			}
			foreach (string Gyou in File.ReadAllLines(AfiPath, Encoding.UTF8)){
				// The first KeyHaba characters, with trailing spaces trimmed, form the key, and
				// the rest is the value. At width 5, "Pass 1234" gives the key "Pass" and the
				// value "1234". A line no longer than the width is all key, with the value "".
				string Key = Gyou.Length > KeyHaba ? Gyou.Substring(0, KeyHaba) : Gyou;
				Data.Add(new string[] { Key.TrimEnd(), Gyou.Length > KeyHaba ? Gyou.Substring(KeyHaba) : "" });
			}
			return Data;
		}
		// キーはキー幅まで
		private static string AfiKey(string KeyName, int KeyHaba)
		{
			return KeyName.Length > KeyHaba ? KeyName.Substring(0, KeyHaba) : KeyName;
		}

		// =====================================
		// フォルダ
		// =====================================
		public string GetArcFolder_Info(string ApliCodeName)
		{
			return GetArcFolder("Info", ApliCodeName);
		}
		public string GetArcFolder_Key(string ApliCodeName)
		{
			return GetArcFolder("Key", ApliCodeName);
		}
		public string GetArcFolder_Temp(string ApliCodeName)
		{
			return GetArcFolder("Temp", ApliCodeName);
		}
		// ユーザーのアプリケーションデータ内の保存フォルダ(なければ作成)
		private string GetArcFolder(string Syurui, string ApliCodeName)
		{
			// Builds ApplicationData/Com1/<Syurui>/<ApliCodeName>, e.g. Com1/Key/F017.
			string Folder = Path.Combine(
				Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Com1", Syurui, ApliCodeName);
			// CreateDirectory does nothing if the folder exists, so every call is safe to repeat
			// and leaves the folder in place.
			Directory.CreateDirectory(Folder);
			// The trailing separator lets callers append a file name directly, as aAfiSet does.
			return Folder + Path.DirectorySeparatorChar;
		}
		// アプリ(EXE)のフォルダ
		public string GetApliExeFolderPath()
		{
			return Path.GetDirectoryName(GetApliExeFolderFname()) + Path.DirectorySeparatorChar;
		}
		// アプリ(EXE)のフルパス
		public string GetApliExeFolderFname()
		{
			// The location of the assembly that contains this class.
			return System.Reflection.Assembly.GetExecutingAssembly().Location;
		}
		// デスクトップフォルダ(なければ作成)
		public string GetDiskTopFolder()
		{
			return Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory)).FullName + Path.DirectorySeparatorChar;
		}
		// -------------------------------------
		// EXEフォルダ内のショートカット名(なければ "")
		// -------------------------------------
		public string GetLnkFnameInExeFolder()
		{
			// Directory.GetFiles gives no guaranteed order, so with several shortcuts the one
			// returned is whichever comes first.
			string[] Files = Directory.GetFiles(GetApliExeFolderPath(), "*.lnk");
			if (Files.Length == 0){
				return "";
			}
			return Path.GetFileName(Files[0]);
		}

		// =====================================
		// ファイル
		// =====================================
		public bool FileAriCheck(string FileName)
		{
			return File.Exists(FileName);
		}
		public bool FileFolderAriCheck(string FolderName)
		{
			return Directory.Exists(FolderName);
		}
		// -------------------------------------
		// フォルダに書込みできるか
		// -------------------------------------
		public bool FileFolderWriteCheck(string FolderName)
		{
			// Probes by creating and deleting a file; any exception while writing or deleting
			// counts as not writable, and an existing Write.chk is overwritten and removed.
			string wFile = Path.Combine(FolderName, "Write.chk");
			try{
				File.WriteAllText(wFile, "");
				File.Delete(wFile);
				return true;
			}catch (Exception){
				return false;
			}
		}
		public void FileCopy(string FromFile, string ToFile)
		{
			// An existing target is overwritten.
			File.Copy(FromFile, ToFile, true);
		}
		public void FileDelete(string FileName)
		{
			File.Delete(FileName);
		}
		// フルパスからファイル名のみ
		public string FileNameNoBunri(string FullPath)
		{
			return Path.GetFileName(FullPath);
		}

		// =====================================
		// 文字列(1から数える)
		// =====================================
		public string aLeftM(string Moji, int Kazu)
		{
			Moji = Moji ?? "";
			// Null counts as ""; Kazu is clamped to the range 0 to the length, so aLeftM("abc", 5)
			// gives "abc" and a negative Kazu gives "".
			return Moji.Substring(0, Math.Max(0, Math.Min(Kazu, Moji.Length)));
		}
		public string aRightM(string Moji, int Kazu)
		{
			Moji = Moji ?? "";
			int Nagasa = Math.Max(0, Math.Min(Kazu, Moji.Length));
			// aRightM("12121", 3) gives "121"; a Kazu over the length returns the whole string.
			return Moji.Substring(Moji.Length - Nagasa);
		}
		public int aLenM(string Moji)
		{
			return (Moji ?? "").Length;
		}
		// 見つからなければ 0
		public int aInstr(string Moji, string Sagasu)
		{
			// Makes the 0-based IndexOf 1-based, so "not found" (-1) becomes 0 and a match at the
			// start is 1.
			return (Moji ?? "").IndexOf(Sagasu, StringComparison.Ordinal) + 1;
		}
		// 指定文字をすべて削除
		public string aMojiDelSitei(string Moji, string Sakujo)
		{
			return (Moji ?? "").Replace(Sakujo, "");
		}
		// 数値でなければ 0
		public int aCnvToInt32(string Moji)
		{
			int Suuti;
			// Null, empty, decimal or out-of-range text all give 0; surrounding spaces and a sign
			// are accepted, e.g. " -12 " gives -12.
			return int.TryParse(Moji, out Suuti) ? Suuti : 0;
		}
		// 前ゼロ付の数字
		public string aLeftZeroInt(int Suuti, int Keta)
		{
			// aLeftZeroInt(7, 3) gives "007"; a number longer than Keta is not cut.
			return Suuti.ToString().PadLeft(Keta, '0');
		}

		// =====================================
		// テキストボックス
		// =====================================
		// -------------------------------------
		// 許可文字以外を削除(変更した時 true)
		// -------------------------------------
		public bool TextGenteiCheck(ref string Moji, string Kyoka)
		{
			StringBuilder Sb = new StringBuilder();
			foreach (char c in Moji){
				// Keeps the characters found in Kyoka, in their original order; e.g. "12a3" with
				// the digits allowed becomes "123" and returns true.
				if (Kyoka.IndexOf(c) >= 0){
					Sb.Append(c);
				}
			}
			bool Henkou = Sb.ToString() != Moji;
			Moji = Sb.ToString();
			return Henkou;
		}
		// -------------------------------------
		// 数字を範囲内に(変更した時 true)
		// -------------------------------------
		public bool TextSujiHaniCheck(ref string Moji, int Min, int Max)
		{
			int Suuti;
			// Text that does not parse is set to Min, and so is a value below Min.
			if (!int.TryParse(Moji, out Suuti) || Suuti < Min){
				Suuti = Min;
			}
			if (Suuti > Max){
				Suuti = Max;
			}
			// Also true when only the form changes, e.g. "007" becomes "7". With Min 1 and Max 10,
			// "15" becomes "10".
			bool Henkou = Suuti.ToString() != Moji;
			Moji = Suuti.ToString();
			return Henkou;
		}

		// =====================================
		// 画面・システム
		// =====================================
		public void aMessage(string Msg, string Title)
		{
			MessageBox.Show(Msg, Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		// はい の時 true
		public bool aMessageYesNo(string Msg, string Title)
		{
			return MessageBox.Show(Msg, Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}
		public void aBeep()
		{
			Console.Beep();
		}
		public void aSleep(int Miribyou)
		{
			System.Threading.Thread.Sleep(Miribyou);
		}
		// -------------------------------------
		// 作業領域の大きさ(1:幅 2:高さ)
		// -------------------------------------
		public int GetDisplaySize_WorkArea(int Syurui)
		{
			System.Drawing.Rectangle Area = Screen.PrimaryScreen.WorkingArea;
			// 1 gives the width of the primary screen's working area; any other value gives the
			// height.
			return Syurui == 1 ? Area.Width : Area.Height;
		}
		// -------------------------------------
		// ファイル・フォルダ・URLの起動
		// (Process.Start で開けないものはデスクトップの xdg-open へ)
		// -------------------------------------
		public void aStartExeName(string ExeName)
		{
			try{
				Process.Start(ExeName);
			}catch (Exception){
				// If Process.Start fails for any reason, xdg-open is tried with the path in
				// quotes, so spaces stay one argument; a failure there is not caught.
				Process.Start("xdg-open", "\"" + ExeName + "\"");
			}
		}

		// =====================================
		// フォームの二重表示防止
		// =====================================
		public bool FormOpenZumiCheck_Open(string ApliCodeName, string FormName, int Kazu)
		{
			// HashSet.Add returns false when the entry exists, so false means the form is already
			// open. The set is static, so this covers every instance in the process.
			return gOpenForms.Add(ApliCodeName + "\t" + FormName);
		}
		public void FormOpenZumiCheck_Close(string ApliCodeName, string FormName, int Kazu)
		{
			// Must get the same code and name as the matching Open call, or the entry stays and
			// the form cannot open again.
			gOpenForms.Remove(ApliCodeName + "\t" + FormName);
		}

		// =====================================
		// クリックの暗号(1:左 2:右 4:中)
		// =====================================
		public bool sAngou_ClickOpen(string Button, string Angou)
		{
			// Left, Right and Middle map to 1, 2 and 4; any other button adds "0".
			string Bangou = Button == "Left" ? "1" : Button == "Right" ? "2" : Button == "Middle" ? "4" : "0";
			// Keeps only the last Angou.Length digits. With Angou "112", the clicks Right, Left,
			// Left, Right give "2", "21", "211", "112", which matches on the fourth click.
			gClickRireki = aRightM(gClickRireki + Bangou, Angou.Length);
			if (gClickRireki == Angou){
				// Cleared on a match, so the whole sequence must be entered again for the next
				// match.
				gClickRireki = "";
				return true;
			}
			return false;
		}

		// =====================================
		// ライセンス
		// =====================================
		// -------------------------------------
		// ライセンスキーの確認(1:認証済 4:フリー版 0:なし)
		// -------------------------------------
		public int cLicenseKeyFileCheck(string AplVer06, int NinsyouUseFL, int Kazu)
		{
			// The first four characters are the application code, e.g. "F017". This re-points the
			// instance at Key/<code>/Licence.Key with width 5, replacing any file the caller set.
			aAfiSet(GetArcFolder_Key(aLeftM(AplVer06, 4)), "Licence.Key", 5);
			string Pass = aAfiReadM("Pass", "", 0);
			// An empty key is never sent to the server. An accepted key returns 1 before the free
			// flag is looked at.
			if (Pass != "" && new zLicenseServer().Ninsyou(aLeftM(AplVer06, 4), Pass)){
				return 1;
			}
			// 4 only when KeyF holds exactly "free"; anything else falls through to 0.
			if (aAfiReadM("KeyF", "", 0) == KeyF_Free){
				return 4;
			}
			return 0;
		}
		// -------------------------------------
		// 見本のままのライセンスキーを削除
		// -------------------------------------
		public void cLicenseKeySampleMojiDel(string AplVer06)
		{
			aAfiSet(GetArcFolder_Key(aLeftM(AplVer06, 4)), "Licence.Key", 5);
			// The sample text from the input box is blanked, so it is not later sent for checking
			// as a key.
			if (aAfiReadM("Pass", "", 0) == LicenseKeySample){
				aAfiWriteM("Pass", "");
			}
		}
		// -------------------------------------
		// フリー版の確認(4:フリー版)
		// -------------------------------------
		public int cLicenseKeyFreeCheck(string ApliCodeName)
		{
			// Returns the full code (1, 4 or 0), not just whether the free version was chosen.
			return cLicenseKeyFileCheck(ApliCodeName, 1, 1);
		}
	}
}

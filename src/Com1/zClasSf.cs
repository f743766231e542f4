/*
 * Reads every entry of an Afi file in order, one at a time. aAfiall_Set picks the file and key
 * width, aAfiall_ReadInit loads the file once through zClasSc.AfiLoad and rewinds, and
 * aAfiall_Read hands out the next key and value. Changes made to the file afterwards are not seen
 * until aAfiall_ReadInit runs again.
 */
using System;
using System.Collections.Generic;

namespace Com1
{
	// ---------------------------------------------
	// クラス名 : zClasSf(Afiファイルの全件読込)
	// ---------------------------------------------
	public class zClasSf
	{
		private string gAfiPath = "";
		private int    gAfiKeyHaba = 15;
		private List<string[]> gAfiData = new List<string[]>();
		private int    gAfiIti = 0;

		// -------------------------------------
		// 読み込むAfiファイルの指定
		// -------------------------------------
		public void aAfiall_Set(string FolderName, string FileName, int KeyHaba)
		{
			gAfiPath = FolderName + FileName;
			gAfiKeyHaba = KeyHaba;
		}
		// -------------------------------------
		// 先頭から読込む準備
		// -------------------------------------
		public void aAfiall_ReadInit()
		{
			gAfiData = zClasSc.AfiLoad(gAfiPath, gAfiKeyHaba);
			gAfiIti = 0;
		}
		// -------------------------------------
		// 次の１件(最後の次は false)
		// -------------------------------------
		public bool aAfiall_Read(ref string KeyName, ref string Atai)
		{
			// Also false before aAfiall_ReadInit has run, and for a missing file, since the list
			// is then empty.
			if (gAfiIti >= gAfiData.Count){
				return false;
			}
			KeyName = gAfiData[gAfiIti][0];
			Atai = gAfiData[gAfiIti][1];
			gAfiIti = gAfiIti + 1;
			return true;
		}
	}
}

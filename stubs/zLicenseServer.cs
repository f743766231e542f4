// スタンドイン: メーカーのライセンス認証サービスの代わり。
// 本物のサービスはここでは使えないため、どのキーも認証しない(常に拒否)。
namespace Com1
{
	public class zLicenseServer
	{
		// -------------------------------------
		// ライセンスキーの認証(常に false)
		// -------------------------------------
		public bool Ninsyou(string ApliCodeName, string LicenseKey)
		{
			return false;
		}
	}
}

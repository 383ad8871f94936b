using System;
using System.Text;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Passwords are kept as the hex MD5 of their UTF-8 text.
	/// </summary>
	public static partial class MD5
	{
		public static string GetHash (string text)
		{
			using (var md5 = System.Security.Cryptography.MD5.Create ()) {
				var hash = md5.ComputeHash (Encoding.UTF8.GetBytes (text ?? ""));
				return BitConverter.ToString (hash).Replace ("-", "").ToLowerInvariant ();
			}
		}

		public static bool IsMD5FromEmptyString (string hash) => string.Equals (hash, GetHash (""), StringComparison.OrdinalIgnoreCase);

		// The entered password matches the kept one (hashed or, in older configurations, plain).
		public static bool Matches (string stored, string entered) =>
			string.Equals (stored ?? "", GetHash (entered), StringComparison.OrdinalIgnoreCase) || (stored ?? "") == (entered ?? "");
	}
}

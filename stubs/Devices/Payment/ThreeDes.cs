// Stands in for the payment SDK's Java class
// fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ThreeDes (bound by AlreLia):
// Triple-DES over a byte key and data, as Java's "DESede" cipher does by default (ECB mode,
// PKCS#5 padding).
using System.Security.Cryptography;
using Android.Runtime;

namespace Devices.Payment
{
	[JavaClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ThreeDes")]
	public class ThreeDes
	{
		public static byte[] encryptMode (byte[] key, byte[] src)
		{
			using (var des = Cipher (key))
			using (var t = des.CreateEncryptor ())
				return t.TransformFinalBlock (src, 0, src.Length);
		}

		public static byte[] decryptMode (byte[] key, byte[] src)
		{
			using (var des = Cipher (key))
			using (var t = des.CreateDecryptor ())
				return t.TransformFinalBlock (src, 0, src.Length);
		}

		static TripleDES Cipher (byte[] key)
		{
			var des = TripleDES.Create ();
			des.Mode = CipherMode.ECB;
			des.Padding = PaddingMode.PKCS7;
			des.Key = key;
			return des;
		}
	}
}

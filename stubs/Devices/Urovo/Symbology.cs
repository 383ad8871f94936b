// Stand-in for the Urovo scan SDK's symbology list and property ids (Java
// android.device.scanner.configuration.Symbology and PropertyID) that the EA600 plug-in
// uses. The property that enables a symbology has the symbology's value as its id (ScanManager
// keeps them so).
namespace Android.Device.Scanner.Configuration
{
	public enum Symbology
	{
		None, Aztec, Chinese25, Codabar, Code11, Code128, Code32, Code39, Code93, CompositeCcAb, CompositeCcC,
		Datamatrix, Discrete25, Ean13, Ean8, Gs1128, Gs114, Gs1Exp, Gs1Limit, Interleaved25, Matrix25, Maxicode,
		Micropdf417, Msi, Pdf417, Postal4state, PostalAustralian, PostalJapan, PostalKix, PostalPlanet,
		PostalPostnet, PostalRoyalmail, PostalUpufics, Qrcode, Trioptic, Upca, Upce, Upce1,
	}

	public static partial class PropertyID
	{
		public const int AustralianPostEnable = (int) Symbology.PostalAustralian;
		public const int AztecEnable = (int) Symbology.Aztec;
		public const int C25Enable = (int) Symbology.Chinese25;
		public const int CodabarEnable = (int) Symbology.Codabar;
		public const int Code11Enable = (int) Symbology.Code11;
		public const int Code128Enable = (int) Symbology.Code128;
		public const int Code128Gs1Enable = (int) Symbology.Gs1128;
		public const int Code32Enable = (int) Symbology.Code32;
		public const int Code39Enable = (int) Symbology.Code39;
		public const int Code93Enable = (int) Symbology.Code93;
		public const int CompositeCcAbEnable = (int) Symbology.CompositeCcAb;
		public const int CompositeCcCEnable = (int) Symbology.CompositeCcC;
		public const int CompositeTlc39Enable = 100;
		public const int D25Enable = (int) Symbology.Discrete25;
		public const int DatamatrixEnable = (int) Symbology.Datamatrix;
		public const int Ean13Enable = (int) Symbology.Ean13;
		public const int Ean8Enable = (int) Symbology.Ean8;
		public const int Gs114Enable = (int) Symbology.Gs114;
		public const int Gs1ExpEnable = (int) Symbology.Gs1Exp;
		public const int HanxinEnable = 101;
		public const int I25Enable = (int) Symbology.Interleaved25;
		public const int JapanesePostEnable = (int) Symbology.PostalJapan;
		public const int KixCodeEnable = (int) Symbology.PostalKix;
		public const int M25Enable = (int) Symbology.Matrix25;
		public const int MaxicodeEnable = (int) Symbology.Maxicode;
		public const int Micropdf417Enable = (int) Symbology.Micropdf417;
		public const int MicroqrcodeEnable = 102;
		public const int MsiEnable = (int) Symbology.Msi;
		public const int Pdf417Enable = (int) Symbology.Pdf417;
		public const int QrcodeEnable = (int) Symbology.Qrcode;
		public const int RoyalMailEnable = (int) Symbology.PostalRoyalmail;
		public const int TriopticEnable = (int) Symbology.Trioptic;
		public const int UpcaEnable = (int) Symbology.Upca;
		public const int UpceEnable = (int) Symbology.Upce;
		public const int Upce1Enable = (int) Symbology.Upce1;
		public const int UpuFicsEnable = (int) Symbology.PostalUpufics;
		public const int UsPlanetEnable = (int) Symbology.PostalPlanet;
		public const int UsPostnetEnable = (int) Symbology.PostalPostnet;
		public const int Usps4stateEnable = (int) Symbology.Postal4state;
	}
}

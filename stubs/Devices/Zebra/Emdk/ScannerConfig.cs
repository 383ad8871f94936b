// Stand-in for EMDK for Xamarin's ScannerConfig (Symbol.XamarinEMDK.Barcode): the decoder
// parameters that Alnotor.Compact.Core.Zebra switches (EmdkXScannerBase.GetParam) and reflects over
// to build its settings screens (EmdkScannerParamUtils): each decoder with its Enabled flag, a few
// decoders with further settings of the three kinds the screens show (int, bool, Java enum), and
// the UPC/EAN parameters. A decoder class is named after its property with "Decoder" appended.
using System;
using System.Reflection;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class ScannerConfig : Java.Lang.Object
	{
		public DecoderParameters DecoderParams { get; } = new DecoderParameters ();

		public sealed partial class CheckDigitType : Java.Lang.Enum
		{
			readonly string name;
			/// <summary>
			/// Each value here has a zero handle and only a name. A bound Java enum constant wraps
			/// its Java object instead. ToString gives the constant's name, as Java's Enum.toString
			/// does by default.
			/// </summary>
			CheckDigitType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
			public override string ToString () => name;
			public static CheckDigitType No { get; } = new CheckDigitType ("NO");
			public static CheckDigitType Usscode { get; } = new CheckDigitType ("USS_CODE");
		}

		public sealed partial class BooklandFormats : Java.Lang.Enum
		{
			readonly string name;
			BooklandFormats (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
			public override string ToString () => name;
			public static BooklandFormats Isbn10 { get; } = new BooklandFormats ("ISBN_10");
			public static BooklandFormats Isbn13 { get; } = new BooklandFormats ("ISBN_13");
		}

		public partial class UpcEanParameters : Java.Lang.Object
		{
			public bool BooklandCode { get; set; }
			public bool CouponCode { get; set; }
			public BooklandFormats BooklandFormat { get; set; } = BooklandFormats.Isbn10;
		}

		public partial class DecoderParameters : Java.Lang.Object
		{
			public partial class BaseDecoder : Java.Lang.Object
			{
				public bool Enabled { get; set; } = true;
			}

			public partial class AustralianPostalDecoder : BaseDecoder { public AustralianPostalDecoder () { Enabled = false; } }
			public partial class AztecDecoder : BaseDecoder { }
			public partial class CanadianPostalDecoder : BaseDecoder { public CanadianPostalDecoder () { Enabled = false; } }
			public partial class Chinese2of5Decoder : BaseDecoder { public Chinese2of5Decoder () { Enabled = false; } }
			public partial class CodaBarDecoder : BaseDecoder { }
			public partial class Code11Decoder : BaseDecoder { public Code11Decoder () { Enabled = false; } }
			public partial class Code128Decoder : BaseDecoder
			{
				public int Length1 { get; set; }
				public int Length2 { get; set; } = 55;
				public bool EnableEan128 { get; set; } = true;
			}
			public partial class Code39Decoder : BaseDecoder
			{
				public int Length1 { get; set; } = 2;
				public int Length2 { get; set; } = 55;
				public bool ReportCheckDigit { get; set; }
				public CheckDigitType VerifyCheckDigit { get; set; } = CheckDigitType.No;
			}
			public partial class Code93Decoder : BaseDecoder { public Code93Decoder () { Enabled = false; } }
			public partial class CompositeABDecoder : BaseDecoder { public CompositeABDecoder () { Enabled = false; } }
			public partial class CompositeCDecoder : BaseDecoder { public CompositeCDecoder () { Enabled = false; } }
			public partial class DataMatrixDecoder : BaseDecoder { }
			public partial class D2of5Decoder : BaseDecoder { public D2of5Decoder () { Enabled = false; } }
			public partial class DutchPostalDecoder : BaseDecoder { public DutchPostalDecoder () { Enabled = false; } }
			public partial class Ean13Decoder : BaseDecoder { }
			public partial class Ean8Decoder : BaseDecoder { }
			public partial class Gs1DatabarExpDecoder : BaseDecoder { }
			public partial class Gs1DatabarLimDecoder : BaseDecoder { public Gs1DatabarLimDecoder () { Enabled = false; } }
			public partial class Gs1DatabarDecoder : BaseDecoder { }
			public partial class HanXinDecoder : BaseDecoder { public HanXinDecoder () { Enabled = false; } }
			public partial class I2of5Decoder : BaseDecoder
			{
				public I2of5Decoder () { Enabled = false; }
				public int Length1 { get; set; } = 14;
				public int Length2 { get; set; } = 10;
			}
			public partial class JapanesePostalDecoder : BaseDecoder { public JapanesePostalDecoder () { Enabled = false; } }
			public partial class Korean3of5Decoder : BaseDecoder { public Korean3of5Decoder () { Enabled = false; } }
			public partial class Matrix2of5Decoder : BaseDecoder { public Matrix2of5Decoder () { Enabled = false; } }
			public partial class MaxiCodeDecoder : BaseDecoder { }
			public partial class MicroPDFDecoder : BaseDecoder { public MicroPDFDecoder () { Enabled = false; } }
			public partial class MicroQRDecoder : BaseDecoder { }
			public partial class MsiDecoder : BaseDecoder { public MsiDecoder () { Enabled = false; } }
			public partial class Pdf417Decoder : BaseDecoder { }
			public partial class QrCodeDecoder : BaseDecoder { }
			public partial class Tlc39Decoder : BaseDecoder { public Tlc39Decoder () { Enabled = false; } }
			public partial class TriOptic39Decoder : BaseDecoder { public TriOptic39Decoder () { Enabled = false; } }
			public partial class UkPostalDecoder : BaseDecoder { public UkPostalDecoder () { Enabled = false; } }
			public partial class UpcaDecoder : BaseDecoder { }
			public partial class Upce0Decoder : BaseDecoder { }
			public partial class Upce1Decoder : BaseDecoder { public Upce1Decoder () { Enabled = false; } }
			public partial class Us4StateFicsDecoder : BaseDecoder { public Us4StateFicsDecoder () { Enabled = false; } }
			public partial class UsPostNetDecoder : BaseDecoder { public UsPostNetDecoder () { Enabled = false; } }
			public partial class UsPlanetDecoder : BaseDecoder { public UsPlanetDecoder () { Enabled = false; } }
			public partial class Us4StateDecoder : BaseDecoder { public Us4StateDecoder () { Enabled = false; } }

			public UpcEanParameters UpcEanParams { get; } = new UpcEanParameters ();
			public AustralianPostalDecoder AustralianPostal { get; } = new AustralianPostalDecoder ();
			public AztecDecoder Aztec { get; } = new AztecDecoder ();
			public CanadianPostalDecoder CanadianPostal { get; } = new CanadianPostalDecoder ();
			public Chinese2of5Decoder Chinese2of5 { get; } = new Chinese2of5Decoder ();
			public CodaBarDecoder CodaBar { get; } = new CodaBarDecoder ();
			public Code11Decoder Code11 { get; } = new Code11Decoder ();
			public Code128Decoder Code128 { get; } = new Code128Decoder ();
			public Code39Decoder Code39 { get; } = new Code39Decoder ();
			public Code93Decoder Code93 { get; } = new Code93Decoder ();
			public CompositeABDecoder CompositeAB { get; } = new CompositeABDecoder ();
			public CompositeCDecoder CompositeC { get; } = new CompositeCDecoder ();
			public DataMatrixDecoder DataMatrix { get; } = new DataMatrixDecoder ();
			public D2of5Decoder D2of5 { get; } = new D2of5Decoder ();
			public DutchPostalDecoder DutchPostal { get; } = new DutchPostalDecoder ();
			public Ean13Decoder Ean13 { get; } = new Ean13Decoder ();
			public Ean8Decoder Ean8 { get; } = new Ean8Decoder ();
			public Gs1DatabarExpDecoder Gs1DatabarExp { get; } = new Gs1DatabarExpDecoder ();
			public Gs1DatabarLimDecoder Gs1DatabarLim { get; } = new Gs1DatabarLimDecoder ();
			public Gs1DatabarDecoder Gs1Databar { get; } = new Gs1DatabarDecoder ();
			public HanXinDecoder HanXin { get; } = new HanXinDecoder ();
			public I2of5Decoder I2of5 { get; } = new I2of5Decoder ();
			public JapanesePostalDecoder JapanesePostal { get; } = new JapanesePostalDecoder ();
			public Korean3of5Decoder Korean3of5 { get; } = new Korean3of5Decoder ();
			public Matrix2of5Decoder Matrix2of5 { get; } = new Matrix2of5Decoder ();
			public MaxiCodeDecoder MaxiCode { get; } = new MaxiCodeDecoder ();
			public MicroPDFDecoder MicroPDF { get; } = new MicroPDFDecoder ();
			public MicroQRDecoder MicroQR { get; } = new MicroQRDecoder ();
			public MsiDecoder Msi { get; } = new MsiDecoder ();
			public Pdf417Decoder Pdf417 { get; } = new Pdf417Decoder ();
			public QrCodeDecoder QrCode { get; } = new QrCodeDecoder ();
			public Tlc39Decoder Tlc39 { get; } = new Tlc39Decoder ();
			public TriOptic39Decoder TriOptic39 { get; } = new TriOptic39Decoder ();
			public UkPostalDecoder UkPostal { get; } = new UkPostalDecoder ();
			public UpcaDecoder Upca { get; } = new UpcaDecoder ();
			public Upce0Decoder Upce0 { get; } = new Upce0Decoder ();
			public Upce1Decoder Upce1 { get; } = new Upce1Decoder ();
			public Us4StateFicsDecoder Us4StateFics { get; } = new Us4StateFicsDecoder ();
			public UsPostNetDecoder UsPostNet { get; } = new UsPostNetDecoder ();
			public UsPlanetDecoder UsPlanet { get; } = new UsPlanetDecoder ();
			public Us4StateDecoder Us4State { get; } = new Us4StateDecoder ();
		}

		// Whether a barcode of the type is decoded: its decoder (a property named like the type) is
		// enabled; GS1-128 is Code 128's, Bookland and coupons are UPC/EAN options. A type with no
		// decoder here is read.
		internal bool Decodes (ScanDataCollection.LabelType type)
		{
			var p = DecoderParams;
			switch (type) {
			case ScanDataCollection.LabelType.Ean128: return p.Code128.Enabled && p.Code128.EnableEan128;
			case ScanDataCollection.LabelType.Bookland: return p.UpcEanParams.BooklandCode;
			case ScanDataCollection.LabelType.Coupon: return p.UpcEanParams.CouponCode;
			case ScanDataCollection.LabelType.AustraliaPost: return p.AustralianPostal.Enabled;
			}
			var decoder = typeof (DecoderParameters).GetProperty (type.ToString (), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)?.GetValue (p);
			return !(decoder is DecoderParameters.BaseDecoder d) || d.Enabled;
		}

		internal ScannerConfig Copy ()
		{
			var copy = new ScannerConfig ();
			CopyTo (copy);
			return copy;
		}

		// Copies every setting of the decoders and the UPC/EAN parameters.
		internal void CopyTo (ScannerConfig target)
		{
			foreach (var group in typeof (DecoderParameters).GetProperties (BindingFlags.Public | BindingFlags.Instance)) {
				if (group.DeclaringType != typeof (DecoderParameters))
					continue;
				object from = group.GetValue (DecoderParams), to = group.GetValue (target.DecoderParams);
				foreach (var p in from.GetType ().GetProperties (BindingFlags.Public | BindingFlags.Instance))
					if (p.CanWrite && p.DeclaringType.Namespace == typeof (ScannerConfig).Namespace)
						p.SetValue (to, p.GetValue (from));
			}
		}
	}
}

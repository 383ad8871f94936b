namespace Alnotor.Barcoding
{
	/// <summary>
	/// Symbologies the scanners enable, disable and report. One list serves every scanner driver;
	/// names that two drivers spell only in another case stand for the same value.
	/// </summary>
	public enum BarcodeType
	{
		Unknown,
		AustralianPostal, PostalAustralian, Aztec, MicroAztec, Bookland, CanadianPostal, CanadianPost,
		Chinese2of5, Chinese25, Codabar, Codablock, Code11, Code128, Code16K, Code32, Code39, Code49, Code93,
		Composite_AB, CompositeAb, Composite_C, CompositeC, Coupon, CouponCode, D2of5, Discrete25,
		Datamatrix, DutchPostal, Ean8, Ean13, Ean128, Gs1128, Gs114, Gs1Databar, Gs1DatabarExp, Gs1DatabarLim,
		Gs1Exp, Gs1Limit, GS1_DatabarExp, GS1_DatabarLim, GS1_DatabarOmni, HanXin, HK25, I2of5, Interleaved25,
		Interlaved2of5, Industrial2of5, Isbt128, JapanesePostal, PostalJapan, Korean3of5, KoreanPost,
		Matrix2of5, Matrix25, Maxicode, MacroPDF417, MicroPDF417, MicroQR, Msi, Ocr, Pdf417, Plessey,
		Postal4i, PostalKix, PostalPlanet, PostalPostnet, PostalRoyalmail, PostalUpufics, QRCode,
		RssComposite, Straight25, Straight2of5IATA, Telepen, TelepenNumeric, Tlc39, TriOptic, UkPostal, UkPost,
		Upca, Upce, Upce0, Upce1, UsPlanet, UsPostNet, Usps4State, Usps4StateFics,
		Micropdf417 = MicroPDF417, Qrcode = QRCode, Trioptic = TriOptic,
	}
}

namespace Alnotor.Compact.Core.Zebra.EmdkX
{
    /// <summary>
    /// Kind of the terminal's default scanner: a laser (CCD) reads 1D barcodes only, an imager or
    /// camera also reads 2D. Undefined until EMDK has reported the scanner.
    /// </summary>
    public enum EmdkXScannerType
    {
        Undefined,
        CCD,
        Imager
    }
}

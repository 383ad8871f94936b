namespace Alnotor.Compact.Core.CYSANO
{
    /// <summary>
    /// Размеры и вес груза, снятые измерителем.
    /// </summary>
    public interface IMeasurmentsCargo
    {
        double Depth { get; }

        double Height { get; }

        double Weight { get; }

        double Width { get; }
    }
}

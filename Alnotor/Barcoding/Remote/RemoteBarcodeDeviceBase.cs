namespace Alnotor.Barcoding.Remote
{
	/// <summary>
	/// What a scanner plug-in tells the app of its terminal: model and serial, maker, and which keys
	/// it has.
	/// </summary>
	public abstract partial class RemoteBarcodeDeviceBase
	{
		public abstract string GetModelAndCode ();
		public abstract string GetManufacturer ();

		public virtual bool HasArrows => false;
		public virtual bool HasKeyboard => false;
		public virtual bool HasNumericKeyboard => false;
	}
}

/*
 * Declares further terminal classes that add no members beyond constructors, so they keep
 * MobileComputer's plain behaviour: no scanner, Bluetooth or RFID reader, no arrows or keyboards,
 * and an id made from manufacturer, model and serial.
 */
using Android.Content;

// Terminals InitHardware knows whose drivers are not in this repository: each is a device
// without a scanner here (only what BaseForm calls: the constructors).
namespace Alnotor.Warehouse.Compact
{
	public partial class MotorolaMobileComputer : MobileComputer { }
	public partial class UrovoMobileComputer : MobileComputer { }
}

namespace Alnotor.Warehouse.Compact.Alps
{
	public partial class AlpsMobileComputer : MobileComputer { }
}

namespace Alnotor.Warehouse.Compact.Honeywell
{
	public partial class HoneywellMobileComputer : MobileComputer { }

	public partial class HoneywellEDA50MobileComputer : MobileComputer
	{
		/// <summary>
		/// Declaring a constructor with parameters removes the implicit parameterless one, so this
		/// terminal can only be created with a context and a keyboard flag.
		/// </summary>
		public HoneywellEDA50MobileComputer (Context context, bool hasKeyboard) { }
	}
}

namespace Alnotor.Warehouse.Compact.ZebraMC36
{
	public partial class ZebraMC36MobileComputer : MobileComputer { }
}

namespace Alnotor.Warehouse.Compact.PiTECH
{
	public partial class PiTECHMobileComputer : MobileComputer { }
}

namespace Alnotor.Warehouse.Compact.MobilebaseDS9
{
	public partial class MobileBaseDS9MobileComputer : MobileComputer
	{
		/// <summary>
		/// The keyboard flag defaults to true, so a caller may pass only the context.
		/// </summary>
		public MobileBaseDS9MobileComputer (Context context, bool hasKeyboard = true) { }
	}

	public partial class MobileBaseDS5MobileComputer : MobileComputer
	{
		public MobileBaseDS5MobileComputer (Context context) { }
	}
}

namespace Alnotor.Compact.Core.UrovoV5100
{
	public partial class UrovoV5100MobileComputer : Alnotor.Warehouse.Compact.MobileComputer
	{
		/// <summary>
		/// This class lives outside the Warehouse namespace, so it names its base class by its full
		/// name.
		/// </summary>
		public UrovoV5100MobileComputer (Context context) { }
	}
}

namespace Alnotor.Compact.Core.CipherLab.RS30
{
	public partial class CipherLab9700MobileComputer : Alnotor.Warehouse.Compact.MobileComputer
	{
		/// <summary>
		/// Like the other CipherLab terminals, it needs a context to be created.
		/// </summary>
		public CipherLab9700MobileComputer (Context context) { }
	}

	public partial class CipherLabRS30MobileComputer : Alnotor.Warehouse.Compact.MobileComputer
	{
		public CipherLabRS30MobileComputer (Context context) { }
	}

	public partial class CipherLabRS50MobileComputer : Alnotor.Warehouse.Compact.MobileComputer
	{
		public CipherLabRS50MobileComputer (Context context) { }
	}
}

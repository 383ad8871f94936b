// Generated-style resource ids of the app (aapt writes this file in a Xamarin build; the
// resources themselves are in this folder).

namespace MobileSMARTS
{
	public partial class Resource
	{
		public partial class Animation
		{
			public const int slide_down = 0x7f040000;
			public const int slide_up = 0x7f040001;
		}
		public partial class Dimension
		{
			public const int statusBarOffset = 0x7f060000;
		}
		public partial class Drawable
		{
			public const int CheckBox = 0x7f020000;
			public const int Flashlight = 0x7f020001;
			public const int MobileSMARTS = 0x7f020002;
			public const int OnOffButton = 0x7f020003;
			public const int OpsButton = 0x7f020004;
			public const int alert32 = 0x7f020005;
			public const int alert32_barcode = 0x7f020006;
			public const int alert32_battery = 0x7f020007;
			public const int alert32_incoming = 0x7f020008;
			public const int alert32_info = 0x7f020009;
			public const int alert32_rfid = 0x7f02000a;
			public const int btn_focu = 0x7f02000b;
			public const int btn_pres = 0x7f02000c;
			public const int buttonshape = 0x7f02000d;
			public const int camera32 = 0x7f02000e;
			public const int documentcontentpreview32 = 0x7f02000f;
			public const int fab_plus_icon = 0x7f020010;
			public const int files32_selected_checked_all = 0x7f020011;
			public const int flatbuttonshape_blue = 0x7f020012;
			public const int flatbuttonshape_green = 0x7f020013;
			public const int flatbuttonshape_grey = 0x7f020014;
			public const int grey_btn = 0x7f020015;
			public const int hide_panel_on = 0x7f020016;
			public const int ic_arrow_back_white_24dp = 0x7f020017;
			public const int ic_left_panel_logo_white = 0x7f020018;
			public const int ic_overflow_white_24dp = 0x7f020019;
			public const int ic_save_white_24dp = 0x7f02001a;
			public const int ic_search_white_24dp = 0x7f02001b;
			public const int items_background_selected = 0x7f02001c;
			public const int ms_logo = 0x7f02001d;
			public const int splash_logo = 0x7f02001e;
			public const int traffic32_green = 0x7f02001f;
		}
		public partial class Id
		{
			public const int drawer_left_container = 0x7f050000;
			public const int imgExampleImage = 0x7f050001;
			public const int infotext = 0x7f050002;
			public const int list_layout_id = 0x7f050003;
			public const int main_fab_container = 0x7f050004;
			public const int menuheader_layout = 0x7f050005;
			public const int search_close_btn = 0x7f050006;
			public const int search_mag_icon = 0x7f050007;
			public const int search_src_text = 0x7f050008;
			public const int splashimg = 0x7f050009;
			public const int toolbar = 0x7f05000a;
			public const int versioninfo = 0x7f05000b;
		}
		public partial class Layout
		{
			public const int base_view_layout = 0x7f030000;
			public const int base_view_layout_land = 0x7f030001;
			public const int main_panel_header = 0x7f030002;
			public const int splash = 0x7f030003;
		}
		public partial class Style
		{
			public const int AppTheme_NoActionBar = 0x7f070000;
		}
	}
}

namespace Alnotor
{
	/// <summary>
	/// General string operations of the app's scripts.
	/// </summary>
	public static partial class GO
	{
		public static string PadLeft (string value, int totalWidth) => PadLeft (value, totalWidth, " ");

		// Pads on the left with the filler (repeated, cut to fit) up to totalWidth characters.
		public static string PadLeft (string value, int totalWidth, string filler)
		{
			value = value ?? "";
			if (string.IsNullOrEmpty (filler) || value.Length >= totalWidth)
				return value;
			var pad = new System.Text.StringBuilder ();
			while (pad.Length < totalWidth - value.Length)
				pad.Append (filler);
			return pad.ToString (0, totalWidth - value.Length) + value;
		}
	}
}

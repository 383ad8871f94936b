/*
 * Carries the outcome of one cargo measurement: either valid measurements or an error message.
 */
namespace Alnotor.Compact.Core.CYSANO
{
	public class MeasureCargoResult : IMeasureCargoResult
	{
		public MeasureCargoResult()
		{
			// Error starts as an empty string, not null; ErrorResult leaves Measurments null.
			Error = string.Empty;
		}

		public string Error { get; set; }

		public bool IsValid { get; set; }

		public IMeasurmentsCargo Measurments { get; set; }

		public static MeasureCargoResult ErrorResult(string error)
		{
			return new MeasureCargoResult()
			{
				IsValid = false,
				Error = error 
			};
		}
	}
}

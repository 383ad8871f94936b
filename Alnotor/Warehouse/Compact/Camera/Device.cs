using System;

namespace Alnotor.Warehouse.Compact.Camera
{
	/// <summary>
	/// The camera used as a scanner or torch: the start code hides its preview and torch around a
	/// screen rotation and brings them back. None is open until a form opens one.
	/// </summary>
	public partial class Device : IDisposable
	{
		public static Device Current { get; set; }

		public bool IsShowing { get; private set; }
		public bool IsTurnedOn { get; private set; }

		public void ShowCameraPreviewUI () => IsShowing = true;
		public void HideCameraPreviewUI () => IsShowing = false;
		public void TurnOn () => IsTurnedOn = true;
		public void TurnOff () => IsTurnedOn = false;

		public void Dispose ()
		{
			IsShowing = false;
			IsTurnedOn = false;
		}
	}
}

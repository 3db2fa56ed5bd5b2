namespace Jallanix
{
	/// <summary>
	/// Tells the screens whether the background sync and the RFID reader are running. The setters
	/// are called from worker threads; the handlers move to the UI thread themselves.
	/// </summary>
	public static class RunInfo
	{
		/// <summary>
		/// The values are the ints RfidReader reports: 0 stopped, 1 running, 2 stopped on a timeout
		/// (the reader sleeps and can be woken from the menu; the name Sleep is inferred).
		/// </summary>
		public enum Modes { Stop = 0, Run = 1, Sleep = 2 }

		public delegate void ModeChangedHandler(Modes mode);

		public static event ModeChangedHandler RefreshChanged;
		public static event ModeChangedHandler RfidChanged;

		public static void SetRefreshChanged(Modes mode)
		{
			RefreshChanged?.Invoke(mode);
		}

		public static void SetRfidChanged(Modes mode)
		{
			RfidChanged?.Invoke(mode);
		}
	}
}

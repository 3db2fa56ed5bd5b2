namespace Jallanix.Shared.Communication
{
	public static class Sync
	{
		/// <summary>
		/// Arrival (purchase) sub commands. BuyCa_Add is the head-count entry of TransBuyAdd (its
		/// input mode 0); BuyCa_After is the finishing job that only deletes the delegated group,
		/// which Ws.AanvoerDieren handles as sub command 100.
		/// </summary>
		public enum BuyCaViewSpecialMode
		{
			BuyCa_Add = 0,
			BuyCa_After = 100
		}
	}
}

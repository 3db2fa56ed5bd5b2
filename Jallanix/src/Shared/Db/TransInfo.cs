namespace Jallanix.Shared.Db
{
	public static class TransInfo
	{
		/// <summary>
		/// DbTrans.Transtype: 0 is a sale, 1 a purchase.
		/// </summary>
		public enum TransType
		{
			Sale = 0,
			Purch = 1
		}
	}
}

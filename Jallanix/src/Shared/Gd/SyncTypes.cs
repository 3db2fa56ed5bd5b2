namespace Jallanix.Shared.Gd
{
	/// <summary>
	/// Queue commands for transactions (Ws.ProcToSync case 11, a sale).
	/// </summary>
	public enum SyncTypes
	{
		sttransadd = Cts.TRANSSALE_ADD
	}
}

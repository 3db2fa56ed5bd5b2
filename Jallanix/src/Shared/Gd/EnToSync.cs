namespace Jallanix.Shared.Gd
{
	/// <summary>
	/// Queue commands for animals added to a group (Ws.ProcToSync cases 1 to 3).
	/// </summary>
	public enum EnToSync
	{
		Aantal = Cts.ANIM_ADD_NUMBER,
		Idcode = Cts.ANIM_ADD_IDCODE,
		Werknum = Cts.ANIM_ADD_WNUM
	}
}

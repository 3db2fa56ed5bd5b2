using Jallanix.Shared.Gd;

namespace Jallanix.Shared.Communication
{
	/// <summary>
	/// Codes shared with the back office and the local queue.
	/// </summary>
	public static class MVendor
	{
		/// <summary>
		/// Species ids 1 to 7, in the order of Db.AnimalSpecie's list (item n sits at index n - 1).
		/// </summary>
		public enum AnimalSpecie
		{
			Cattle = 1,
			Pigs = 2,
			Sheep = 3,
			Goat = 4,
			Deer = 5,
			Horses = 6,
			BobyCalf = 7
		}

		/// <summary>
		/// Animal kinds sent as the sub type. 0 is the "---" item, so every kind is above 0. The
		/// numbers are inferred (the code only needs them distinct and non-zero).
		/// </summary>
		public enum AnimalType
		{
			c_calf = 1,
			c_heifer = 2,
			c_cow = 3,
			c_bull = 4,
			c_steer = 5,
			c_ox = 6,
			s_lamb = 11,
			s_hogget = 12,
			s_ewe = 13,
			s_ram = 14,
			s_wether = 15
		}

		/// <summary>
		/// Address book types; the service gets the abbreviation (Db.AddressTypes.GetAbbrivation).
		/// Types from 9000 up need no name (AddressAdd hides the name field for them), which is
		/// NLIS; the numbers themselves are inferred.
		/// </summary>
		public enum AdresType
		{
			Verzamelcentrum = 1,
			Transporteur = 2,
			Slachthuis = 3,
			Partenaire = 4,
			Veemarkt = 5,
			Import_buiten_EU = 6,
			Import_binnen_EU = 7,
			Houderij = 8,
			Handelaar = 9,
			Export_buiten_EU = 10,
			Export_binnen_EU = 11,
			Dierenarts = 12,
			Commercial = 13,
			NLIS = 9000
		}

		/// <summary>
		/// Queue (Tosync) command codes, as Ws.ProcToSync dispatches them. The group jobs are the
		/// ones AnimAdd queues with the group in Ivar1: a head count (count in Ivar3), a tag and a
		/// work number (one animal each), which is how Db.GroupRecalcLocal counts them; the names
		/// of the last two are inferred from that use.
		/// </summary>
		public enum Sync
		{
			GroupAnimalNew = Cts.ANIM_ADD_NUMBER,
			GroupAnimalDel = Cts.ANIM_ADD_IDCODE,
			GroupAnimalMydel = Cts.ANIM_ADD_WNUM,
			FinishTransBuy = Cts.TRANSBUY_ADD
		}

		/// <summary>
		/// Queue status: only NotProcessed (0) entries are picked up by Db.ToSyncGetFirst/GetAll.
		/// </summary>
		public enum SyncStatus
		{
			NotProcessed = 0
		}

		/// <summary>
		/// Change kinds raised with Db.GroupChanged, numbered like the add/update/delete modes of the
		/// other change events (inferred; the only subscriber ignores the value).
		/// </summary>
		public enum Op
		{
			Add = 1,
			UpDated = 2,
			Removed = 3
		}

		/// <summary>
		/// Level stored with each info message (inferred; it is never shown).
		/// </summary>
		public enum MessageLevel
		{
			Info = 0,
			Warning = 1
		}
	}
}

/*
 * Keeps the app's local SQLite store and the lookup lists that its spinners show. Nested static
 * classes build their SpinnerItem lists on first use (species, sex, subtypes, address types,
 * remark texts), and their display names can be replaced at run time. The outer class wraps one
 * shared connection that InitDb opens, so InitDb must run before any query; most methods hold one
 * lock around each database call. Most writes also copy the change into the in-memory lists on
 * Gd.Gd and then raise a static change event so screens can refresh. Transactions become generic
 * DbTosync rows, which form a queue read oldest first by status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.Util;
using Android.Content;
using Jallanix.Shared.Communication;
using Jallanix.Shared.Gd;
using SQLite;
using System.IO;

namespace Jallanix.Shared.Db
{
	/// <summary>
	/// Static data layer: nested classes hold the lookup lists, and the outer members read and
	/// write the tables through the single _db connection.
	/// </summary>
	static class Db
	{
		/// <summary>
		/// Remark list taken from one caret-separated string. It stays null until SetItemTekst has
		/// run, so the getters return null before then.
		/// </summary>
		public static class VkiOpmerkingen
		{
			static List<SpinnerItem> _vkiopm;

			/// <summary>
			/// Takes a 1-based position, so hash 1 returns the first text. A value of zero or less,
			/// a value past the end, or a list not yet filled all give null.
			/// </summary>
			public static string GetItemTekst(int hash)
			{
				if (_vkiopm == null || hash < 1 || hash > _vkiopm.Count)
					return null;
				return _vkiopm[hash-1].Name;
			}
			/// <summary>
			/// Rebuilds the list from scratch. Each piece is stored with its 0-based position as
			/// ID: "a^b" yields (0,"a") and (1,"b"), and GetItemTekst(1) then returns "a". A null
			/// tekst throws on Split.
			/// </summary>
			public static void SetItemTekst(string tekst)
			{
				string[] opms = tekst.Split('^');
				_vkiopm = new List<SpinnerItem>();
				foreach (string i in opms)
					_vkiopm.Add(new SpinnerItem(_vkiopm.Count, i));
			}
			/// <summary>
			/// Hands out the live list, not a copy, and returns null if SetItemTekst has not run
			/// yet.
			/// </summary>
			public static List<SpinnerItem> GetVkiOpmerk()
			{
				return _vkiopm;
			}
		}

		/// <summary>
		/// Species list where the species number is a 1-based position: entry N sits at index N-1.
		/// Init fills it only once, so renames made through SetItemTekst last until the process
		/// ends.
		/// </summary>
		public static class AnimalSpecie
		{
			/// <summary>
			/// Built lazily by Init and shared by every caller. Items are changed in place by
			/// SetItemTekst.
			/// </summary>
			static List<SpinnerItem> _anispecie;

			static void Init()
			{
				if (_anispecie == null)
				{
					List<SpinnerItem> _l = new List<SpinnerItem>();
					_l.Add(new SpinnerItem(1, "Cattle"));
					_l.Add(new SpinnerItem(2, "Pigs"));
					_l.Add(new SpinnerItem(3, "Sheep"));
					_l.Add(new SpinnerItem(4, "Goat"));
					_l.Add(new SpinnerItem(5, "Deer"));
					_l.Add(new SpinnerItem(6, "Horses"));
					_l.Add(new SpinnerItem(7, "Boby Calf"));
					_anispecie = _l;
				}
				 
			}
			public static List<SpinnerItem> GetAnimalSpecies()
			{
				Init();
				return _anispecie;
			}
			/// <summary>
			/// Uses the species number as a 1-based index. Any number outside 1..Count returns
			/// null, not an exception.
			/// </summary>
			public static SpinnerItem GetAnimalSpecie(int hash)
			{
				Init();
				if (hash < 1 || hash > _anispecie.Count)
					return null;
				return _anispecie[hash-1];
			}
			public static string GetItemTekst(int hash)
			{
				Init();
				if (hash < 1 || hash > _anispecie.Count)
					return null;
				return _anispecie[hash-1].Name;
			}
			/// <summary>
			/// Renames the shared item in place, so every list already handed out by
			/// GetAnimalSpecies shows the new name. It returns false and changes nothing when
			/// specie is out of range.
			/// </summary>
			public static bool SetItemTekst(int specie, string tekst)
			{
				Init();
				if (specie < 1 || specie > _anispecie.Count)
					return false;
				_anispecie[specie - 1].Name = tekst;
				return true;
			}

			/// <summary>
			/// Refills lstAni with only the species whose code letter the current user's Anitypes
			/// contains, always in the fixed order C, P, S, G, D, H, B. It returns the position of
			/// the user's default species within that filtered list. Example: with Anitypes "CS"
			/// and a Sheep default, the list becomes Cattle, Sheep and the result is 1. With no
			/// user or no Anitypes, lstAni is left untouched and 0 is returned.
			/// </summary>
			public static int Get(ref List<SpinnerItem> lstAni)
			{
				// currentpos counts the entries added so far, so it equals the index of the next
				// entry. defpos stays 0 when the default species is not among those added.
				int currentpos = 0;
				int defpos = 0;

				if (Gd.Gd.curuser == null || Gd.Gd.curuser.Anitypes == null)
					return 0;
				// Cleared only after the user check, so a missing user keeps whatever the caller's
				// list already held.
				lstAni.Clear();

				defpos = 0;
				if (Gd.Gd.curuser.Anitypes.Contains("C"))
				{
					lstAni.Add(GetAnimalSpecie((int)MVendor.AnimalSpecie.Cattle));
					if (Gd.Gd.CurDefAniID == (int)MVendor.AnimalSpecie.Cattle)
						defpos = currentpos;
					++currentpos;
				}
				if (Gd.Gd.curuser.Anitypes.Contains("P"))
				{
					lstAni.Add(GetAnimalSpecie((int)MVendor.AnimalSpecie.Pigs));
					if (Gd.Gd.CurDefAniID == (int)MVendor.AnimalSpecie.Pigs)
						defpos = currentpos;
					++currentpos;
				}
				if (Gd.Gd.curuser.Anitypes.Contains("S"))
				{
					lstAni.Add(GetAnimalSpecie((int)MVendor.AnimalSpecie.Sheep));
					if (Gd.Gd.CurDefAniID == (int)MVendor.AnimalSpecie.Sheep)
						defpos = currentpos;
					++currentpos;
				}
				if (Gd.Gd.curuser.Anitypes.Contains("G"))
				{
					lstAni.Add(GetAnimalSpecie((int)MVendor.AnimalSpecie.Goat));
					if (Gd.Gd.CurDefAniID == (int)MVendor.AnimalSpecie.Goat)
						defpos = currentpos;
					++currentpos;
				}
				if (Gd.Gd.curuser.Anitypes.Contains("D"))
				{
					lstAni.Add(GetAnimalSpecie((int)MVendor.AnimalSpecie.Deer));
					if (Gd.Gd.CurDefAniID == (int)MVendor.AnimalSpecie.Deer)
						defpos = currentpos;
					++currentpos;
				}
				if (Gd.Gd.curuser.Anitypes.Contains("H"))
				{
					lstAni.Add(GetAnimalSpecie((int)MVendor.AnimalSpecie.Horses));
					if (Gd.Gd.CurDefAniID == (int)MVendor.AnimalSpecie.Horses)
						defpos = currentpos;
					++currentpos;
				}
				if (Gd.Gd.curuser.Anitypes.Contains("B"))
				{
					lstAni.Add(GetAnimalSpecie((int)MVendor.AnimalSpecie.BobyCalf));
					if (Gd.Gd.CurDefAniID == (int)MVendor.AnimalSpecie.BobyCalf)
						defpos = currentpos;
					++currentpos;
				}

				return defpos;
			}

		}

		/// <summary>
		/// Sex list whose IDs 0, 1 and 2 sit at matching indexes, so an ID can be used directly as
		/// the list index.
		/// </summary>
		public static class SexeType
		{
			static List<SpinnerItem> _sexetypes;

			static void Init()
			{
				if (_sexetypes == null)
				{
					List<SpinnerItem> _l = new List<SpinnerItem>();
					_l.Add(new SpinnerItem(0, "Unknown"));
					_l.Add(new SpinnerItem(1, "Male"));
					_l.Add(new SpinnerItem(2, "Female"));
					_sexetypes = _l;
				}

			}
			public static List<SpinnerItem> Get()
			{
				Init();
				return _sexetypes;
			}
			/// <summary>
			/// Maps 1 to "M" and 2 to "F". Every other value, including 0 (Unknown) and negatives,
			/// gives "O".
			/// </summary>
			public static string SexeInt2Abbr(int nr)
			{
				if (nr == 1)
					return "M";
				if (nr == 2)
					return "F";
				return "O";
			}
			/// <summary>
			/// Renames in place by index. Because ID equals index here, sexe is both. It returns
			/// false for values outside 0..Count-1.
			/// </summary>
			public static bool SetItemTekst(int sexe, string tekst)
			{
				Init();
				if (sexe < 0 || sexe >= _sexetypes.Count)
					return false;
				_sexetypes[sexe].Name = tekst;
				return true;
			}
		}

		/// <summary>
		/// One subtype list per species, held in a 7-slot array indexed by species number minus
		/// one. Every list starts with an entry of ID 0, "---", so a spinner always has a blank
		/// choice.
		/// </summary>
		public static class AnimalType
		{
			static List<SpinnerItem>[] _anitypes;

			static void Init()
			{
				if (_anitypes == null)
				{
					// The array size of 7 must match the 1..7 range that Get accepts. A species
					// slot left unset here would make Get throw on it.
					_anitypes = new List<SpinnerItem>[7];
					_anitypes[(int)(MVendor.AnimalSpecie.Cattle - 1)] = new List<SpinnerItem> {
						new SpinnerItem(0, "---"),
						new SpinnerItem((int)MVendor.AnimalType.c_calf, "Calf"),
						new SpinnerItem((int)MVendor.AnimalType.c_heifer, "Heifer"),
						new SpinnerItem((int)MVendor.AnimalType.c_cow, "Cow"),
						new SpinnerItem((int)MVendor.AnimalType.c_bull, "Bull"),
						new SpinnerItem((int)MVendor.AnimalType.c_steer, "Steer"),
						new SpinnerItem((int)MVendor.AnimalType.c_ox, "Ox") };
					_anitypes[(int)(MVendor.AnimalSpecie.Pigs - 1)] = new List<SpinnerItem> {
						new SpinnerItem(0, "---")
					};
					_anitypes[(int)(MVendor.AnimalSpecie.Sheep - 1)] = new List<SpinnerItem> {
						new SpinnerItem(0, "---"),
						new SpinnerItem((int)MVendor.AnimalType.s_lamb, "Lamb"),
						new SpinnerItem((int)MVendor.AnimalType.s_hogget, "Hogget"),
						new SpinnerItem((int)MVendor.AnimalType.s_ewe, "Ewe"),
						new SpinnerItem((int)MVendor.AnimalType.s_ram, "Ram"),
						new SpinnerItem((int)MVendor.AnimalType.s_wether, "Wether")
					};
					_anitypes[(int)(MVendor.AnimalSpecie.Goat - 1)] = new List<SpinnerItem> {
						new SpinnerItem(0, "---"),
						new SpinnerItem((int)MVendor.AnimalType.s_lamb, "Lamb"),
						new SpinnerItem((int)MVendor.AnimalType.s_hogget, "Hogget"),
						new SpinnerItem((int)MVendor.AnimalType.s_ewe, "Ewe"),
						new SpinnerItem((int)MVendor.AnimalType.s_ram, "Ram"),
						new SpinnerItem((int)MVendor.AnimalType.s_wether, "Wether")
					};
					_anitypes[(int)(MVendor.AnimalSpecie.Deer - 1)] = new List<SpinnerItem> {
						new SpinnerItem(0, "---")
					};
					_anitypes[(int)(MVendor.AnimalSpecie.Horses - 1)] = new List<SpinnerItem> {
						new SpinnerItem(0, "---")
					};
					_anitypes[(int)(MVendor.AnimalSpecie.BobyCalf - 1)] = new List<SpinnerItem> {
						new SpinnerItem(0, "---")
					};
				}
			}
			/// <summary>
			/// kind 0 falls back to Cattle. Any kind outside 1..7 afterwards returns null. Each
			/// call returns a fresh list, either in stored order or sorted by Name, so callers may
			/// reorder or trim it without touching the stored array.
			/// </summary>
			public static List<SpinnerItem> Get(int kind, bool dosort = true)
			{
				Init();
				if (kind == 0)
					kind = (int)MVendor.AnimalSpecie.Cattle;
				if (kind < 1 || kind > 7)
					return null;
				if (!dosort)
					return _anitypes[kind - 1].ToList();
				// Sorting puts entries in name order, so positions in the returned list no longer
				// match the order in which Init stored them.
				return _anitypes[kind - 1].OrderBy(i => i.Name).ToList();
			}
			/// <summary>
			/// Uses the unsorted list so that type means a position in Init's order. The list is a
			/// copy, but its items are the same SpinnerItem objects (a property set on an indexer
			/// result only compiles for a class), so the rename reaches the stored entry. It
			/// returns false for an unknown kind or a position out of range.
			/// </summary>
			public static bool SetItemTekst(int kind, int type, string tekst)
			{
				List<SpinnerItem> l = Get(kind, false);

				if (l != null && type >= 0 && type < l.Count)
					l[type].Name = tekst;
				else
					return false;
				return true;
			}
		}

		/// <summary>
		/// Two address-type lists: the default set and a shorter set that adds NLIS. Transporteur
		/// and Partenaire appear in both with the same ID.
		/// </summary>
		public static class AddressTypes
		{
			static List<SpinnerItem> _addresstypesDEF;
			static List<SpinnerItem> _addresstypesAU;

			static void InitDEF()
			{
				if (_addresstypesDEF == null)
				{
					List<SpinnerItem> _l = new List<SpinnerItem>();
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Verzamelcentrum, "Collection center"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Transporteur, "Transporter"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Slachthuis, "Abattoir"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Partenaire, "Other"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Veemarkt, "Saleyard"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Import_buiten_EU, "Import outside EU"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Import_binnen_EU, "Import inside EU"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Houderij, "Feedlot"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Handelaar, "Agent"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Export_buiten_EU, "Export outside EU"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Export_binnen_EU, "Export inside EU"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Dierenarts, "Vet"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Commercial, "Commercial exploitant"));
					_addresstypesDEF = _l;
				}
			}
			static void InitAU()
			{
				if (_addresstypesAU == null)
				{
					List<SpinnerItem> _l = new List<SpinnerItem>();
					_l.Add(new SpinnerItem((int)MVendor.AdresType.NLIS, "NLIS"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Transporteur, "Transporter"));
					_l.Add(new SpinnerItem((int)MVendor.AdresType.Partenaire, "Other"));
					_addresstypesAU = _l;
				}
			}

			/// <summary>
			/// Gives a short code for each default address type. NLIS and any value not listed both
			/// give an empty string.
			/// </summary>
			public static string GetAbbrivation(int type)
			{
				switch (type)
				{
					case (int)MVendor.AdresType.Verzamelcentrum: return "VER";
					case (int)MVendor.AdresType.Transporteur: return "TRA";
					case (int)MVendor.AdresType.Slachthuis: return "SLA";
					case (int)MVendor.AdresType.Partenaire: return "PAR";
					case (int)MVendor.AdresType.Veemarkt: return "MAR";
					case (int)MVendor.AdresType.Import_buiten_EU: return "IUE";
					case (int)MVendor.AdresType.Import_binnen_EU: return "IBU";
					case (int)MVendor.AdresType.Houderij: return "HOU";
					case (int)MVendor.AdresType.Handelaar: return "HND";
					case (int)MVendor.AdresType.Export_buiten_EU: return "EUE";
					case (int)MVendor.AdresType.Export_binnen_EU: return "EBE";
					case (int)MVendor.AdresType.Dierenarts: return "DAR";
					case (int)MVendor.AdresType.Commercial: return "CEX";
					case (int)MVendor.AdresType.NLIS: return "";
				}
				return "";
			}

			public static List<SpinnerItem> GetDEF()
			{
				InitDEF();
				return _addresstypesDEF;
			}
			public static List<SpinnerItem> GetAU()
			{
				InitAU();
				return _addresstypesAU;
			}

			/// <summary>
			/// Builds both lists first so that a rename before either getter has run is not lost
			/// later. It renames the matching ID in each list, so a type present in both (e.g.
			/// Transporteur) changes in both. An ID found in neither is ignored.
			/// </summary>
			public static void SetItemTekst(int type, string tekst)
			{
				InitDEF();
				InitAU();

				SpinnerItem si = _addresstypesDEF.FirstOrDefault(i => i.ID == type);
				if (si != null)
					si.Name = tekst;

				si = _addresstypesAU.FirstOrDefault(i => i.ID == type);
				if (si != null)
					si.Name = tekst;
			}
		}

		/// <summary>
		/// Keys into the Settings table, read and written through the SettingGet/SettingSet methods
		/// below.
		/// </summary>
		public const string SETTING_READER_TYPE = "readertype";
		public const string SETTING_READER_CONFIG1 = "readerconfig1";
		public const string SETTING_READER_CONFIG2 = "readerconfig2";
		public const string SETTING_BIRTH_WITH_WEIGHT = "birthweight";
		public const int SESSION_AANVOER = 1;

		/// <summary>
		/// The one shared connection. It stays null until InitDb succeeds, so any method called
		/// before then throws on _db.
		/// </summary>
		static SQLiteConnection _db = null;
		/// <summary>
		/// Guards every use of _db in the query methods. C# lock is reentrant on the same thread,
		/// which is why UserDelete can call ToSyncDeleteUser, which locks again, while it already
		/// holds the lock.
		/// </summary>
		static object _lock = new object();

		/// <summary>
		/// Appends a version row stamped with the current time. It keeps history rather than
		/// overwriting, and GetLastVersion picks the highest ID.
		/// </summary>
		static void SetDbVersion(int v)
		{
			lock (_lock)
			{
				DbVersion d = new DbVersion();
				d.ID = v;
				d.When = DateTime.Now;
				_db.Insert(d);
			}
		}
		/// <summary>
		/// Returns the highest stored version ID, or 0 when the Versions table is empty, as it is
		/// on a fresh database.
		/// </summary>
		static int GetLastVersion()
		{
			int v = 0;
			lock (_lock)
			{
				var res = _db.Query<DbVersion>("select * from Versions order by ID DESC limit 1");
				if (res != null && res.Count > 0)
					v = res[0].ID;
			}
			return v;
		}

		/// <summary>
		/// A missing row and a row whose Value is null both come back as "", so callers cannot tell
		/// "never set" from "set to empty".
		/// </summary>
		public static string SettingGetText(string ID)
		{
			string settigval = "";
			lock (_lock)
			{
				var value = _db.Query<DbSettings>("select * from Settings where ID = ? limit 1", ID);
				if (value == null || value.Count == 0 || value[0].Value == null)
					settigval = "";
				else
					settigval = value[0].Value;
			}
			return settigval;
		}
		/// <summary>
		/// Unset or non-numeric settings read as 0. For example, "42" gives 42 and "" gives 0.
		/// </summary>
		public static int SettingGetInt(string ID)
		{
			int intsetting;
			if (!int.TryParse(SettingGetText(ID), out intsetting))
				return 0;
			return intsetting;
		}
		/// <summary>
		/// bool.TryParse accepts "True"/"False" in any letter case, which matches what
		/// SettingSetBool writes via ToString. Anything else reads as false.
		/// </summary>
		public static bool SettingGetBool(string ID)
		{
			bool boolsetting;
			if (!bool.TryParse(SettingGetText(ID), out boolsetting))
				return false;
			return boolsetting;
		}
		/// <summary>
		/// InsertOrReplace uses SQLite's INSERT OR REPLACE, so writing an ID again replaces the
		/// earlier row instead of adding one.
		/// </summary>
		public static DbSettings SettingSetText(string ID, string value)
		{
			DbSettings setting = new DbSettings { ID = ID, Value = value };
			lock (_lock)
				_db.InsertOrReplace(setting);
			return setting;
		}
		public static DbSettings SettingSetInt(string ID, int value)
		{
			return SettingSetText(ID, value.ToString());
		}
		public static DbSettings SettingSetBool(string ID, bool value)
		{
			return SettingSetText(ID, value.ToString());
		}

		/// <summary>
		/// Finds the first session row for this user and command, or returns null when none exists.
		/// </summary>
		public static DbSession SessionGet(int uid, int cmd)
		{
			List<DbSession> dbs = null;
			lock (_lock)
				dbs = _db.Query<DbSession>(string.Format("select * from Session where UserId = {0} and Command = {1} limit 1", uid, cmd));
			if (dbs == null || dbs.Count == 0)
				return null;
			return dbs[0];
		}
		public static DbSession SessionGet(int uid, string guid)
		{
			List<DbSession> dbs = null;
			lock (_lock)
				dbs = _db.Query<DbSession>(string.Format("select * from Session where UserId = {0} and SessionGuid = ? limit 1", uid), guid);
			if (dbs == null || dbs.Count == 0)
				return null;
			return dbs[0];
		}
		/// <summary>
		/// Fills cali and groupid from the session with this guid. Both are 0 when no session
		/// matches or when the query throws, because the exception is caught and dropped.
		/// </summary>
		public static void SessionGetCaIdGrpId(string guid, out int cali, out int groupid)
		{
			List<DbSession> dbs = null;

			groupid = cali = 0;
			try
			{
				lock (_lock)
					dbs = _db.Query<DbSession>("select * from Session where SessionGuid = ? limit 1", guid);
				if (dbs == null || dbs.Count == 0)
				{
					cali = groupid = 0;
					return;
				}
				cali = dbs[0].TranCaId;
				groupid = dbs[0].GroupCaId;
			}
			catch (Exception e)
			{
				string m = e.Message;
			}
		}
		/// <summary>
		/// Stores the CA ids on the session and copies them into any queued FinishTransBuy sync
		/// rows with the same guid. Ivar8 takes the group and Ivar10 takes cali, the same slots
		/// TransBuyFinalyze and Trans2Sync use. A blank guid does nothing.
		/// </summary>
		public static void SessionSetCaIdGrpId(string guid, int cali, int groupid, int aantal, int id)
		{
			lock (_lock)
			{
				if (!string.IsNullOrWhiteSpace(guid))
				{
					_db.Execute(string.Format("update Session set TranCaId = {0}, GroupCaId = {1} where SessionGuid = ?", cali, groupid), guid);

					_db.Execute(string.Format("update Tosync set Ivar8={0}, Ivar10={1} where Command={2} and Svar17=?", groupid, cali, (int)MVendor.Sync.FinishTransBuy), guid);
				}
			}
		}

		/// <summary>
		/// An insert failure is caught and dropped, and the object is still returned as passed in.
		/// </summary>
		public static DbSession SessionAdd(DbSession ad)
		{
			try
			{
				lock (_lock)
					_db.Insert(ad);
			}
			catch (Exception e)
			{
				string m = e.Message;
			}
			return ad;
		}
		/// <summary>
		/// Always returns true, even when the delete threw.
		/// </summary>
		public static bool SessionDelete(int uid, int cmd)
		{
			try
			{
				lock (_lock)
					_db.Execute(string.Format("delete from Session where UserId = {0} and Command = {1}", uid, cmd));
			}
			catch (Exception e)
			{
				string m = e.Message;
			}
			return true;
		}

		/// <summary>
		/// Esc doubles single quotes so the account can sit inside the quoted SQL literal. The rows
		/// come back sorted by name.
		/// </summary>
		public static List<DbAddress> AddressGetAll(string acc)
		{
			List<DbAddress> des = null;
			lock (_lock)
				des = _db.Query<DbAddress>(string.Format("select * from Addresses where account = '{0}' order by name", Esc(acc)));
			return des;
		}
		/// <summary>
		/// Inserts the row, then raises AddressChanged with mode 1. Across these lists, 1 means
		/// added, 2 updated and 3 deleted.
		/// </summary>
		public static DbAddress AddressAdd(DbAddress ad)
		{
			lock (_lock)
				_db.Insert(ad);
			CallAddressChanged(1, ad);
			return ad;
		}
		public static DbAddress AddressAdd(int usr, int caid, string acc, string ubn, string naam, string type, string licence)
		{
			return AddressAdd(new DbAddress
			{
				UserID = usr,
				CaID = caid,
				Account = acc,
				Ubn = ubn,
				Name = naam,
				Type = type,
				LastLicence = licence
			});
		}
		public static bool AddressUpdate(DbAddress adr)
		{
			lock (_lock)
				_db.Update(adr);
			CallAddressChanged(2, adr);
			return true;
		}
		/// <summary>
		/// Deletes by ID, then raises mode 3 with a stub object that carries only the ID, since the
		/// row is gone.
		/// </summary>
		public static bool AddressDelete(int id)
		{
			lock (_lock)
				_db.Execute(string.Format("delete from Addresses where ID = {0}", id));
			DbAddress da = new DbAddress();
			da.ID = id;
			CallAddressChanged(3, da);
			return true;
		}
		/// <summary>
		/// Deletes without raising AddressChanged. UserDelete uses it when the last user of an
		/// account is removed.
		/// </summary>
		public static bool AddressDeleteByAccount(string account)
		{
			lock (_lock)
				_db.Execute("delete from Addresses where Account = ?", account);
			return true;
		}

		public static DbAddress GetAddress(int id)
		{
			List<DbAddress> dbs = null;
			lock (_lock)
				dbs = _db.Query<DbAddress>(string.Format("select * from Addresses where ID = {0} limit 1", id));
			if (dbs == null || dbs.Count == 0)
				return null;
			return dbs[0];
		}
		public static DbAddress GetAddressByUbnAndAccount(string ubn, string account)
		{
			List<DbAddress> dbs = null;
			lock (_lock)
				dbs = _db.Query<DbAddress>("select * from Addresses where ubn = ? and Account = ? limit 1", ubn, account);
			if (dbs == null || dbs.Count == 0)
				return null;
			return dbs[0];
		}
		/// <summary>
		/// Returns 0 when the address is not found, so 0 also stands for "no CA id".
		/// </summary>
		public static int AddressId2CaId(int id)
		{
			DbAddress adr = GetAddress(id);
			if (adr == null)
				return 0;
			return adr.CaID;
		}

		public static List<DbMedicine> MedicineGetAll(string acc)
		{
			List<DbMedicine> des = null;
			lock (_lock)
				des = _db.Query<DbMedicine>(string.Format("select * from Medicine where account = '{0}' order by name", Esc(acc)));
			return des;
		}
		public static DbMedicine MedicineAdd(DbMedicine mc)
		{
			lock (_lock)
				_db.Insert(mc);
			CallMedicineChanged(1, mc);
			return mc;
		}
		public static DbMedicine MedicineAdd(int usr, int caid, string acc, string naam,int waittime)
		{
			return MedicineAdd(new DbMedicine
			{
				UserID = usr,
				CaID = caid,
				Account = acc,
				Name = naam,
				WaitTime = waittime
			});
		}
		public static bool MedicineUpdate(DbMedicine mc)
		{
			lock (_lock)
				_db.Update(mc);
			CallMedicineChanged(2, mc);
			return true;
		}
		public static bool MedicineDelete(int id)
		{
			lock (_lock)
				_db.Execute(string.Format("delete from Medicine where ID = {0}", id));
			CallMedicineChanged(3, new DbMedicine { ID = id });
			return true;
		}
		public static bool MedicineDeleteByAccount(string account)
		{
			lock (_lock)
				_db.Execute("delete from Medicine where Account = ?", account);
			return true;
		}

		/// <summary>
		/// Built from the cached Gd.Gd.curmedicines, not from the database. With withdays set, the
		/// wait time is appended: a medicine "X" with WaitTime 28 shows as "X (28)". doempty puts a
		/// "---" entry with ID 0 first.
		/// </summary>
		public static List<SpinnerItem> GetMedicines(bool doempty, bool withdays = false)
		{
			List<SpinnerItem> lsi = new List<SpinnerItem>();

			if (doempty)
				lsi.Add(new SpinnerItem { ID = 0, Name = "---" });

			foreach (DbMedicine run in Gd.Gd.curmedicines)
				lsi.Add(new SpinnerItem(run.ID, run.Name + (withdays ? String.Format(" ({0})", run.WaitTime) : "")));

			return lsi;
		}


		public static List<DbMortalityCause> MortalityCauseGetAll(string acc)
		{
			List<DbMortalityCause> des = null;
			lock (_lock)
				des = _db.Query<DbMortalityCause>(string.Format("select * from MortalityCause where account = '{0}' order by name", Esc(acc)));
			return des;
		}
		public static DbMortalityCause MortalityCauseAdd(DbMortalityCause mc)
		{
			lock (_lock)
				_db.Insert(mc);
			CallMortalityCauseChanged(1, mc);
			return mc;
		}
		public static DbMortalityCause MortalityCauseAdd(int usr, int caid, string acc, string naam)
		{
			return MortalityCauseAdd(new DbMortalityCause
			{
				UserID = usr,
				CaID = caid,
				Account = acc,
				Name = naam
			});
		}
		public static bool MortalityCauseUpdate(DbMortalityCause mc)
		{
			lock (_lock)
				_db.Update(mc);
			CallMortalityCauseChanged(2, mc);
			return true;
		}
		public static bool MortalityCauseDelete(int id)
		{
			lock (_lock)
				_db.Execute(string.Format("delete from MortalityCause where ID = {0}", id));
			CallMortalityCauseChanged(3, new DbMortalityCause { ID = id });
			return true;
		}
		public static bool MortalityCauseDeleteByAccount(string account)
		{
			lock (_lock)
				_db.Execute("delete from MortalityCause where Account = ?", account);
			return true;
		}

		/// <summary>
		/// Built from the cached Gd.Gd.curmotcause. doempty puts a "---" entry with ID 0 first.
		/// </summary>
		public static List<SpinnerItem> GetMortalityCauses(bool doempty)
		{
			List<SpinnerItem> lsi = new List<SpinnerItem>();

			if (doempty)
				lsi.Add(new SpinnerItem { ID = 0, Name = "---" });

			foreach (DbMortalityCause run in Gd.Gd.curmotcause)
				lsi.Add(new SpinnerItem(run.ID, run.Name));

			return lsi;
		}


		public static List<DbRaces> RacesGetAll(string acc)
		{
			List<DbRaces> des = null;
			lock (_lock)
				des = _db.Query<DbRaces>(string.Format("select * from Races where account = '{0}' order by name", Esc(acc)));
			return des;
		}
		/// <summary>
		/// Uses the current user's default animal type, so it needs a logged-in Gd.Gd.curuser.
		/// </summary>
		public static List<SpinnerItem> GetRaces(bool doempty)
		{
			return GetRaces(doempty, Gd.Gd.curuser.DefanitypeID);
		}
		/// <summary>
		/// Reads races for the current user's account and the given animal type from the database.
		/// A blank "---" entry (ID 0) is put first only when doempty is set and no stored race is
		/// already named "---", so the blank never appears twice.
		/// </summary>
		public static List<SpinnerItem> GetRaces(bool doempty, int anitype)
		{
			List<SpinnerItem> lsi = new List<SpinnerItem>();
			bool hasempty = false;

			foreach (DbRaces run in RacesGet(Gd.Gd.curuser.Accountname, anitype))
			{
				if (run.Name == "---")
					hasempty = true;
				lsi.Add(new SpinnerItem(run.ID, run.Name));
			}

			if (!hasempty && doempty)
				lsi.Insert(0, new SpinnerItem { ID = 0, Name = "---" });

			return lsi;
		}
		/// <summary>
		/// Filters on both account and anitypeID, sorted by name.
		/// </summary>
		public static List<DbRaces> RacesGet(string acc, int anitype)
		{
			List<DbRaces> des = null;
			lock (_lock)
				des = _db.Query<DbRaces>(string.Format("select * from Races where account = '{0}' and anitypeID = {1} order by name", Esc(acc), anitype));
			return des;
		}

		public static DbRaces RaceAdd(DbRaces rc)
		{
			lock (_lock)
				_db.Insert(rc);
			CallRacesChanged(1, rc);
			return rc;
		}
		public static DbRaces RaceAdd(int usr, string acc, string naam, int anitypeID)
		{
			return RaceAdd(new DbRaces
			{
				UserID = usr,
				Account = acc,
				Name = naam,
				AnitypeID = anitypeID
			});
		}
		public static bool RaceUpdate(DbRaces rc)
		{
			lock (_lock)
				_db.Update(rc);
			CallRacesChanged(2, rc);
			return true;
		}
		public static bool RacesDelete(int id)
		{
			lock (_lock)
				_db.Execute(string.Format("delete from Races where ID = {0}", id));
			DbRaces da = new DbRaces();
			da.ID = id;
			CallRacesChanged(3, da);
			return true;
		}
		public static bool RacesDeleteByAccount(string account)
		{
			lock (_lock)
				_db.Execute("delete from Races where Account = ?", account);
			return true;
		}

		/// <summary>
		/// The cache gets the new info at the front only when a user is logged in and the info
		/// targets that user or everyone (UserID 0). That keeps the cache newest first, like
		/// GetInfos.
		/// </summary>
		public static DbInfos InfoAdd(DbInfos inf)
		{
			lock (_lock)
				_db.Insert(inf);

			if (Gd.Gd.CurUserID != 0) // always add message for your user or to all
			{
				if (inf.UserID == Gd.Gd.CurUserID || inf.UserID == 0)
					Gd.Gd.curinfos.Insert(0, inf);
			}

			CallInfoChanged(1, inf);
			return inf;
		}
		public static DbInfos InfoAdd(int userID, int loc, int level, string message, string url, DateTime when)
		{
			return InfoAdd(new DbInfos
			{
				UserID = userID,
				Loc = loc,
				Level = level,
				Status = 0,
				Message = message,
				When = when,
				Url = url
			});
		}
		public static DbInfos InfoGet(int id)
		{
			List<DbInfos> info = null;
			lock (_lock)
				info = _db.Query<DbInfos>(string.Format("select * from Infos where ID = {0} limit 1", id));
			if (info == null || info.Count < 1)
				return null;
			return info[0];
		}
		/// <summary>
		/// Deletes the row and the last cached entry with that ID, then raises mode 3 with an
		/// ID-only stub.
		/// </summary>
		public static DbInfos InfoDelete(int id)
		{
			lock (_lock)
				_db.Execute(string.Format("delete from Infos where ID = {0}", id));
			DbInfos d = new DbInfos();
			d.ID = id;
			var dbi = Gd.Gd.curinfos.LastOrDefault(i => i.ID == d.ID);
			if (dbi != null)
				Gd.Gd.curinfos.Remove(dbi);
			CallInfoChanged(3, d);
			return d;
		}
		/// <summary>
		/// Removes this user's infos and the shared ones (UserID 0), clears the whole cache, and
		/// raises mode 3 with null, meaning "everything".
		/// </summary>
		public static void InfoDeleteAll(int userid)
		{
			lock (_lock)
				_db.Execute(string.Format("delete from Infos where UserID = {0} or UserId = 0", userid));
			Gd.Gd.curinfos.Clear();
			CallInfoChanged(3, null);
		}
		/// <summary>
		/// With dodel it deletes and returns the stub. Otherwise it marks the info seen (Status 1)
		/// in the database and in the cache and returns null. An unknown id changes nothing and
		/// raises no event.
		/// </summary>
		public static DbInfos InfoSeen(int id, bool dodel)
		{
			if (dodel)
				return InfoDelete(id);

			DbInfos i = InfoGet(id);
			if (i != null)
			{
				i.Status = 1;
				lock (_lock)
					_db.Update(i);
				var dbi = Gd.Gd.curinfos.LastOrDefault(j => j.ID == i.ID);
				if (dbi != null)
					dbi.Status = i.Status;
				CallInfoChanged(2, i);
			}
			return null;
		}
		/// <summary>
		/// Returns at most maxinfo rows for the user plus the shared ones, newest ID first.
		/// </summary>
		public static List<DbInfos> GetInfos(int userID, int maxinfo)
		{
			List<DbInfos> info = null;
			lock (_lock)
				info = _db.Query<DbInfos>(string.Format("select * from Infos where (userID = {0} or userID = 0) order by ID DESC limit {1}", userID, maxinfo));
			return info;
		}

		/// <summary>
		/// After the insert, a transaction for the current user is put at the front of the cached
		/// sale or buy list, chosen by Transtype. Every transtype other than Sale goes to the buy
		/// list.
		/// </summary>
		public static DbTrans TransAdd(DbTrans ts)
		{
			lock (_lock)
				_db.Insert(ts);

			if (ts.UserID == Gd.Gd.CurUserID)
			{
				if (ts.Transtype == (int)TransInfo.TransType.Sale)
					Gd.Gd.curtrnsale.Insert(0, ts);
				else
					Gd.Gd.curtrnbuy.Insert(0, ts);
			}

			CallTransChanged(1, ts);
			return ts;
		}
		/// <summary>
		/// Only queues a FinishTransBuy sync row for later processing and always returns null. grp
		/// and trn land in Ivar8 and Ivar10, the slots SessionSetCaIdGrpId later updates by guid.
		/// </summary>
		public static DbTrans TransBuyFinalyze(int uid, string guid, int trn, int grp, string myubn)
		{
			ToSyncAdd(new DbTosync() {
				UserID = uid,
				Command = (int)MVendor.Sync.FinishTransBuy,
				Svar17 = guid,
				Ivar12 = (int)Sync.BuyCaViewSpecialMode.BuyCa_After,
				Ivar8 = grp,
				Ivar10 = trn,
				Svar1 = myubn
			});
			return null;
		}
		/// <summary>
		/// Builds a purchase. When no CA id is given and a guid is, cali and groupid come from the
		/// session; otherwise groupid stays 0.
		/// </summary>
		public static DbTrans TransBuyAdd(int uid, string myubn, string dest, DateTime dt, int aantal, int anitype, int subtype, string race, string vkicert, int cali, int TransDuration, string Transporter, string Licence, string GrpName, int mode, string idcode, DateTime dbirtdate, string sexe, string guid)
		{
			int groupid = 0;

			if (cali == 0 && !string.IsNullOrWhiteSpace(guid))
				SessionGetCaIdGrpId(guid, out cali, out groupid);

			var ts = new DbTrans
			{
				CatransID = cali,
				GrpId = groupid,
				Created = DateTime.Now,
				UserID = uid,
				Myubn = myubn,
				Fromubn = dest,
				Destubn = myubn,
				Transdate = dt,
				Quantity = aantal,
				Anitype = anitype,
				Anisubtype = subtype,
				Race = race,
				Transtype = (int)TransInfo.TransType.Purch,
				Vkicert = vkicert,
				Transduration = TransDuration,
				Transnumber = Transporter,
				Translicence = Licence,
				GrpName = GrpName,
				SubCommand = mode,
				IdCode = idcode,
				BirthDate = dbirtdate,
				Sexe = sexe,
				TrnGuid = guid
			};
			// Saved, cached and announced only in the BuyCa_Add and BuyCa_After modes. Every other
			// mode returns the object without writing it.
			return mode == (int)Sync.BuyCaViewSpecialMode.BuyCa_Add || mode == (int)Sync.BuyCaViewSpecialMode.BuyCa_After
				? TransAdd(ts)
				: ts;
		}
		/// <summary>
		/// Builds a sale and always stores it through TransAdd. Fromubn is the caller's own ubn and
		/// Destubn the destination, the reverse of TransBuyAdd.
		/// </summary>
		public static DbTrans TransSaleAdd(int uid, int grpid, string myubn, int anisoort, string dest, string diffdest, int aantal, int anisub, string race, string exoption, string picontag, string trncode, string licen, DateTime dt, int duur, bool caalldat, bool isvki, string vkiopm2, string vkiopm1, string image, string vkicert, int cali, bool isdeclare, DateTime dateenvd)
		{
			return TransAdd(new DbTrans
			{
				CatransID = cali,
				Created = DateTime.Now,
				UserID = uid,
				GrpId = grpid,
				Myubn = myubn,
				Anitype = anisoort,
				Destubn = dest,
				Fromubn = myubn,
				Destoptional = diffdest,
				Quantity = aantal,
				Anisubtype = anisub,
				Race = race,
				Remark01 = exoption,
				Remark02 = picontag,
				Transnumber = trncode,
				Translicence = licen,
				Transduration = duur,
				Ishasalldata = caalldat,
				Isvki = isvki,
				Remark04 = vkiopm2,
				Remark03 = vkiopm1,
				Transdate = dt,
				Transtype = (int)TransInfo.TransType.Sale,
				Pathimage = image,
				Vkicert = vkicert,
				IsDeclare = isdeclare,
				DateEnvd = dateenvd
			});
		}
		/// <summary>
		/// Packs a transaction into the generic sync slots as a new unprocessed record stamped with
		/// the current time. Booleans become 1/0. Sync2Trans reads the same slots back; for
		/// example, GrpId 5 goes to Ivar8 and returns as GrpId 5. A new field has to be added to
		/// both methods.
		/// </summary>
		public static DbTosync Trans2Sync(DbTrans d, int command)
		{
			return new DbTosync
			{
				Command = command,
				UserID = d.UserID,
				Placed = DateTime.Now,
				Status = (int)MVendor.SyncStatus.NotProcessed,
				Result = "",
				Ivar1 = d.Anitype,
				Ivar2 = d.Anisubtype,
				Ivar3 = d.Quantity,
				Ivar4 = d.Transduration,
				Ivar5 = d.Ishasalldata ? 1 : 0,
				Ivar6 = d.Isvki ? 1 : 0,
				Ivar7 = d.Transtype,
				Ivar8 = d.GrpId,
				Ivar9 = d.ID,
				Ivar10 = d.CatransID,
				Ivar11 = d.IsDeclare ? 1 : 0,
				Ivar12 = d.SubCommand,
				Svar1 = d.Myubn,
				Svar2 = d.Destubn,
				Svar3 = d.Destoptional,
				Svar4 = d.Fromubn,
				Svar5 = d.Race,
				Svar6 = d.Remark01,
				Svar7 = d.Remark02,
				Svar8 = d.Remark03,
				Svar9 = d.Remark04,
				Svar10 = d.Transnumber,
				Svar11 = d.Translicence,
				Svar12 = d.Pathimage,
				Svar13 = d.Vkicert,
				Svar14 = d.GrpName,
				Svar15 = d.IdCode,
				Svar16 = d.Sexe,
				Svar17 = d.TrnGuid,
				Dvar1 = d.Transdate,
				Dvar2 = d.DateEnvd,
				Dvar3 = d.BirthDate
			};
		}

		/// <summary>
		/// Reverses Trans2Sync. Ivar9 restores the original row ID. A date slot left null becomes
		/// the current time rather than DateTime.MinValue. Created is not restored.
		/// </summary>
		public static DbTrans Sync2Trans(DbTosync t)
		{
			var trans = new DbTrans();

			trans.UserID = t.UserID;
			trans.Anitype = t.Ivar1;
			trans.Anisubtype = t.Ivar2;
			trans.Quantity = t.Ivar3;
			trans.Transduration = t.Ivar4;
			trans.Ishasalldata = t.Ivar5 == 1;
			trans.Isvki = t.Ivar6 == 1;
			trans.Transtype = t.Ivar7; // 0 = sale, 1 = buy
			trans.Myubn = t.Svar1;
			trans.Destubn = t.Svar2;
			trans.Destoptional = t.Svar3;
			trans.Fromubn = t.Svar4;
			trans.Race = t.Svar5;
			trans.Remark01 = t.Svar6;
			trans.Remark02 = t.Svar7;
			trans.Remark03 = t.Svar8;
			trans.Remark04 = t.Svar9;
			trans.Transnumber = t.Svar10;
			trans.Translicence = t.Svar11;
			trans.Pathimage = t.Svar12;
			trans.Vkicert = t.Svar13;
			trans.GrpId = t.Ivar8;
			trans.ID = t.Ivar9;
			trans.CatransID = t.Ivar10;
			trans.Transdate = t.Dvar1.HasValue ? t.Dvar1.GetValueOrDefault() : DateTime.Now;
			trans.DateEnvd = t.Dvar2.HasValue ? t.Dvar2.GetValueOrDefault() : DateTime.Now;
			trans.IsDeclare = t.Ivar11 == 1;
			trans.GrpName = t.Svar14;
			trans.IdCode = t.Svar15;
			trans.Sexe = t.Svar16;
			trans.TrnGuid = t.Svar17;
			trans.SubCommand = t.Ivar12;
			trans.BirthDate = t.Dvar3.HasValue ? t.Dvar3.GetValueOrDefault() : DateTime.Now;

			return trans;
		}

		/// <summary>
		/// Deletes the row and, for the current user, drops the last cached entry with the same ID
		/// from the list that matches its type.
		/// </summary>
		public static bool TransDelete(DbTrans ts)
		{
			lock (_lock)
				_db.Delete(ts);

			if (ts.UserID == Gd.Gd.CurUserID)
			{
				if (ts.Transtype == (int)TransInfo.TransType.Sale)
				{
					var l = Gd.Gd.curtrnsale.LastOrDefault(i => i.ID == ts.ID);
					if (l != null)
						Gd.Gd.curtrnsale.Remove(l);
				}
				else
				{
					var l = Gd.Gd.curtrnbuy.LastOrDefault(i => i.ID == ts.ID);
					if (l != null)
						Gd.Gd.curtrnbuy.Remove(l);
				}
			}
			CallTransChanged(3, ts);
			return true;
		}
		/// <summary>
		/// Writes the row, then copies the compared fields into the cached copy. TransChanged (mode
		/// 2) fires only if one of them differed. An update for another user, one not in the cache,
		/// or one that changes only fields not compared here (e.g. IdCode, Sexe, BirthDate) still
		/// reaches the database but raises no event. The cached entry is looked up in the list that
		/// matches the new Transtype.
		/// </summary>
		public static bool TransUpdate(DbTrans ts)
		{
			bool changed = false;
			lock (_lock)
				_db.Update(ts);

			if (ts.UserID == Gd.Gd.CurUserID)
			{
				DbTrans curtra = null;
				if (ts.Transtype == (int)TransInfo.TransType.Sale)
					curtra = Gd.Gd.curtrnsale.LastOrDefault(i => i.ID == ts.ID);
				else
					curtra = Gd.Gd.curtrnbuy.LastOrDefault(i => i.ID == ts.ID);

				if (curtra != null)
				{
					if (curtra.CatransID != ts.CatransID)
					{
						curtra.CatransID = ts.CatransID;
						changed = true;
					}

					if (curtra.Transtype != ts.Transtype)
					{
						curtra.Transtype = ts.Transtype;
						changed = true;
					}
					if (curtra.Created != ts.Created)
					{
						curtra.Created = ts.Created;
						changed = true;
					}
					if (curtra.Myubn != ts.Myubn)
					{
						curtra.Myubn = ts.Myubn;
						changed = true;
					}
					if (curtra.Fromubn != ts.Fromubn)
					{
						curtra.Fromubn = ts.Fromubn;
						changed = true;
					}
					if (curtra.Destubn != ts.Destubn)
					{
						curtra.Destubn = ts.Destubn;
						changed = true;
					}
					if (curtra.Transdate != ts.Transdate)
					{
						curtra.Transdate = ts.Transdate;
						changed = true;
					}
					if (curtra.Quantity != ts.Quantity)
					{
						curtra.Quantity = ts.Quantity;
						changed = true;
					}
					if (curtra.Anitype != ts.Anitype)
					{
						curtra.Anitype = ts.Anitype;
						changed = true;
					}
					if (curtra.Anisubtype != ts.Anisubtype)
					{
						curtra.Anisubtype = ts.Anisubtype;
						changed = true;
					}
					if (curtra.Race != ts.Race)
					{
						curtra.Race = ts.Race;
						changed = true;
					}
					if (curtra.GrpId != ts.GrpId)
					{
						curtra.GrpId = ts.GrpId;
						changed = true;
					}
					if (curtra.Transduration != ts.Transduration)
					{
						curtra.Transduration = ts.Transduration;
						changed = true;
					}
					if (curtra.Remark01 != ts.Remark01)
					{
						curtra.Remark01 = ts.Remark01;
						changed = true;
					}
					if (curtra.Remark02 != ts.Remark02)
					{
						curtra.Remark02 = ts.Remark02;
						changed = true;
					}
					if (curtra.Destoptional != ts.Destoptional)
					{
						curtra.Destoptional = ts.Destoptional;
						changed = true;
					}
					if (curtra.Transnumber != ts.Transnumber)
					{
						curtra.Transnumber = ts.Transnumber;
						changed = true;
					}
					if (curtra.Translicence != ts.Translicence)
					{
						curtra.Translicence = ts.Translicence;
						changed = true;
					}
					if (curtra.Ishasalldata != ts.Ishasalldata)
					{
						curtra.Ishasalldata = ts.Ishasalldata;
						changed = true;
					}
					if (curtra.Isvki != ts.Isvki)
					{
						curtra.Isvki = ts.Isvki;
						changed = true;
					}
					if (curtra.Remark03 != ts.Remark03)
					{
						curtra.Remark03 = ts.Remark03;
						changed = true;
					}
					if (curtra.Remark04 != ts.Remark04)
					{
						curtra.Remark04 = ts.Remark04;
						changed = true;
					}
					if (curtra.Pathimage != ts.Pathimage)
					{
						curtra.Pathimage = ts.Pathimage;
						changed = true;
					}
					if (curtra.Vkicert != ts.Vkicert)
					{
						curtra.Vkicert = ts.Vkicert;
						changed = true;
					}
				}
			}
			if (changed)
				CallTransChanged(2, ts);
			return true;
		}
		public static DbTrans TransGet(int id)
		{
			List<DbTrans> ts = null;
			lock (_lock)
				ts = _db.Query<DbTrans>(string.Format("select * from Trans where ID = {0} limit 1", id));
			if (ts == null || ts.Count == 0)
				return null;
			return ts[0];
		}
		/// <summary>
		/// Stores caid in GrpId, cali in CatransID and envd in Vkicert. It returns true even when
		/// no transaction has that id.
		/// </summary>
		public static bool TransUpdateCA(int id, int caid, int cali, string envd)
		{
			DbTrans d = TransGet(id);
			if (d != null)
			{
				d.GrpId = caid;
				d.CatransID = cali;
				d.Vkicert = envd;
				TransUpdate(d);
			}
			return true;
		}
		/// <summary>
		/// The large default for hoev acts as "no limit". Rows come latest Transdate first.
		/// </summary>
		public static List<DbTrans> GetTrans(int uid, int type, int hoev = 9999999)
		{
			List<DbTrans> info = null;
			lock (_lock)
				info = _db.Query<DbTrans>(string.Format("select * from Trans where userID = {0} and transtype = {1} order by Transdate DESC limit {2}", uid, type, hoev));
			return info;
		}

		/// <summary>
		/// Each queue change raises ToSyncChanged: 1 added, 2 updated, 3 deleted.
		/// </summary>
		public static bool ToSyncAdd(DbTosync ts)
		{
			lock (_lock)
				_db.Insert(ts);
			CallToSyncChanged(1, ts);
			return true;
		}
		public static bool ToSyncDelete(DbTosync ts)
		{
			lock (_lock)
				_db.Delete(ts);
			CallToSyncChanged(3, ts);
			return true;
		}
		/// <summary>
		/// Clears the user's whole queue and raises mode 3 with null rather than one event per row.
		/// </summary>
		public static bool ToSyncDeleteUser(int id)
		{
			lock (_lock)
				_db.Execute(string.Format("delete from Tosync where userID = {0}", id));
			CallToSyncChanged(3, null);
			return true;
		}
		public static bool ToSyncUpdate(DbTosync ts)
		{
			lock (_lock)
				_db.Update(ts);
			CallToSyncChanged(2, ts);
			return true;
		}
		/// <summary>
		/// Convenience overload that fills only the first ten int slots, five string, five date and
		/// five decimal slots. Ivar11 and up, and Svar6 and up, keep their defaults.
		/// </summary>
		public static bool ToSyncAdd(int usr, int command, int status,
			int ivar1 = 0, int ivar2 = 0, int ivar3 = 0, int ivar4 = 0, int ivar5 = 0, int ivar6 = 0, int ivar7 = 0, int ivar8 = 0, int ivar9 = 0, int ivar10 = 0,
			string svar1 = "", string svar2 = "", string svar3 = "", string svar4 = "", string svar5 = "",
			DateTime? dvar1 = default(DateTime?), DateTime? dvar2 = default(DateTime?), DateTime? dvar3 = default(DateTime?), DateTime? dvar4 = default(DateTime?), DateTime? dvar5 = default(DateTime?),
			decimal nvar1 = 0, decimal nvar2 = 0, decimal nvar3 = 0, decimal nvar4 = 0, decimal nvar5 = 0
			)
		{
			return ToSyncAdd(new DbTosync
			{
				UserID = usr,
				Command = command,
				Placed = DateTime.Now,
				Status = status,
				Ivar1 = ivar1,
				Ivar2 = ivar2,
				Ivar3 = ivar3,
				Ivar4 = ivar4,
				Ivar5 = ivar5,
				Ivar6 = ivar6,
				Ivar7 = ivar7,
				Ivar8 = ivar8,
				Ivar9 = ivar9,
				Ivar10 = ivar10,
				Svar1 = svar1,
				Svar2 = svar2,
				Svar3 = svar3,
				Svar4 = svar4,
				Svar5 = svar5,
				Dvar1 = dvar1,
				Dvar2 = dvar2,
				Dvar3 = dvar3,
				Dvar4 = dvar4,
				Dvar5 = dvar5,
				Nvar1 = nvar1,
				Nvar2 = nvar2,
				Nvar3 = nvar3,
				Nvar4 = nvar4,
				Nvar5 = nvar5
			});
		}

		/// <summary>
		/// Takes the oldest unprocessed record (status 0, lowest ID), so the queue is worked first
		/// in, first out. It returns null when nothing is pending.
		/// </summary>
		public static DbTosync ToSyncGetFirst()
		{
			List<DbTosync> ts = null;
			lock (_lock)
				ts = _db.Query<DbTosync>("select * from Tosync where status = 0 order by ID limit 1");
			if (ts == null || ts.Count == 0)
				return null;
			return ts[0];
		}
		public static List<DbTosync> ToSyncGetAll(int max = 99999)
		{
			List<DbTosync> ts = null;
			lock (_lock)
				ts = _db.Query<DbTosync>(string.Format("select * from Tosync where status = 0 order by ID limit {0}", max));
			return ts;
		}
		/// <summary>
		/// Newest first. It returns null instead of an empty list when nothing matches, so callers
		/// must check for null.
		/// </summary>
		public static List<DbTosync> ToSyncGetComS1(int com, string svar1)
		{
			List<DbTosync> ts = null;
			lock (_lock)
				ts = _db.Query<DbTosync>(string.Format("select * from Tosync where command = {0} and svar1 = '{1}' order by ID DESC", com, Esc(svar1)));
			if (ts == null || ts.Count == 0)
				return null;
			return ts;
		}
		public static List<DbTosync> ToSyncGetComS2(int com, string svar1, string svar2)
		{
			List<DbTosync> ts = null;
			lock (_lock)
				ts = _db.Query<DbTosync>(string.Format("select * from Tosync where command = {0} and svar1 = '{1}' and svar2 = '{2}' order by ID DESC", com, Esc(svar1), Esc(svar2)));
			if (ts == null || ts.Count == 0)
				return null;
			return ts;
		}

		/// <summary>
		/// Sorted with LINQ on the table: first name, then last name.
		/// </summary>
		public static List<DbUser> GetAllUsers()
		{
			List<DbUser> usrs = null;
			lock (_lock)
				usrs = _db.Table<DbUser>().OrderBy(i => i.Firstname).ThenBy(i => i.Lastname).ToList<DbUser>();
			return usrs;
		}
		public static bool UserAdd(DbUser usr)
		{
			lock (_lock)
				_db.Insert(usr);
			return true;
		}
		/// <summary>
		/// An id of 0 is ignored. remember is stored as 1/0.
		/// </summary>
		public static bool UserSetRemember(int usrid, bool remember)
		{
			if (usrid != 0)
			{
				lock (_lock)
					_db.Execute(string.Format("update Users set remember = {0} where ID = {1}", remember ? 1 : 0, usrid));
			}
			return true;
		}
		public static bool UserExist(string username)
		{
			List<DbUser> usrs = null;
			lock (_lock)
				usrs = _db.Query<DbUser>(string.Format("select * from Users where user = '{0}'", Esc(username)));
			if (usrs == null || usrs.Count == 0)
				return false;
			return true;
		}
		/// <summary>
		/// Raises CurUserChanged after any user update, whichever user it is.
		/// </summary>
		public static bool UserUpdate(DbUser usr)
		{
			lock (_lock)
				_db.Update(usr);
			CallCurUserChanged();
			return true;
		}
		/// <summary>
		/// Loads the user first because its account name is needed after its rows start to go. Then
		/// it clears the user's sync queue, removes owned groups no other user shares, removes
		/// account-wide lists when no other user holds the account, and finally removes the user's
		/// ubns and the user row.
		/// </summary>
		public static bool UserDelete(int id)
		{
			DbUser d = UserGet(id);
			List<DbGroup> l = null;
			lock (_lock)
			{
				ToSyncDeleteUser(id);
				l = GetAllGroupsOwnedUsr(id);
			}

			if (l != null || l.Count > 0)
			{
				// delete all the owned unused groups
				foreach (var i in l)
				{
					// The ubn rows of this user still exist at this point, so a count of 1 means
					// only the user being deleted holds that ubn.
					if (GetUbnNrUsers(i.Myubn) <= 1)
						GroupDelete(i.ID);
				}
			}

			// Same idea for the account: a count of 1 means this user is the last one, so
			// addresses, races, causes, medicines and selection files of that account go too.
			if (d != null && !string.IsNullOrWhiteSpace(d.Accountname) && GetAccountNrUsers(d.Accountname) <= 1)
			{
				AddressDeleteByAccount(d.Accountname);
				RacesDeleteByAccount(d.Accountname);
				MortalityCauseDeleteByAccount(d.Accountname);
				MedicineDeleteByAccount(d.Accountname);
				SelectionFileDeleteByAccount(d.Accountname);
			}

			lock (_lock)
			{
				// Deleted last because GetUbnNrUsers and GetAccountNrUsers above rely on these
				// rows still being there.
				_db.Execute(string.Format("delete from Ubns where userid = {0}", id));
				_db.Execute(string.Format("delete from Users where ID = {0}", id));
			}

			return true;
		}

		public static DbUser UserGet(int id)
		{
			List<DbUser> usrs = null;
			lock (_lock)
				usrs = _db.Query<DbUser>(string.Format("select * from Users where ID = {0} limit 1", id));
			if (usrs == null || usrs.Count == 0)
				return null;
			return usrs[0];
		}

		public static List<DbUbn> GetUbns(int userID)
		{
			List<DbUbn> l;
			lock (_lock)
				l = _db.Query<DbUbn>(string.Format("select * from Ubns where userID = {0}", userID));
			return l;
		}
		public static bool UbnAdd(DbUbn ubn)
		{
			lock (_lock)
				_db.Insert(ubn);
			return true;
		}
		public static bool UbnUpdate(DbUbn ubn)
		{
			lock (_lock)
				_db.Update(ubn);
			return true;
		}
		public static bool UbnDelete(DbUbn ubn)
		{
			lock (_lock)
				_db.Delete(ubn);
			return true;
		}

		/// <summary>
		/// Counts the Ubns rows with this ubn, one per linked user. It returns 0 when there are
		/// none.
		/// </summary>
		public static int GetUbnNrUsers(string u)
		{
			List<int> c;
			lock (_lock)
				c = _db.Query<int>("select userID from Ubns where ubn = ?", u);
			if (c == null || c.Count == 0)
				return 0;
			return c.Count;
		}
		public static int GetAccountNrUsers(string u)
		{
			List<int> c;
			lock (_lock)
				c = _db.Query<int>("select ID from Users where Accountname = ?", u);
			if (c == null || c.Count == 0)
				return 0;
			return c.Count;
		}

		/// <summary>
		/// Searches the cached address list, not the database, and returns the first address with a
		/// matching ubn or null.
		/// </summary>
		public static DbAddress GetCurAddressByUbn(string ubn)
		{
			if (Gd.Gd.curaddr?.Count == 0)
				return null;
			return Gd.Gd.curaddr.FirstOrDefault(i => i.Ubn == ubn);
		}


		/// <summary>
		/// Builds a quoted, comma-separated list for the IN clause. For example, ubns A and B'C
		/// give 'A','B''C'. Only groups with status 0 are returned, ordered by CaID.
		/// </summary>
		public static List<DbGroup> GetAllGroupsUbnlst(List<DbUbn> ulist)
		{
			List<DbGroup> grp = null;
			string ul = "";

			foreach (DbUbn curubn in ulist)
				ul += ul.Length > 0 ? "," + string.Format("'{0}'", Esc(curubn.Ubn)) : string.Format("'{0}'", Esc(curubn.Ubn));

			lock (_lock)
				grp = _db.Query<DbGroup>(string.Format("select * from Groups where myubn in ({0}) and status = 0 order by CaID", ul));
			return grp;
		}

		public static List<DbGroup> GetAllGroupsCurUsr()
		{
			return GetAllGroupsUbnlst(Gd.Gd.curubnlst);
		}

		/// <summary>
		/// Adds up the pending local changes for group grpid, leaving out the record tsid. A
		/// GroupAnimalNew record adds its Ivar3 count, and each GroupAnimalDel or GroupAnimalMydel
		/// record adds 1. Example: New with Ivar3 5 plus one Del and one Mydel for the group gives
		/// 7.
		/// </summary>
		public static int GroupRecalcLocal(int tsid, int grpid)
		{
			int locq = 0;

			var pend = Gd.Gd.curpend;
			if (pend == null || pend.Count == 0)
				return 0;

			foreach (var ts in pend)
			{
				if (ts.ID != tsid && ts.Command == (int)MVendor.Sync.GroupAnimalNew && ts.Ivar1 == grpid)
					locq += ts.Ivar3;
				else if (ts.ID != tsid && ts.Ivar1 == grpid)
				{
					if (ts.Command == (int)MVendor.Sync.GroupAnimalDel || ts.Command == (int)MVendor.Sync.GroupAnimalMydel)
						locq += 1;
				}
			}

			return locq;
		}

		/// <summary>
		/// Groups on any ubn linked to the user, which can include groups another user created on a
		/// shared ubn. GetAllGroupsOwnedUsr instead filters on the creating user.
		/// </summary>
		public static List<DbGroup> GetAllGroupsByUserID(int id)
		{
			return GetAllGroupsUbnlst(GetUbns(id));
		}

		public static List<DbGroup> GetAllGroupsOwnedUsr(int id)
		{
			List<DbGroup> grp;
			lock (_lock)
				grp = _db.Query<DbGroup>(string.Format("select * from Groups where userID = {0} and status = 0 order by CaID", id));
			return grp;
		}

		/// <summary>
		/// Syncs the shared group cache in place rather than replacing it, so any code holding the
		/// list or its items sees the new values. stalegroups begins as a copy of the cache; each group
		/// found in the database is crossed off, and whatever is left was not in the database and
		/// is removed. For example, a cache of 1,2,3 and a database of 2,4 leave 2 (updated), 4
		/// (added) and 3 removed, and 1 removed as well.
		/// </summary>
		public static void UpdateGroepsCurUser(int id)
		{
			List<DbGroup> grp = GetAllGroupsByUserID(id);

			// A copy, so crossing groups off does not change the shared cache while it is being
			// read.
			var stalegroups = new List<DbGroup>(Gd.Gd.curgrp);

			// When the query returns null nothing is crossed off, so the removal step below clears
			// every cached group.
			if (grp != null)
			{
				foreach (var g in grp)
				{
					bool found = false;
					for (int i = 0; i < Gd.Gd.curgrp.Count; i++)
					{
						if (Gd.Gd.curgrp[i].ID == g.ID)
						{
							found = true;
							// Removes one matching stale entry per database group.
							for (int todel = stalegroups.Count - 1; todel >= 0; todel--)
							{
								if (stalegroups[todel].ID == g.ID)
								{
									stalegroups.RemoveAt(todel);
									break;
								}
							}
							Gd.Gd.curgrp[i].UserID = g.UserID;
							Gd.Gd.curgrp[i].Status = g.Status;
							Gd.Gd.curgrp[i].Myubn = g.Myubn;
							Gd.Gd.curgrp[i].CaID = g.CaID;
							Gd.Gd.curgrp[i].Name = g.Name;
							Gd.Gd.curgrp[i].CaQuan = g.CaQuan;
							Gd.Gd.curgrp[i].LocQuan = g.LocQuan;
							Gd.Gd.curgrp[i].Created = g.Created;
						}
					}
					if (!found) // a new one
						Gd.Gd.curgrp.Add(g);
				}
			}

			if (stalegroups != null && stalegroups.Count > 0) // not updated, must be deleted
			{
				foreach (DbGroup d in stalegroups)
				{
					// Walks backwards so RemoveAt does not skip the next entry. It removes every
					// cached entry with that ID, including duplicates.
					for (int i = Gd.Gd.curgrp.Count - 1; i >= 0; i--)
					{
						if (Gd.Gd.curgrp[i].ID == d.ID)
							Gd.Gd.curgrp.RemoveAt(i);
					}
				}
			}
		}

		/// <summary>
		/// Removes the group's queued animal syncs and its animals before the group row, all under
		/// one lock, so no queued record or animal is left pointing at a missing group. It then
		/// drops the cached copy and raises GroupChanged with Removed.
		/// </summary>
		public static bool GroupDelete(int grpID)
		{
			lock (_lock)
			{
				_db.Execute(string.Format("delete from Tosync where ivar1 = {0} and command in ({1}, {2}, {3})", grpID,
					(int)MVendor.Sync.GroupAnimalNew, (int)MVendor.Sync.GroupAnimalDel, (int)MVendor.Sync.GroupAnimalMydel));
				_db.Execute(string.Format("delete from Animals where groupID = {0}", grpID));
				_db.Execute(string.Format("delete from Groups where ID = {0}", grpID));
			}

			var ti = Gd.Gd.curgrp.LastOrDefault(i => i.ID == grpID);
			if (ti != null)
				Gd.Gd.curgrp.Remove(ti);

			CallGroupChanged((int)MVendor.Op.Removed);
			return true;
		}

		/// <summary>
		/// New groups start active (status 0, the value the group queries filter on) with a local
		/// count of 0. Only groups of the current user enter the cache.
		/// </summary>
		public static DbGroup GroupAdd(string ubn, string name, int userID, int userca, int caid, int caquan, int anitype)
		{
			var g = new DbGroup
			{
				Status = 0,
				UserID = userID,
				Myubn = ubn,
				CaQuan = caquan,
				CaID = caid,
				Name = name,
				LocQuan = 0,
				Anitype = anitype,
				Created = DateTime.Now
			};

			lock (_lock)
				_db.Insert(g);

			if (userID == Gd.Gd.CurUserID)
				Gd.Gd.curgrp.Add(g);

			CallGroupChanged((int)MVendor.Op.Add);

			return g;
		}

		/// <summary>
		/// A CA id of 0 does nothing. Otherwise the group with that CaID gets its CA quantity
		/// updated, or a new group is created on destubn when none exists.
		/// </summary>
		internal static void GroupUpdAdd(string destubn, string grpname, int usrid, int userca, int cai, int caq, int anitype)
		{
			if (cai != 0)
			{
				List<DbGroup> g = null;
				lock (_lock)
					g = _db.Query<DbGroup>(string.Format("select * from Groups where CaID = {0} limit 1", cai));
				if (g == null || g.Count == 0) // not exist, create one
					GroupAdd(destubn, grpname, usrid, userca, cai, caq, anitype);
				else
				{
					g[0].CaQuan = caq;
					GroupUpdate(g[0], true);
				}
			}
		}

		/// <summary>
		/// With docurlst, the cached copy is updated as well, but only the fields copied here;
		/// UserID, Status and Created in the cache stay as they were. GroupChanged fires in both
		/// cases.
		/// </summary>
		public static bool GroupUpdate(DbGroup grp, bool docurlst)
		{
			lock (_lock)
			{
				_db.Update(grp);
				if (docurlst)
				{
					var curgrp = Gd.Gd.curgrp.LastOrDefault(i => i.ID == grp.ID);
					if (curgrp != null)
					{
						curgrp.Myubn = grp.Myubn;
						curgrp.CaID = grp.CaID;
						curgrp.Name = grp.Name;
						curgrp.CaQuan = grp.CaQuan;
						curgrp.LocQuan = grp.LocQuan;
						curgrp.Anitype = grp.Anitype;
					}
				}
			}

			CallGroupChanged((int)MVendor.Op.UpDated);
			return true;
		}

		/// <summary>
		/// Changes the database only; the cached group keeps its old status. A nonzero status drops
		/// the group from every status-0 query above.
		/// </summary>
		public static bool GroupSetStatus(int id, int status)
		{
			lock (_lock)
				_db.Execute(string.Format("update Groups set status = {0} where ID = {1}", status, id));
			CallGroupChanged((int)MVendor.Op.UpDated);
			return true;
		}

		public static DbGroup GroupGet(int id)
		{
			List<DbGroup> g = null;
			lock (_lock)
				g = _db.Query<DbGroup>(string.Format("select * from Groups where ID = {0} limit 1", id));
			if (g == null || g.Count == 0)
				return null;
			return g[0];
		}

		/// <summary>
		/// Returns 0 when the group does not exist.
		/// </summary>
		public static int GroupGetCaID(int id)
		{
			DbGroup grp = GroupGet(id);
			if (grp != null)
				return grp.CaID;
			return 0;
		}

		/// <summary>
		/// replace sets the local count and otherwise adds to it. From LocQuan 3 with aantal 2,
		/// that gives 2 or 5. It returns false when the group is missing.
		/// </summary>
		public static bool GroupAddLocAantal(int id, int aantal, bool docurlst, bool replace)
		{
			DbGroup grp = GroupGet(id);
			if (grp != null)
			{
				if (replace)
					grp.LocQuan = aantal;
				else
					grp.LocQuan += aantal;
				GroupUpdate(grp, docurlst);
			}
			else
				return false;
			return true;
		}

		public static void AddMessage(int userID, int pos, int lev, string message, string url, DateTime when)
		{
			InfoAdd(userID, pos, lev, message, url, when);
		}

		/// <summary>
		/// Short form: no link and the current time.
		/// </summary>
		public static void AddMessage(int userID, int pos, int lev, string message)
		{
			AddMessage(userID, pos, lev, message, "", DateTime.Now);
		}

		public static void AddInfoMes(int userID, int pos, string message)
		{
			AddMessage(userID, pos, (int)MVendor.MessageLevel.Info, message, "", DateTime.Now);
		}

		public static void AddWarnMes(int userID, int pos, string message)
		{
			AddMessage(userID, pos, (int)MVendor.MessageLevel.Warning, message, "", DateTime.Now);
		}

		/// <summary>
		/// The catch only rethrows, so insert errors still reach the caller.
		/// </summary>
		public static DbSelectionFiles SelectionFileAdd(DbSelectionFiles ad)
		{
			try
			{
				lock (_lock)
					_db.Insert(ad);
			}
			catch (Exception)
			{
				throw;
			}
			return ad;
		}

		/// <summary>
		/// Errors are caught and dropped, and the result is true in every case.
		/// </summary>
		public static bool SelectionFileDelete(int id)
		{
			try
			{
				lock (_lock)
					_db.Execute(string.Format("delete from SelectionFiles where ID = {0}", id));
			}
			catch (Exception e)
			{
				string m = e.Message;
			}
			return true;
		}

		public static bool SelectionFileDeleteByAccount(string account)
		{
			lock (_lock)
				_db.Execute("delete from SelectionFiles where Account = ?", account);
			return true;
		}



		/// <summary>
		/// The file check comes before the connection opens, because opening can create the file.
		/// The second constructor argument makes sqlite-net store DateTime values as ticks. Any
		/// exception from opening, creating tables or the version step makes the result false.
		/// </summary>
		public static bool InitDb()
		{
			bool exist;
			try
			{
				exist = File.Exists(PathHelpers.DbName()); // true exists
				_db = new SQLiteConnection(PathHelpers.DbName(), true);
				CreateDb(exist);
				UpdateDb();
			}
			catch
			{
				return false;
			}
			return true;
		}

		public delegate void CurUserChangedHandler();
		[Browsable(true)]
		public static event CurUserChangedHandler CurUserChanged;
		/// <summary>
		/// Each Call method raises its event only when a handler is attached, so with no
		/// subscribers it does nothing.
		/// </summary>
		public static void CallCurUserChanged()
		{
			CurUserChanged?.Invoke();
		}

		public delegate void GroupChangedHandler(int mode);
		[Browsable(true)]
		public static event GroupChangedHandler GroupChanged;
		public static void CallGroupChanged(int mode)
		{
			GroupChanged?.Invoke(mode);
		}

		public delegate void GroupFilterChangedHandler(int mode);
		[Browsable(true)]
		public static event GroupFilterChangedHandler GroupFilterChanged;
		public static void CallGroupFilterChanged(int mode)
		{
			GroupFilterChanged?.Invoke(mode);
		}

		public delegate void ToSyncChangedHandler(int mode, DbTosync who);
		[Browsable(true)]
		public static event ToSyncChangedHandler ToSyncChanged;
		public static void CallToSyncChanged(int mode, DbTosync who)
		{
			ToSyncChanged?.Invoke(mode, who);
		}

		public delegate void TransChangedHandler(int mode, DbTrans who);
		[Browsable(true)]
		public static event TransChangedHandler TransChanged;
		public static void CallTransChanged(int mode, DbTrans who)
		{
			TransChanged?.Invoke(mode, who);
		}

		public delegate void AddressChangedHandler(int mode, DbAddress who);
		[Browsable(true)]
		public static event AddressChangedHandler AddressChanged;
		public static void CallAddressChanged(int mode, DbAddress who)
		{
			AddressChanged?.Invoke(mode, who);
		}

		public delegate void MortalityCauseChangedHandler(int mode, DbMortalityCause who);
		[Browsable(true)]
		public static event MortalityCauseChangedHandler MortalityCauseChanged;
		public static void CallMortalityCauseChanged(int mode, DbMortalityCause who)
		{
			MortalityCauseChanged?.Invoke(mode, who);
		}

		public delegate void MedicineChangedHandler(int mode, DbMedicine who);
		[Browsable(true)]
		public static event MedicineChangedHandler MedicineChanged;
		public static void CallMedicineChanged(int mode, DbMedicine who)
		{
			MedicineChanged?.Invoke(mode, who);
		}

		public delegate void RacesChangedHandler(int mode, DbRaces who);
		[Browsable(true)]
		public static event RacesChangedHandler RacesChanged;
		public static void CallRacesChanged(int mode, DbRaces who)
		{
			RacesChanged?.Invoke(mode, who);
		}

		public delegate void InfosChangedHandler(int mode, DbInfos who);
		[Browsable(true)]
		public static event InfosChangedHandler InfosChanged;
		public static void CallInfoChanged(int mode, DbInfos who)
		{
			InfosChanged?.Invoke(mode, who);
		}

		/// <summary>
		/// sqlite-net's CreateTable creates a missing table and adds columns missing from an
		/// existing one. This is why it runs on every start, whether or not the file existed.
		/// </summary>
		private static void CreateDb(bool exist)
		{
			_db.CreateTable<DbVersion>();
			_db.CreateTable<DbSettings>();
			_db.CreateTable<DbUser>();
			_db.CreateTable<DbSession>();
			_db.CreateTable<DbUbn>();
			_db.CreateTable<DbGroup>();
			_db.CreateTable<DbAnimal>();
			_db.CreateTable<DbTosync>();
			_db.CreateTable<DbTrans>();
			_db.CreateTable<DbAddress>();
			_db.CreateTable<DbRaces>();
			_db.CreateTable<DbInfos>();
			_db.CreateTable<DbMortalityCause>();
			_db.CreateTable<DbMedicine>();
			_db.CreateTable<DbSelectionFiles>();
		}

		/// <summary>
		/// A fresh database has no version rows, so this records version 1. Later starts find 1 and
		/// add nothing.
		/// </summary>
		static void UpdateDb()
		{
			if (GetLastVersion() < 1)
			{
				SetDbVersion(1);
			}
		}

		/// <summary>
		/// Doubles single quotes so a value can be placed inside a quoted SQL literal: O'Neil
		/// becomes O''Neil. A null input throws.
		/// </summary>
		public static string Esc(string inp)
		{
			return inp.Replace("'", "''");
		}
	}
}

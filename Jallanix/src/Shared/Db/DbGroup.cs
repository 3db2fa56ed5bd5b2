/*
 * Defines the tables of a local SQLite database through sqlite-net mapping: each class marked with
 * Table becomes one table, and its public properties become that table's columns. Most tables use
 * an auto-incremented integer key. DbVersion and DbSettings instead take keys that the caller
 * supplies. DbSelectionFiles is linked to DbSelectionFileContents and DbSelectionFileCriteria
 * through the SelectionFileID foreign key, using the SQLiteNetExtensions relationship attributes.
 * GroupComparer adds value equality for DbGroup rows, so groups can be compared field by field
 * rather than by reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Jallanix.Shared.Db
{
	/// <summary>
	/// The ID has no AutoIncrement, so the caller must assign it, and a second insert with an ID
	/// already in the table breaks the primary key constraint.
	/// </summary>
	[Table("Versions")]
	public class DbVersion 
	{
		[PrimaryKey]
		public int ID { get; set; }

		public DateTime When { get; set; }
	}

	/// <summary>
	/// Works as a key-value store: the string ID is the key, so each key maps to at most one stored
	/// Value.
	/// </summary>
	[Table("Settings")]
	public class DbSettings
	{
		[PrimaryKey]
		public string ID { get; set; }

		public string Value { get; set; }
	}

	[Table("Ubns")]
	public class DbUbn
	{
		[PrimaryKey, AutoIncrement]
		public int ID { get; set; }

		public int UserID { get; set; }

		public string Ubn { get; set; }

		public string Name { get; set; }

        public string Place { get; set; }

        /// <summary>
        /// Returning Ubn means any list or control that shows this object through ToString displays
        /// its Ubn text, and shows nothing when Ubn is null.
        /// </summary>
        public override string ToString()
            => Ubn;
    }

    [Table("Addresses")]
	public class DbAddress
	{
		[PrimaryKey, AutoIncrement]
		public int ID { get; set; }

        public int UserID { get; set; }

        public int CaID { get; set; }

        public string Account { get; set; }

        public string Ubn { get; set; }

        public string Name { get; set; }

        public string Type { get; set; }

        public string LastLicence { get; set; }
    }

    [Table("MortalityCause")]
    public class DbMortalityCause
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public int UserID { get; set; }

        public int CaID { get; set; }

        public string Account { get; set; }

        public string Name { get; set; }
    }

    [Table("Medicine")]
    public class DbMedicine
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public int UserID { get; set; }

        public int CaID { get; set; }

        public string Account { get; set; }

        public string Name { get; set; }

        public int WaitTime { get; set; }
    }

    [Table("Users")]
    public class DbUser
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public string User { get; set; }

        public int Userca { get; set; }

        public string Passwd { get; set; }

        public bool Remember { get; set; }

        public DateTime Checkec { get; set; }

        public string Firstname { get; set; }

        public string Lastname { get; set; }

        public string Accountname { get; set; }

        public string Subscription { get; set; }

        public string Branding { get; set; }

        public string Anitypes { get; set; }

        public string Iso3 { get; set; }

        public int DefanitypeID { get; set; }

        public string Defubn { get; set; }

        public string Deflanguage { get; set; }
    }

    [Table("Groups")]
    public class DbGroup
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public int UserID { get; set; }

        public int Status { get; set; }

        public string Myubn { get; set; }

        public int CaID { get; set; }

        public string Name { get; set; }

        public int CaQuan { get; set; }

        public int LocQuan { get; set; }

        public DateTime Created { get; set; }

        public int Anitype { get; set; }
    }

    /// <summary>
    /// Treats two DbGroup objects as equal when nine of their stored fields match; Anitype is not
    /// part of the comparison, so groups that differ only there count as equal.
    /// </summary>
    public class GroupComparer : IEqualityComparer<DbGroup>
    {
        public bool Equals(DbGroup x, DbGroup y)
        {
            // Fields are read from both arguments without a null check, so passing a null group
            // throws NullReferenceException. Strings compare by value with ==, and Created must
            // match to the tick.
            return x.ID == y.ID 
                && x.UserID == y.UserID
                && x.Status == y.Status 
                && x.Myubn == y.Myubn 
                && x.CaID == y.CaID 
                && x.Name == y.Name 
                && x.CaQuan == y.CaQuan 
                && x.LocQuan == y.LocQuan 
                && x.Created == y.Created;
        }

        /// <summary>
        /// Combines the two integer fields that Equals also checks, so equal groups always get
        /// equal hashes; for example ID 3 and CaID 42 give 3 * 10000 + 42 = 30042. Different groups
        /// can collide, such as ID 1 with CaID 0 and ID 0 with CaID 10000, which both give 10000;
        /// Equals then settles the match. In the default unchecked context, IDs above about 214748
        /// wrap the multiplication.
        /// </summary>
        public int GetHashCode(DbGroup obj)
        {
            return obj.ID * 10000 + obj.CaID;
        }
    }

    [Table("Animals")]
    public class DbAnimal
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public int GroupID { get; set; }

        public int Quan { get; set; }

        public int AnitypeID { get; set; }

        public string Ident { get; set; }

        int Mode { get; set; }

        public DateTime Transaction { get; set; }
    }

    [Table("Races")]
    public class DbRaces
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public int UserID { get; set; }

        public string Account { get; set; }

        public string Name { get; set; }

        public int AnitypeID { get; set; }
    }

    /// <summary>
    /// Holds one queued command per row: Command is an integer code, and Status and Result are
    /// updated as the row is handled. The numbered Ivar, Svar, Dvar and Nvar columns are generic
    /// parameter slots whose meaning depends on the Command.
    /// </summary>
    [Table("Tosync")]
    public class DbTosync
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public int UserID { get; set; }

        public int Command { get; set; }

        public DateTime Placed { get; set; }

        public int Status { get; set; }

        public string Result { get; set; }

        public int Ivar1 { get; set; }

        public int Ivar2 { get; set; }

        public int Ivar3 { get; set; }

        public int Ivar4 { get; set; }

        public int Ivar5 { get; set; }

        public int Ivar6 { get; set; }

        public int Ivar7 { get; set; }

        public int Ivar8 { get; set; }

        public int Ivar9 { get; set; }

        public int Ivar10 { get; set; }

        public int Ivar11 { get; set; }

        public int Ivar12 { get; set; }

        public int Ivar13 { get; set; }

        public int Ivar14 { get; set; }

        public int Ivar15 { get; set; }

        public string Svar1 { get; set; }

        public string Svar2 { get; set; }

        public string Svar3 { get; set; }

        public string Svar4 { get; set; }

        public string Svar5 { get; set; }

        public string Svar6 { get; set; }

        public string Svar7 { get; set; }

        public string Svar8 { get; set; }

        public string Svar9 { get; set; }

        public string Svar10 { get; set; }

        public string Svar11 { get; set; }

        public string Svar12 { get; set; }

        public string Svar13 { get; set; }

        public string Svar14 { get; set; }

        public string Svar15 { get; set; }

        public string Svar16 { get; set; }

        public string Svar17 { get; set; }

        public string Svar18 { get; set; }

        public string Svar19 { get; set; }

        public string Svar20 { get; set; }

        /// <summary>
        /// The date slots are nullable, so an unused date is stored as NULL. The int and decimal
        /// slots cannot be null and hold 0 when they are left unset.
        /// </summary>
        public DateTime? Dvar1 { get; set; }

        public DateTime? Dvar2 { get; set; }

        public DateTime? Dvar3 { get; set; }

        public DateTime? Dvar4 { get; set; }

        public DateTime? Dvar5 { get; set; }

        public decimal Nvar1 { get; set; }

        public decimal Nvar2 { get; set; }

        public decimal Nvar3 { get; set; }

        public decimal Nvar4 { get; set; }

        public decimal Nvar5 { get; set; }
    }

    /// <summary>
    /// Keeps the values gathered during one operation, keyed by SessionGuid, so that a later step
    /// can read back the transport, group and date details.
    /// </summary>
    [Table("Session")]
    public class DbSession
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public string SessionGuid { get; set; }

        public int UserId { get; set; }

        public int Command { get; set; }

        public string Ubn { get; set; }

        public int AnimalType { get; set; }

        public string UbnFrom { get; set; }

        public string Transporter { get; set; }

        public string Licence { get; set; }

        public int Duration { get; set; }

        public DateTime DateAction { get; set; }

        public string GroupName { get; set; }

        public int SubCommand { get; set; }

        public int TranCaId { get; set; }

        public int GroupCaId { get; set; }
    }

    /// <summary>
    /// ID is the local auto-incremented key, while CatransID is a separate plain column; the local
    /// key does not set it.
    /// </summary>
    [Table("Trans")]
    public class DbTrans
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public int CatransID { get; set; }

        public int UserID { get; set; }

        public int Transtype { get; set; }

        public DateTime Created { get; set; }

        public string Myubn { get; set; }

        public string Fromubn { get; set; }

        public string Destubn { get; set; }

        public DateTime Transdate { get; set; }

        public int Quantity { get; set; }

        public int Anitype { get; set; }

        public int Anisubtype { get; set; }

        public string Race { get; set; }

        public int GrpId { get; set; }

        public int Transduration { get; set; }

        public string Remark01 { get; set; }

        public string Remark02 { get; set; }

        public string Destoptional { get; set; }

        public string Transnumber { get; set; }

        public string Translicence { get; set; }

        public bool Ishasalldata { get; set; }

        public bool Isvki { get; set; }

        public string Remark03 { get; set; }
        
        public string Remark04 { get; set; }

        public string Pathimage { get; set; }

        public string Vkicert { get; set; }        

        public bool IsDeclare { get; set; }

        public DateTime DateEnvd { get; set; }

        public string GrpName { get; set; }

        public int SubCommand { get; set; }

        public string IdCode { get; set; }

        public DateTime BirthDate { get; set; }

        public string Sexe { get; set; }

        public string TrnGuid { get; set; }
    }

    [Table("Infos")]
    public class DbInfos
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public DateTime When { get; set; }

        public int UserID { get; set; }

        public int Status { get; set; }

        public string Message { get; set; }

        public string Url { get; set; }

        public int Loc { get; set; }

        public int Level { get; set; }
    }

    /// <summary>
    /// The two lists are relationships, not columns. Plain sqlite-net Insert or Get skips them, and
    /// the SQLiteNetExtensions WithChildren calls fill or save them. CascadeOperation.All makes
    /// those calls reach the children as well, pairing each child to its file through
    /// SelectionFileID.
    /// </summary>
    [Table("SelectionFiles")]
    public class DbSelectionFiles
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public int UserID { get; set; }

        public string Account { get; set; }

        [NotNull]
        public string Name { get; set; }

        [NotNull]
        public DateTime Created { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<DbSelectionFileContents> SelectionFileContents { get; set; }

        [OneToMany(CascadeOperations = CascadeOperation.All)]
        public List<DbSelectionFileCriteria> SelectionFileCriteria { get; set; }
    }

    [Table("SelectionFileContents")]
    public class DbSelectionFileContents
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        [NotNull]
        public string RFID { get; set; }

        /// <summary>
        /// Indexed speeds up fetching the contents of one file by SelectionFileID. ForeignKey names
        /// DbSelectionFiles as the parent that the relationship attributes join on.
        /// </summary>
        [NotNull, Indexed, ForeignKey(typeof(DbSelectionFiles))]
        public int SelectionFileID { get; set; }

        /// <summary>
        /// Marked Ignore, so it is computed on each read and never stored. For ID 5 and RFID "ABC"
        /// it returns "ID: 5RFID: ABC", because no separator is placed between the two parts.
        /// </summary>
        [Ignore]
        public string ReadableTitle
        {
            get
            {
                return "ID: " + ID + "RFID: " + RFID;
            }
        }

        /// <summary>
        /// Back-reference to the owning file. The extension library resolves it from
        /// SelectionFileID during WithChildren reads; it is not a column, and it stays null after a
        /// plain Get.
        /// </summary>
        [ManyToOne]
        public DbSelectionFiles SelectionFile { get; set; }
    }

    /// <summary>
    /// Unlike the contents table, criteria rows have no ManyToOne back-reference; they reach their
    /// file only through the SelectionFileID column.
    /// </summary>
    [Table("SelectionFileCriteria")]
    public class DbSelectionFileCriteria
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        [NotNull]
        public string Description { get; set; }

        [NotNull, Indexed, ForeignKey(typeof(DbSelectionFiles))]
        public int SelectionFileID { get; set; }
    }
}

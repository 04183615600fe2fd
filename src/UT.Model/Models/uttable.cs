/*
 * Holds one record describing a table: an integer key, a name, an optional type id and a nested
 * uttabletype object, plus a block of ut-prefixed bookkeeping values covering adds, edits, flags
 * and a record version. Every ut-prefixed value and the Delete flag carry JsonIgnore, so
 * Newtonsoft output contains only tableid, tablename, tabletypeid, uttabletype and the read-only
 * PrimaryKeyValue. PrimaryKey and PrimaryKeyValue expose the key column name and its current value
 * to code working through the ESS.ServiceCommon interfaces. Map copies this object's values onto
 * another instance and copies the bookkeeping block only when asked.
 */
using Newtonsoft.Json;
using System;
using System.Linq.Expressions;
namespace UT.Models
{
    /// <summary>
    /// Every property is a plain field-backed accessor with no validation, so null strings, zero or
    /// negative ids are stored exactly as given.
    /// </summary>
    public class uttable : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        private int _tableid;
        private string _tablename;
        private int? _tabletypeid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        private int _utrecordversion;
        /// <summary>
        /// The nested type object is held by reference and is never touched by Map, so a mapped
        /// target keeps whatever it already had here.
        /// </summary>
        private uttabletype _uttabletype;
        /// <summary>
        /// Like the nested type object, this flag is never copied by Map and is left out of JSON.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                // This text has to match the name of the key property below by hand, because
                // nothing in the code links the two.
                return "tableid";
            }
        }
        public int tableid
        {
            get { return _tableid; }
            set { _tableid = value; }
        }
        public string tablename
        {
            get { return _tablename; }
            set { _tablename = value; }
        }
        public int? tabletypeid
        {
            get { return _tabletypeid; }
            set { _tabletypeid = value; }
        }
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }
        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }
        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }
        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }
        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }
        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }
        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }
        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }
        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }
        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }
        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }
        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }
        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }
        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }
        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }
        /// <summary>
        /// Non-nullable, so a new instance reports version 0 until a value is assigned.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }
        /// <summary>
        /// Unlike the ut-prefixed values this object has no JsonIgnore, so it is serialized with
        /// its own public members nested inside this record.
        /// </summary>
        public uttabletype uttabletype
        {
            get { return _uttabletype; }
            set { _uttabletype = value; }
        }
        /// <summary>
        /// There is no JsonIgnore and no setter, so this value appears in serialized output but is
        /// skipped when JSON is read back. It boxes the current key, so a new instance returns 0.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return tableid;
            }
        }
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // If model is some other IStaticModalBase type the cast throws InvalidCastException;
            // if model is null the cast succeeds and the next line throws NullReferenceException.
            uttable data = (uttable)model;
            // Values flow from this instance into data, not the reverse: with this.tableid 5 and
            // data.tableid 9, data ends with 5.
            data.tableid = tableid;
            data.tablename = tablename;
            data.tabletypeid = tabletypeid;
            // With the default false only the three key and name columns are copied and the target
            // keeps its own bookkeeping values; with true all twenty-two ut-prefixed values are
            // overwritten, nulls included.
            if (mapUtFields)
            {
                data.utdoctype = utdoctype;
                data.utsubdoctype = utsubdoctype;
                data.utsysgen = utsysgen;
                data.utblock = utblock;
                data.utispartial = utispartial;
                data.utaddtime = utaddtime;
                data.utadduser = utadduser;
                data.utaddsystem = utaddsystem;
                data.utaddip = utaddip;
                data.utaddappversion = utaddappversion;
                data.utadddbversion = utadddbversion;
                data.utaddid = utaddid;
                data.utaddsessionid = utaddsessionid;
                data.utedittime = utedittime;
                data.utedituser = utedituser;
                data.uteditsystem = uteditsystem;
                data.uteditip = uteditip;
                data.uteditappversion = uteditappversion;
                data.uteditdbversion = uteditdbversion;
                data.uteditid = uteditid;
                data.uteditsessionid = uteditsessionid;
                // The record version is copied only inside this branch, so a plain Map leaves the
                // target's version unchanged.
                data.utrecordversion = utrecordversion;
            }
        }
    }
}

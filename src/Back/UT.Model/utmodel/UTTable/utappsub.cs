/*
 * Stores one row keyed by appsubid: the appid, lineindex and cappid columns, a block of
 * ut-prefixed columns, and two utapp references. Newtonsoft.Json skips the ut-prefixed columns,
 * PrimaryKey and Delete, so JSON carries only the four plain columns, PrimaryKeyValue and the
 * utapp references. Map pushes this instance's values into another utappsub. It copies the
 * ut-prefixed columns only when asked, and never copies the utapp references or the Delete flag.
 */
using System;

using Newtonsoft.Json;

namespace UT.Models
{
    /// <summary>
    /// Each column is a plain property over a private backing field with no validation, so any
    /// value is stored as given, including null for the nullable columns.
    /// </summary>
    public class utappsub : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        #region Fields
        private int _appid;
        private int _appsubid;
        private int? _lineindex;
        private int? _cappid;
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
        /// Map never copies these two references, so a mapped target keeps whatever utapp and
        /// utapp1 it already held.
        /// </summary>
        private utapp _utapp;
        private utapp _utapp1;
        #endregion

        #region Columns
        public int appid { get { return _appid; } set { _appid = value; } }

        public int appsubid { get { return _appsubid; } set { _appsubid = value; } }

        public int? lineindex { get { return _lineindex; } set { _lineindex = value; } }

        public int? cappid { get { return _cappid; } set { _cappid = value; } }

        /// <summary>
        /// From here through utrecordversion every column carries JsonIgnore. Newtonsoft.Json
        /// neither writes nor reads them, so an object built from JSON keeps their default values.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }

        [JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }

        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }

        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }

        [JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }

        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }

        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }

        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }

        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }

        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }

        [JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }

        [JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }

        [JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }

        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }

        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }

        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }

        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }

        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }

        [JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }

        [JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }

        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        public utapp utapp { get { return _utapp; } set { _utapp = value; } }

        public utapp utapp1 { get { return _utapp1; } set { _utapp1 = value; } }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the key column name as a fixed string, while PrimaryKeyValue returns the current
        /// appsubid. The two must stay in step if the key property changes.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "appsubid"; }
        }

        /// <summary>
        /// This property has no setter and no JsonIgnore, so Newtonsoft.Json writes it but skips it
        /// when reading. The int is returned boxed, so an appsubid of 0 yields a boxed 0.
        /// </summary>
        public object PrimaryKeyValue { get { return appsubid; } }

        private bool _Delete;
        /// <summary>
        /// Held only in memory: JsonIgnore keeps it out of JSON, and Map does not copy it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Copies from this instance into model, not the other way round. With the default
        /// mapUtFields of false, only appid, appsubid, lineindex and cappid move. Passing true also
        /// overwrites the twenty-two ut-prefixed columns, utrecordversion included.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is another IStaticModalBase type. A
            // null model passes the cast and then fails with NullReferenceException on the next
            // line.
            utappsub obj = (utappsub)model;
            obj.appid = appid;
            obj.appsubid = appsubid;
            obj.lineindex = lineindex;
            obj.cappid = cappid;
            if (mapUtFields)
            {
                // Nullable values are copied as they are, so a null here clears a value already
                // set on the target.
                obj.utdoctype = utdoctype;
                obj.utsubdoctype = utsubdoctype;
                obj.utsysgen = utsysgen;
                obj.utblock = utblock;
                obj.utispartial = utispartial;
                obj.utaddtime = utaddtime;
                obj.utadduser = utadduser;
                obj.utaddsystem = utaddsystem;
                obj.utaddip = utaddip;
                obj.utaddappversion = utaddappversion;
                obj.utadddbversion = utadddbversion;
                obj.utaddid = utaddid;
                obj.utaddsessionid = utaddsessionid;
                obj.utedittime = utedittime;
                obj.utedituser = utedituser;
                obj.uteditsystem = uteditsystem;
                obj.uteditip = uteditip;
                obj.uteditappversion = uteditappversion;
                obj.uteditdbversion = uteditdbversion;
                obj.uteditid = uteditid;
                obj.uteditsessionid = uteditsessionid;
                obj.utrecordversion = utrecordversion;
            }  
        }
       
        #endregion
    }

}

/*
 * Holds one session detail record: its own long key, the session and activity ids it belongs to, a
 * block of audit fields (document type, system-generated and block flags, who, when, where and
 * which versions added or last edited it, and a record version), plus references to the related
 * utsessionactivity and utsessionhdr objects. Newtonsoft.Json skips every audit field and Delete,
 * so JSON carries only the three ids, the two related objects and PrimaryKeyValue. Map copies this
 * record's values onto another instance and copies the audit block only on request. PrimaryKey and
 * PrimaryKeyValue give the key's name and value to code that works through the interfaces.
 */
namespace UT.Models
{
    using System;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    public class utsessiondtl: IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Backs the primary key, which PrimaryKeyValue returns boxed as a long.
        /// </summary>
        private long _sessiondtlid;
        public long sessiondtlid
        {
            get { return this._sessiondtlid; }
            set { this._sessiondtlid = value; }
        }

        /// <summary>
        /// Holds the session id as a plain int; nothing here checks it against utsessionhdr.
        /// </summary>
        private int _sessionid;
        public int sessionid
        {
            get { return this._sessionid; }
            set { this._sessionid = value; }
        }

        private int _activityid;
        public int activityid
        {
            get { return this._activityid; }
            set { this._activityid = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// JsonIgnore here and on each audit property below keeps them out of serialized output,
        /// although they still hold values in memory.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Int version counter, carried by Map only together with the rest of the audit block.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Neither related object is copied by Map, so a target keeps whatever references it
        /// already had.
        /// </summary>
        private utsessionactivity _utsessionactivity;
        public utsessionactivity utsessionactivity
        {
            get { return this._utsessionactivity; }
            set { this._utsessionactivity = value; }
        }

        private utsessionhdr _utsessionhdr;
        public utsessionhdr utsessionhdr
        {
            get { return this._utsessionhdr; }
            set { this._utsessionhdr = value; }
        }

        /// <summary>
        /// Backs Delete, and Map does not copy it, so the target keeps its own flag.
        /// </summary>
        private bool _Delete;

        #region AutoGenerated code

        /// <summary>
        /// Returns the literal property name, so renaming sessiondtlid without updating this string
        /// breaks any lookup that uses it.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "sessiondtlid"; }
        }

        /// <summary>
        /// Has no JsonIgnore, so the key is serialized a second time under this name alongside
        /// sessiondtlid.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.sessiondtlid; }
        }

        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; } set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance into model, casting first: a model of any other
        /// IStaticModalBase type throws InvalidCastException, and a null model passes the cast but
        /// throws at the first assignment. For example, a.Map(b) sets b's sessiondtlid, sessionid
        /// and activityid and leaves its audit fields as they were, while a.Map(b, true) also
        /// overwrites all 22 audit fields.
        /// </summary>
        public void Map(IStaticModalBase model,bool mapUtFields=false)
        {
            utsessiondtl t = (utsessiondtl)model;
            t.sessiondtlid=this.sessiondtlid;
			t.sessionid=this.sessionid;
			t.activityid=this.activityid;


            // With the default false, the target's audit fields, utrecordversion included, stay as
            // they were.
            if (mapUtFields)
            {
				t.utdoctype=this.utdoctype;
				t.utsubdoctype=this.utsubdoctype;
				t.utsysgen=this.utsysgen;
				t.utblock=this.utblock;
				t.utispartial=this.utispartial;
				t.utaddtime=this.utaddtime;
				t.utadduser=this.utadduser;
				t.utaddsystem=this.utaddsystem;
				t.utaddip=this.utaddip;
				t.utaddappversion=this.utaddappversion;
				t.utadddbversion=this.utadddbversion;
				t.utaddid=this.utaddid;
				t.utaddsessionid=this.utaddsessionid;
				t.utedittime=this.utedittime;
				t.utedituser=this.utedituser;
				t.uteditsystem=this.uteditsystem;
				t.uteditip=this.uteditip;
				t.uteditappversion=this.uteditappversion;
				t.uteditdbversion=this.uteditdbversion;
				t.uteditid=this.uteditid;
				t.uteditsessionid=this.uteditsessionid;
				t.utrecordversion=this.utrecordversion;

            }
        }

        #endregion
    }
}

/*
 * Holds one menu detail row whose values sit in private backing fields behind plain get/set
 * properties with no checks. Ten display fields are serialized with Newtonsoft.Json, while the
 * audit fields whose names begin with "ut" are marked JsonIgnore. Map copies this instance's
 * values onto another instance of the same type, taking the audit fields only when asked.
 * PrimaryKey and PrimaryKeyValue give generic code the key's property name and its value.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace UT.Models
{
    public class utmenusubdtl : IModalBase, IStaticModalBase
    {
        private int _menuid;
        private int _Id;
        /// <summary>
        /// Nullable ints here and below let a missing value be stored as null instead of 0, so 0
        /// stays a real value.
        /// </summary>
        private int? _lineindex;
        private int? _seqno;
        private string _stxt;
        private int? _submnuid;
        private string _icon;
        private string _filename;
        private int? _reportid;
        private bool _hide;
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
        /// These three related objects have no JsonIgnore, so they are serialized with the row, but
        /// Map never copies them.
        /// </summary>
        private utreporthdr _utreporthdr;
        private utmenu _utmenu;
        private lov _lov;

        public int menuid { get { return _menuid; } set { _menuid = value; } }

        public int Id { get { return _Id; } set { _Id = value; } }

        public int? lineindex { get { return _lineindex; } set { _lineindex = value; } }

        public int? seqno { get { return _seqno; } set { _seqno = value; } }

        public string stxt { get { return _stxt; } set { _stxt = value; } }

        public int? submnuid { get { return _submnuid; } set { _submnuid = value; } }

        public string icon { get { return _icon; } set { _icon = value; } }

        public string filename { get { return _filename; } set { _filename = value; } }

        public int? reportid { get { return _reportid; } set { _reportid = value; } }

        public bool hide { get { return _hide; } set { _hide = value; } }

        /// <summary>
        /// JsonIgnore keeps this and every later audit property out of Newtonsoft output and stops
        /// it being filled from incoming JSON, so a client can neither read nor set them that way.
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

        /// <summary>
        /// Map copies this version number only when mapUtFields is true, like the other audit
        /// fields.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        public utreporthdr utreporthdr { get { return _utreporthdr; } set { _utreporthdr = value; } }

        public utmenu utmenu { get { return _utmenu; } set { _utmenu = value; } }

        public lov lov { get { return _lov; } set { _lov = value; } }

        /// <summary>
        /// Generic code receives the key's property name as the literal string "Id", so renaming
        /// the Id property without changing this string breaks that lookup.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// Id is boxed into an object, so Id 7 comes back as a boxed int 7. This getter has no
        /// JsonIgnore and so appears in serialized output, but having no setter it is skipped when
        /// reading JSON.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }

        /// <summary>
        /// Neither this flag nor the three related objects are copied by Map, so a mapped target
        /// keeps its own values.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Copies from this instance (the source) onto the argument (the target), so the call
        /// direction matters.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The hard cast throws InvalidCastException if model is some other IStaticModalBase
            // type. A null model passes the cast and then fails with NullReferenceException on the
            // next line.
            var dtl = (utmenusubdtl)model;
            dtl.menuid = this.menuid;
            // Id is copied as well, so after the call the target carries the source's key and
            // PrimaryKeyValue returns the same value for both.
            dtl.Id = this.Id;
            dtl.lineindex = this.lineindex;
            dtl.seqno = this.seqno;
            dtl.stxt = this.stxt;
            dtl.submnuid = this.submnuid;
            dtl.icon = this.icon;
            dtl.filename = this.filename;
            dtl.reportid = this.reportid;
            dtl.hide = this.hide;
            // With the default false, the target's audit fields stay as they were. For example, a
            // target with utrecordversion 3 keeps 3 even when the source holds 5. With true it
            // takes 5 along with every add/edit stamp.
            if (mapUtFields)
            {
                dtl.utdoctype = this.utdoctype;
                dtl.utsubdoctype = this.utsubdoctype;
                dtl.utsysgen = this.utsysgen;
                dtl.utblock = this.utblock;
                dtl.utispartial = this.utispartial;
                dtl.utaddtime = this.utaddtime;
                dtl.utadduser = this.utadduser;
                dtl.utaddsystem = this.utaddsystem;
                dtl.utaddip = this.utaddip;
                dtl.utaddappversion = this.utaddappversion;
                dtl.utadddbversion = this.utadddbversion;
                dtl.utaddid = this.utaddid;
                dtl.utaddsessionid = this.utaddsessionid;
                dtl.utedittime = this.utedittime;
                dtl.utedituser = this.utedituser;
                dtl.uteditsystem = this.uteditsystem;
                dtl.uteditip = this.uteditip;
                dtl.uteditappversion = this.uteditappversion;
                dtl.uteditdbversion = this.uteditdbversion;
                dtl.uteditid = this.uteditid;
                dtl.uteditsessionid = this.uteditsessionid;
                dtl.utrecordversion = this.utrecordversion;
            }
        }
    }
}

/*
 * Holds one detail row as a plain property bag in which every value sits in a private backing
 * field behind a get/set pair with no checks, so nulls, empty strings and any number are accepted
 * as given. The business values and the references to a utnumberhdr and a lov are serialized by
 * Newtonsoft.Json, while the ut-prefixed audit and state properties, Delete and PrimaryKey carry
 * JsonIgnore and stay out of JSON. Map pushes this instance's values onto another utnumberdtl,
 * with a flag deciding whether the ut-prefixed fields go along.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using Telerik.OpenAccess;

namespace UT.Models
{
    /// <summary>
    /// Implementing IStaticModalBase is what lets Map take its argument typed as that interface;
    /// Map then casts it straight back to utnumberdtl.
    /// </summary>
    public class utnumberdtl : IModalBase, IStaticModalBase
    {
        private int _Id;
        /// <summary>
        /// Id is the value PrimaryKeyValue returns and the property PrimaryKey names; a freshly
        /// constructed instance has Id 0 until something sets it.
        /// </summary>
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        private int? _transid;
        /// <summary>
        /// Nullable, so a row with no transid (null) is distinguishable from one whose transid is
        /// 0; the same holds for lineindex and linetypeid below.
        /// </summary>
        public int? transid
        {
            get
            {
                return this._transid;
            }
            set
            {
                this._transid = value;
            }
        }

        private int? _lineindex;
        public int? lineindex
        {
            get
            {
                return this._lineindex;
            }
            set
            {
                this._lineindex = value;
            }
        }

        private int? _linetypeid;
        public int? linetypeid
        {
            get
            {
                return this._linetypeid;
            }
            set
            {
                this._linetypeid = value;
            }
        }

        /// <summary>
        /// No trimming or length rule is applied here; fieldid, fieldvalue and datepart keep
        /// exactly the string assigned, null included.
        /// </summary>
        private string _fieldid;
        public string fieldid
        {
            get
            {
                return this._fieldid;
            }
            set
            {
                this._fieldid = value;
            }
        }

        private string _fieldvalue;
        public string fieldvalue
        {
            get
            {
                return this._fieldvalue;
            }
            set
            {
                this._fieldvalue = value;
            }
        }

        private string _datepart;
        public string datepart
        {
            get
            {
                return this._datepart;
            }
            set
            {
                this._datepart = value;
            }
        }

        private int? _utdoctype;
        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this property both when writing and when reading, so an
        /// instance built from JSON keeps its default null here; the same applies to every
        /// ut-prefixed property below.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get
            {
                return this._utdoctype;
            }
            set
            {
                this._utdoctype = value;
            }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get
            {
                return this._utsubdoctype;
            }
            set
            {
                this._utsubdoctype = value;
            }
        }

        /// <summary>
        /// A non-nullable bool, so it defaults to false rather than null; utblock and utispartial
        /// behave the same way.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return this._utsysgen;
            }
            set
            {
                this._utsysgen = value;
            }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return this._utblock;
            }
            set
            {
                this._utblock = value;
            }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return this._utispartial;
            }
            set
            {
                this._utispartial = value;
            }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get
            {
                return this._utaddtime;
            }
            set
            {
                this._utaddtime = value;
            }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return this._utadduser;
            }
            set
            {
                this._utadduser = value;
            }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return this._utaddsystem;
            }
            set
            {
                this._utaddsystem = value;
            }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return this._utaddip;
            }
            set
            {
                this._utaddip = value;
            }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return this._utaddappversion;
            }
            set
            {
                this._utaddappversion = value;
            }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return this._utadddbversion;
            }
            set
            {
                this._utadddbversion = value;
            }
        }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get
            {
                return this._utaddid;
            }
            set
            {
                this._utaddid = value;
            }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get
            {
                return this._utaddsessionid;
            }
            set
            {
                this._utaddsessionid = value;
            }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get
            {
                return this._utedittime;
            }
            set
            {
                this._utedittime = value;
            }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return this._utedituser;
            }
            set
            {
                this._utedituser = value;
            }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return this._uteditsystem;
            }
            set
            {
                this._uteditsystem = value;
            }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return this._uteditip;
            }
            set
            {
                this._uteditip = value;
            }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return this._uteditappversion;
            }
            set
            {
                this._uteditappversion = value;
            }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return this._uteditdbversion;
            }
            set
            {
                this._uteditdbversion = value;
            }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get
            {
                return this._uteditid;
            }
            set
            {
                this._uteditid = value;
            }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get
            {
                return this._uteditsessionid;
            }
            set
            {
                this._uteditsessionid = value;
            }
        }

        private int _utrecordversion;
        /// <summary>
        /// Defaults to 0 and, like the other ut-prefixed values, reaches a Map target only when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return this._utrecordversion;
            }
            set
            {
                this._utrecordversion = value;
            }
        }

        /// <summary>
        /// Not marked JsonIgnore, so refmodelname and refmodelfield are serialized, and Map copies
        /// them whatever the flag.
        /// </summary>
        private string _refmodelname;
        public string refmodelname
        {
            get
            {
                return this._refmodelname;
            }
            set
            {
                this._refmodelname = value;
            }
        }

        private string _refmodelfield;
        public string refmodelfield
        {
            get
            {
                return this._refmodelfield;
            }
            set
            {
                this._refmodelfield = value;
            }
        }

        private utnumberhdr _utnumberhdr;
        /// <summary>
        /// This reference is serialized but never copied by Map, so a Map target keeps whatever
        /// utnumberhdr it already held; the lov reference below is treated the same way.
        /// </summary>
        public utnumberhdr utnumberhdr
        {
            get
            {
                return this._utnumberhdr;
            }
            set
            {
                this._utnumberhdr = value;
            }
        }

        private lov _lov;
        public lov lov
        {
            get
            {
                return this._lov;
            }
            set
            {
                this._lov = value;
            }
        }

        /// <summary>
        /// Returns the property name as text, and it must match the property PrimaryKeyValue reads;
        /// renaming Id means changing this string too.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes the int Id into an object. It has no setter and no JsonIgnore, so it appears in
        /// serialized output but is not filled back in when reading JSON.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Backs Delete, which defaults to false; Map does not copy it, so a target's delete state
        /// is left as it was.
        /// </summary>
        private bool _Delete;

        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                this._Delete = value;
            }
        }
        /// <summary>
        /// Copies from this instance into model, not the other way round. With a.Map(b) nine values
        /// move: Id, transid, lineindex, linetypeid, fieldid, fieldvalue, datepart, refmodelname
        /// and refmodelfield. With a.Map(b, true) the 22 ut-prefixed values follow as well.
        /// utnumberhdr, lov and Delete are never copied in either case.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A direct cast, so passing another IStaticModalBase type throws InvalidCastException.
            // A null model passes the cast and fails with NullReferenceException at the first
            // assignment.
            var t = (utnumberdtl)model;

            // Id is overwritten along with the data, so after Map the target reports this
            // instance's key through PrimaryKeyValue.
            t.Id = this.Id;
            t.transid = this.transid;
            t.lineindex = this.lineindex;
            t.linetypeid = this.linetypeid;
            t.fieldid = this.fieldid;
            t.fieldvalue = this.fieldvalue;
            t.datepart = this.datepart;
            t.refmodelname = this.refmodelname;
            t.refmodelfield = this.refmodelfield;

            // When the flag is false (its default), the target's audit, version and state fields
            // stay untouched, so they survive a copy of business values only.
            if (mapUtFields)
            {
                // Values are assigned as they are, nulls included. A null utaddtime here, for
                // example, clears a timestamp the target already had.
                t.utdoctype = this.utdoctype;
                t.utsubdoctype = this.utsubdoctype;
                t.utsysgen = this.utsysgen;
                t.utblock = this.utblock;
                t.utispartial = this.utispartial;
                t.utaddtime = this.utaddtime;
                t.utadduser = this.utadduser;
                t.utaddsystem = this.utaddsystem;
                t.utaddip = this.utaddip;
                t.utaddappversion = this.utaddappversion;
                t.utadddbversion = this.utadddbversion;
                t.utaddid = this.utaddid;
                t.utaddsessionid = this.utaddsessionid;
                t.utedittime = this.utedittime;
                t.utedituser = this.utedituser;
                t.uteditsystem = this.uteditsystem;
                t.uteditip = this.uteditip;
                t.uteditappversion = this.uteditappversion;
                t.uteditdbversion = this.uteditdbversion;
                t.uteditid = this.uteditid;
                t.uteditsessionid = this.uteditsessionid;
                // The record version is copied last with the rest of the group, so a target mapped
                // with the flag set carries this instance's version number rather than its own.
                t.utrecordversion = this.utrecordversion;
            }
        }
    }
}

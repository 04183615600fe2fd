/*
 * Holds one detail row of a report definition as a flat set of get/set properties, with links to a
 * header object, two lov objects and a lister config object. Newtonsoft.Json controls what is
 * exchanged as JSON: the ut-prefixed audit and document fields, PrimaryKey and Delete are marked
 * JsonIgnore, and every other public property is serialized. PrimaryKey and PrimaryKeyValue report
 * the key property's name ("Id") and its current value. Map copies the business fields from this
 * instance onto another instance of the same type. It copies the audit fields only when its flag
 * is set, and it never copies the linked objects or the Delete flag.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
namespace UT.Models
{
    /// <summary>
    /// The class implements both ESS.ServiceCommon interfaces, but Map accepts the wider
    /// IStaticModalBase and then casts it, so any argument must really be a utreportdtl.
    /// </summary>
    public class utreportdtl : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        /// <summary>
        /// Backing value for Id, which PrimaryKeyValue returns; as a plain int it reads 0 until
        /// something sets it.
        /// </summary>
        private int _Id;
        /// <summary>
        /// The nullable ints in this class can tell "not set" (null) apart from a real 0, unlike
        /// _Id, _fieldlength and _utrecordversion.
        /// </summary>
        private System.Nullable<int> _reportid;
        private string _fieldname;
        private System.Nullable<int> _lineindex;
        private string _caption;
        private string _defaultvalue;
        /// <summary>
        /// Not nullable, so an unset length reads 0 and Map copies that 0 onto the target like any
        /// other value.
        /// </summary>
        private int _fieldlength;
        /// <summary>
        /// Defaults to false, so a row counts as not mandatory unless this is set explicitly.
        /// </summary>
        private bool _ismandatory;
        private System.Nullable<int> _fieldtypeid;
        private System.Nullable<int> _statusid;
        private string _dependenton;
        /// <summary>
        /// The fields from _utdoctype through _utrecordversion back the JsonIgnore properties
        /// below, and Map copies them only when mapUtFields is true.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private System.Nullable<long> _utaddid;
        private System.Nullable<int> _utaddsessionid;
        private System.Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private System.Nullable<long> _uteditid;
        private System.Nullable<int> _uteditsessionid;
        /// <summary>
        /// Plain int, so it starts at 0; Map overwrites the target's value only on the mapUtFields
        /// path.
        /// </summary>
        private int _utrecordversion;
        private string _valuemember;
        private string _routemethod;
        private string _parms;
        private string _displaymember;
        private string _controller;
        private System.Nullable<int> _listerconfigid;
        private string _fieldwidth;
        private string _capwidth;
        private System.Nullable<int> _indx;
        /// <summary>
        /// These four fields hold object references to related records; Map copies none of them, so
        /// a target keeps whatever links it already had.
        /// </summary>
        private utreporthdr _utreporthdr;
        private lov _lov;
        private lov _lov1;
        private utlisterconfighdr _utlisterconfighdr;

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

        public System.Nullable<int> reportid
        {
            get
            {
                return this._reportid;
            }
            set
            {
                this._reportid = value;
            }
        }

        public string fieldname
        {
            get
            {
                return this._fieldname;
            }
            set
            {
                this._fieldname = value;
            }
        }

        public System.Nullable<int> lineindex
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

        public string caption
        {
            get
            {
                return this._caption;
            }
            set
            {
                this._caption = value;
            }
        }

        public string defaultvalue
        {
            get
            {
                return this._defaultvalue;
            }
            set
            {
                this._defaultvalue = value;
            }
        }

        public int fieldlength
        {
            get
            {
                return this._fieldlength;
            }
            set
            {
                this._fieldlength = value;
            }
        }

        public bool ismandatory
        {
            get
            {
                return this._ismandatory;
            }
            set
            {
                this._ismandatory = value;
            }
        }

        public System.Nullable<int> fieldtypeid
        {
            get
            {
                return this._fieldtypeid;
            }
            set
            {
                this._fieldtypeid = value;
            }
        }

        public System.Nullable<int> statusid
        {
            get
            {
                return this._statusid;
            }
            set
            {
                this._statusid = value;
            }
        }

        public string dependenton
        {
            get
            {
                return this._dependenton;
            }
            set
            {
                this._dependenton = value;
            }
        }

        /// <summary>
        /// With JsonIgnore, Newtonsoft neither writes this property nor fills it from incoming
        /// JSON, so it only changes through code that sets it directly.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> utdoctype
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

        [JsonIgnore]
        public System.Nullable<int> utsubdoctype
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

        /// <summary>
        /// Audit time and user fields for record creation; like the other ut fields, they are not
        /// in JSON output and are not read from JSON input.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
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

        [JsonIgnore]
        public System.Nullable<long> utaddid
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

        [JsonIgnore]
        public System.Nullable<int> utaddsessionid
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

        /// <summary>
        /// The edit-side audit fields mirror the add-side ones and follow the same JSON and Map
        /// rules.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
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

        [JsonIgnore]
        public System.Nullable<long> uteditid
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

        [JsonIgnore]
        public System.Nullable<int> uteditsessionid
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

        /// <summary>
        /// Not nullable, so an object built from JSON always has 0 here until server code assigns
        /// it, because JsonIgnore keeps any client value out.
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
        /// From here on the properties carry no JsonIgnore, so Newtonsoft writes them and fills
        /// them from JSON, and Map always copies them.
        /// </summary>
        public string valuemember
        {
            get
            {
                return this._valuemember;
            }
            set
            {
                this._valuemember = value;
            }
        }

        public string routemethod
        {
            get
            {
                return this._routemethod;
            }
            set
            {
                this._routemethod = value;
            }
        }

        public string parms
        {
            get
            {
                return this._parms;
            }
            set
            {
                this._parms = value;
            }
        }

        public string displaymember
        {
            get
            {
                return this._displaymember;
            }
            set
            {
                this._displaymember = value;
            }
        }

        public string controller
        {
            get
            {
                return this._controller;
            }
            set
            {
                this._controller = value;
            }
        }

        public System.Nullable<int> listerconfigid
        {
            get
            {
                return this._listerconfigid;
            }
            set
            {
                this._listerconfigid = value;
            }
        }

        public string fieldwidth
        {
            get
            {
                return this._fieldwidth;
            }
            set
            {
                this._fieldwidth = value;
            }
        }

        public string capwidth
        {
            get
            {
                return this._capwidth;
            }
            set
            {
                this._capwidth = value;
            }
        }

        public System.Nullable<int> indx
        {
            get
            {
                return this._indx;
            }
            set
            {
                this._indx = value;
            }
        }

        /// <summary>
        /// This navigation property is serialized, so JSON output nests the whole header object,
        /// and JSON input can fill it. Map still leaves the target's header untouched.
        /// </summary>
        public utreporthdr utreporthdr
        {
            get
            {
                return this._utreporthdr;
            }
            set
            {
                this._utreporthdr = value;
            }
        }

        /// <summary>
        /// lov and lov1 share a type but are separate references; Map copies neither.
        /// </summary>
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

        public lov lov1
        {
            get
            {
                return this._lov1;
            }
            set
            {
                this._lov1 = value;
            }
        }

        /// <summary>
        /// Serialized like the other links; listerconfigid is the value Map copies, while this
        /// object reference is not copied.
        /// </summary>
        public utlisterconfighdr utlisterconfighdr
        {
            get
            {
                return this._utlisterconfighdr;
            }
            set
            {
                this._utlisterconfighdr = value;
            }
        }
        /// <summary>
        /// Returns the property name as a fixed string, so renaming Id without updating this text
        /// would break the match between the two.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes the current Id into an object; 0 comes back when Id was never set. It has no
        /// JsonIgnore, so it appears in JSON output next to Id, but with no setter Newtonsoft
        /// cannot fill it from JSON.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }

        /// <summary>
        /// Marks the row for deletion; it is JsonIgnore'd and Map does not copy it, so the flag
        /// stays on this instance only.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            get { return this._Delete; }
            set { this._Delete = value; }
        }

        /// <summary>
        /// Copies from this instance into model, not the other way round. The cast throws
        /// InvalidCastException for another model type. A null model passes the cast and then fails
        /// with NullReferenceException at the first assignment. The default mapUtFields=false keeps
        /// the target's audit values: if the target has utrecordversion 3 and this has 5, the
        /// target still reads 3 afterwards.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The direct cast is needed to reach the concrete properties; it assumes the caller
            // passes the matching type.
            var entity = (utreportdtl)model;
            // Id is copied as well, so the target takes this instance's key along with the rest of
            // the data.
            entity.Id = this.Id;
            entity.reportid = this.reportid;
            entity.fieldname = this.fieldname;
            entity.lineindex = this.lineindex;
            entity.caption = this.caption;
            entity.defaultvalue = this.defaultvalue;
            // fieldlength and ismandatory are non-nullable, so the source's defaults (0 and false)
            // overwrite the target even when the source never set them.
            entity.fieldlength = this.fieldlength;
            entity.ismandatory = this.ismandatory;
            entity.fieldtypeid = this.fieldtypeid;
            entity.statusid = this.statusid;
            entity.dependenton = this.dependenton;
            entity.valuemember = this.valuemember;
            entity.routemethod = this.routemethod;
            entity.parms = this.parms;
            entity.displaymember = this.displaymember;
            entity.controller = this.controller;
            // Only the listerconfigid number is copied; the utlisterconfighdr object on the target
            // may no longer match it afterwards.
            entity.listerconfigid = this.listerconfigid;
            entity.fieldwidth = this.fieldwidth;
            entity.capwidth = this.capwidth;
            entity.indx = this.indx;
            // The ut group is copied only on request, so a plain Map call leaves the target's
            // tracking data as it was.
            if (mapUtFields)
            {
                entity.utdoctype = this.utdoctype;
                entity.utsubdoctype = this.utsubdoctype;
                entity.utsysgen = this.utsysgen;
                entity.utblock = this.utblock;
                entity.utispartial = this.utispartial;
                entity.utaddtime = this.utaddtime;
                entity.utadduser = this.utadduser;
                entity.utaddsystem = this.utaddsystem;
                entity.utaddip = this.utaddip;
                entity.utaddappversion = this.utaddappversion;
                entity.utadddbversion = this.utadddbversion;
                entity.utaddid = this.utaddid;
                entity.utaddsessionid = this.utaddsessionid;
                entity.utedittime = this.utedittime;
                entity.utedituser = this.utedituser;
                entity.uteditsystem = this.uteditsystem;
                entity.uteditip = this.uteditip;
                entity.uteditappversion = this.uteditappversion;
                entity.uteditdbversion = this.uteditdbversion;
                entity.uteditid = this.uteditid;
                entity.uteditsessionid = this.uteditsessionid;
                // The record version is copied last, together with the audit fields; a plain
                // mapping without the flag never changes the target's version.
                entity.utrecordversion = this.utrecordversion;
            }
        }
    }

}

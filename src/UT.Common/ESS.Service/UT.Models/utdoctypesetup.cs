/*
 * Holds one document type setup record: an integer key, code, description and optional module id,
 * plus status and audit fields, a module reference and four child lists. Every property is a plain
 * pass-through to its private field. The ut* fields, PrimaryKey and Delete carry JsonIgnore, so
 * Newtonsoft leaves them out. The internal child lists are also skipped, because Newtonsoft only
 * handles public members by default. Map copies this record's values onto another instance of the
 * same type, and copies the status and audit fields only on request.
 */
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;
namespace UT.Models
{
    /// <summary>
    /// Implements both model interfaces: IModalBase gets the key name and value, and
    /// IStaticModalBase is the parameter type Map takes.
    /// </summary>
    public class utdoctypesetup:IModalBase, IStaticModalBase
    {
        private int _doctypeid;
        private string _doctypecode;
        private string _doctypedesc;
        private Nullable<int> _moduleid;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        private int _utrecordversion;

        /// <summary>
        /// Each child list is created along with the object and never reassigned in this class. The
        /// internal getters below therefore never return null, and callers change the contents in
        /// place.
        /// </summary>
        private IList<utdocsubtypesetup> _utdocsubtypesetups = new List<utdocsubtypesetup>();

        private IList<utbusinessobject> _utbusinessobjects = new List<utbusinessobject>();

        private IList<utnumbersettingdtl> _utnumbersettingdtls = new List<utnumbersettingdtl>();

        private IList<utdocsubtypeassign> _utdocsubtypeassigns = new List<utdocsubtypeassign>();

        /// <summary>
        /// Stays null until assigned. It has no JsonIgnore, so serializing this record also
        /// serializes the referenced module.
        /// </summary>
        private utmodule _utmodule;

        public int doctypeid
        {
            get { return this._doctypeid; }
            set { this._doctypeid = value; }
        }

        public string doctypecode
        {
            get { return this._doctypecode; }
            set { this._doctypecode = value; }
        }

        public string doctypedesc
        {
            get { return this._doctypedesc; }
            set { this._doctypedesc = value; }
        }

        public Nullable<int> moduleid
        {
            get { return this._moduleid; }
            set { this._moduleid = value; }
        }

        /// <summary>
        /// From here through utrecordversion, each property is ignored both when writing and when
        /// reading JSON. A deserialized instance keeps the defaults for these: null for the
        /// nullable ones, false for the bools, 0 for utrecordversion.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Not nullable, so a new or deserialized instance holds 0 until it is set or copied by Map
        /// with mapUtFields true.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// These four lists are read-only references with no setter and are visible only inside the
        /// assembly. They are absent from JSON and are not copied by Map.
        /// </summary>
        internal IList<utdocsubtypesetup> utdocsubtypesetups
        {
            get { return this._utdocsubtypesetups; }
        }

        internal IList<utbusinessobject> utbusinessobjects
        {
            get { return this._utbusinessobjects; }
        }

        internal IList<utnumbersettingdtl> utnumbersettingdtls
        {
            get { return this._utnumbersettingdtls; }
        }

        internal IList<utdocsubtypeassign> utdocsubtypeassigns
        {
            get { return this._utdocsubtypeassigns; }
        }

        public utmodule utmodule
        {
            get { return this._utmodule; }
            set { this._utmodule = value; }
        }

        [JsonIgnore]
        public string PrimaryKey
        {
            // This is a literal property name that must match the key property above. If doctypeid
            // is renamed without updating this string, any code that resolves the key by name
            // loses track of it.
            get { return "doctypeid"; }
        }

        public object PrimaryKeyValue
        {
            // Boxes the int key into an object. A new instance reports 0 until doctypeid is set.
            // Unlike PrimaryKey, this property has no JsonIgnore, so it appears in serialized
            // output.
            get { return this.doctypeid; }
        }

        private bool _Delete;
        /// <summary>
        /// A JsonIgnore flag, so it is never set from incoming JSON. Map does not copy it either,
        /// so the target keeps its own value.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
				
		/// <summary>
		/// Copies in one direction: this instance is the source and model is the target. A model of
		/// another type throws InvalidCastException at the cast. A null model passes the cast and
		/// then throws NullReferenceException on the first assignment. The key, code, description
		/// and module id are always copied. The utmodule reference, the child lists and Delete are
		/// never copied.
		/// </summary>
		public void Map(IStaticModalBase model,bool mapUtFields=false)
        {
            utdoctypesetup o = (utdoctypesetup)model;
            o.doctypeid = doctypeid;
            o.doctypecode = doctypecode;
            o.doctypedesc = doctypedesc;
            o.moduleid = moduleid;
			// With the default false, the target keeps its own status and audit values, including
			// utrecordversion. For example, if the target holds utrecordversion 3 and this
			// instance holds 0, the target still holds 3 after Map.
			if(mapUtFields)
            {
            	o.utdoctype = utdoctype;
            	o.utsubdoctype = utsubdoctype;
            	o.utsysgen = utsysgen;
            	o.utblock = utblock;
            	o.utispartial = utispartial;
            	o.utaddtime = utaddtime;
            	o.utadduser = utadduser;
            	o.utaddsystem = utaddsystem;
            	o.utaddip = utaddip;
            	o.utaddappversion = utaddappversion;
            	o.utadddbversion = utadddbversion;
            	o.utaddid = utaddid;
            	o.utaddsessionid = utaddsessionid;
            	o.utedittime = utedittime;
            	o.utedituser = utedituser;
            	o.uteditsystem = uteditsystem;
            	o.uteditip = uteditip;
            	o.uteditappversion = uteditappversion;
            	o.uteditdbversion = uteditdbversion;
            	o.uteditid = uteditid;
            	o.uteditsessionid = uteditsessionid;
            	// The record version travels only through this branch, alongside the add and edit
            	// audit fields copied above.
            	o.utrecordversion = utrecordversion;
            }
        }
    }
}

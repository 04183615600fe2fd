/*
 * A mutable client record that carries descriptive columns, a block of "ut" housekeeping fields,
 * three related lookup objects and seven child collections. Newtonsoft.Json serializes the public
 * descriptive members and PrimaryKeyValue, while JsonIgnore leaves out every "ut" field,
 * PrimaryKey and Delete. The internal collections are non-public, so the default Newtonsoft
 * settings skip them too. Map copies scalar values from this instance onto another utclient. It
 * copies the "ut" fields only on request, and it never copies the lookup objects, the collections
 * or Delete.
 */
namespace UT.Models
{
    using System;
    using System.Collections.Generic;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;

    /// <summary>
    /// The class implements both interfaces. Map takes the IStaticModalBase form and casts it back
    /// to utclient, so the target passed in must be this same concrete type.
    /// </summary>
    public class utclient : IModalBase, IStaticModalBase
    {
        private string _clientstxt;
        private string _clientltxt;
        /// <summary>
        /// Each "_ut" field backs a property marked JsonIgnore, so JSON never reads or writes it.
        /// Map copies it only when mapUtFields is true.
        /// </summary>
        private bool _utblock;
        private int _clientid;
        private string _clientcode;
        private bool _utsysgen;
        private int? _utsubdoctype;
        private int _utrecordversion;
        private bool _utispartial;
        private string _utedituser;
        private DateTime? _utedittime;
        private string _uteditsystem;
        private int? _uteditsessionid;
        private string _uteditip;
        private long? _uteditid;
        private string _uteditdbversion;
        private string _uteditappversion;
        private int? _utdoctype;
        private string _utadduser;
        private DateTime? _utaddtime;
        private string _utaddsystem;
        private int? _utaddsessionid;
        private string _utaddip;
        private long? _utaddid;
        private string _utadddbversion;
        private string _utaddappversion;
        private string _web;
        private long? _imageid;
        private string _email;
        private int? _countryid;
        private string _contactperson;
        private string _contactno;
        private int? _cityid;
        private string _address;
        private string _ntnno;
        private string _landline;
        private string _faxno;
        private DateTime? _estdate;
        private string _sisclients;
        /// <summary>
        /// paycharges is a non-nullable double, so a new instance holds 0.0. Map copies it in every
        /// case, which means a zero on the source overwrites whatever the target held.
        /// </summary>
        private double _paycharges;
        /// <summary>
        /// These reference objects sit beside the imageid, countryid and cityid keys, but nothing
        /// in this class keeps the two in step. Map copies only the keys, so after a Map the
        /// target's objects may not match its ids.
        /// </summary>
        private GNImage _GNImage;
        private Country _Country;
        private City _City;

        public string clientstxt
        {
            get { return this._clientstxt; }
            set { this._clientstxt = value; }
        }

        public string clientltxt
        {
            get { return this._clientltxt; }
            set { this._clientltxt = value; }
        }

        /// <summary>
        /// With JsonIgnore, deserialization never sets utblock and it keeps its default of false.
        /// Every other "ut" property marked the same way behaves alike: nullable ones stay null,
        /// and utrecordversion stays 0.
        /// </summary>
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        /// <summary>
        /// clientid is the key column that PrimaryKey names and PrimaryKeyValue returns. Map copies
        /// it too, so mapping overwrites the target's identity with the source's.
        /// </summary>
        public int clientid
        {
            get { return this._clientid; }
            set { this._clientid = value; }
        }

        public string clientcode
        {
            get { return this._clientcode; }
            set { this._clientcode = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        /// <summary>
        /// utrecordversion is a plain int, not a nullable one. A record that never had it set reads
        /// as 0 rather than null.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        public string web
        {
            get { return this._web; }
            set { this._web = value; }
        }

        /// <summary>
        /// imageid, countryid and cityid are nullable keys that pair with GNImage, Country and City
        /// below. A null here means no related row, and Map copies the null across.
        /// </summary>
        public long? imageid
        {
            get { return this._imageid; }
            set { this._imageid = value; }
        }

        public string email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        public int? countryid
        {
            get { return this._countryid; }
            set { this._countryid = value; }
        }

        public string contactperson
        {
            get { return this._contactperson; }
            set { this._contactperson = value; }
        }

        public string contactno
        {
            get { return this._contactno; }
            set { this._contactno = value; }
        }

        public int? cityid
        {
            get { return this._cityid; }
            set { this._cityid = value; }
        }

        public string address
        {
            get { return this._address; }
            set { this._address = value; }
        }

        public string ntnno
        {
            get { return this._ntnno; }
            set { this._ntnno = value; }
        }

        public string landline
        {
            get { return this._landline; }
            set { this._landline = value; }
        }

        public string faxno
        {
            get { return this._faxno; }
            set { this._faxno = value; }
        }

        public DateTime? estdate
        {
            get { return this._estdate; }
            set { this._estdate = value; }
        }

        public string sisclients
        {
            get { return this._sisclients; }
            set { this._sisclients = value; }
        }

        public double paycharges
        {
            get { return this._paycharges; }
            set { this._paycharges = value; }
        }

        /// <summary>
        /// GNImage is public and has a setter, so the default settings serialize and deserialize it
        /// as a nested object. Map does not touch it.
        /// </summary>
        public GNImage GNImage
        {
            get { return this._GNImage; }
            set { this._GNImage = value; }
        }

        public Country Country
        {
            get { return this._Country; }
            set { this._Country = value; }
        }

        public City City
        {
            get { return this._City; }
            set { this._City = value; }
        }

        /// <summary>
        /// This internal getter-only view hands out the list created by the initializer near the
        /// end of the class. Callers can add to or remove from it but cannot swap the list, and
        /// non-public members like it are absent from default JSON output.
        /// </summary>
        internal IList<utuserclient> utuserclients
        {
            get { return this._utuserclients; }
        }

        /// <summary>
        /// The "1" suffix on utroles1 and utusers1 is part of the names as used here. Like the
        /// other collections, they start empty and are never filled in this class.
        /// </summary>
        internal IList<utrole> utroles1
        {
            get { return this._utroles1; }
        }

        internal IList<utuser> utusers1
        {
            get { return this._utusers1; }
        }

        internal IList<utnumberhdr> utnumberhdrs
        {
            get { return this._utnumberhdrs; }
        }

        internal IList<utapp> utapps
        {
            get { return this._utapps; }
        }

        internal IList<utsmsconfighdr> utsmsconfighdrs
        {
            get { return this._utsmsconfighdrs; }
        }

        internal IList<utcliententitydtl> utcliententitydtls
        {
            get { return this._utcliententitydtls; }
        }

        /// <summary>
        /// PrimaryKey returns the property name "clientid" as a literal string. Renaming the
        /// clientid property without changing this literal would leave the two out of step.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "clientid"; } }

        /// <summary>
        /// PrimaryKeyValue is not marked JsonIgnore, so serialized output carries the key twice.
        /// For example, clientid 42 writes both "clientid": 42 and "PrimaryKeyValue": 42. It has no
        /// setter, so on input only the clientid value takes effect. The returned object is the int
        /// boxed.
        /// </summary>
        public object PrimaryKeyValue { get { return this.clientid; } }

        /// <summary>
        /// Delete is a plain flag with no logic behind it here. JSON skips it and Map does not copy
        /// it, so a mapped target keeps its own Delete value.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Map copies in one direction, from this instance into model, and model is changed in
        /// place. A non-utclient model makes the cast throw InvalidCastException. A null model
        /// passes the cast and then throws NullReferenceException at the first assignment. If
        /// a.Map(b) is called with mapUtFields false, b takes a's clientid and descriptive values
        /// but keeps its own utrecordversion and other "ut" values.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (utclient)model;
            o.clientstxt = this.clientstxt;
            o.clientltxt = this.clientltxt;
            o.clientid = this.clientid;
            o.clientcode = this.clientcode;
            o.web = this.web;
            o.imageid = this.imageid;
            o.email = this.email;
            o.countryid = this.countryid;
            o.contactperson = this.contactperson;
            o.contactno = this.contactno;
            o.cityid = this.cityid;
            o.address = this.address;
            o.ntnno = this.ntnno;
            o.landline = this.landline;
            o.faxno = this.faxno;
            o.estdate = this.estdate;
            o.sisclients = this.sisclients;
            o.paycharges = this.paycharges;
            // The "ut" fields are copied only on request. The default call therefore leaves the
            // target's existing housekeeping values, such as utrecordversion and the add/edit
            // fields, as they were.
            if (mapUtFields)
            {
                o.utblock = this.utblock;
                o.utsysgen = this.utsysgen;
                o.utsubdoctype = this.utsubdoctype;
                o.utrecordversion = this.utrecordversion;
                o.utispartial = this.utispartial;
                o.utedituser = this.utedituser;
                o.utedittime = this.utedittime;
                o.uteditsystem = this.uteditsystem;
                o.uteditsessionid = this.uteditsessionid;
                o.uteditip = this.uteditip;
                o.uteditid = this.uteditid;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditappversion = this.uteditappversion;
                o.utdoctype = this.utdoctype;
                o.utadduser = this.utadduser;
                o.utaddtime = this.utaddtime;
                o.utaddsystem = this.utaddsystem;
                o.utaddsessionid = this.utaddsessionid;
                o.utaddip = this.utaddip;
                o.utaddid = this.utaddid;
                o.utadddbversion = this.utadddbversion;
                o.utaddappversion = this.utaddappversion;
            }
        }

        /// <summary>
        /// Field initializers create each list empty when the object is built, so the internal
        /// getters return a non-null list. These fields are never reassigned anywhere in the class.
        /// </summary>
        private IList<utuserclient> _utuserclients = new List<utuserclient>();
        private IList<utrole> _utroles1 = new List<utrole>();
        private IList<utuser> _utusers1 = new List<utuser>();
        private IList<utnumberhdr> _utnumberhdrs = new List<utnumberhdr>();
        private IList<utapp> _utapps = new List<utapp>();
        private IList<utsmsconfighdr> _utsmsconfighdrs = new List<utsmsconfighdr>();
        private IList<utcliententitydtl> _utcliententitydtls = new List<utcliententitydtl>();

        /// <summary>
        /// The parameterless constructor leaves every scalar at its type default: null strings and
        /// nullables, false, 0 and 0.0. Only the collection initializers run before it.
        /// </summary>
        public utclient()
        {
        }
    }
}

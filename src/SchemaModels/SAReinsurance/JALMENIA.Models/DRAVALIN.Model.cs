/*
 * A persistent entity for the Telerik OpenAccess ORM. It holds an integer row key, a long counter,
 * and a group of fields prefixed "ut" that the JSON serializer skips. It also exposes the key's
 * name and value through the interface members, and carries a Delete flag. Map copies this
 * instance's values onto another instance of the same class, and it copies the ut fields only when
 * asked to.
 */
namespace UT.Models {
    
    using System;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Newtonsoft.Json;
    
[Telerik.OpenAccess.Persistent()]
public partial class utglobalid : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase {

    #region Private Fields Declaration
    /// <summary>
    /// Backing value for rowid, which PrimaryKeyValue returns as the record's key.
    /// </summary>
    private int _rowid;
    /// <summary>
    /// Backing value for counter, which Map copies on every call regardless of mapUtFields.
    /// </summary>
    private long _counter;
    /// <summary>
    /// The ut backing fields start here; the nullable ones stay null until they are set.
    /// </summary>
    private System.Nullable<int> _utdoctype;
    private System.Nullable<int> _utsubdoctype;
    /// <summary>
    /// The bool ut fields default to false when they are not set.
    /// </summary>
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
    /// Non-nullable, so a new instance starts with 0 here.
    /// </summary>
    private int _utrecordversion;

    #endregion

    #region Public Property Declarations
    /// <summary>
    /// Unlike the ut properties, rowid carries no JsonIgnore, so Newtonsoft.Json writes it and
    /// reads it back.
    /// </summary>
    public int rowid {
        get {
            return _rowid;
        }
        set  {
            _rowid = value;
            
        }
    }
    
    /// <summary>
    /// Also serialized to JSON; counter and rowid are the only writable properties that are.
    /// </summary>
    public long counter {
        get {
            return _counter;
        }
        set  {
            _counter = value;
            
        }
    }
    
    /// <summary>
    /// JsonIgnore makes Newtonsoft.Json leave this property out of output and skip it on input, so
    /// a deserialized instance keeps the default value (null) here.
    /// </summary>
    [JsonIgnore()]
    public System.Nullable<int> utdoctype {
        get {
            return _utdoctype;
        }
        set  {
            _utdoctype = value;
            
        }
    }
    
    [JsonIgnore()]
    public System.Nullable<int> utsubdoctype {
        get {
            return _utsubdoctype;
        }
        set  {
            _utsubdoctype = value;
            
        }
    }
    
    [JsonIgnore()]
    public bool utsysgen {
        get {
            return _utsysgen;
        }
        set  {
            _utsysgen = value;
            
        }
    }
    
    [JsonIgnore()]
    public bool utblock {
        get {
            return _utblock;
        }
        set  {
            _utblock = value;
            
        }
    }
    
    [JsonIgnore()]
    public bool utispartial {
        get {
            return _utispartial;
        }
        set  {
            _utispartial = value;
            
        }
    }
    
    /// <summary>
    /// The add group follows: time, user, system, ip, app and db version, id and session id. It is
    /// mirrored by the edit group below.
    /// </summary>
    [JsonIgnore()]
    public System.Nullable<System.DateTime> utaddtime {
        get {
            return _utaddtime;
        }
        set  {
            _utaddtime = value;
            
        }
    }
    
    [JsonIgnore()]
    public string utadduser {
        get {
            return _utadduser;
        }
        set  {
            _utadduser = value;
            
        }
    }
    
    [JsonIgnore()]
    public string utaddsystem {
        get {
            return _utaddsystem;
        }
        set  {
            _utaddsystem = value;
            
        }
    }
    
    [JsonIgnore()]
    public string utaddip {
        get {
            return _utaddip;
        }
        set  {
            _utaddip = value;
            
        }
    }
    
    [JsonIgnore()]
    public string utaddappversion {
        get {
            return _utaddappversion;
        }
        set  {
            _utaddappversion = value;
            
        }
    }
    
    [JsonIgnore()]
    public string utadddbversion {
        get {
            return _utadddbversion;
        }
        set  {
            _utadddbversion = value;
            
        }
    }
    
    [JsonIgnore()]
    public System.Nullable<long> utaddid {
        get {
            return _utaddid;
        }
        set  {
            _utaddid = value;
            
        }
    }
    
    [JsonIgnore()]
    public System.Nullable<int> utaddsessionid {
        get {
            return _utaddsessionid;
        }
        set  {
            _utaddsessionid = value;
            
        }
    }
    
    /// <summary>
    /// The edit group mirrors the add group's fields and types one for one.
    /// </summary>
    [JsonIgnore()]
    public System.Nullable<System.DateTime> utedittime {
        get {
            return _utedittime;
        }
        set  {
            _utedittime = value;
            
        }
    }
    
    [JsonIgnore()]
    public string utedituser {
        get {
            return _utedituser;
        }
        set  {
            _utedituser = value;
            
        }
    }
    
    [JsonIgnore()]
    public string uteditsystem {
        get {
            return _uteditsystem;
        }
        set  {
            _uteditsystem = value;
            
        }
    }
    
    [JsonIgnore()]
    public string uteditip {
        get {
            return _uteditip;
        }
        set  {
            _uteditip = value;
            
        }
    }
    
    [JsonIgnore()]
    public string uteditappversion {
        get {
            return _uteditappversion;
        }
        set  {
            _uteditappversion = value;
            
        }
    }
    
    [JsonIgnore()]
    public string uteditdbversion {
        get {
            return _uteditdbversion;
        }
        set  {
            _uteditdbversion = value;
            
        }
    }
    
    [JsonIgnore()]
    public System.Nullable<long> uteditid {
        get {
            return _uteditid;
        }
        set  {
            _uteditid = value;
            
        }
    }
    
    [JsonIgnore()]
    public System.Nullable<int> uteditsessionid {
        get {
            return _uteditsessionid;
        }
        set  {
            _uteditsessionid = value;
            
        }
    }
    
    /// <summary>
    /// Ignored in JSON like the other ut fields, so a round trip through JSON resets it to 0.
    /// </summary>
    [JsonIgnore()]
    public int utrecordversion {
        get {
            return _utrecordversion;
        }
        set  {
            _utrecordversion = value;
            
        }
    }

    #endregion


        #region Properties

        /// <summary>
        /// Returns the literal property name, so renaming rowid needs this string changed to match.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey { get { return "rowid"; } }
        /// <summary>
        /// Returns rowid boxed as object; there is no JsonIgnore, so it appears in serialized
        /// output but has no setter to read back.
        /// </summary>
        public object PrimaryKeyValue { get { return rowid; } }

        /// <summary>
        /// JsonIgnore, and it is not copied by Map, so the flag stays on the instance where it was
        /// set.
        /// </summary>
        [JsonIgnore()]
        public bool Delete {
            get { return _Delete; }
            set { _Delete = value; }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Backing field for Delete; it defaults to false.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Copies from this instance onto model, which is the target and not the source.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
            // The direct cast throws InvalidCastException when model is another IStaticModalBase
            // type. When model is null the cast succeeds and the next line throws
            // NullReferenceException.
            var o = (utglobalid)model;
            o.rowid = this.rowid;
            o.counter = this.counter;
            // With the default false, only rowid and counter are copied. For example, Map(x)
            // leaves x.utrecordversion at whatever it already held.
            if (mapUtFields) {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                // Delete is left out of this copy, so the target keeps its own flag.
                o.utrecordversion = this.utrecordversion;
            }
        }
        #endregion

    }

}

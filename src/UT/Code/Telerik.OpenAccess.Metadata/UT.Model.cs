/*
 * Defines utsmsconfighdr, a persistent entity keyed by smsconfigid that holds server name, port,
 * user name, password, pattern, mask, several nullable ids, a default-account flag, a reference to
 * a utclient object, and a group of ut-prefixed fields that are hidden from JSON. Each of the 36
 * data properties forwards to a static get/set pair. That pair either touches the private backing
 * field directly or, once an OpenAccess state manager is attached and the flags allow it, routes
 * the access through that manager using an integer slot number. The static constructor registers
 * the 36 slots, their backing fields and an IntIdentity key type with PersistentClassesRegistry,
 * and the Replace/Provide methods let the manager write or read any slot by number. Map copies
 * values into another instance, and copies the ut-prefixed fields only when asked.
 */
namespace UT.Models
{
#line hidden
    /// <summary>
    /// Implements the three ESS.ServiceCommon interfaces and OpenAccess PersistenceCapable. A new
    /// instance starts detached, with a null state manager and flags of 0, so its properties read
    /// and write the backing fields directly. Routing through the manager begins only after
    /// OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags have run. Both the
    /// manager and the flags are marked NonSerialized, so a copy restored by formatter-based
    /// serialization has them back at null and 0.
    /// </summary>
    public class utsmsconfighdr : global::ESS.ServiceCommon.IModalBase, global::ESS.ServiceCommon.IStaticModalBase, global::ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// These fields are the backing store for the mapped values, but their declaration order is
        /// not the slot order. Slots follow the alphabetical order of the field names: _clientid is
        /// slot 0, _smsconfigid is slot 11 and _utsysgen is slot 35. The same number for a field
        /// must appear in its Get/Set accessors, in both switch statements and in the registry
        /// array of the static constructor. Renaming or adding a field therefore means renumbering
        /// all of those places together.
        /// </summary>
        private int _smsconfigid;
        private string _configname;
        private global::System.Nullable<int> _configtypeid;
        private string _servername;
        private global::System.Nullable<int> _port;
        private string _username;
        private string _password;
        private global::System.Nullable<int> _utdoctype;
        private global::System.Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private global::System.Nullable<global::System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private global::System.Nullable<long> _utaddid;
        private global::System.Nullable<int> _utaddsessionid;
        private global::System.Nullable<global::System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private global::System.Nullable<long> _uteditid;
        private global::System.Nullable<int> _uteditsessionid;
        /// <summary>
        /// This is a non-nullable int, so a new detached instance holds 0 here until something
        /// assigns it.
        /// </summary>
        private int _utrecordversion;
        private string _pattern;
        private string _mask;
        private global::System.Nullable<int> _entityid;
        private global::System.Nullable<int> _sclientid;
        private bool _isdefaultacct;
        private global::System.Nullable<int> _clientid;
        /// <summary>
        /// This field holds the reference to the related utclient object in slot 22. Unlike the
        /// scalar fields, its accessors check only whether a state manager is attached and ignore
        /// the flags. The manager reads and writes it through the object-field calls, and the
        /// result is cast back to utclient. Map does not copy it, so a mapped target keeps the
        /// client reference it already had.
        /// </summary>
        private global::UT.Models.utclient _utclient;
        
        /// <summary>
        /// This is a plain field. It is not in the registry array and has no slot, and its property
        /// never consults the state manager, so changing it is not reported to the manager. Map
        /// skips it, and the Delete property is hidden from JSON.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// This is the key property. Reading it never consults the state manager. Writing it goes
        /// to any attached manager even while flags are 0, because
        /// OpenAccessEnhancedSet_smsconfigid has no flags test. PrimaryKeyValue returns this value
        /// boxed.
        /// </summary>
        public int smsconfigid
        {
            get
            {
                return OpenAccessEnhancedGet_smsconfigid(this);
            }
            set
            {
                OpenAccessEnhancedSet_smsconfigid(this, value);
            }
        }

        /// <summary>
        /// Like the other mapped properties, both directions go through the static accessor pair.
        /// That is how an attached state manager sees reads of slots it reports as not loaded, and
        /// sees every write while flags are nonzero. Assigning _configname directly from elsewhere
        /// in the class would bypass both.
        /// </summary>
        public string configname
        {
            get
            {
                return OpenAccessEnhancedGet_configname(this);
            }
            set
            {
                OpenAccessEnhancedSet_configname(this, value);
            }
        }

        public global::System.Nullable<int> configtypeid
        {
            get
            {
                return OpenAccessEnhancedGet_configtypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_configtypeid(this, value);
            }
        }

        public string servername
        {
            get
            {
                return OpenAccessEnhancedGet_servername(this);
            }
            set
            {
                OpenAccessEnhancedSet_servername(this, value);
            }
        }

        /// <summary>
        /// This is a nullable int, so null passes through the accessors unchanged, and Map always
        /// copies it, including null.
        /// </summary>
        public global::System.Nullable<int> port
        {
            get
            {
                return OpenAccessEnhancedGet_port(this);
            }
            set
            {
                OpenAccessEnhancedSet_port(this, value);
            }
        }

        public string username
        {
            get
            {
                return OpenAccessEnhancedGet_username(this);
            }
            set
            {
                OpenAccessEnhancedSet_username(this, value);
            }
        }

        /// <summary>
        /// This is a string slot handled exactly like configname, by the accessors and by Map.
        /// Neither direction transforms the value.
        /// </summary>
        public string password
        {
            get
            {
                return OpenAccessEnhancedGet_password(this);
            }
            set
            {
                OpenAccessEnhancedSet_password(this, value);
            }
        }

        /// <summary>
        /// JsonIgnore makes Json.NET leave this property out when serializing and skip it when
        /// deserializing. A JSON round trip therefore leaves it at its default, which is null here.
        /// The same attribute sits on every ut-prefixed property from here through utrecordversion,
        /// but not on utclient. Values for these fields have to be set in code or copied with Map
        /// using mapUtFields true.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public global::System.Nullable<int> utdoctype
        {
            get
            {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set
            {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public global::System.Nullable<int> utsubdoctype
        {
            get
            {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set
            {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }

        /// <summary>
        /// This bool has no nullable form, so an instance created from JSON always holds false
        /// here, because the property is ignored on input.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utsysgen
        {
            get
            {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set
            {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utblock
        {
            get
            {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set
            {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool utispartial
        {
            get
            {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set
            {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public global::System.Nullable<global::System.DateTime> utaddtime
        {
            get
            {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utadduser
        {
            get
            {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set
            {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddsystem
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddip
        {
            get
            {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utaddappversion
        {
            get
            {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utadddbversion
        {
            get
            {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }

        /// <summary>
        /// This nullable long is stored in slot 15. It is excluded from JSON, so it stays null on a
        /// JSON-created instance.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public global::System.Nullable<long> utaddid
        {
            get
            {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public global::System.Nullable<int> utaddsessionid
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public global::System.Nullable<global::System.DateTime> utedittime
        {
            get
            {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set
            {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string utedituser
        {
            get
            {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set
            {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditsystem
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditip
        {
            get
            {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditappversion
        {
            get
            {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string uteditdbversion
        {
            get
            {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public global::System.Nullable<long> uteditid
        {
            get
            {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }

        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public global::System.Nullable<int> uteditsessionid
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }

        /// <summary>
        /// This non-nullable int is stored in slot 33. Because it is excluded from JSON, a JSON
        /// body cannot set it. A deserialized instance holds 0 until Map with mapUtFields true, or
        /// a direct assignment, sets it.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public int utrecordversion
        {
            get
            {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }

        public string pattern
        {
            get
            {
                return OpenAccessEnhancedGet_pattern(this);
            }
            set
            {
                OpenAccessEnhancedSet_pattern(this, value);
            }
        }

        public string mask
        {
            get
            {
                return OpenAccessEnhancedGet_mask(this);
            }
            set
            {
                OpenAccessEnhancedSet_mask(this, value);
            }
        }

        public global::System.Nullable<int> entityid
        {
            get
            {
                return OpenAccessEnhancedGet_entityid(this);
            }
            set
            {
                OpenAccessEnhancedSet_entityid(this, value);
            }
        }

        public global::System.Nullable<int> sclientid
        {
            get
            {
                return OpenAccessEnhancedGet_sclientid(this);
            }
            set
            {
                OpenAccessEnhancedSet_sclientid(this, value);
            }
        }

        /// <summary>
        /// This plain bool carries no JsonIgnore, so it is read from and written to JSON. When it
        /// is absent from the input it stays false.
        /// </summary>
        public bool isdefaultacct
        {
            get
            {
                return OpenAccessEnhancedGet_isdefaultacct(this);
            }
            set
            {
                OpenAccessEnhancedSet_isdefaultacct(this, value);
            }
        }

        /// <summary>
        /// This nullable int is stored in slot 0, the first entry of every slot table. It has its
        /// own backing field, separate from the utclient reference, and neither accessor pair
        /// touches the other.
        /// </summary>
        public global::System.Nullable<int> clientid
        {
            get
            {
                return OpenAccessEnhancedGet_clientid(this);
            }
            set
            {
                OpenAccessEnhancedSet_clientid(this, value);
            }
        }

        /// <summary>
        /// This property exposes the related object through the object-field accessors. It carries
        /// no JsonIgnore, so Json.NET serializes the referenced utclient together with this record
        /// when the reference is set. While a manager is attached and slot 22 is not loaded, a read
        /// may go to the state manager regardless of flags.
        /// </summary>
        public utclient utclient
        {
            get
            {
                return OpenAccessEnhancedGet_utclient(this);
            }
            set
            {
                OpenAccessEnhancedSet_utclient(this, value);
            }
        }

        /// <summary>
        /// This returns the name of the key property as a constant string, "smsconfigid", not the
        /// key's value. It is hidden from JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PrimaryKey
        {
            get { return "smsconfigid"; }
        }

        /// <summary>
        /// This boxes the current smsconfigid, so callers get an object holding an int; a new
        /// detached instance gives 0. Unlike PrimaryKey it carries no JsonIgnore, so Json.NET
        /// writes it out. It has no setter, so incoming JSON cannot change it.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.smsconfigid; }
        }

        /// <summary>
        /// The value lives only in _Delete in memory. It is never passed to the state manager and
        /// never copied by Map.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }

        /// <summary>
        /// Copies this instance's values into model, which must actually be a utsmsconfighdr. Any
        /// other IStaticModalBase makes the cast throw InvalidCastException. A null model passes
        /// the cast but throws NullReferenceException at the first assignment. Every copy goes
        /// through the target's property setters, so an attached target routes the writes through
        /// its own state manager. Thirteen fields are always copied; utclient and Delete never are.
        /// </summary>
        public void Map(global::ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            UT.Models.utsmsconfighdr o = (UT.Models.utsmsconfighdr)model;
            // The key is copied like any other field, so the target ends up with the source's
            // smsconfigid. For an attached target this goes through
            // OpenAccessEnhancedSet_smsconfigid, which hands the change to the state manager
            // whatever the flags are.
            o.smsconfigid = this.smsconfigid;
            o.configname = this.configname;
            o.configtypeid = this.configtypeid;
            o.servername = this.servername;
            o.port = this.port;
            o.username = this.username;
            o.password = this.password;
            o.pattern = this.pattern;
            o.mask = this.mask;
            o.entityid = this.entityid;
            o.sclientid = this.sclientid;
            o.isdefaultacct = this.isdefaultacct;
            o.clientid = this.clientid;

            // The 22 ut-prefixed fields below are copied only when mapUtFields is true. With the
            // default false, the target keeps its own values for them, for example its existing
            // utrecordversion and utaddtime.
            if (mapUtFields)
            {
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
                o.utrecordversion = this.utrecordversion;
            }
        }



        /// <summary>
        /// This and the seven helpers after it share one shape. With no state manager attached they
        /// return false or null, or do nothing. Otherwise they pass this object to the matching
        /// manager call and return its answer. A detached instance therefore reports not
        /// persistent, not transactional, not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The manager reference is read once into a local, so the null test and the call below
            // use the same reference.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null)
                return false;
            return osm.IsPersistent(this);
        }

        /// <summary>
        /// Detached instances answer false; an attached manager decides otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null)
                return false;
            return osm.IsTransactional(this);
        }

        /// <summary>
        /// Detached instances answer false even when they were just created with new, because this
        /// method asks the manager and there is none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null)
                return false;
            return osm.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged. With no manager the answer is false for any name,
        /// including null or a name that matches no slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null)
                return false;
            return osm.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Detached instances answer false; Delete and _Delete play no part in this answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null)
                return false;
            return osm.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached; nothing is recorded on the object itself, so the call leaves
        /// no trace on a detached instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null)
                return;
            osm.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must test the result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null)
                return null;
            return osm.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance builds an IntIdentity
        /// from the key without needing a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = this.OpenAccessEnhancedStateManager;
            if (osm == null)
                return null;
            return osm.GetObjectId(this);
        }

        /// <summary>
        /// This is the read path that every scalar getter except the key follows. The backing field
        /// is returned directly unless three conditions hold: the flags are positive, a state
        /// manager is attached, and that manager reports the slot as not loaded. Only then is the
        /// manager asked for the value, with the current field value passed along, and its result
        /// is returned. Example: a detached instance has flags 0, so the first test fails and
        /// _clientid comes back as stored. Because the test is &gt; 0, a negative flags value also
        /// skips the manager on reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_clientid(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    // The slot number is the field's position in this class's table plus
                    // OpenAccessEnhancedInheritedFieldCount. The static constructor never assigns
                    // that count, so it stays 0, and clientid uses slot 0 + 0 = 0.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is loaded, control falls through to the plain field read
                    // below.
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._clientid);
                }
            }
            return owner._clientid;
        }

        /// <summary>
        /// This is the write path that every scalar setter except the key follows. With nonzero
        /// flags and an attached manager, the old value (_clientid) and the new value go to
        /// SetNullableField, and the method returns without assigning _clientid itself. Otherwise
        /// the value is stored directly. The test here is != 0, unlike the getter's &gt; 0, so a
        /// negative flags value still sends writes through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 0 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                    // This return keeps the direct assignment below from running once the manager
                    // has taken the write.
                    return;
                }
            }
            owner._clientid = value;
        }

        /// <summary>
        /// String slot 1 uses GetStringField instead of the generic nullable call. Otherwise it
        /// follows the same three-test path as OpenAccessEnhancedGet_clientid, and detached it
        /// returns _configname, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_configname(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._configname);
                }
            }
            return owner._configname;
        }

        /// <summary>
        /// This is the string write for slot 1. A null value is passed on like any other, so
        /// configname can be cleared to null either directly or through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_configname(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 1 + OpenAccessEnhancedInheritedFieldCount, owner._configname, value);
                    return;
                }
            }
            owner._configname = value;
        }

        /// <summary>
        /// Nullable int at slot 2 (2 + 0). It follows the same path as clientid and differs only in
        /// the slot number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_configtypeid(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._configtypeid);
                }
            }
            return owner._configtypeid;
        }

        /// <summary>
        /// Slot 2 write; old and new nullable values go to SetNullableField&lt;int&gt; when
        /// attached with nonzero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_configtypeid(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 2 + OpenAccessEnhancedInheritedFieldCount, owner._configtypeid, value);
                    return;
                }
            }
            owner._configtypeid = value;
        }

        /// <summary>
        /// Nullable int at slot 3. The backing value, null on a new instance, is what the manager
        /// receives as the current value when it is asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_entityid(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._entityid);
                }
            }
            return owner._entityid;
        }

        /// <summary>
        /// Slot 3 write; detached instances store the value, including null, directly in _entityid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 3 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }

        /// <summary>
        /// Non-nullable bool at slot 4 read through GetField&lt;bool&gt;. Detached, a new instance
        /// reads false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_isdefaultacct(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetField<bool>(owner , fieldNo, owner._isdefaultacct);
                }
            }
            return owner._isdefaultacct;
        }

        /// <summary>
        /// SetField&lt;bool&gt; receives the old and new bool for slot 4. Detached instances just
        /// store the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isdefaultacct(UT.Models.utsmsconfighdr owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetField<bool>(owner , 4 + OpenAccessEnhancedInheritedFieldCount, owner._isdefaultacct, value);
                    return;
                }
            }
            owner._isdefaultacct = value;
        }

        /// <summary>
        /// String slot 5, read through GetStringField when the manager reports it as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_mask(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._mask);
                }
            }
            return owner._mask;
        }

        /// <summary>
        /// String slot 5 write; Map writes here unconditionally, so mapping also passes the
        /// source's mask through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mask(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 5 + OpenAccessEnhancedInheritedFieldCount, owner._mask, value);
                    return;
                }
            }
            owner._mask = value;
        }

        /// <summary>
        /// String slot 6, read the same way as the other string slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_password(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._password);
                }
            }
            return owner._password;
        }

        /// <summary>
        /// String slot 6 write, handled like the other string setters. The value is stored or
        /// passed on exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_password(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 6 + OpenAccessEnhancedInheritedFieldCount, owner._password, value);
                    return;
                }
            }
            owner._password = value;
        }

        /// <summary>
        /// String slot 7; the same three-test read path as configname.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_pattern(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._pattern);
                }
            }
            return owner._pattern;
        }

        /// <summary>
        /// String slot 7 write; null clears the pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pattern(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 7 + OpenAccessEnhancedInheritedFieldCount, owner._pattern, value);
                    return;
                }
            }
            owner._pattern = value;
        }

        /// <summary>
        /// Nullable int at slot 8. The value returned is whatever the field or the manager holds,
        /// without any range check, so 0 or negative numbers pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_port(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._port);
                }
            }
            return owner._port;
        }

        /// <summary>
        /// Slot 8 write. No validation happens here, so any int or null is accepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_port(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 8 + OpenAccessEnhancedInheritedFieldCount, owner._port, value);
                    return;
                }
            }
            owner._port = value;
        }

        /// <summary>
        /// Nullable int at slot 9, read through GetNullableField&lt;int&gt; when not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_sclientid(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._sclientid);
                }
            }
            return owner._sclientid;
        }

        /// <summary>
        /// Slot 9 write through SetNullableField&lt;int&gt; while attached with nonzero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sclientid(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 9 + OpenAccessEnhancedInheritedFieldCount, owner._sclientid, value);
                    return;
                }
            }
            owner._sclientid = value;
        }

        /// <summary>
        /// String slot 10, the last slot before the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_servername(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._servername);
                }
            }
            return owner._servername;
        }

        /// <summary>
        /// String slot 10 write; the value is stored or passed on unchanged, including empty
        /// strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_servername(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 10 + OpenAccessEnhancedInheritedFieldCount, owner._servername, value);
                    return;
                }
            }
            owner._servername = value;
        }

        /// <summary>
        /// The key getter has no flags or state-manager test, so it always returns _smsconfigid as
        /// stored. Slot 11 is therefore never requested through a get call. Callers see whatever
        /// was last written into the field directly: by the detached setter, by
        /// CopyKeyFieldsFromObjectId, or by OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_smsconfigid(UT.Models.utsmsconfighdr owner)
        {
            return owner._smsconfigid;
        }

        /// <summary>
        /// Unlike the other setters there is no flags test. Any attached state manager receives the
        /// write for slot 11 (11 + 0) even while flags are 0, and the method returns without
        /// assigning the field. Only a detached instance stores the value here directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_smsconfigid(UT.Models.utsmsconfighdr owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
            if (o != null)
            {
                o.SetField<int>(owner , 11 + OpenAccessEnhancedInheritedFieldCount, owner._smsconfigid, value);
                return;
            }
            owner._smsconfigid = value;
        }

        /// <summary>
        /// String slot 12, read like the other string slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_username(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._username);
                }
            }
            return owner._username;
        }

        /// <summary>
        /// String slot 12 write; the value is stored or passed on exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_username(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 12 + OpenAccessEnhancedInheritedFieldCount, owner._username, value);
                    return;
                }
            }
            owner._username = value;
        }

        /// <summary>
        /// String slot 13, the first of the ut-prefixed slots. It follows the ordinary string read
        /// path even though the property is hidden from JSON.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// String slot 13 write. Map reaches this method only when mapUtFields is true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 13 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// String slot 14; same read path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// String slot 14 write; same write path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 14 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Nullable long at slot 15, so the manager is asked through GetNullableField&lt;long&gt;
        /// rather than the int variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_utaddid(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<long>(owner , fieldNo, owner._utaddid);
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Slot 15 write through SetNullableField&lt;long&gt;; the full long range and null pass
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(UT.Models.utsmsconfighdr owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<long>(owner , 15 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// String slot 16; same read path as the other strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._utaddip);
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// String slot 16 write; the value is stored or passed on as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 16 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Nullable int at slot 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Slot 17 write through SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 17 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// String slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// String slot 18 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 18 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Nullable DateTime at slot 19, read through GetNullableField&lt;DateTime&gt;. Detached,
        /// the stored value is returned, which is null on a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utaddtime(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<global::System.DateTime>(owner , fieldNo, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// SetNullableField&lt;DateTime&gt; receives the old and new value. This method passes the
        /// DateTime on unchanged, including its Kind, and does no conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(UT.Models.utsmsconfighdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<global::System.DateTime>(owner , 19 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// String slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._utadduser);
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// String slot 20 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 20 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Bool slot 21 read through GetField&lt;bool&gt;. Detached, a new instance reads false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetField<bool>(owner , fieldNo, owner._utblock);
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Bool slot 21 write through SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(UT.Models.utsmsconfighdr owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetField<bool>(owner , 21 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Reference slot 22 ignores the flags. Whenever a manager is attached and reports the slot
        /// as not loaded, GetObjectField supplies the value, which is cast to utclient; a value of
        /// any other type would throw InvalidCastException at the cast. When detached, or when the
        /// slot is loaded, it returns _utclient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::UT.Models.utclient OpenAccessEnhancedGet_utclient(UT.Models.utsmsconfighdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
            if (o != null)
            {
                int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
                if (!o.IsLoaded(owner, fieldNo))
                    return (global::UT.Models.utclient)o.GetObjectField(owner , fieldNo, owner._utclient);
            }
            return owner._utclient;
        }

        /// <summary>
        /// This setter is also independent of the flags. An attached manager receives the old and
        /// new reference through SetObjectField, and the field is not assigned here. A detached
        /// instance stores the reference directly, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utclient(UT.Models.utsmsconfighdr owner, global::UT.Models.utclient value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
            if (o != null)
            {
                o.SetObjectField(owner , 22 + OpenAccessEnhancedInheritedFieldCount, owner._utclient, value);
                return;
            }
            owner._utclient = value;
        }

        /// <summary>
        /// Nullable int at slot 23. The number picks up after the reference slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_utdoctype(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Slot 23 write through SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 23 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// String slot 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// String slot 24 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 24 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// String slot 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// String slot 25 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 25 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Nullable long at slot 26, read through GetNullableField&lt;long&gt; like slot 15.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_uteditid(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<long>(owner , fieldNo, owner._uteditid);
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Slot 26 write through SetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(UT.Models.utsmsconfighdr owner, global::System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<long>(owner , 26 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// String slot 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._uteditip);
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// String slot 27 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 27 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Nullable int at slot 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Slot 28 write through SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 28 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// String slot 29.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// String slot 29 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 29 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Nullable DateTime at slot 30, handled the same way as slot 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utedittime(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<global::System.DateTime>(owner , fieldNo, owner._utedittime);
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Slot 30 write through SetNullableField&lt;DateTime&gt;, with no conversion of the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(UT.Models.utsmsconfighdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<global::System.DateTime>(owner , 30 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// String slot 31.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetStringField(owner , fieldNo, owner._utedituser);
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// String slot 31 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(UT.Models.utsmsconfighdr owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetStringField(owner , 31 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Bool slot 32 read through GetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetField<bool>(owner , fieldNo, owner._utispartial);
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Bool slot 32 write through SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(UT.Models.utsmsconfighdr owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetField<bool>(owner , 32 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Non-nullable int at slot 33 read through GetField&lt;int&gt;. Detached it returns the
        /// stored value, 0 on a new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetField<int>(owner , fieldNo, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Int slot 33 write through SetField&lt;int&gt;. This method does no increment or
        /// comparison; the value is stored or passed on as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(UT.Models.utsmsconfighdr owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetField<int>(owner , 33 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Nullable int at slot 34.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetNullableField<int>(owner , fieldNo, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Slot 34 write through SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(UT.Models.utsmsconfighdr owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetNullableField<int>(owner , 34 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Bool slot 35, the highest slot number, matching the last case of both switches and the
        /// last registry entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(UT.Models.utsmsconfighdr owner)
        {
            if ((owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!o.IsLoaded(owner, fieldNo))
                        return o.GetField<bool>(owner , fieldNo, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Bool slot 35 write through SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(UT.Models.utsmsconfighdr owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if (o != null)
                {
                    o.SetField<bool>(owner , 35 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, the current manager
        /// decides the successor by returning it from ReplacingStateManager, so passing a new
        /// manager does not by itself replace the old one. When none is attached, the argument is
        /// stored as given, including null. The flags are not touched here;
        /// OpenAccessEnhancedReplaceFlags must run afterwards before property routing changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Lets the state manager write one backing field by slot number. The inherited count is
        /// subtracted, the case picks the field, and the matching Replacing* call supplies the
        /// value, which is assigned straight to the field without going through the property
        /// setters. The manager is dereferenced without a null check, so this may only be called
        /// while one is attached; a detached call throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: with the inherited count at 0, fieldNumber 22 selects case 22 and replaces
            // _utclient. A fieldNumber of 36 or -1 reaches the default and throws
            // MemberAccessException.
            switch (fieldNumber - global::UT.Models.utsmsconfighdr.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this._configname = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._configtypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this._isdefaultacct = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 5:
                    this._mask = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._password = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._pattern = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._port = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    this._sclientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this._servername = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Case 11 writes the key field directly. Besides CopyKeyFieldsFromObjectId and the
                // detached setter, this is the only way _smsconfigid changes.
                case 11:
                    this._smsconfigid = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 12:
                    this._username = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 16:
                    this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 18:
                    this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 20:
                    this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // The object slot comes back typed as object and is cast. A value that is not a
                // utclient throws InvalidCastException before the field changes.
                case 22:
                    this._utclient = (global::UT.Models.utclient)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 23:
                    this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 24:
                    this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 27:
                    this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 29:
                    this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 31:
                    this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 33:
                    this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 34:
                    this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 35:
                    this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // The message text is fixed and reports slot=-1 whatever number was actually
                // passed, so the failing slot has to be found from the caller.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This is the reverse of ReplaceField: it hands the current value of one backing field to
        /// the manager through the matching Provided* call. It reads the field directly rather than
        /// through the getters, so it never calls the manager's Get* methods. It uses the same slot
        /// mapping, needs an attached manager for the same reason, and throws MemberAccessException
        /// for unknown slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The subtraction makes fieldNumber 0 provide _clientid and fieldNumber 35 provide
            // _utsysgen while the inherited count is 0.
            switch (fieldNumber - global::UT.Models.utsmsconfighdr.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _clientid);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _configname);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _configtypeid);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _entityid);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _isdefaultacct);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _mask);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _password);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _pattern);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _port);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _sclientid);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _servername);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _smsconfigid);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _username);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _utaddid);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utaddsessionid);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _utaddtime);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utblock);
                    break;
                // The reference is passed as object, so a null _utclient is provided as null.
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _utclient);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utdoctype);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _uteditid);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _uteditsessionid);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _utedittime);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utispartial);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _utrecordversion);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utsubdoctype);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utsysgen);
                    break;
                // Like the replace switch, it reports slot=-1 regardless of the number that
                // failed.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives an attached manager the object before serialization. A detached instance returns
        /// at once, with nothing to prepare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// This reference is null while the instance is detached, and every accessor and helper
        /// above tests for that. It is protected, so subclasses can read it, and NonSerialized, so
        /// formatter-based serialization drops it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Starts at 0 and changes only through OpenAccessEnhancedReplaceFlags. Scalar getters
        /// consult the manager only for values &gt; 0 and scalar setters for any nonzero value. The
        /// smsconfigid setter and both utclient accessors ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Takes the flags value from the attached manager. When detached it returns without
        /// changing them, so the instance keeps 0 or whatever value it last held.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each slot number in array order. An empty
        /// array does nothing and a null array throws NullReferenceException at Length. An invalid
        /// slot midway throws after the earlier slots have already been replaced, and a duplicate
        /// number is replaced again each time it appears.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int fieldNoIndex = 0; fieldNoIndex < fieldNumbers.Length; ++fieldNoIndex)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldNoIndex]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order, with the same edge cases as
        /// OpenAccessEnhancedReplaceFields: empty does nothing, null throws at Length, and an
        /// invalid slot stops the loop after the earlier slots were already provided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int fieldNoIndex = 0; fieldNoIndex < fieldNumbers.Length; ++fieldNoIndex)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[fieldNoIndex]);
            }
        }

        /// <summary>
        /// This parameterless factory is handed to the registry as a CreateInstance delegate in the
        /// static constructor. The object it returns is detached, with a null manager and flags of
        /// 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new utsmsconfighdr();
        }

        /// <summary>
        /// Never assigned in this class, so it keeps the default of 0, and every slot offset in the
        /// accessors and switches equals the local position. Being private static readonly, nothing
        /// outside the type initializer can change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 36 in the static constructor. That matches the registry array length, the 36
        /// cases in each switch, and the count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once before the type is first used and registers it with PersistentClassesRegistry.
        /// Each array index equals the slot number used by the accessors and the switches. Each
        /// entry pairs the private backing field, found by reflection, with its property name.
        /// IntIdentity is given as the key type, and the factory delegate lets the registry create
        /// blank instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static utsmsconfighdr()
        {
            // Must agree with the array length on the next line and with the constant 36 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 36;
            // Holds 36 entries at indices 0..35. The index for a field here must be the same
            // number that the switch cases and the fieldNo lines use for that field.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[36];
            // Every entry follows this pattern: reflection finds the non-public instance backing
            // field, three boolean arguments follow, and then the property name. A misspelled
            // field name would make GetField return null, and that null would be passed on as is.
            // All ordinary scalar fields use false, true, false.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_clientid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "clientid");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_configname", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "configname");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_configtypeid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "configtypeid");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_entityid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "entityid");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_isdefaultacct", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "isdefaultacct");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_mask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "mask");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_password", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "password");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_pattern", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "pattern");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_port", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "port");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_sclientid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "sclientid");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_servername", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "servername");
            // The key entry is the only one whose first boolean is true and whose second is false.
            // This is the field that CopyKeyFieldsFromObjectId fills and NewObjectIdInstance
            // reads.
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_smsconfigid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "smsconfigid");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_username", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "username");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utaddappversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion");
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utadddbversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion");
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utaddid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid");
            fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utaddip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip");
            fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid");
            fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utaddsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem");
            fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utaddtime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime");
            fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utadduser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser");
            fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utblock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock");
            // The reference entry uses false for all three booleans, unlike every scalar field.
            fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utclient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "utclient");
            fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utdoctype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype");
            fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_uteditappversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion");
            fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion");
            fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_uteditid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid");
            fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_uteditip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip");
            fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid");
            fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_uteditsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem");
            fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utedittime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime");
            fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utedituser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser");
            fields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utispartial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial");
            fields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utrecordversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion");
            fields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype");
            fields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utsmsconfighdr).GetField("_utsysgen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen");
            // Passes the type, IntIdentity as the key class, the 36-entry field array, null for
            // the fourth argument, and the factory delegate.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::UT.Models.utsmsconfighdr), typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity), fields, null, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::UT.Models.utsmsconfighdr.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Evaluates to 36 + 0 = 36 with the inherited count at its default. This constant has to
        /// rise together with the slot tables if a field is added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 36 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With this single int key, identities are built by
        /// OpenAccessEnhancedNewObjectIdInstance, and the key is read back by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts id to IntIdentity, so any other id type throws InvalidCastException, and a null id
        /// leads to NullReferenceException at getKey. The key is then cast to int and written
        /// straight into _smsconfigid, bypassing the setter and therefore the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity concreteId = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._smsconfigid = ((int)(concreteId.getKey()));
        }

        /// <summary>
        /// Builds a fresh IntIdentity from the type and the current _smsconfigid. A new detached
        /// record whose key was never set yields an id for 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utsmsconfighdr), this._smsconfigid);
        }

        /// <summary>
        /// Leaves parsing of idString to the IntIdentity constructor; nothing is checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utsmsconfighdr), idString);
        }

        /// <summary>
        /// Creates a blank instance and prepares it in a fixed order. The manager is attached
        /// first, because ReplaceFlags reads the flags from it and returns early when none is
        /// attached. The key is then copied out of id, straight into the field. The object this
        /// method is called on is not modified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::UT.Models.utsmsconfighdr retVal = new utsmsconfighdr();
            retVal.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the attach on the line above. Called on a detached object, it would
            // leave the flags at 0, and property access would keep bypassing the manager.
            retVal.OpenAccessEnhancedReplaceFlags();
            retVal.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return retVal;
        }

        /// <summary>
        /// Same as the overload above but without a key, so _smsconfigid stays 0 until something
        /// sets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::UT.Models.utsmsconfighdr retVal = new utsmsconfighdr();
            retVal.OpenAccessEnhancedReplaceStateManager(stateManager);
            retVal.OpenAccessEnhancedReplaceFlags();
            return retVal;
        }
        
    }
}
#line default

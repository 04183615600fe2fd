/*
 * Defines the persistent utnumbersettingdtl row. It holds a key codedtlid, a parent codeid,
 * optional doctypeid and docsubtypeid, prefix, sufix, count, length and maskcounter, plus a block
 * of ut audit columns and three object references. Each public property reads and writes through a
 * static accessor pair. That pair either touches the private backing field directly or, when an
 * OpenAccess StateManager is attached, lets the manager load the value lazily and record the
 * change. The static constructor registers all 34 slots with the OpenAccess
 * PersistentClassesRegistry, and the manager then moves values in and out by slot number through
 * ReplaceField and ProvideField. Map copies the business columns, and on request the audit
 * columns, onto another instance through its setters.
 */
namespace UT.Models
{
    #region Using Directives

    using System;
    using Newtonsoft.Json;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    
using ESS.ServiceCommon;

	using UT.Models;


	#endregion
    /// <summary>
    /// Implementing PersistenceCapable lets the OpenAccess runtime create, populate and track
    /// instances through the OpenAccessEnhanced members further down. The PrimaryKey,
    /// PrimaryKeyValue, Delete and Map members form the surface this row offers as an IModalBase
    /// and IStaticModalBase model.
    /// </summary>
    public class utnumbersettingdtl : IModalBase, IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region Properties
        /// <summary>
        /// Backing field for slot 0 and the object id. Besides the setter,
        /// CopyKeyFieldsFromObjectId writes it directly, and both NewObjectIdInstance and
        /// ProvideField read it as is.
        /// </summary>
        private int _codedtlid;
        
        /// <summary>
        /// The key behaves differently from the other scalar columns. Its getter always returns the
        /// backing field without asking the state manager. Its setter hands the value to the
        /// manager whenever one is attached, whatever the flags hold.
        /// </summary>
        public int codedtlid
        {
			get
			{
				return OpenAccessEnhancedGet_codedtlid(this);
			}
			set
			{
				OpenAccessEnhancedSet_codedtlid(this, value);
			}
		}
		
        /// <summary>
        /// Slot 1. On a managed instance whose slot is not loaded yet, reading this property can
        /// make the state manager supply the value, so a read may do more than return the field.
        /// </summary>
        private int _codeid;
        
        public int codeid
        {
			get
			{
				return OpenAccessEnhancedGet_codeid(this);
			}
			set
			{
				OpenAccessEnhancedSet_codeid(this, value);
			}
		}
		
        /// <summary>
        /// Nullable slot 4. Slot numbers follow the ordinal alphabetical order of the field names,
        /// not the order of declaration here, so doctypeid (4) comes after docsubtypeid (3).
        /// </summary>
        private Nullable<int> _doctypeid;
        
        public Nullable<int> doctypeid
        {
			get
			{
				return OpenAccessEnhancedGet_doctypeid(this);
			}
			set
			{
				OpenAccessEnhancedSet_doctypeid(this, value);
			}
		}
		
        /// <summary>
        /// Nullable slot 3. A null value is stored and passed through GetNullableField or
        /// SetNullableField rather than the plain value-type calls.
        /// </summary>
        private Nullable<int> _docsubtypeid;
        
        public Nullable<int> docsubtypeid
        {
			get
			{
				return OpenAccessEnhancedGet_docsubtypeid(this);
			}
			set
			{
				OpenAccessEnhancedSet_docsubtypeid(this, value);
			}
		}
		
        /// <summary>
        /// String slot 7. Reads and writes go through the string variants of the state manager
        /// calls, GetStringField and SetStringField.
        /// </summary>
        private string _prefix;
        
        public string prefix
        {
			get
			{
				return OpenAccessEnhancedGet_prefix(this);
			}
			set
			{
				OpenAccessEnhancedSet_prefix(this, value);
			}
		}
		
        /// <summary>
        /// String slot 8. The property keeps the spelling sufix, and the same name appears as the
        /// registered fieldName, so a rename has to change both together.
        /// </summary>
        private string _sufix;
        
        public string sufix
        {
			get
			{
				return OpenAccessEnhancedGet_sufix(this);
			}
			set
			{
				OpenAccessEnhancedSet_sufix(this, value);
			}
		}
		
        /// <summary>
        /// Int slot 2. Like the other non-key columns, the value is only routed through the state
        /// manager when OpenAccessEnhancedFlags is not zero.
        /// </summary>
        private int _count;
        
        public int count
        {
			get
			{
				return OpenAccessEnhancedGet_count(this);
			}
			set
			{
				OpenAccessEnhancedSet_count(this, value);
			}
		}
		
        /// <summary>
        /// Int slot 5, declared after count but numbered by name order.
        /// </summary>
        private int _length;
        
        public int length
        {
			get
			{
				return OpenAccessEnhancedGet_length(this);
			}
			set
			{
				OpenAccessEnhancedSet_length(this, value);
			}
		}
		
        /// <summary>
        /// Bool slot 6. This is the last business column that Map copies unconditionally.
        /// </summary>
        private bool _maskcounter;
        
        public bool maskcounter
        {
			get
			{
				return OpenAccessEnhancedGet_maskcounter(this);
			}
			set
			{
				OpenAccessEnhancedSet_maskcounter(this, value);
			}
		}
		
        /// <summary>
        /// From here on, the ut columns carry JsonIgnore, so Newtonsoft.Json leaves them out when
        /// writing JSON and ignores them when reading it. They remain persisted slots, and Map
        /// copies them only when mapUtFields is true.
        /// </summary>
        private Nullable<int> _utdoctype;
        
        [JsonIgnore()]
        public Nullable<int> utdoctype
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
		
        private Nullable<int> _utsubdoctype;
        
        [JsonIgnore()]
        public Nullable<int> utsubdoctype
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
		
        private bool _utsysgen;
        
        [JsonIgnore()]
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
		
        private bool _utblock;
        
        [JsonIgnore()]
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
		
        private bool _utispartial;
        
        [JsonIgnore()]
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
		
        /// <summary>
        /// Nullable DateTime slot 15. It is read and written through GetNullableField and
        /// SetNullableField with System.DateTime as the type argument.
        /// </summary>
        private Nullable<System.DateTime> _utaddtime;
        
        [JsonIgnore()]
        public Nullable<System.DateTime> utaddtime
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
		
        private string _utadduser;
        
        [JsonIgnore()]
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
		
        private string _utaddsystem;
        
        [JsonIgnore()]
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
		
        private string _utaddip;
        
        [JsonIgnore()]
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
		
        private string _utaddappversion;
        
        [JsonIgnore()]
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
		
        private string _utadddbversion;
        
        [JsonIgnore()]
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
        /// Nullable long slot 11. Together with uteditid it is one of the two long-typed slots,
        /// handled by the long variants of the nullable calls.
        /// </summary>
        private Nullable<long> _utaddid;
        
        [JsonIgnore()]
        public Nullable<long> utaddid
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
		
        private Nullable<int> _utaddsessionid;
        
        [JsonIgnore()]
        public Nullable<int> utaddsessionid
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
		
        private Nullable<System.DateTime> _utedittime;
        
        [JsonIgnore()]
        public Nullable<System.DateTime> utedittime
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
		
        private string _utedituser;
        
        [JsonIgnore()]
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
		
        private string _uteditsystem;
        
        [JsonIgnore()]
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
		
        private string _uteditip;
        
        [JsonIgnore()]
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
		
        private string _uteditappversion;
        
        [JsonIgnore()]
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
		
        private string _uteditdbversion;
        
        [JsonIgnore()]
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
		
        private Nullable<long> _uteditid;
        
        [JsonIgnore()]
        public Nullable<long> uteditid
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
		
        private Nullable<int> _uteditsessionid;
        
        [JsonIgnore()]
        public Nullable<int> uteditsessionid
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
        /// Non-nullable int slot 31. Like the other audit columns, it is hidden from JSON and
        /// copied by Map only when mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        
        [JsonIgnore()]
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
		
        /// <summary>
        /// Reference slot 20. It has no JsonIgnore, so it is serialized with the row, but Map never
        /// copies it. Its accessors consult the state manager without checking the flags.
        /// </summary>
        private utdoctypesetup _utdoctypesetup;
        
        public utdoctypesetup utdoctypesetup
        {
			get
			{
				return OpenAccessEnhancedGet_utdoctypesetup(this);
			}
			set
			{
				OpenAccessEnhancedSet_utdoctypesetup(this, value);
			}
		}
		
        /// <summary>
        /// Reference slot 30. It is serialized to JSON and is not copied by Map. Reads may return
        /// an object the state manager fetches through GetObjectField.
        /// </summary>
        private utnumbersetting _utnumbersetting;
        
        public utnumbersetting utnumbersetting
        {
			get
			{
				return OpenAccessEnhancedGet_utnumbersetting(this);
			}
			set
			{
				OpenAccessEnhancedSet_utnumbersetting(this, value);
			}
		}
		
        /// <summary>
        /// Reference slot 18, handled like the other two references: it goes through the state
        /// manager whenever one is attached and is left out of Map.
        /// </summary>
        private utdocsubtypesetup _utdocsubtypesetup;
        
        public utdocsubtypesetup utdocsubtypesetup
        {
			get
			{
				return OpenAccessEnhancedGet_utdocsubtypesetup(this);
			}
			set
			{
				OpenAccessEnhancedSet_utdocsubtypesetup(this, value);
			}
		}
		
        /// <summary>
        /// Returns the constant name of the key property. It has to stay in step with the codedtlid
        /// property and with PrimaryKeyValue, and it is hidden from JSON.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey
        {
			get
			{
				return "codedtlid";
			}
		}
		
        /// <summary>
        /// Returns codedtlid through its getter, boxed as an int. It has no JsonIgnore and no
        /// setter, so it appears in serialized output but cannot be filled from JSON.
        /// </summary>
        public object PrimaryKeyValue
        {
			get
			{
				return this.codedtlid;
			}
		}
		
        /// <summary>
        /// Plain field outside the 34 registered slots. The state manager never sees it, so setting
        /// it neither marks the row dirty nor reaches the database by itself.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// Hidden from JSON and stored only in _Delete. Whatever acts on this flag has to read it
        /// directly, because it takes part in no OpenAccess tracking.
        /// </summary>
        [JsonIgnore()]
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
		
        #endregion
        
        #region Client-Server Methods
        /// <summary>
        /// Copies this row's business columns onto model, and with mapUtFields set the audit
        /// columns too. The key, the three references, Delete and the slot bookkeeping are never
        /// copied. Example: mapUtFields false leaves every ut column of the target unchanged.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A hard cast. A model of another type throws InvalidCastException. A null model
            // passes the cast, and the first assignment then throws NullReferenceException.
            utnumbersettingdtl m = (utnumbersettingdtl)model;
            // Each assignment runs the target's public setter. On a managed target the new value
            // is therefore handed to that target's state manager through SetField and friends,
            // rather than written straight into its field.
            m.codedtlid = this.codedtlid;
            m.codeid = this.codeid;
            m.doctypeid = this.doctypeid;
            m.docsubtypeid = this.docsubtypeid;
            m.prefix = this.prefix;
            m.sufix = this.sufix;
            m.count = this.count;
            m.length = this.length;
            m.maskcounter = this.maskcounter;
            // With the default false, the audit columns, including utrecordversion, keep the
            // target's existing values.
            if (mapUtFields)
            {
                m.utdoctype = this.utdoctype;
                m.utsubdoctype = this.utsubdoctype;
                m.utsysgen = this.utsysgen;
                m.utblock = this.utblock;
                m.utispartial = this.utispartial;
                m.utaddtime = this.utaddtime;
                m.utadduser = this.utadduser;
                m.utaddsystem = this.utaddsystem;
                m.utaddip = this.utaddip;
                m.utaddappversion = this.utaddappversion;
                m.utadddbversion = this.utadddbversion;
                m.utaddid = this.utaddid;
                m.utaddsessionid = this.utaddsessionid;
                m.utedittime = this.utedittime;
                m.utedituser = this.utedituser;
                m.uteditsystem = this.uteditsystem;
                m.uteditip = this.uteditip;
                m.uteditappversion = this.uteditappversion;
                m.uteditdbversion = this.uteditdbversion;
                m.uteditid = this.uteditid;
                m.uteditsessionid = this.uteditsessionid;
                m.utrecordversion = this.utrecordversion;
            }
        }
        #endregion
        
        /// <summary>
        /// A plain new instance has no state manager and zero flags, so every accessor simply reads
        /// and writes the backing fields until the runtime attaches a manager.
        /// </summary>
        public utnumbersettingdtl()
        {
        }
    #region Relations

    /// <summary>
    /// Offset added to every local slot number, so this class's slots follow any fields a base type
    /// contributes. Example: codeid uses slot 1 + this offset, and ReplaceField subtracts it again
    /// to land on case 1. The registry gets a null base type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null while the instance is detached. Every method below checks it first, or assumes the
    /// runtime has already attached a manager. NonSerialized keeps it out of binary serialization.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// The accessors read this value as a switch. Getters consult the manager only when it is
    /// positive, and setters only when it is non-zero. It starts at 0 and is replaced only by
    /// OpenAccessEnhancedReplaceFlags.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 34 in the static constructor and used there to size the field-info array. It must
    /// equal the number of switch cases in ReplaceField and ProvideField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;
            
    /// <summary>
    /// This method and the four status queries after it return false on a detached instance. For
    /// example, a freshly constructed row reports neither new nor dirty until a state manager is
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() 
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() 
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() 
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	
    /// <summary>
    /// Asks the manager whether the named field has changed. The argument is a field name, not a
    /// slot number.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) 
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() 
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return false;
		}
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
    /// <summary>
    /// Does nothing when no state manager is attached, so marking a detached row dirty has no
    /// effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) 
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return;
		}
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
    /// <summary>
    /// Returns null for a detached instance instead of throwing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return null;
		}
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
    /// <summary>
    /// Returns null while detached. Once attached, the manager supplies the id, which for this type
    /// is an IntIdentity built around codedtlid.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public IObjectId OpenAccessEnhancedGetObjectId() 
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return null;
		}
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	/// <summary>
	/// Unlike every other scalar getter, this one never checks the flags or the loaded state, so
	/// the key is always the raw field value.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_codedtlid(utnumbersettingdtl owner)
	{
		return owner._codedtlid;
	}
	
	/// <summary>
	/// Skips the flags test used by the other setters. Any attached manager receives the old and
	/// new key, and only a detached instance writes the field directly.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_codedtlid(utnumbersettingdtl owner, int value)
	{
	    
		StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) 
		{
			// The manager is given both _codedtlid as the current value and the new value, and the
			// method returns without touching the field itself.
			sm.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._codedtlid, value);
			return;
		}
		owner._codedtlid = value;
	}
	
    /// <summary>
    /// Shared read pattern for scalar slots. The value comes from the manager only when three
    /// things hold: the flags are positive, a manager is attached and slot 1 is not yet loaded.
    /// Otherwise the backing field is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_codeid(utnumbersettingdtl owner)
	{
		// With flags zero or negative, the method falls straight through to the backing field
		// without touching the manager.
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				// An already loaded slot is served from the field, so the manager is asked only
				// once per load.
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					// The manager is handed the current field value and its result is returned. It
					// is not stored back here; storing into the field happens through
					// ReplaceField.
					return sm.GetField(owner, fieldNo, owner._codeid);
				}
			}
		}
		return owner._codeid;
	}
	
    /// <summary>
    /// Shared write pattern. With non-zero flags and an attached manager, the manager receives the
    /// slot, the old value and the new value, and the field is left alone. Otherwise the field is
    /// assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_codeid(utnumbersettingdtl owner, int value)
	{
	    
		// The write test is != 0 while the read test is > 0, so negative flags send writes to the
		// manager but let reads use the field.
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// Passing the old value alongside the new one gives the manager both sides of the
				// change for its tracking.
				sm.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._codeid, value);
				return;
			}
		}
		owner._codeid = value;
	}
	
    /// <summary>
    /// Same read pattern as codeid, at slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_count(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetField(owner, fieldNo, owner._count);
				}
			}
		}
		return owner._count;
	}
	
	/// <summary>
	/// Same write pattern as codeid, at slot 2.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_count(utnumbersettingdtl owner, int value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._count, value);
				return;
			}
		}
		owner._count = value;
	}
	
	/// <summary>
	/// Nullable int read at slot 3. It uses GetNullableField, so a null stored value comes back as
	/// null rather than a default int.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<int> OpenAccessEnhancedGet_docsubtypeid(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._docsubtypeid);
				}
			}
		}
		return owner._docsubtypeid;
	}
	
	/// <summary>
	/// Nullable write at slot 3 through the generic SetNullableField&lt;int&gt;. A null value is
	/// passed on as is.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_docsubtypeid(utnumbersettingdtl owner, Nullable<int> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._docsubtypeid, value);
				return;
			}
		}
		owner._docsubtypeid = value;
	}
	
	/// <summary>
	/// Nullable read at slot 4, same shape as docsubtypeid.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<int> OpenAccessEnhancedGet_doctypeid(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._doctypeid);
				}
			}
		}
		return owner._doctypeid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_doctypeid(utnumbersettingdtl owner, Nullable<int> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._doctypeid, value);
				return;
			}
		}
		owner._doctypeid = value;
	}
	
	/// <summary>
	/// Int read at slot 5.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_length(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetField(owner, fieldNo, owner._length);
				}
			}
		}
		return owner._length;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_length(utnumbersettingdtl owner, int value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._length, value);
				return;
			}
		}
		owner._length = value;
	}
	
	/// <summary>
	/// Bool read at slot 6 through the generic GetField.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static bool OpenAccessEnhancedGet_maskcounter(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetField(owner, fieldNo, owner._maskcounter);
				}
			}
		}
		return owner._maskcounter;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_maskcounter(utnumbersettingdtl owner, bool value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._maskcounter, value);
				return;
			}
		}
		owner._maskcounter = value;
	}
	
	/// <summary>
	/// String read at slot 7 through GetStringField. A null prefix is returned unchanged.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_prefix(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._prefix);
				}
			}
		}
		return owner._prefix;
	}
	
	/// <summary>
	/// String write at slot 7 through SetStringField.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_prefix(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._prefix, value);
				return;
			}
		}
		owner._prefix = value;
	}
	
	/// <summary>
	/// String read at slot 8 for sufix.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_sufix(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._sufix);
				}
			}
		}
		return owner._sufix;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_sufix(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._sufix, value);
				return;
			}
		}
		owner._sufix = value;
	}
	
	/// <summary>
	/// String audit read at slot 9, the first ut slot in name order.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utaddappversion(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._utaddappversion);
				}
			}
		}
		return owner._utaddappversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddappversion(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
				return;
			}
		}
		owner._utaddappversion = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utadddbversion(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._utadddbversion);
				}
			}
		}
		return owner._utadddbversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utadddbversion(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
				return;
			}
		}
		owner._utadddbversion = value;
	}
	
	/// <summary>
	/// Nullable long read at slot 11 through GetNullableField.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<long> OpenAccessEnhancedGet_utaddid(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._utaddid);
				}
			}
		}
		return owner._utaddid;
	}
	
	/// <summary>
	/// Nullable long write at slot 11 through SetNullableField&lt;long&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddid(utnumbersettingdtl owner, Nullable<long> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<long>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
				return;
			}
		}
		owner._utaddid = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utaddip(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._utaddip);
				}
			}
		}
		return owner._utaddip;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddip(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
				return;
			}
		}
		owner._utaddip = value;
	}
	
	/// <summary>
	/// Nullable int read at slot 13.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<int> OpenAccessEnhancedGet_utaddsessionid(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._utaddsessionid);
				}
			}
		}
		return owner._utaddsessionid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddsessionid(utnumbersettingdtl owner, Nullable<int> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
				return;
			}
		}
		owner._utaddsessionid = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utaddsystem(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._utaddsystem);
				}
			}
		}
		return owner._utaddsystem;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddsystem(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
				return;
			}
		}
		owner._utaddsystem = value;
	}
	
	/// <summary>
	/// Nullable DateTime read at slot 15.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._utaddtime);
				}
			}
		}
		return owner._utaddtime;
	}
	
	/// <summary>
	/// Nullable DateTime write at slot 15 through SetNullableField&lt;System.DateTime&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utaddtime(utnumbersettingdtl owner, Nullable<System.DateTime> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
				return;
			}
		}
		owner._utaddtime = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utadduser(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._utadduser);
				}
			}
		}
		return owner._utadduser;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utadduser(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
				return;
			}
		}
		owner._utadduser = value;
	}
	
	/// <summary>
	/// Bool read at slot 17.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static bool OpenAccessEnhancedGet_utblock(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetField(owner, fieldNo, owner._utblock);
				}
			}
		}
		return owner._utblock;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utblock(utnumbersettingdtl owner, bool value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
				return;
			}
		}
		owner._utblock = value;
	}
	
	/// <summary>
	/// Reference getter for slot 18. It has no flags test: any attached manager is asked whenever
	/// the slot is not loaded, and the returned object is cast to utdocsubtypesetup.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static utdocsubtypesetup OpenAccessEnhancedGet_utdocsubtypesetup(utnumbersettingdtl owner)
	{
		StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) 
		{
			int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo)) 
			{
				return (utdocsubtypesetup)sm.GetObjectField(owner, fieldNo, owner._utdocsubtypesetup);
			}
		}
		return owner._utdocsubtypesetup;
	}
	
	/// <summary>
	/// Reference setter for slot 18. Any attached manager receives the old and new object through
	/// SetObjectField, whatever the flags hold. Only a detached row assigns the field.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utdocsubtypesetup(utnumbersettingdtl owner, utdocsubtypesetup value)
	{
	    
		StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) 
		{
			sm.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._utdocsubtypesetup, value);
			return;
		}
		owner._utdocsubtypesetup = value;
	}
	
	/// <summary>
	/// Nullable int read at slot 19.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<int> OpenAccessEnhancedGet_utdoctype(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._utdoctype);
				}
			}
		}
		return owner._utdoctype;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utdoctype(utnumbersettingdtl owner, Nullable<int> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
				return;
			}
		}
		owner._utdoctype = value;
	}
	
	/// <summary>
	/// Reference getter for slot 20, following the same manager-first rule as the other two
	/// references.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static utdoctypesetup OpenAccessEnhancedGet_utdoctypesetup(utnumbersettingdtl owner)
	{
		StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) 
		{
			int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo)) 
			{
				return (utdoctypesetup)sm.GetObjectField(owner, fieldNo, owner._utdoctypesetup);
			}
		}
		return owner._utdoctypesetup;
	}
	
	/// <summary>
	/// Reference setter for slot 20 through SetObjectField.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utdoctypesetup(utnumbersettingdtl owner, utdoctypesetup value)
	{
	    
		StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) 
		{
			sm.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctypesetup, value);
			return;
		}
		owner._utdoctypesetup = value;
	}
	
	/// <summary>
	/// String read at slot 21, the first of the edit audit slots.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_uteditappversion(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._uteditappversion);
				}
			}
		}
		return owner._uteditappversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditappversion(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
				return;
			}
		}
		owner._uteditappversion = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_uteditdbversion(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._uteditdbversion);
				}
			}
		}
		return owner._uteditdbversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditdbversion(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
				return;
			}
		}
		owner._uteditdbversion = value;
	}
	
	/// <summary>
	/// Nullable long read at slot 23.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<long> OpenAccessEnhancedGet_uteditid(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._uteditid);
				}
			}
		}
		return owner._uteditid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditid(utnumbersettingdtl owner, Nullable<long> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<long>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
				return;
			}
		}
		owner._uteditid = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_uteditip(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._uteditip);
				}
			}
		}
		return owner._uteditip;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditip(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
				return;
			}
		}
		owner._uteditip = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<int> OpenAccessEnhancedGet_uteditsessionid(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._uteditsessionid);
				}
			}
		}
		return owner._uteditsessionid;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditsessionid(utnumbersettingdtl owner, Nullable<int> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
				return;
			}
		}
		owner._uteditsessionid = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_uteditsystem(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._uteditsystem);
				}
			}
		}
		return owner._uteditsystem;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_uteditsystem(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
				return;
			}
		}
		owner._uteditsystem = value;
	}
	
	/// <summary>
	/// Nullable DateTime read at slot 27.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._utedittime);
				}
			}
		}
		return owner._utedittime;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utedittime(utnumbersettingdtl owner, Nullable<System.DateTime> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<System.DateTime>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
				return;
			}
		}
		owner._utedittime = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGet_utedituser(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetStringField(owner, fieldNo, owner._utedituser);
				}
			}
		}
		return owner._utedituser;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utedituser(utnumbersettingdtl owner, string value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
				return;
			}
		}
		owner._utedituser = value;
	}
	
	/// <summary>
	/// Bool read at slot 29.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static bool OpenAccessEnhancedGet_utispartial(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetField(owner, fieldNo, owner._utispartial);
				}
			}
		}
		return owner._utispartial;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utispartial(utnumbersettingdtl owner, bool value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
				return;
			}
		}
		owner._utispartial = value;
	}
	
	/// <summary>
	/// Reference getter for slot 30. The result of GetObjectField is cast to utnumbersetting.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static utnumbersetting OpenAccessEnhancedGet_utnumbersetting(utnumbersettingdtl owner)
	{
		StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) 
		{
			int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, fieldNo)) 
			{
				return (utnumbersetting)sm.GetObjectField(owner, fieldNo, owner._utnumbersetting);
			}
		}
		return owner._utnumbersetting;
	}
	
	/// <summary>
	/// Reference setter for slot 30. It needs only an attached manager to route the change.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utnumbersetting(utnumbersettingdtl owner, utnumbersetting value)
	{
	    
		StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) 
		{
			sm.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utnumbersetting, value);
			return;
		}
		owner._utnumbersetting = value;
	}
	
	/// <summary>
	/// Int read at slot 31.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGet_utrecordversion(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetField(owner, fieldNo, owner._utrecordversion);
				}
			}
		}
		return owner._utrecordversion;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utrecordversion(utnumbersettingdtl owner, int value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
				return;
			}
		}
		owner._utrecordversion = value;
	}
	
	/// <summary>
	/// Nullable int read at slot 32.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static Nullable<int> OpenAccessEnhancedGet_utsubdoctype(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetNullableField(owner, fieldNo, owner._utsubdoctype);
				}
			}
		}
		return owner._utsubdoctype;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utsubdoctype(utnumbersettingdtl owner, Nullable<int> value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
				return;
			}
		}
		owner._utsubdoctype = value;
	}
	
	/// <summary>
	/// Bool read at slot 33, the highest slot. The local slots 0 to 33 add up to the 34 that
	/// OpenAccessEnhancedSlotCount declares.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static bool OpenAccessEnhancedGet_utsysgen(utnumbersettingdtl owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo)) 
				{
					return sm.GetField(owner, fieldNo, owner._utsysgen);
				}
			}
		}
		return owner._utsysgen;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSet_utsysgen(utnumbersettingdtl owner, bool value)
	{
	    
		if (owner.OpenAccessEnhancedFlags != 0) 
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				sm.SetField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
				return;
			}
		}
		owner._utsysgen = value;
	}
	
    /// <summary>
    /// Lets the runtime attach or swap the manager. An existing manager decides what replaces it
    /// through ReplacingStateManager. A detached instance simply takes the one it is given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) 
	{
		if (OpenAccessEnhancedStateManager != null) 
		{
			// The current manager receives this instance and the proposed manager, and whatever it
			// returns becomes the new manager.
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		} 
		else 
		{
			OpenAccessEnhancedStateManager = stateManager;
		}
	}
	
    /// <summary>
    /// Pulls one slot's value from the manager into its backing field. It assigns the field
    /// directly and bypasses the public setters, so loading a value is not recorded as a change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// Converts the absolute slot number back to a local one. Example: with offset 0,
		// fieldNumber 7 selects case 7 and fills _prefix.
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				// Each case uses the state manager call that matches the field's type: plain,
				// nullable, string or object. A new column needs a case with the same local number
				// as its accessors and registry entry.
				this._codedtlid = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 1:
				this._codeid = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 2:
				this._count = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 3:
				this._docsubtypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 4:
				this._doctypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 5:
				this._length = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 6:
				this._maskcounter = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				break;
			case 7:
				this._prefix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this._sufix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 12:
				this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 14:
				this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 16:
				this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				break;
			case 18:
				// Object slots return an untyped value, so it is cast to the field's type. A wrong
				// type from the manager would throw InvalidCastException here.
				this._utdocsubtypesetup = (global::UT.Models.utdocsubtypesetup)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 19:
				this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 20:
				this._utdoctypesetup = (global::UT.Models.utdoctypesetup)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 21:
				this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 22:
				this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 23:
				this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
				break;
			case 24:
				this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 25:
				this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 26:
				this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 27:
				this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 28:
				this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 29:
				this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				break;
			case 30:
				this._utnumbersetting = (global::UT.Models.utnumbersetting)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 31:
				this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 32:
				this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 33:
				this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
				break;
			default:
				// Any local number outside 0 to 33 throws MemberAccessException. The slot shown in
				// the message is a fixed text, not the number that was passed.
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
    /// <summary>
    /// The reverse of ReplaceField. It hands the current backing value of one slot to the manager
    /// and reads the fields directly, not through the getters, so nothing is loaded lazily.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				// The same type-specific split applies as in ReplaceField: ProvidedField,
				// ProvidedNullableField, ProvidedStringField or ProvidedObjectField.
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._codedtlid);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._codeid);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._count);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._docsubtypeid);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._doctypeid);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._length);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._maskcounter);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._prefix);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sufix);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdocsubtypesetup);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdoctypesetup);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
				break;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
				break;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
				break;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
				break;
			case 29:
				OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
				break;
			case 30:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utnumbersetting);
				break;
			case 31:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
				break;
			case 32:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
				break;
			case 33:
				OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
				break;
			default:
				// An unknown slot fails the same way as in ReplaceField.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	
    /// <summary>
    /// Lets an attached manager prepare the instance before serialization. It is a no-op while
    /// detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return;
		}
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	
    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags from the manager. With no manager it returns early and the
    /// flags stay as they were, which is why NewInstance attaches the manager first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (OpenAccessEnhancedStateManager == null) 
		{
			return;
		}
		this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

    /// <summary>
    /// Replaces each listed slot in array order. An empty array does nothing, and an invalid entry
    /// throws partway, leaving the earlier slots already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++) 
		{
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}
	
	
    /// <summary>
    /// Provides each listed slot in order, with the same partial-progress behavior as ReplaceFields
    /// on an invalid entry.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++) 
		{
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]); 
		}
	}

    /// <summary>
    /// Factory handed to the registry as a CreateInstance delegate. It returns a detached instance
    /// through the public parameterless constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter")]
	private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance () 
	{
		return new global::UT.Models.utnumbersettingdtl ();
	}
	
    /// <summary>
    /// Runs once before first use of the type. It describes every slot by reflection and registers
    /// the class, its identity type and the factory with the PersistentClassesRegistry.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1600:DoNotAddSchemaInformationToType") ]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline") ]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling") ]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:ReviewUnusedParameters") ]
	static utnumbersettingdtl() 
	{
		// Fixes the slot count used to size the array. It must match the 34 cases in ReplaceField
		// and ProvideField and the 34 in OpenAccessEnhancedGetManagedFieldCount.
		OpenAccessEnhancedSlotCount = 34;
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
		global::System.Type OpenAccessEnhancedType;
		global::System.Type OpenAccessEnhancedIdType;
		
		// Each entry looks up its private backing field by name with NonPublic and Instance
		// binding. Renaming a field without updating the string makes GetField return null for
		// that slot.
		OpenAccessEnhancedFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_codedtlid", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: true,
			readResolve: false,
			writeResolve: false,
			fieldName: "codedtlid"
		);
		// Every plain column from slot 1 on is registered with type0 false and readResolve true.
		// Only the key and the three references differ.
		OpenAccessEnhancedFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_codeid", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "codeid"
		);
		OpenAccessEnhancedFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_count", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "count"
		);
		OpenAccessEnhancedFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_docsubtypeid", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "docsubtypeid"
		);
		OpenAccessEnhancedFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_doctypeid", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "doctypeid"
		);
		OpenAccessEnhancedFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_length", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "length"
		);
		OpenAccessEnhancedFieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_maskcounter", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "maskcounter"
		);
		OpenAccessEnhancedFieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_prefix", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "prefix"
		);
		OpenAccessEnhancedFieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_sufix", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "sufix"
		);
		OpenAccessEnhancedFieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utaddappversion", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utaddappversion"
		);
		OpenAccessEnhancedFieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utadddbversion", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utadddbversion"
		);
		OpenAccessEnhancedFieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utaddid", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utaddid"
		);
		OpenAccessEnhancedFieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utaddip", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utaddip"
		);
		OpenAccessEnhancedFieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utaddsessionid", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utaddsessionid"
		);
		OpenAccessEnhancedFieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utaddsystem", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utaddsystem"
		);
		OpenAccessEnhancedFieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utaddtime", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utaddtime"
		);
		OpenAccessEnhancedFieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utadduser", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utadduser"
		);
		OpenAccessEnhancedFieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utblock", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utblock"
		);
		// The reference slots 18, 20 and 30 are registered with readResolve false, like the key.
		// They are also the slots whose getters skip the flags test.
		OpenAccessEnhancedFieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utdocsubtypesetup", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: false,
			writeResolve: false,
			fieldName: "utdocsubtypesetup"
		);
		OpenAccessEnhancedFieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utdoctype", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utdoctype"
		);
		OpenAccessEnhancedFieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utdoctypesetup", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: false,
			writeResolve: false,
			fieldName: "utdoctypesetup"
		);
		OpenAccessEnhancedFieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_uteditappversion", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "uteditappversion"
		);
		OpenAccessEnhancedFieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_uteditdbversion", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "uteditdbversion"
		);
		OpenAccessEnhancedFieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_uteditid", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "uteditid"
		);
		OpenAccessEnhancedFieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_uteditip", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "uteditip"
		);
		OpenAccessEnhancedFieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_uteditsessionid", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "uteditsessionid"
		);
		OpenAccessEnhancedFieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_uteditsystem", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "uteditsystem"
		);
		OpenAccessEnhancedFieldInfos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utedittime", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utedittime"
		);
		OpenAccessEnhancedFieldInfos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utedituser", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utedituser"
		);
		OpenAccessEnhancedFieldInfos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utispartial", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utispartial"
		);
		OpenAccessEnhancedFieldInfos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utnumbersetting", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: false,
			writeResolve: false,
			fieldName: "utnumbersetting"
		);
		OpenAccessEnhancedFieldInfos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utrecordversion", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utrecordversion"
		);
		OpenAccessEnhancedFieldInfos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utsubdoctype", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utsubdoctype"
		);
		// The array index has to equal the local slot number used by the accessors and the switch
		// cases. Here that is 33 for utsysgen.
		OpenAccessEnhancedFieldInfos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (
			typeof (global::UT.Models.utnumbersettingdtl).GetField ("_utsysgen", 
				global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
			type0: false,
			readResolve: true,
			writeResolve: false,
			fieldName: "utsysgen"
		);
		// A null base type registers this class with no persistent parent, so all 34 slots belong
		// to it.
		OpenAccessEnhancedType = null;
		// The identity is an IntIdentity, matching the single int key codedtlid used by the
		// object-id methods below.
		OpenAccessEnhancedIdType = typeof (global::Telerik.OpenAccess.RT.OID.IntIdentity);
		// The final registration ties together the type, its identity type, the field descriptions
		// and the CreateInstance delegate that the runtime uses to make empty instances.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType (
			type: typeof (global::UT.Models.utnumbersettingdtl),
			identityType: OpenAccessEnhancedIdType,
			fieldInfos: OpenAccessEnhancedFieldInfos,
			baseType: OpenAccessEnhancedType,
			newPCInstance: new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance (OpenAccessEnhancedCreateInstance));
	}

    /// <summary>
    /// Reports this class's 34 slots plus the inherited offset, so a type that extended this one
    /// would number its own slots from this total.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{			
		return 34 + OpenAccessEnhancedInheritedFieldCount;
	}

    /// <summary>
    /// Always throws MemberAccessException, because the identity here is a single int field rather
    /// than a key object that fields are copied into.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments")]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	
	/// <summary>
	/// Loads the key from an object id. It writes _codedtlid directly without going through the
	/// setter, so the manager records no change.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments")]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
	{
		// Any id that is not an IntIdentity throws InvalidCastException, and a null id throws at
		// getKey.
		global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
		this._codedtlid = oid.getKey();
	}

    /// <summary>
    /// Builds an id from the current backing key without consulting the state manager. For example,
    /// codedtlid 15 yields an IntIdentity for this type with key 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(utnumbersettingdtl), _codedtlid);
	}
	
	/// <summary>
	/// Builds the id from its string form. Parsing and its failure behavior belong to IntIdentity.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(utnumbersettingdtl), idString);
	}
	
    /// <summary>
    /// Creates a managed instance with a known key. The steps must run in order: attach the
    /// manager, read the flags from it, then copy the key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments")]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
	{
		utnumbersettingdtl instance = new global::UT.Models.utnumbersettingdtl();
		// The manager has to be attached first, because ReplaceFlags returns without doing
		// anything when no manager is present.
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		// The key is copied last and straight into the field, so it is in place before any slot is
		// replaced and without a tracked write.
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}

    /// <summary>
    /// Same as the overload above, but with no id, so codedtlid keeps its default 0 until the
    /// manager replaces slot 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments")]
	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		utnumbersettingdtl instance = new global::UT.Models.utnumbersettingdtl();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}

#endregion
    }
}

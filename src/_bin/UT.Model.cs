/*
 * Stores one document-subtype record through Telerik OpenAccess and copies its editable values
 * onto another instance of the same type. Each persistent value sits in a private field, and each
 * public property reads and writes it through a static accessor. That accessor either uses the
 * field directly or defers to the state manager, depending on whether a state manager is attached
 * and on the cached flags. The state manager addresses fields by slot numbers 0 to 31, and four
 * places must agree on those numbers: the accessors, the ReplaceField and ProvideField switches,
 * and the registration array in the static constructor. Map copies the header values and
 * reconciles the message-config detail list by key, marking unmatched target details for deletion;
 * it copies the ut-prefixed values only when asked.
 */
using System.Linq;

namespace UT.Models
{
  /// <summary>
  /// Works both as a plain object and as a managed one. As a plain object, no state manager is
  /// attached and the accessors touch the fields directly. As a managed object, it is bound to a
  /// state manager that loads and tracks its slots. Its identity is the int docsubtypeid, wrapped
  /// in an IntIdentity object id, and it has no persistent base class.
  /// </summary>
  public class utdocsubtypesetup : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region Persistent Fields
#pragma warning disable 0169
    private int _docsubtypeid;
    /// <summary>
    /// Nullable so an unset doctypeid stays distinct from 0; slot 3. Map copies it on every call.
    /// </summary>
    private global::System.Nullable<int> _doctypeid;
    private string _docsubtypecode;
    private string _docsubtypedesc;
    private global::System.Nullable<int> _utdoctype;
    private global::System.Nullable<int> _utsubdoctype;
    /// <summary>
    /// The three bools (slots 31, 13 and 26) default to false on a new unmanaged instance and are
    /// copied by Map only when mapUtFields is true.
    /// </summary>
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
    /// Slot 28, a non-nullable int that is 0 until assigned. Map copies it without comparing or
    /// incrementing it.
    /// </summary>
    private int _utrecordversion;
    private global::System.Nullable<int> _moduleid;
    /// <summary>
    /// Single reference to a related utdoctypesetup object, slot 17. Map never copies it, so a
    /// mapped target keeps its own reference.
    /// </summary>
    private global::UT.Models.utdoctypesetup _utdoctypesetup;
    /// <summary>
    /// Not registered in the static constructor, so it is no persistent slot and the state manager
    /// never loads or stores it. It starts false, and Map sets it on child details that have
    /// dropped out of the source list.
    /// </summary>
    private bool _Delete = false;
#pragma warning restore 0169
    #endregion

    #region Enhancement Fields
    /// <summary>
    /// Offset added to every slot number before the number is passed to the state manager. Nothing
    /// in this class assigns it, so it keeps its default of 0 and slot n is field number n. For
    /// example, utaddid at slot 7 is field number 7 in IsLoaded, SetNullableField and ReplaceField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// The state manager that owns this instance once it is managed; it is null for an object built
    /// with new. It is NonSerialized, so a serialized copy comes back with null here and its
    /// accessors fall back to the raw fields.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Cached copy of the state manager's flags, refreshed only by OpenAccessEnhancedReplaceFlags.
    /// Scalar getters consult the state manager only when this is greater than 0, while scalar
    /// setters do so whenever it is non-zero. At 0, both read and write the fields directly even if
    /// a state manager is attached. It is NonSerialized, so a deserialized copy starts at 0.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 32 by the static constructor, the same count as the fields array registered there.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    #endregion

    #region Children Fields
    /// <summary>
    /// The child lists start as empty lists, so an unmanaged target handed to Map can have details
    /// appended without a null check. On a managed instance the getters may return a list supplied
    /// by the state manager instead of these. Map reconciles only the fourth list and leaves the
    /// other three alone.
    /// </summary>
    private global::System.Collections.Generic.IList<global::UT.Models.utscreen> _utscreens = new global::System.Collections.Generic.List<UT.Models.utscreen>();
    private global::System.Collections.Generic.IList<global::UT.Models.utnumbersettingdtl> _utnumbersettingdtls = new global::System.Collections.Generic.List<UT.Models.utnumbersettingdtl>();
    private global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypeassign> _utdocsubtypeassigns = new global::System.Collections.Generic.List<UT.Models.utdocsubtypeassign>();
    private global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl> _utdocsubtypemsgconfigdtls = new global::System.Collections.Generic.List<UT.Models.utdocsubtypemsgconfigdtl>();
    #endregion

    #region Properties
    /// <summary>
    /// Key property, slot 2. Its getter never consults the state manager, unlike the other scalar
    /// properties, and PrimaryKeyValue and Map both read it. Writing it on a managed instance hands
    /// the change to the state manager whatever the flags are.
    /// </summary>
    public  int docsubtypeid
    {
      get	{ return OpenAccessEnhancedGet_docsubtypeid(this); }
      set	{ OpenAccessEnhancedSet_docsubtypeid(this, value); }
    }

    /// <summary>
    /// Slot 3; Map copies it regardless of mapUtFields, and JSON serialization includes it.
    /// </summary>
    public  global::System.Nullable<int> doctypeid
    {
      get	{ return OpenAccessEnhancedGet_doctypeid(this); }
      set	{ OpenAccessEnhancedSet_doctypeid(this, value); }
    }

    /// <summary>
    /// Slot 0, the first registered field; Map copies it on every call and JSON serialization
    /// includes it.
    /// </summary>
    public  string docsubtypecode
    {
      get	{ return OpenAccessEnhancedGet_docsubtypecode(this); }
      set	{ OpenAccessEnhancedSet_docsubtypecode(this, value); }
    }

    /// <summary>
    /// Slot 1; copied by Map on every call and included in JSON output.
    /// </summary>
    public  string docsubtypedesc
    {
      get	{ return OpenAccessEnhancedGet_docsubtypedesc(this); }
      set	{ OpenAccessEnhancedSet_docsubtypedesc(this, value); }
    }

    /// <summary>
    /// JsonIgnore is set on each property from here down to utrecordversion. Newtonsoft.Json
    /// therefore leaves these values out of its output and does not fill them from input, and an
    /// instance built from JSON keeps their defaults (null, false or 0). Map copies this group only
    /// when mapUtFields is true.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  global::System.Nullable<int> utdoctype
    {
      get	{ return OpenAccessEnhancedGet_utdoctype(this); }
      set	{ OpenAccessEnhancedSet_utdoctype(this, value); }
    }

    /// <summary>
    /// Slot 30; nullable int, hidden from JSON, copied by Map only with mapUtFields.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  global::System.Nullable<int> utsubdoctype
    {
      get	{ return OpenAccessEnhancedGet_utsubdoctype(this); }
      set	{ OpenAccessEnhancedSet_utsubdoctype(this, value); }
    }

    /// <summary>
    /// Slot 31, the last registered slot; hidden from JSON and copied by Map only with mapUtFields.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  bool utsysgen
    {
      get	{ return OpenAccessEnhancedGet_utsysgen(this); }
      set	{ OpenAccessEnhancedSet_utsysgen(this, value); }
    }

    /// <summary>
    /// Slot 13; a bool, so an unmanaged instance reads false until it is set.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  bool utblock
    {
      get	{ return OpenAccessEnhancedGet_utblock(this); }
      set	{ OpenAccessEnhancedSet_utblock(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  bool utispartial
    {
      get	{ return OpenAccessEnhancedGet_utispartial(this); }
      set	{ OpenAccessEnhancedSet_utispartial(this, value); }
    }

    /// <summary>
    /// Slot 11; DateTime? goes through the nullable DateTime accessors, so an unset time stays null
    /// rather than DateTime.MinValue.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  global::System.Nullable<global::System.DateTime> utaddtime
    {
      get	{ return OpenAccessEnhancedGet_utaddtime(this); }
      set	{ OpenAccessEnhancedSet_utaddtime(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string utadduser
    {
      get	{ return OpenAccessEnhancedGet_utadduser(this); }
      set	{ OpenAccessEnhancedSet_utadduser(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string utaddsystem
    {
      get	{ return OpenAccessEnhancedGet_utaddsystem(this); }
      set	{ OpenAccessEnhancedSet_utaddsystem(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string utaddip
    {
      get	{ return OpenAccessEnhancedGet_utaddip(this); }
      set	{ OpenAccessEnhancedSet_utaddip(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string utaddappversion
    {
      get	{ return OpenAccessEnhancedGet_utaddappversion(this); }
      set	{ OpenAccessEnhancedSet_utaddappversion(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string utadddbversion
    {
      get	{ return OpenAccessEnhancedGet_utadddbversion(this); }
      set	{ OpenAccessEnhancedSet_utadddbversion(this, value); }
    }

    /// <summary>
    /// Slot 7; Nullable&lt;long&gt;, unlike the Nullable&lt;int&gt; session ids beside it, so its
    /// accessors use the long variants.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  global::System.Nullable<long> utaddid
    {
      get	{ return OpenAccessEnhancedGet_utaddid(this); }
      set	{ OpenAccessEnhancedSet_utaddid(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  global::System.Nullable<int> utaddsessionid
    {
      get	{ return OpenAccessEnhancedGet_utaddsessionid(this); }
      set	{ OpenAccessEnhancedSet_utaddsessionid(this, value); }
    }

    /// <summary>
    /// Slot 24; the edit-time counterpart of utaddtime with the same nullable DateTime handling.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  global::System.Nullable<global::System.DateTime> utedittime
    {
      get	{ return OpenAccessEnhancedGet_utedittime(this); }
      set	{ OpenAccessEnhancedSet_utedittime(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string utedituser
    {
      get	{ return OpenAccessEnhancedGet_utedituser(this); }
      set	{ OpenAccessEnhancedSet_utedituser(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string uteditsystem
    {
      get	{ return OpenAccessEnhancedGet_uteditsystem(this); }
      set	{ OpenAccessEnhancedSet_uteditsystem(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string uteditip
    {
      get	{ return OpenAccessEnhancedGet_uteditip(this); }
      set	{ OpenAccessEnhancedSet_uteditip(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string uteditappversion
    {
      get	{ return OpenAccessEnhancedGet_uteditappversion(this); }
      set	{ OpenAccessEnhancedSet_uteditappversion(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  string uteditdbversion
    {
      get	{ return OpenAccessEnhancedGet_uteditdbversion(this); }
      set	{ OpenAccessEnhancedSet_uteditdbversion(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  global::System.Nullable<long> uteditid
    {
      get	{ return OpenAccessEnhancedGet_uteditid(this); }
      set	{ OpenAccessEnhancedSet_uteditid(this, value); }
    }

    [global::Newtonsoft.Json.JsonIgnore()]
    public  global::System.Nullable<int> uteditsessionid
    {
      get	{ return OpenAccessEnhancedGet_uteditsessionid(this); }
      set	{ OpenAccessEnhancedSet_uteditsessionid(this, value); }
    }

    /// <summary>
    /// Slot 28. Being JsonIgnore, an instance filled from JSON has 0 here, and Map carries a value
    /// across only when mapUtFields is true.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  int utrecordversion
    {
      get	{ return OpenAccessEnhancedGet_utrecordversion(this); }
      set	{ OpenAccessEnhancedSet_utrecordversion(this, value); }
    }

    /// <summary>
    /// Slot 4; not JsonIgnore, and Map copies it on every call together with the other four header
    /// values.
    /// </summary>
    public  global::System.Nullable<int> moduleid
    {
      get	{ return OpenAccessEnhancedGet_moduleid(this); }
      set	{ OpenAccessEnhancedSet_moduleid(this, value); }
    }

    /// <summary>
    /// Slot 17. Its accessors go through the state manager whenever one is attached, without the
    /// flags test that the scalar properties use. It is not JsonIgnore, so Newtonsoft.Json will try
    /// to serialize the related object as well.
    /// </summary>
    public  global::UT.Models.utdoctypesetup utdoctypesetup
    {
      get	{ return OpenAccessEnhancedGet_utdoctypesetup(this); }
      set	{ OpenAccessEnhancedSet_utdoctypesetup(this, value); }
    }

    /// <summary>
    /// Internal and get-only: code outside the assembly cannot reach it, and Newtonsoft.Json skips
    /// non-public properties by default. Callers change the list in place because there is no
    /// setter. Slot 29.
    /// </summary>
    internal  global::System.Collections.Generic.IList<global::UT.Models.utscreen> utscreens
    {
      get	{ return OpenAccessEnhancedGet_utscreens(this); }
    }

    /// <summary>
    /// Slot 27, internal and get-only like utscreens. Map neither reads nor writes it.
    /// </summary>
    internal  global::System.Collections.Generic.IList<global::UT.Models.utnumbersettingdtl> utnumbersettingdtls
    {
      get	{ return OpenAccessEnhancedGet_utnumbersettingdtls(this); }
    }

    /// <summary>
    /// Slot 14, internal and get-only. Map neither reads nor writes it.
    /// </summary>
    internal  global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypeassign> utdocsubtypeassigns
    {
      get	{ return OpenAccessEnhancedGet_utdocsubtypeassigns(this); }
    }

    /// <summary>
    /// Slot 15. It is the one public child list, so the only one in JSON output, and the only list
    /// Map reconciles. It is get-only, so deserialization and Map both work on the existing list
    /// instance.
    /// </summary>
    public  global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl> utdocsubtypemsgconfigdtls
    {
      get	{ return OpenAccessEnhancedGet_utdocsubtypemsgconfigdtls(this); }
    }

    /// <summary>
    /// Returns the key property's name as a string literal, so renaming docsubtypeid without
    /// changing this text leaves the two out of step. JsonIgnore keeps it out of JSON output.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  string PrimaryKey
    {
      get { return "docsubtypeid"; }
    }

    /// <summary>
    /// Returns docsubtypeid boxed as object; a fresh unmanaged instance gives 0. It has no setter
    /// and no JsonIgnore, so it is written to JSON but ignored on input. Object equality on boxed
    /// ints compares values, so two instances with key 5 report equal keys.
    /// </summary>
    public  object PrimaryKeyValue
    {
      get { return this.docsubtypeid; }
    }

    /// <summary>
    /// Transient deletion marker, not a registered slot. JsonIgnore keeps it out of JSON in both
    /// directions. Map sets it on child details; nothing in this class sets it back to false.
    /// </summary>
    [global::Newtonsoft.Json.JsonIgnore()]
    public  bool Delete
    {
      get { return this._Delete; }
      set { this._Delete = value; }
    }
    #endregion
    /// <summary>
    /// Copies this instance onto model. model must be a utdocsubtypesetup or the cast throws
    /// InvalidCastException; a null model passes the cast and then fails at the first assignment
    /// with NullReferenceException. The five header values are copied first, then the
    /// message-config details are reconciled by key. The ut-prefixed values follow only when
    /// mapUtFields is true. utscreens, utnumbersettingdtls, utdocsubtypeassigns and utdoctypesetup
    /// are not touched.
    /// </summary>
    public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
    {
      // The parameter is typed as the interface so the method fits IStaticModalBase; this cast
      // narrows it back to the concrete type.
      UT.Models.utdocsubtypesetup db = (UT.Models.utdocsubtypesetup)model;
      // Goes through the key setter, so on a managed target the change is handed to the state
      // manager rather than written straight to _docsubtypeid.
      db.docsubtypeid = this.docsubtypeid;
      db.doctypeid = this.doctypeid;
      db.docsubtypecode = this.docsubtypecode;
      db.docsubtypedesc = this.docsubtypedesc;
      // moduleid is the last of the values copied regardless of mapUtFields.
      db.moduleid = this.moduleid;
      // Left outer join of source details to target details on PrimaryKeyValue. Each source detail
      // appears at least once, paired with a matching target detail or with null. Example: source
      // keys 5 and 7 against target keys 5 and 9 give the pairs (5,5) and (7,null), and target 9
      // is in no pair. A source key that matches two target details yields two pairs. The query is
      // deferred and runs again in the Except below.
      var tblc_utdocsubtypemsgconfigdtls = 
        from left in this.utdocsubtypemsgconfigdtls
        join right in db.utdocsubtypemsgconfigdtls
        on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
        from right in tblRight.DefaultIfEmpty()
        select new { left, right };
      // Appending to db's list inside this loop does not disturb the enumeration. The join reads
      // the target list into a lookup when enumeration starts, and only the source list is walked
      // lazily.
      foreach (var tbl in tblc_utdocsubtypemsgconfigdtls)
      {
        // No target detail has this key (key 7 in the example), so a new detail is built, filled
        // by the source detail's own Map and appended to the target list.
        if (tbl.right == null)
        {
          UT.Models.utdocsubtypemsgconfigdtl item = new UT.Models.utdocsubtypemsgconfigdtl();
          // Children always get false, so their ut values are never carried across, even when this
          // call has mapUtFields true.
          tbl.left.Map(item, false);
          db.utdocsubtypemsgconfigdtls.Add(item);
        }
        else
        {
          // Matched pair (key 5 in the example): the existing target detail is updated in place
          // and keeps its position and identity in the target list.
          UT.Models.utdocsubtypemsgconfigdtl item = tbl.right;
          tbl.left.Map(item, false);
        }
      }
      // Flags the target details that are not paired with any source detail. The query runs again
      // here against the target list as it now stands. A detail appended above therefore counts as
      // paired only if its key after its Map matches a source key. In the example, target 9 is
      // flagged. Except yields each element at most once.
      foreach (UT.Models.utdocsubtypemsgconfigdtl item in db.utdocsubtypemsgconfigdtls.Except(tblc_utdocsubtypemsgconfigdtls.Select(o => o.right)))
      {
        // Marks the detail but does not remove it, so the target list keeps its length. A detail
        // flagged in an earlier call and matched again now stays flagged, because nothing here
        // clears the marker.
        item.Delete = true;
      }
      // With the default false, the target keeps its own ut-prefixed, audit and version values,
      // and only the five header values and the details change.
      if (mapUtFields)
      {
        db.utdoctype = this.utdoctype;
        db.utsubdoctype = this.utsubdoctype;
        db.utsysgen = this.utsysgen;
        db.utblock = this.utblock;
        db.utispartial = this.utispartial;
        db.utaddtime = this.utaddtime;
        db.utadduser = this.utadduser;
        db.utaddsystem = this.utaddsystem;
        db.utaddip = this.utaddip;
        db.utaddappversion = this.utaddappversion;
        db.utadddbversion = this.utadddbversion;
        db.utaddid = this.utaddid;
        db.utaddsessionid = this.utaddsessionid;
        db.utedittime = this.utedittime;
        db.utedituser = this.utedituser;
        db.uteditsystem = this.uteditsystem;
        db.uteditip = this.uteditip;
        db.uteditappversion = this.uteditappversion;
        db.uteditdbversion = this.uteditdbversion;
        db.uteditid = this.uteditid;
        db.uteditsessionid = this.uteditsessionid;
        // Copied as is; Map neither compares it with the target's value nor increments it.
        db.utrecordversion = this.utrecordversion;
      }
    }
    /// <summary>
    /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and by both
    /// OpenAccessEnhancedNewInstance overloads. It leaves the state manager null and the flags 0,
    /// so a new instance is unmanaged until a state manager is attached.
    /// </summary>
    public utdocsubtypesetup()
    {
    }

    #region Managed Fields
    /// <summary>
    /// Returns false while no state manager is attached; otherwise it returns the state manager's
    /// answer for this instance. The four status queries below follow the same null check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// False for an unmanaged instance; otherwise it passes the question to the attached state
    /// manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// False when unmanaged, so an object built with new and never attached does not report itself
    /// as new here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed through unchanged; with no state manager, every field reports as clean.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// False when unmanaged; a plain instance cannot be deleted through this check, and the Delete
    /// property is a separate marker the state manager does not see.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on an unmanaged instance, so marking a field dirty before a state manager is
    /// attached has no effect afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      return;
    }

    /// <summary>
    /// Returns null when unmanaged, so callers must check the result before using it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when unmanaged; otherwise it returns the id the state manager holds, which is
    /// of the IntIdentity type registered in the static constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Getter for slot 0. The state manager is consulted only when the flags are positive, a
    /// manager is attached and it reports the slot unloaded. In that case the current field value
    /// is handed over and the manager's result is returned, and this method does not write the
    /// field. In every other case the raw field is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_docsubtypecode(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Field number is the slot plus the inherited count; with the count at 0 this is 0,
        // matching fields[0] and case 0 in both switches.
        int index = 0 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._docsubtypecode);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._docsubtypecode;
    }

    /// <summary>
    /// Setter for slot 0. With non-zero flags and a state manager attached, the old and new values
    /// both go to the manager and this method writes nothing itself. On the managed path, fields
    /// are written in OpenAccessEnhancedReplaceField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_docsubtypecode(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      // Tests != 0 where the getter tests > 0. With negative flags, a read returns the raw field
      // but a write still goes through the state manager.
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Passes the current _docsubtypecode alongside the new value so the state manager sees
        // both sides of the change.
        stateManager.SetStringField(owner, 0 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._docsubtypecode, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._docsubtypecode = value;
      }
    }

    /// <summary>
    /// Slot 1 getter. Its index must stay 1 to match fields[1] and case 1; a wrong number would
    /// make description reads come from another slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_docsubtypedesc(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 1 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._docsubtypedesc);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._docsubtypedesc;
    }

    /// <summary>
    /// Slot 1 setter; 1 here must match the getter's index, or a description write would be
    /// recorded against a different slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_docsubtypedesc(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 1 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._docsubtypedesc, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._docsubtypedesc = value;
      }
    }

    /// <summary>
    /// Key getter for slot 2. Unlike the other getters it never asks the state manager, so it
    /// returns whatever _docsubtypeid holds. That value comes from CopyKeyFieldsFromObjectId,
    /// ReplaceField case 2 or the unmanaged setter path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_docsubtypeid(global::UT.Models.utdocsubtypesetup owner)
    {
      return owner._docsubtypeid;
    }

    /// <summary>
    /// Key setter. It goes through the state manager whenever one is attached, without the flags
    /// test the other scalar setters make. So even with flags 0, a managed key change is handed
    /// over rather than written to the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_docsubtypeid(global::UT.Models.utdocsubtypesetup owner, int value)
    {
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Slot 2 is field number 2; SetField<int> is used because the key is a non-nullable int.
        stateManager.SetField<int>(owner, 2 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._docsubtypeid, value);
      }
      else
      {
        owner._docsubtypeid = value;
      }
    }

    /// <summary>
    /// Slot 3 getter; the nullable accessor keeps a null doctypeid distinct from 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_doctypeid(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 3 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<int>(owner, index, owner._doctypeid);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._doctypeid;
    }

    /// <summary>
    /// Slot 3 setter. null is an accepted value, and on the unmanaged path it is stored as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_doctypeid(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<int>(owner, 3 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._doctypeid, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._doctypeid = value;
      }
    }

    /// <summary>
    /// Slot 4 getter. Slot numbers follow the alphabetical order of the persistent names, not the
    /// declaration order of the fields. That is why moduleid sits between doctypeid and
    /// utaddappversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_moduleid(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 4 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<int>(owner, index, owner._moduleid);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._moduleid;
    }

    /// <summary>
    /// Slot 4 setter; Map calls it on every run, so on a managed target with non-zero flags each
    /// Map call hands a moduleid change to the state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_moduleid(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<int>(owner, 4 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._moduleid, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._moduleid = value;
      }
    }

    /// <summary>
    /// Slot 5 getter, the first ut-prefixed slot; an unmanaged instance that was never assigned
    /// returns null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddappversion(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 5 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._utaddappversion);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utaddappversion;
    }

    /// <summary>
    /// Slot 5 setter; reached from Map only when mapUtFields is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddappversion(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 5 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utaddappversion = value;
      }
    }

    /// <summary>
    /// Slot 6 getter; same hollow-check pattern with index 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadddbversion(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 6 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._utadddbversion);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utadddbversion;
    }

    /// <summary>
    /// Slot 6 setter; the index passed here must equal the getter's 6 and fields[6].
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadddbversion(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 6 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utadddbversion = value;
      }
    }

    /// <summary>
    /// Slot 7 getter; uses GetNullableField&lt;long&gt; because utaddid is Nullable&lt;long&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 7 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<long>(owner, index, owner._utaddid);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utaddid;
    }

    /// <summary>
    /// Slot 7 setter; SetNullableField&lt;long&gt; must match the getter's long type and
    /// ReplaceField case 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddid(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<long> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<long>(owner, 7 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utaddid = value;
      }
    }

    /// <summary>
    /// Slot 8 getter; a string slot, so a never-set value reads as null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddip(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 8 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._utaddip);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utaddip;
    }

    /// <summary>
    /// Slot 8 setter; reached from Map only when mapUtFields is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddip(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 8 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utaddip = value;
      }
    }

    /// <summary>
    /// Slot 9 getter; Nullable&lt;int&gt;, unlike utaddid at slot 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 9 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<int>(owner, index, owner._utaddsessionid);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utaddsessionid;
    }

    /// <summary>
    /// Slot 9 setter; passes both the old and new nullable values when managed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsessionid(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<int>(owner, 9 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utaddsessionid = value;
      }
    }

    /// <summary>
    /// Slot 10 getter; the string is returned as stored, with no trimming or defaulting.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utaddsystem(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 10 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._utaddsystem);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utaddsystem;
    }

    /// <summary>
    /// Slot 10 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddsystem(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 10 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utaddsystem = value;
      }
    }

    /// <summary>
    /// Slot 11 getter; DateTime? values go through GetNullableField&lt;DateTime&gt;, so an unset
    /// time stays null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utaddtime(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 11 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner._utaddtime);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utaddtime;
    }

    /// <summary>
    /// Slot 11 setter; the value is stored or handed over unchanged, with no conversion of its
    /// DateTimeKind.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utaddtime(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<global::System.DateTime>(owner, 11 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utaddtime = value;
      }
    }

    /// <summary>
    /// Slot 12 getter; index 12 matches fields[12] and case 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utadduser(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 12 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._utadduser);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utadduser;
    }

    /// <summary>
    /// Slot 12 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utadduser(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 12 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utadduser = value;
      }
    }

    /// <summary>
    /// Slot 13 getter; a bool slot uses GetField&lt;bool&gt;, and an unmanaged instance reads false
    /// until it is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utblock(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 13 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetField<bool>(owner, index, owner._utblock);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utblock;
    }

    /// <summary>
    /// Slot 13 setter; SetField&lt;bool&gt; pairs with ReplacingField&lt;bool&gt; in case 13.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utblock(global::UT.Models.utdocsubtypesetup owner, bool value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetField<bool>(owner, 13 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utblock = value;
      }
    }

    /// <summary>
    /// Slot 14 collection getter. It checks only for a state manager and ignores the flags, so a
    /// managed instance whose slot is unloaded has the list fetched through GetObjectField even
    /// with flags 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypeassign> OpenAccessEnhancedGet_utdocsubtypeassigns(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 14 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          // GetObjectField returns object, which is cast back to the list type; anything else from
          // the state manager makes the cast throw InvalidCastException.
          return (System.Collections.Generic.IList<global::UT.Models.utdocsubtypeassign>)stateManager.GetObjectField(owner, index, owner._utdocsubtypeassigns);
        }
      }
      return owner._utdocsubtypeassigns;
    }

    /// <summary>
    /// Slot 14 setter. No property in this class calls it, because utdocsubtypeassigns is get-only.
    /// With a state manager attached, the list is handed over instead of being stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdocsubtypeassigns(global::UT.Models.utdocsubtypesetup owner, global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypeassign> value)
    {
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetObjectField(owner, 14 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utdocsubtypeassigns, value);
      }
      else
      {
        owner._utdocsubtypeassigns = value;
      }
    }

    /// <summary>
    /// Slot 15 getter. This is the list Map reads on the source and appends to on the target, so on
    /// a managed target the appended details go into whatever list this returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl> OpenAccessEnhancedGet_utdocsubtypemsgconfigdtls(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 15 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return (System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl>)stateManager.GetObjectField(owner, index, owner._utdocsubtypemsgconfigdtls);
        }
      }
      return owner._utdocsubtypemsgconfigdtls;
    }

    /// <summary>
    /// Slot 15 setter; like the other list setters it needs only a state manager and not the flags,
    /// and no property calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdocsubtypemsgconfigdtls(global::UT.Models.utdocsubtypesetup owner, global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl> value)
    {
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetObjectField(owner, 15 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utdocsubtypemsgconfigdtls, value);
      }
      else
      {
        owner._utdocsubtypemsgconfigdtls = value;
      }
    }

    /// <summary>
    /// Slot 16 getter; a nullable int, not to be confused with the utdoctypesetup reference at slot
    /// 17.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 16 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<int>(owner, index, owner._utdoctype);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utdoctype;
    }

    /// <summary>
    /// Slot 16 setter; reached from Map only when mapUtFields is true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdoctype(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<int>(owner, 16 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utdoctype = value;
      }
    }

    /// <summary>
    /// Slot 17 reference getter; like the collection getters, it needs only an attached state
    /// manager and not positive flags to defer to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::UT.Models.utdoctypesetup OpenAccessEnhancedGet_utdoctypesetup(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 17 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return (global::UT.Models.utdoctypesetup)stateManager.GetObjectField(owner, index, owner._utdoctypesetup);
        }
      }
      return owner._utdoctypesetup;
    }

    /// <summary>
    /// Slot 17 setter. Assigning the property on a managed instance always hands the reference to
    /// the state manager, whatever the flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utdoctypesetup(global::UT.Models.utdocsubtypesetup owner, global::UT.Models.utdoctypesetup value)
    {
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetObjectField(owner, 17 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utdoctypesetup, value);
      }
      else
      {
        owner._utdoctypesetup = value;
      }
    }

    /// <summary>
    /// Slot 18 getter, the first of the edit counterparts to the add values at slots 5 to 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditappversion(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 18 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._uteditappversion);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._uteditappversion;
    }

    /// <summary>
    /// Slot 18 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditappversion(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 18 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._uteditappversion = value;
      }
    }

    /// <summary>
    /// Slot 19 getter; index 19 matches fields[19].
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditdbversion(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 19 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._uteditdbversion);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._uteditdbversion;
    }

    /// <summary>
    /// Slot 19 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditdbversion(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 19 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._uteditdbversion = value;
      }
    }

    /// <summary>
    /// Slot 20 getter; Nullable&lt;long&gt;, like utaddid at slot 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 20 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<long>(owner, index, owner._uteditid);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._uteditid;
    }

    /// <summary>
    /// Slot 20 setter; the long type here must match ReplaceField and ProvideField case 20.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditid(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<long> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<long>(owner, 20 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._uteditid = value;
      }
    }

    /// <summary>
    /// Slot 21 getter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditip(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 21 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._uteditip);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._uteditip;
    }

    /// <summary>
    /// Slot 21 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditip(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 21 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._uteditip = value;
      }
    }

    /// <summary>
    /// Slot 22 getter; Nullable&lt;int&gt;, like utaddsessionid at slot 9.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 22 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<int>(owner, index, owner._uteditsessionid);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._uteditsessionid;
    }

    /// <summary>
    /// Slot 22 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsessionid(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<int>(owner, 22 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._uteditsessionid = value;
      }
    }

    /// <summary>
    /// Slot 23 getter; it sorts before utedittime because "s" precedes "t".
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_uteditsystem(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 23 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._uteditsystem);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._uteditsystem;
    }

    /// <summary>
    /// Slot 23 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uteditsystem(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 23 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._uteditsystem = value;
      }
    }

    /// <summary>
    /// Slot 24 getter; nullable DateTime like slot 11.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_utedittime(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 24 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner._utedittime);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utedittime;
    }

    /// <summary>
    /// Slot 24 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedittime(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<global::System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<global::System.DateTime>(owner, 24 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utedittime = value;
      }
    }

    /// <summary>
    /// Slot 25 getter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_utedituser(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 25 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetStringField(owner, index, owner._utedituser);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utedituser;
    }

    /// <summary>
    /// Slot 25 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utedituser(global::UT.Models.utdocsubtypesetup owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetStringField(owner, 25 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utedituser = value;
      }
    }

    /// <summary>
    /// Slot 26 getter; bool, false on a fresh unmanaged instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utispartial(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 26 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetField<bool>(owner, index, owner._utispartial);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utispartial;
    }

    /// <summary>
    /// Slot 26 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utispartial(global::UT.Models.utdocsubtypesetup owner, bool value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetField<bool>(owner, 26 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utispartial = value;
      }
    }

    /// <summary>
    /// Slot 27 collection getter; like slot 14 it ignores the flags and defers to the state manager
    /// whenever the slot is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::UT.Models.utnumbersettingdtl> OpenAccessEnhancedGet_utnumbersettingdtls(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 27 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return (System.Collections.Generic.IList<global::UT.Models.utnumbersettingdtl>)stateManager.GetObjectField(owner, index, owner._utnumbersettingdtls);
        }
      }
      return owner._utnumbersettingdtls;
    }

    /// <summary>
    /// Slot 27 setter; no property calls it, because utnumbersettingdtls is get-only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utnumbersettingdtls(global::UT.Models.utdocsubtypesetup owner, global::System.Collections.Generic.IList<global::UT.Models.utnumbersettingdtl> value)
    {
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetObjectField(owner, 27 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utnumbersettingdtls, value);
      }
      else
      {
        owner._utnumbersettingdtls = value;
      }
    }

    /// <summary>
    /// Slot 28 getter; a non-nullable int read through GetField&lt;int&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_utrecordversion(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 28 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetField<int>(owner, index, owner._utrecordversion);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utrecordversion;
    }

    /// <summary>
    /// Slot 28 setter; on a managed instance with non-zero flags the new version is handed to the
    /// state manager, not written here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utrecordversion(global::UT.Models.utdocsubtypesetup owner, int value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetField<int>(owner, 28 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utrecordversion = value;
      }
    }

    /// <summary>
    /// Slot 29 collection getter for utscreens.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Collections.Generic.IList<global::UT.Models.utscreen> OpenAccessEnhancedGet_utscreens(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 29 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return (System.Collections.Generic.IList<global::UT.Models.utscreen>)stateManager.GetObjectField(owner, index, owner._utscreens);
        }
      }
      return owner._utscreens;
    }

    /// <summary>
    /// Slot 29 setter; no property calls it, because utscreens is get-only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utscreens(global::UT.Models.utdocsubtypesetup owner, global::System.Collections.Generic.IList<global::UT.Models.utscreen> value)
    {
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        var stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetObjectField(owner, 29 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utscreens, value);
      }
      else
      {
        owner._utscreens = value;
      }
    }

    /// <summary>
    /// Slot 30 getter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 30 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetNullableField<int>(owner, index, owner._utsubdoctype);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utsubdoctype;
    }

    /// <summary>
    /// Slot 30 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsubdoctype(global::UT.Models.utdocsubtypesetup owner, global::System.Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetNullableField<int>(owner, 30 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utsubdoctype = value;
      }
    }

    /// <summary>
    /// Slot 31 getter, the last slot; field number 31 is the highest value ReplaceField and
    /// ProvideField accept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utsysgen(global::UT.Models.utdocsubtypesetup owner)
    {
      // If hollow and the field isn't loaded, then refresh.
      if ((owner.OpenAccessEnhancedFlags > 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int index = 31 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
        {
          return stateManager.GetField<bool>(owner, index, owner._utsysgen);
        }
      }
      // In order to return a field the instance must be disabled in a managed mode or
      // the field state has to be loaded (if hollow).
      return owner._utsysgen;
    }

    /// <summary>
    /// Slot 31 setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utsysgen(global::UT.Models.utdocsubtypesetup owner, bool value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0) &&
        (owner.OpenAccessEnhancedStateManager != null))
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        stateManager.SetField<bool>(owner, 31 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
      }
      else
      {
        // In order to set a field the instance must be disabled in a managed mode.
        owner._utsysgen = value;
      }
    }

    /// <summary>
    /// Attaches a state manager. When one is already attached, the existing manager's
    /// ReplacingStateManager decides what the field becomes, so an instance cannot be moved between
    /// managers just by assigning the field. With none attached, the new one is stored as is. Both
    /// NewInstance overloads call this first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
      {
        // This instance is already bound to a provider. Therefore you have to call the replacing rule.
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }

    /// <summary>
    /// Writes one field from the value the state manager supplies. Subtracting the inherited count
    /// gives the slot: field number 7 lands on case 7 and sets _utaddid from
    /// ReplacingNullableField&lt;long&gt;. Object slots 14, 15, 17, 27 and 29 are cast to their
    /// list or reference type. An attached state manager is required; without one, every valid slot
    /// throws NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // With the inherited count at 0, the switch value equals fieldNumber.
      switch (fieldNumber - global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this._docsubtypecode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this._docsubtypedesc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          this._docsubtypeid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 3:
          this._doctypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 4:
          this._moduleid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 5:
          this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          break;
        case 8:
          this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 9:
          this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 10:
          this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 11:
          this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
          break;
        case 12:
          this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          break;
        case 14:
          this._utdocsubtypeassigns = (System.Collections.Generic.IList<global::UT.Models.utdocsubtypeassign>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 15:
          this._utdocsubtypemsgconfigdtls = (System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 16:
          this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 17:
          this._utdoctypesetup = (global::UT.Models.utdoctypesetup)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 18:
          this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 19:
          this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 20:
          this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
          break;
        case 21:
          this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 22:
          this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 23:
          this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 24:
          this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
          break;
        case 25:
          this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 26:
          this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          break;
        case 27:
          this._utnumbersettingdtls = (System.Collections.Generic.IList<global::UT.Models.utnumbersettingdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 28:
          this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 29:
          this._utscreens = (System.Collections.Generic.IList<global::UT.Models.utscreen>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        case 30:
          this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 31:
          this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
          break;
        default:
          // Any number outside 0 to 31 ends here with MemberAccessException. The slot shown in the
          // message is fixed text and does not report the number passed in.
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Inverse of ReplaceField: hands the current value of one field to the state manager. Each
    /// case must use the same slot and typed call as the matching ReplaceField case and the field's
    /// accessors. Otherwise a value is reported under the wrong slot or type. Like ReplaceField, it
    /// needs an attached state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // For example, field number 2 reaches case 2 and provides _docsubtypeid as an int.
      switch (fieldNumber - global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._docsubtypecode);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._docsubtypedesc);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._docsubtypeid);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._doctypeid);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._moduleid);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
          break;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
          break;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
          break;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
          break;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._utaddtime);
          break;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
          break;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
          break;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdocsubtypeassigns);
          break;
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdocsubtypemsgconfigdtls);
          break;
        case 16:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
          break;
        case 17:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdoctypesetup);
          break;
        case 18:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
          break;
        case 19:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
          break;
        case 20:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
          break;
        case 21:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
          break;
        case 22:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
          break;
        case 23:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
          break;
        case 24:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._utedittime);
          break;
        case 25:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
          break;
        case 26:
          this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
          break;
        case 27:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utnumbersettingdtls);
          break;
        case 28:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
          break;
        case 29:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utscreens);
          break;
        case 30:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
          break;
        case 31:
          this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
          break;
        default:
          // Same rule as ReplaceField's default: numbers outside 0 to 31 throw
          // MemberAccessException.
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets the state manager prepare this instance before serialization; it does nothing when
    /// unmanaged. The state manager and flags fields are NonSerialized, so the deserialized copy is
    /// unmanaged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the current flags from the state manager into OpenAccessEnhancedFlags; an unmanaged
    /// instance keeps its value. The accessors read only this cached copy, so a change in flags
    /// takes effect only after this runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies ReplaceField to each number in array order. An invalid number throws partway,
    /// leaving the earlier fields already replaced, and a null array throws NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Provides each listed field in order; the first invalid number throws and the rest are
    /// skipped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory registered with PersistentClassesRegistry in the static constructor; it returns a
    /// new unmanaged instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new global::UT.Models.utdocsubtypesetup();
    }

    /// <summary>
    /// Runs once, before the type is first used, and registers it with PersistentClassesRegistry.
    /// The registration includes 32 field descriptors, IntIdentity as the id type, no superclass
    /// and the factory above. A GetField that finds nothing leaves a null field reference in its
    /// descriptor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static utdocsubtypesetup()
    {
      // Register the class.
      const int slotCount = 32 + 0;
      // Keeps the slot count in the static field so it matches the array length below.
      global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedSlotCount = slotCount;
      // fields[i] must describe slot i, the same backing field that case i handles in ReplaceField
      // and ProvideField and that the accessors address with index i.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[slotCount];
      // Each entry pairs a private instance field, found by reflection with Instance | NonPublic,
      // with three flags and the persistent name that its property also uses.
      fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_docsubtypecode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "docsubtypecode");
      fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_docsubtypedesc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "docsubtypedesc");
      // The key field is the only entry whose first flag is true; every other entry has it false.
      fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_docsubtypeid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "docsubtypeid");
      fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_doctypeid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "doctypeid");
      fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_moduleid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "moduleid");
      fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utaddappversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion");
      fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utadddbversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion");
      fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utaddid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid");
      fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utaddip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip");
      fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid");
      fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utaddsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem");
      fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utaddtime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime");
      fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utadduser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser");
      fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utblock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock");
      // The collection and reference slots (14, 15, 17, 27 and 29) are the entries whose second
      // flag is false, while every scalar slot has it true.
      fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utdocsubtypeassigns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "utdocsubtypeassigns");
      fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utdocsubtypemsgconfigdtls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "utdocsubtypemsgconfigdtls");
      fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utdoctype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype");
      fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utdoctypesetup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "utdoctypesetup");
      fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_uteditappversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion");
      fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion");
      fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_uteditid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid");
      fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_uteditip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip");
      fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid");
      fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_uteditsystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem");
      fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utedittime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime");
      fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utedituser", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser");
      fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utispartial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial");
      fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utnumbersettingdtls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "utnumbersettingdtls");
      fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utrecordversion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion");
      fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utscreens", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "utscreens");
      fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype");
      fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypesetup).GetField("_utsysgen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen");
      // No persistent base class, which matches the inherited field count staying 0.
      global::System.Type superClass = default(global::System.Type);
      // Object ids are IntIdentity, matching the single int key used in CopyKeyFieldsFromObjectId
      // and NewObjectIdInstance.
      global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
      // Registers the type, id type, descriptors, superclass and factory in one call.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
        typeof(global::UT.Models.utdocsubtypesetup),
        idType, fields, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Returns 32 plus the inherited count, so 32 here; it must agree with slotCount and with the 0
    /// to 31 range the switches accept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 32 + global::UT.Models.utdocsubtypesetup.OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Throws MemberAccessException for every id passed in; ids for this class are built by
    /// OpenAccessEnhancedNewObjectIdInstance instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Reads the int key out of id and stores it straight into _docsubtypeid, bypassing the key
    /// setter and so the state manager. id must be an IntIdentity or the cast throws
    /// InvalidCastException; a null id fails at getKey with NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
      this._docsubtypeid = key.getKey();
    }

    /// <summary>
    /// Builds an id from the raw key field, not through the getter; for a new unmanaged instance
    /// the key is 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utdocsubtypesetup), this._docsubtypeid);
    }

    /// <summary>
    /// Builds an id from idString; any parsing or validation of the string happens inside
    /// IntIdentity, not here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utdocsubtypesetup), idString);
    }

    /// <summary>
    /// Creates a managed instance for an existing id. The order matters. The state manager must be
    /// attached before ReplaceFlags can fetch flags from it. The key is copied last, straight into
    /// the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      var newInstance = new global::UT.Models.utdocsubtypesetup();
      // The new instance has no manager yet, so this simply stores stateManager.
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Without this step the flags would stay 0 and the getters would ignore the state manager's
      // loading checks.
      newInstance.OpenAccessEnhancedReplaceFlags();
      // Sets _docsubtypeid from the id, so the instance's key agrees with the id it was created
      // for.
      newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return newInstance;
    }

    /// <summary>
    /// Same steps as the overload above without the key, so _docsubtypeid stays 0 until the state
    /// manager replaces slot 2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      var newInstance = new global::UT.Models.utdocsubtypesetup();
      newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      newInstance.OpenAccessEnhancedReplaceFlags();
      return newInstance;
    }
    #endregion
  }
}

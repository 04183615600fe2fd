/*
 * Defines a persistent entity for Telerik OpenAccess that holds an action's id, description,
 * object type id, a utblock flag, a linked utobjecttype and a list of uttoolbaraction items. Every
 * public property routes through a static OpenAccessEnhancedGet_/Set_ pair, which either reads and
 * writes the private backing field or defers to an attached StateManager when one is present and
 * the flags call for it. The static constructor registers six field slots, numbered 0 to 5, with
 * PersistentClassesRegistry, and the same numbers appear in the getters, setters, ReplaceField and
 * ProvideField. Map copies the scalar values into another instance through the IStaticModalBase
 * contract.
 */
namespace UT.Models {
using System;

/// <summary>
/// Implements IStaticModalBase for the shared model code and PersistenceCapable so that OpenAccess
/// can track, load and write instances through the OpenAccessEnhanced members below.
/// </summary>
public class utaction
: ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Slot 1 and the identity key. NewObjectIdInstance and CopyKeyFieldsFromObjectId read and
    /// write it directly, without going through the state manager.
    /// </summary>
    private int _actionid;
    
    private string _actiondesc;
    
    private int _objecttypeid;
    
    private bool _utblock;
    
    private utobjecttype _utobjecttype;
    
    /// <summary>
    /// Starts as an empty List, so a new, unattached instance returns an empty collection rather
    /// than null.
    /// </summary>
    private System.Collections.Generic.IList<uttoolbaraction> _uttoolbaractions = new System.Collections.Generic.List<uttoolbaraction>();

    /// <summary>
    /// Not registered as a slot, so neither the state manager nor ReplaceField/ProvideField ever
    /// touches it.
    /// </summary>
    private bool _Delete;

    /// <summary>
    /// The getter always returns the raw field. The setter reports the change to the state manager
    /// whenever one is attached.
    /// </summary>
    public int actionid {
        get {
            return OpenAccessEnhancedGet_actionid(this);
        }
        set {
            OpenAccessEnhancedSet_actionid(this, value);
        }
    }
    
    public string actiondesc {
        get {
            return OpenAccessEnhancedGet_actiondesc(this);
        }
        set {
            OpenAccessEnhancedSet_actiondesc(this, value);
        }
    }
    
    public int objecttypeid {
        get {
            return OpenAccessEnhancedGet_objecttypeid(this);
        }
        set {
            OpenAccessEnhancedSet_objecttypeid(this, value);
        }
    }
    /// <summary>
    /// Excluded from JSON output, and Map copies it only when mapUtFields is true.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool utblock {
        get {
            return OpenAccessEnhancedGet_utblock(this);
        }
        set {
            OpenAccessEnhancedSet_utblock(this, value);
        }
    }
    
    /// <summary>
    /// Both accessors consult the state manager whenever one is attached, without checking
    /// OpenAccessEnhancedFlags as the scalar fields do.
    /// </summary>
    public utobjecttype utobjecttype {
        get {
            return OpenAccessEnhancedGet_utobjecttype(this);
        }
        set {
            OpenAccessEnhancedSet_utobjecttype(this, value);
        }
    }
    
    /// <summary>
    /// Internal and get-only: callers can change the contents of the list but cannot replace the
    /// list through this property.
    /// </summary>
    internal System.Collections.Generic.IList<uttoolbaraction> uttoolbaractions {
        get {
            return OpenAccessEnhancedGet_uttoolbaractions(this);
        }
    }
    /// <summary>
    /// Returns the property name as text, not the value. PrimaryKeyValue supplies the value.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public string PrimaryKey {
        get {
            return "actionid";
        }
    }
    /// <summary>
    /// Boxes the int actionid. Unlike PrimaryKey, this is not marked JsonIgnore, so it is included
    /// in serialized output.
    /// </summary>
    public object PrimaryKeyValue {
        get {
            return actionid;
        }
    }
    /// <summary>
    /// A plain in-memory marker. Because it bypasses the state manager, setting it does not by
    /// itself dirty or delete the persistent object.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public bool Delete {
        get { return _Delete; }
        set { _Delete = value; }
    }

    public utaction() {
    }
    
    /// <summary>
    /// Copies values from this instance into the target model, not the other way round.
    /// utobjecttype, uttoolbaractions and Delete are never copied.
    /// </summary>
    public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
    {
        // A model of any other IStaticModalBase type makes this cast throw InvalidCastException
        // before anything is copied.
        utaction o = (utaction)model;
        // Assigns through the target's property setters, so a target that has a state manager
        // records these as field changes.
        o.actionid = actionid;
        o.actiondesc = actiondesc;
        o.objecttypeid = objecttypeid;
        // Defaults to false, so utblock moves only when the caller asks for it.
        if (mapUtFields)
        {
            o.utblock = utblock;
        }
    }

    /// <summary>
    /// These state queries return false when no state manager is attached, which means a freshly
    /// constructed instance reports itself as neither persistent, transactional, new, dirty nor
    /// deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed to the state manager unchanged and is not checked here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Does nothing on an unattached instance, so marking a field dirty has effect only after a
    /// state manager is assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        return;
    }
    
    /// <summary>
    /// Returns null rather than throwing when no state manager is attached. GetObjectId below
    /// behaves the same way.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Excluded from binary serialization. It is set only through
    /// OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Also excluded from serialization. It is filled by ReplaceFlags from the state manager and
    /// stays 0 otherwise, and a value of 0 makes the scalar getters and setters use the raw fields.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Never assigned, so it keeps the default 0, and slot numbers equal the local offsets 0
    /// through 5.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Set to 6 in the static constructor and used to size the registration array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Goes to the state manager only when the flags are positive, a manager is attached and slot 0
    /// is not yet loaded. In every other case it returns the cached field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_actiondesc(utaction owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // With no inherited fields this is 0 + 0 = 0, which is the actiondesc entry in the
                // registration array.
                int slotNumber = (0 + utaction.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                    // Passes the current field value along with the slot, and the manager's return
                    // value is used as the property value.
                    return stateManager.GetStringField(owner, slotNumber, owner._actiondesc);
                }
            }
        }
        return owner._actiondesc;
    }
    
    /// <summary>
    /// When a manager is attached and the flags are nonzero, the manager receives both the old and
    /// the new value and the field is not written here. ReplaceField can write it later.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_actiondesc(utaction owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (0 + utaction.OpenAccessEnhancedInheritedFieldCount), owner._actiondesc, value);
                return;
            }
        }
        owner._actiondesc = value;
    }
    
    /// <summary>
    /// No state manager check, because the key slot is read straight from the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_actionid(utaction owner) {
        return owner._actionid;
    }
    
    /// <summary>
    /// Unlike the other scalar setters, this one skips the flag test, so any attached manager sees
    /// key changes in slot 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_actionid(utaction owner, int value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
            stateManager.SetField(owner, (1 + utaction.OpenAccessEnhancedInheritedFieldCount), owner._actionid, value);
            return;
        }
        owner._actionid = value;
    }
    
    /// <summary>
    /// Same lazy-load pattern as actiondesc, using slot 2 and the generic GetField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_objecttypeid(utaction owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slotNumber = (2 + utaction.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                    return stateManager.GetField(owner, slotNumber, owner._objecttypeid);
                }
            }
        }
        return owner._objecttypeid;
    }
    
    /// <summary>
    /// Same flag-gated write as actiondesc, using slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_objecttypeid(utaction owner, int value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (2 + utaction.OpenAccessEnhancedInheritedFieldCount), owner._objecttypeid, value);
                return;
            }
        }
        owner._objecttypeid = value;
    }
    
    /// <summary>
    /// Slot 3, following the same load-on-demand rule. When nothing loads it, the value is false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static bool OpenAccessEnhancedGet_utblock(utaction owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int slotNumber = (3 + utaction.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                    return stateManager.GetField(owner, slotNumber, owner._utblock);
                }
            }
        }
        return owner._utblock;
    }
    
    /// <summary>
    /// Slot 3 write, gated on nonzero flags and an attached manager, with the same pattern as the
    /// other scalar setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utblock(utaction owner, bool value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (3 + utaction.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                return;
            }
        }
        owner._utblock = value;
    }
    
    /// <summary>
    /// Slot 4. The object returned by the manager is cast to utobjecttype, so the manager must
    /// supply that type or null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static UT.Models.utobjecttype OpenAccessEnhancedGet_utobjecttype(utaction owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
            int slotNumber = (4 + utaction.OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                return ((UT.Models.utobjecttype)(stateManager.GetObjectField(owner, slotNumber, owner._utobjecttype)));
            }
        }
        return owner._utobjecttype;
    }
    
    /// <summary>
    /// Reports the reference change to the manager without checking flags, and otherwise stores the
    /// reference directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_utobjecttype(utaction owner, UT.Models.utobjecttype value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
            stateManager.SetObjectField(owner, (4 + utaction.OpenAccessEnhancedInheritedFieldCount), owner._utobjecttype, value);
            return;
        }
        owner._utobjecttype = value;
    }
    
    /// <summary>
    /// Slot 5. If the list has not been loaded, it is fetched through the manager and cast to
    /// IList&lt;uttoolbaraction&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<UT.Models.uttoolbaraction> OpenAccessEnhancedGet_uttoolbaractions(utaction owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
            int slotNumber = (5 + utaction.OpenAccessEnhancedInheritedFieldCount);
            if ((stateManager.IsLoaded(owner, slotNumber) == false)) {
                return ((System.Collections.Generic.IList<UT.Models.uttoolbaraction>)(stateManager.GetObjectField(owner, slotNumber, owner._uttoolbaractions)));
            }
        }
        return owner._uttoolbaractions;
    }
    
    /// <summary>
    /// Replaces the whole list reference rather than its items, through the manager when one is
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_uttoolbaractions(utaction owner, System.Collections.Generic.IList<UT.Models.uttoolbaraction> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
            stateManager.SetObjectField(owner, (5 + utaction.OpenAccessEnhancedInheritedFieldCount), owner._uttoolbaractions, value);
            return;
        }
        owner._uttoolbaractions = value;
    }
    
    /// <summary>
    /// When a manager is already attached, the current manager decides which manager becomes active
    /// through ReplacingStateManager. Only an unattached instance takes the argument directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        if ((this.OpenAccessEnhancedStateManager != null)) {
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else {
            this.OpenAccessEnhancedStateManager = stateManager;
        }
    }
    
    /// <summary>
    /// Lets the manager push a stored value into one backing field. For example, fieldNumber 3
    /// minus the inherited count 0 gives case 3, so _utblock receives ReplacingField&lt;bool&gt;.
    /// This dereferences the state manager without a null check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        switch ((fieldNumber - utaction.OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this._actiondesc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 1:
                this._actionid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            case 2:
                this._objecttypeid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            case 3:
                this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                return;
            case 4:
                this._utobjecttype = ((UT.Models.utobjecttype)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
            case 5:
                this._uttoolbaractions = ((System.Collections.Generic.IList<UT.Models.uttoolbaraction>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                return;
        }
        // Any slot outside 0 to 5 ends up here after subtracting the inherited count.
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
    
    /// <summary>
    /// The reverse of ReplaceField: it hands the current raw value of one slot to the manager,
    /// using the same slot-to-field mapping, which must stay in step with the registration array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        switch ((fieldNumber - utaction.OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._actiondesc);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._actionid);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._objecttypeid);
                return;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                return;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utobjecttype);
                return;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._uttoolbaractions);
                return;
        }
        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    }
    
    /// <summary>
    /// Lets the attached manager prepare the instance before it is serialized. Does nothing when no
    /// manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return;
        }
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
        return;
    }
    
    /// <summary>
    /// Must run after a state manager is attached, because otherwise the flags stay 0 and the
    /// getters never load anything lazily.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return;
        }
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        return;
    }
    
    /// <summary>
    /// Applies ReplaceField to each number in order. An empty array does nothing, and a null array
    /// throws NullReferenceException at Length.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        int i = 0;
        for (; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        return;
    }
    
    /// <summary>
    /// Applies ProvideField to each number in order, with the same empty and null behavior as
    /// ReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        int i = 0;
        for (; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        return;
    }
    
    /// <summary>
    /// Passed to the registry as the factory delegate, and returns a bare instance with no state
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new utaction();
    }
    
    /// <summary>
    /// Runs once per type before first use, so the registry knows the slots before any instance is
    /// loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static utaction() {
        OpenAccessEnhancedSlotCount = 6;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [OpenAccessEnhancedSlotCount];
        // The array index here is the slot number used everywhere else. For example, index 0 maps
        // "_actiondesc" to "actiondesc". Renaming a backing field without updating its string
        // makes GetField return null.
        fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utaction).GetField("_actiondesc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "actiondesc");
        // The only entry whose first flag is true and whose second is false, which sets the key
        // slot apart from the other scalars.
        fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utaction).GetField("_actionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "actionid");
        fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utaction).GetField("_objecttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "objecttypeid");
        fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utaction).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
        // The object and list slots have all three flags false, unlike the scalar slots.
        fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utaction).GetField("_utobjecttype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "utobjecttype");
        fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utaction).GetField("_uttoolbaractions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "uttoolbaractions");
        // A null base type together with an inherited count of 0 registers this as a root
        // persistent class.
        System.Type baseType = null;
        // The identity is a single int, which matches _actionid and the IntIdentity built in
        // NewObjectIdInstance.
        System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(utaction), keyType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(utaction.OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 6 + 0 = 6, which equals OpenAccessEnhancedSlotCount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
        return (6 + utaction.OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Always throws, so identities for this class come from NewObjectIdInstance rather than being
    /// filled in from the fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId @id) {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// Writes the raw field directly, bypassing the setter and the state manager. An id that is not
    /// an IntIdentity causes InvalidCastException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId @id) {
        Telerik.OpenAccess.RT.OID.IntIdentity literalId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(@id));
        this._actionid = literalId.getKey();
    }
    
    /// <summary>
    /// Builds the identity from the current _actionid, so an unsaved instance with the default key
    /// produces an identity with key 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(utaction), this._actionid);
    }
    
    /// <summary>
    /// Parsing the text into an int key is left to IntIdentity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(utaction), idString);
    }
    
    /// <summary>
    /// The order matters: the manager must be attached before ReplaceFlags can read flags from it,
    /// and the key is then copied from the id without notifying the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId @id) {
        utaction result = new utaction();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(@id);
        return result;
    }
    
    /// <summary>
    /// The same setup without an id, so _actionid stays 0 until the manager replaces it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        utaction result = new utaction();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
}
}

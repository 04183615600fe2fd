/*
 * Holds one utright record (an int key rightid, rightcode, righttxt, the utblock flag and a list
 * of utscreenright items) and makes it persistable through Telerik OpenAccess. Each public
 * property delegates to a static OpenAccessEnhancedGet_/Set_ helper. When a StateManager is
 * attached and the flags field allows it, the helper reads or writes through the manager by a
 * fixed field number; otherwise it uses the private backing field. The manager moves values in and
 * out of those backing fields through the ReplaceField/ProvideField switches. The static
 * constructor registers the same field numbering with the runtime. Map, PrimaryKey and Delete
 * serve the IStaticModalBase side.
 */
namespace UT.Models {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using ESS.ServiceCommon;
    
    /// <summary>
    /// Field numbers 0 to 4 (rightcode, rightid, righttxt, utblock, utscreenrights) must match in
    /// the accessors, both switches and the registry array. Renumbering only one of these places
    /// makes the manager read or write the wrong backing field.
    /// </summary>
    public class utright : IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        private int _rightid;

        private string _rightcode;

        private string _righttxt;

        private bool _utblock;

        /// <summary>
        /// Delete is kept only in memory: it has no field number and is absent from the registry
        /// array, so it is never persisted or tracked.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// This field is never assigned in the class, so it stays 0 and the absolute field numbers
        /// here are 0 to 4. Every number is written as an offset plus this value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// A null StateManager means the object is transient: the queries below return false or
        /// null, and the accessors fall back to the backing fields.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Getters consult the manager only when this is greater than 0, while setters do so
        /// whenever it is not 0. A negative value therefore sends writes through the manager but
        /// reads straight from the fields.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 5 in the static constructor, matching the five registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Reads come straight from _rightid, but writes go through the manager whenever one is
        /// attached, even if the flags are 0.
        /// </summary>
        public int rightid {
            get {
                return ((int)(OpenAccessEnhancedGet_rightid(this)));
            }
            set {
                OpenAccessEnhancedSet_rightid(this, value);
            }
        }

        /// <summary>
        /// Reading may trigger a load through the manager if field 0 is not yet loaded.
        /// </summary>
        public string rightcode {
            get {
                return ((string)(OpenAccessEnhancedGet_rightcode(this)));
            }
            set {
                OpenAccessEnhancedSet_rightcode(this, value);
            }
        }

        public string righttxt {
            get {
                return ((string)(OpenAccessEnhancedGet_righttxt(this)));
            }
            set {
                OpenAccessEnhancedSet_righttxt(this, value);
            }
        }

        /// <summary>
        /// Not serialized to JSON, and Map copies it only when mapUtFields is true.
        /// </summary>
        [JsonIgnoreAttribute()]
        public bool utblock {
            get {
                return ((bool)(OpenAccessEnhancedGet_utblock(this)));
            }
            set {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }

        /// <summary>
        /// Read-only and internal, and starts as an empty list. Writes exist only through
        /// OpenAccessEnhancedSet_utscreenrights.
        /// </summary>
        internal IList<utscreenright> utscreenrights {
            get {
                return ((IList<utscreenright>)(OpenAccessEnhancedGet_utscreenrights(this)));
            }
        }

        /// <summary>
        /// Returns the property name, not a value, so callers can look the key member up by name.
        /// </summary>
        [JsonIgnoreAttribute()]
        public string PrimaryKey {
            get {
                return "rightid";
            }
        }

        /// <summary>
        /// Boxes the current rightid, going through the getter that never consults the manager.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return this.rightid;
            }
        }

        [JsonIgnoreAttribute()]
        public bool Delete {
            get {
                return _Delete;
            }
            set {
                _Delete = value;
            }
        }

        /// <summary>
        /// Copies this record's values onto model, which must be a utright: any other type throws
        /// InvalidCastException, and a null model throws NullReferenceException at the first
        /// assignment. Delete and utscreenrights are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Assignments go through the target's public setters, so a managed target records each
            // change with its own StateManager.
            var obj = (utright)model;
            obj.rightid = this.rightid;
            obj.rightcode = this.rightcode;
            obj.righttxt = this.righttxt;

            // With the default false, the target keeps its own utblock; only key, code and text
            // are overwritten.
            if (mapUtFields)
            {
                obj.utblock = this.utblock;
            }
        }

        /// <summary>
        /// The initial empty list is what a transient object returns; once attached, the manager
        /// may supply its own list through field 4.
        /// </summary>
        private IList<utscreenright> _utscreenrights = new List<utscreenright>();
        
        /// <summary>
        /// Each query below answers false or null for an object with no StateManager and otherwise
        /// asks the manager about this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; the manager decides which names it recognises.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a transient object, so marking it dirty has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// If the manager reports field 0 as not loaded, it is asked for the value, with the
        /// current backing value passed along. Otherwise, or when unmanaged, the backing field is
        /// returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rightcode(utright owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (0 
                                + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((string)(stateManager.GetStringField(owner, fieldNumber, owner._rightcode)));
                    }
                }
            }
            return owner._rightcode;
        }
        
        /// <summary>
        /// When managed, the manager receives the old and new values and this method returns
        /// without touching _rightcode. The field changes only when the manager calls
        /// OpenAccessEnhancedReplaceField(0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rightcode(utright owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (0 
                                    + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount), owner._rightcode, value);
                    return;
                }
            }
            owner._rightcode = value;
        }
        
        /// <summary>
        /// The key is read without any load check, so it always reflects _rightid, whether that was
        /// set directly or through CopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_rightid(utright owner) {
            return owner._rightid;
        }
        
        /// <summary>
        /// Unlike the other scalar setters, this one ignores the flags, so any change to the key on
        /// a managed object goes to the manager as field 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rightid(utright owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<int>(owner, (1 
                                + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount), owner._rightid, value);
                return;
            }
            owner._rightid = value;
        }
        
        /// <summary>
        /// Same load-on-demand path as rightcode, using field 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_righttxt(utright owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (2 
                                + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((string)(stateManager.GetStringField(owner, fieldNumber, owner._righttxt)));
                    }
                }
            }
            return owner._righttxt;
        }
        
        /// <summary>
        /// When managed, the value goes to the manager as field 2 and _righttxt is left unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_righttxt(utright owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (2 
                                    + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount), owner._righttxt, value);
                    return;
                }
            }
            owner._righttxt = value;
        }
        
        /// <summary>
        /// Field 3 is loaded through the generic GetField&lt;bool&gt;; when unmanaged or already
        /// loaded, _utblock is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(utright owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (3 
                                + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return ((bool)(stateManager.GetField<bool>(owner, fieldNumber, owner._utblock)));
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// When managed, the manager receives field 3 and _utblock is left unchanged here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(utright owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<bool>(owner, (3 
                                    + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        
        /// <summary>
        /// The collection ignores the flags: any attached manager is asked for field 4 whenever it
        /// reports it as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<utscreenright> OpenAccessEnhancedGet_utscreenrights(utright owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (4 
                            + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                    return ((IList<utscreenright>)(stateManager.GetObjectField(owner, fieldNumber, owner._utscreenrights)));
                }
            }
            return owner._utscreenrights;
        }
        
        /// <summary>
        /// Sole write path for the list. When managed it hands old and new lists to the manager
        /// instead of storing value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utscreenrights(utright owner, IList<utscreenright> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (4 
                                + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount), owner._utscreenrights, value);
                return;
            }
            owner._utscreenrights = value;
        }
        
        /// <summary>
        /// An object that already has a manager lets that manager decide the replacement, and the
        /// result may differ from the argument. The argument is stored directly only on first
        /// attachment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the manager push a value into one backing field. The number is made relative first:
        /// with the offset at 0, a call with 2 stores into _righttxt, and a call with 5 or -1 lands
        /// in default and throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber 
                        - global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._rightcode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this._rightid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this._righttxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 4:
                    this._utscreenrights = ((IList<utscreenright>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: hands the current backing value for one field
        /// number to the manager, using the same numbering, and throws for unknown numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber 
                        - global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rightcode);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._rightid);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._righttxt);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utscreenrights);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before it is serialized; no-op when
        /// transient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Reloads the flags from the manager, which changes whether the getters and setters above
        /// consult it. No-op without a manager, so flags then stay as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. A null array throws, an
        /// empty one does nothing, and an invalid number stops the loop after the earlier fields
        /// were already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order, with the same behaviour on null, empty and invalid
        /// input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry so the runtime can create instances without reflection on
        /// the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new utright();
        }
        
        /// <summary>
        /// Runs once before the type is first used and describes the class to the runtime. Array
        /// index i must hold the backing field that the switches handle under number i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static utright() {
            global::UT.Models.utright.OpenAccessEnhancedSlotCount = 5;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Fields are looked up by their private names through reflection, so renaming a
            // backing field makes GetField return null for that entry.
            fieldsInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utright).GetField("_rightcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "rightcode");
            // The key field is the only entry whose first flag is true, and utscreenrights is the
            // only one with all three flags false.
            fieldsInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utright).GetField("_rightid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "rightid");
            fieldsInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utright).GetField("_righttxt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "righttxt");
            fieldsInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utright).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            fieldsInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utright).GetField("_utscreenrights", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "utscreenrights");
            // No base class is registered, which matches the inherited field count staying 0.
            global::System.Type baseClassRegistered = null;
            // Identities are IntIdentity values, matching the int rightid and the casts in the
            // key-copy methods.
            global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::UT.Models.utright), oidType, fieldsInfo, baseClassRegistered, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 5 while the offset is 0, one more than the highest field number used in the
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (5 
                        + global::UT.Models.utright.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws: the identity carries a single int, so it is built through
        /// OpenAccessEnhancedNewObjectIdInstance instead of being filled from the fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key straight into _rightid, bypassing the setter, so no change is reported to
        /// the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Any identity other than IntIdentity makes this cast throw InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._rightid = oid.getKey();
        }
        
        /// <summary>
        /// Builds the identity from the raw backing field, so it reflects _rightid as stored, not a
        /// value still pending in the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utright), this._rightid);
        }
        
        /// <summary>
        /// The conversion of idString is left to IntIdentity; its handling of malformed text is not
        /// shown here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utright), idString);
        }
        
        /// <summary>
        /// Creates an object already bound to a manager, with its key taken from id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::UT.Models.utright instance = new global::UT.Models.utright();
            // The manager must be attached first, because the next call reads the flags from it
            // and would leave them at 0 if none were set.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and written to the field directly, so creating the instance
            // does not report a change to the key.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above without setting a key, so _rightid stays 0 until the manager
        /// replaces field 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::UT.Models.utright instance = new global::UT.Models.utright();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}

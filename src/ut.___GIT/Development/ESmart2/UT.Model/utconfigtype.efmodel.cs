/*
 * Holds one configuration-type record (an integer id, two text values and a block flag) as an
 * entity that the Telerik OpenAccess runtime can track and persist. The public properties send
 * every read and write through static accessor pairs. These use the backing fields directly while
 * no StateManager is attached, and otherwise hand the work to the StateManager so it can load
 * fields on demand and record changes. The static constructor registers the four persistent
 * fields, their slot numbers and an integer identity with PersistentClassesRegistry; those slot
 * numbers must agree with the accessors and with the switch cases in ReplaceField and
 * ProvideField. The runtime builds instances through NewInstance, which attaches a StateManager,
 * pulls its flags and copies the key from an object id, in that order.
 */
namespace UT.Models
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    using System.ComponentModel;

    using System.Reflection;
    
    
    /// <summary>
    /// Declares both ESS.ServiceCommon.IStaticModalBase and OpenAccess PersistenceCapable: the
    /// OpenAccessEnhanced members are the persistence hooks, and the plain properties and Map are
    /// the ordinary surface.
    /// </summary>
    public class utconfigtype :
        ESS.ServiceCommon.IStaticModalBase,
        Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    
    {
        /// <summary>
        /// The static constructor finds the first four fields by these exact names through
        /// reflection, so renaming one breaks registration.
        /// </summary>
        private int _configtypeid;
        private string _configtypestxt;
        private string _configtypeltxt;
        private bool _utblock;
        /// <summary>
        /// _Delete is not registered with the persistence runtime, so it is never loaded or stored
        /// and only changes through the Delete property.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Object Id field.
        /// </summary>
        public int configtypeid
        {
            get
            {
                // The id accessor returns the field without the flags or IsLoaded checks the other
                // accessors make.
                return OpenAccessEnhancedGet_configtypeid(this);
            }
            set
            {
                // With a StateManager attached the write goes to SetField for slot 0 so the change
                // is tracked; otherwise the field is set directly.
                OpenAccessEnhancedSet_configtypeid(this, value);
            }
        }

        public string configtypestxt
        {
            get
            {
                // Reads slot 2, which can fetch the value from the StateManager when that field is
                // not yet loaded.
                return OpenAccessEnhancedGet_configtypestxt(this);
            }
            set
            {
                OpenAccessEnhancedSet_configtypestxt(this, value);
            }
        }

        public string configtypeltxt
        {
            get
            {
                // Reads slot 1; note that the long text is slot 1 and the short text slot 2, the
                // reverse of their declaration order.
                return OpenAccessEnhancedGet_configtypeltxt(this);
            }
            set
            {
                OpenAccessEnhancedSet_configtypeltxt(this, value);
            }
        }
        /// <summary>
        /// Left out of JSON output, but still persisted as slot 3.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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






        /// <summary>
        /// Returns the key property's name as a literal, so renaming configtypeid does not update
        /// it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey { get { return "configtypeid"; } }
        /// <summary>
        /// Boxes the current id, read through the tracked getter.
        /// </summary>
        public object PrimaryKeyValue { get { return this.configtypeid; } }
        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                _Delete = value;
            }
        }

        /// <summary>
        /// Copies this instance's id and both texts onto model through its public setters, so the
        /// writes are tracked if model has a StateManager. utblock is copied only when mapUtFields
        /// is true, and Delete is never copied. A model of another type fails the cast with
        /// InvalidCastException, and a null model fails at the first assignment.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, Boolean mapUtFields = false)
        {
            var newModel = (utconfigtype)model;
            newModel.configtypeid = this.configtypeid;
            newModel.configtypestxt = this.configtypestxt;
            newModel.configtypeltxt = this.configtypeltxt;
            if (mapUtFields)
            {
                newModel.utblock = this.utblock;
            }
        }


/// <summary>
/// Used by the registry factory and both NewInstance overloads; it leaves no StateManager attached
/// and flags at 0, so the new object works on plain fields.
/// </summary>
public utconfigtype()
        {
        }
        
        /// <summary>
        /// Each state query below returns false, or null for the two object-returning ones, when no
        /// StateManager is attached, so a detached object reports itself as not persistent, not
        /// new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed unchanged to the StateManager; this class does not check it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                // On a detached object MakeDirty is silently ignored.
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        // property access methods 
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_configtypeid(utconfigtype owner)
        {
            return owner._configtypeid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_configtypeid(utconfigtype owner, int value)
        {
            // Unlike the other setters, this one ignores OpenAccessEnhancedFlags; only the
            // presence of a StateManager decides whether the write is tracked.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._configtypeid = value;
            }
            else
            {
                // Slot numbers are offset by the inherited field count, which is 0 here, so the id
                // is slot 0; SetField receives both the old and the new value.
                stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._configtypeid, value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_configtypeltxt(utconfigtype owner)
        {
            // The StateManager is consulted only when the flags are positive; at 0 or below the
            // field is returned directly, even with a StateManager attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 1 must match case 1 in ReplaceField and ProvideField and
                    // registryFieldInfo[1].
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        // For an unloaded field the StateManager supplies the value, with the
                        // current field passed as the fallback; a loaded field falls through to
                        // the direct read below.
                        return stateManager.GetStringField(owner, fieldNo, owner._configtypeltxt);
                    }
                }
            }
            return owner._configtypeltxt;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_configtypeltxt(utconfigtype owner, string value)
        {
            // Only flags of exactly 0 write straight to the field. For example, flags 1 with a
            // StateManager attached calls SetStringField with slot 1 and the old and new text.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._configtypeltxt = value;
                return;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._configtypeltxt = value;
                }
                else
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._configtypeltxt, value);
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_configtypestxt(utconfigtype owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 2 must match case 2 in ReplaceField and ProvideField and
                    // registryFieldInfo[2].
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner._configtypestxt);
                    }
                }
            }
            return owner._configtypestxt;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_configtypestxt(utconfigtype owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._configtypestxt = value;
                return;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._configtypestxt = value;
                }
                else
                {
                    // Tracked write of slot 2, with the old value passed alongside the new one.
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._configtypestxt, value);
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(utconfigtype owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 3 is the last slot; it must match case 3 and registryFieldInfo[3].
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetField<bool>(owner, fieldNo, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(utconfigtype owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner._utblock = value;
                return;
            }
            else
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager == null)
                {
                    owner._utblock = value;
                }
                else
                {
                    // Tracked write of slot 3 through the generic SetField, as for the id.
                    stateManager.SetField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // With a manager already attached, the value ReplacingStateManager returns is stored,
            // so the current manager rather than the caller decides the outcome; only a detached
            // object takes stateManager as given.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        // ReplaceFlags and ReplaceField 
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracts the inherited count to get the local slot. For example, fieldNumber 2
            // becomes case 2 and reloads _configtypestxt. Any number outside 0 to 3 throws
            // MemberAccessException, and the method needs an attached StateManager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
            {
                case 0: 
                    // Assigns the backing fields directly, bypassing the setters, so these loads
                    // are not recorded as changes.
                    this._configtypeid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1: 
                    this._configtypeltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2: 
                    this._configtypestxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3: 
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot mapping as ReplaceField but pushes each field's current value to
            // the StateManager; it also needs an attached StateManager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
            {
                case 0: 
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._configtypeid);
                    break;
                case 1: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._configtypeltxt);
                    break;
                case 2: 
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._configtypestxt);
                    break;
                case 3: 
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // A detached object does nothing before serialization.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // The flags read back here decide whether the accessors use plain fields or the
            // StateManager; NewInstance calls this right after attaching the manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws, an empty one does nothing, and a repeated number is processed
            // again each time.
            int length = fieldNumbers.Length;
            for (int i = 0; i < length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop over ProvideField, with the same handling of empty and repeated numbers.
            int length = fieldNumbers.Length;
            for (int i = 0; i < length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Zero because the type is registered with a null base type, so local and global slot
        /// numbers are the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// NonSerialized, so serializers that honor the attribute leave out the manager and flags,
        /// and a restored copy uses its fields directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Factory delegate passed to RegisterType; it returns a detached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new utconfigtype();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static utconfigtype()
        {
            // Four slots: id, long text, short text, block flag, in the order that fixes their
            // slot numbers.
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
// Only the id entry has the first boolean set and the others the second; each name given must
// match a private field exactly, or GetField returns null.
registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utconfigtype).GetField("_configtypeid", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "configtypeid");
registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utconfigtype).GetField("_configtypeltxt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "configtypeltxt");
registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utconfigtype).GetField("_configtypestxt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "configtypestxt");
registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utconfigtype).GetField("_utblock", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utblock");
System.Type baseType = null;
// A single integer key, matching the IntIdentity built and unpacked by the object-id methods
// below.
System.Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(utconfigtype), objectIdType, registryFieldInfo, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 4, the same as OpenAccessEnhancedSlotCount. Adding a persistent field means
            // updating this count, the slot count, the registry and both switches.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws, whatever id is passed.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // Any id that is not an IntIdentity fails the cast; the key goes straight into the
            // field, bypassing the tracked setter.
            Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
this._configtypeid = identity.getKey();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current id; an id of 7 gives an identity for
            // utconfigtype with key 7.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(utconfigtype),_configtypeid);

        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // IntIdentity turns idString into the key; this method does no checking of its own.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(utconfigtype),idString);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            utconfigtype newObjectOfSelfType = new utconfigtype();
	
    		// The manager must be attached before ReplaceFlags, which returns early without one;
    		// the key is copied last, straight into the field.
    		newObjectOfSelfType.OpenAccessEnhancedReplaceStateManager(stateManager);
    		newObjectOfSelfType.OpenAccessEnhancedReplaceFlags();
    		newObjectOfSelfType.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    		return newObjectOfSelfType;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            utconfigtype newObjectOfSelfType = new utconfigtype();
	
    		// Same as the overload above, but the id stays at its default of 0.
    		newObjectOfSelfType.OpenAccessEnhancedReplaceStateManager(stateManager);
    		newObjectOfSelfType.OpenAccessEnhancedReplaceFlags();
    		return newObjectOfSelfType;
        }
    }
}

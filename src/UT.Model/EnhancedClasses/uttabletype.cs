namespace UT.Models {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    #pragma warning disable 1591
    
    
    /// <summary>
    ///A class representing a row in the &apos;UT.uttabletype&apos; table.
    ///</summary>
    public class uttabletype : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region Imlemintation of ServiceCommon Interface
        /// <summary>
        ///A property of PrimaryKey name returning a internal property name of the any model.
        ///</summary>
        /// <value>A  <see required="false" cref="typeid">typeid</see>property.</value>
        [Newtonsoft.Json.JsonIgnore()]
        public String PrimaryKey
        {
            get
            {
               return "typeid";
            }
        }  
        /// <summary>
        ///A property of PrimaryKeyValue
        ///</summary>
        /// <value>A  <see required="false" cref="typeid">typeid</see>property.</value>
 
        public object PrimaryKeyValue
        {
            get { return typeid; }
        }
        /// <summary>
        ///A property of "Delete"
        ///</summary>
        /// <value>Delete of Model type <see cref="bool">This program Doesn't Supports Nullable Boolean </see></value>
        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        private bool _Delete;
        

        /// <summary>
        ///This Method Maps the Fields from one Model To other Model
        ///</summary>
        ///<param name="model">The Model to which the values is to be mapped</param>
        ///<param name="mapUtFields">Whether the block field is mapped as well.</param>
        public void Map(ESS.ServiceCommon.IStaticModalBase model,bool mapUtFields=false)
        {
            uttabletype m = (uttabletype)model;
            m.typeid = this.typeid;
            m.typedesc = this.typedesc;
            m.basemodel = this.basemodel;
            if (mapUtFields)
            {
                m.utblock = this.utblock;
            }
        }
        #endregion

        private int _typeid;

        /// <summary>
        ///A property of type &apos;int&apos;.
        ///</summary>
        /// <value>A  <see required="false" cref="System.Int32">Int32</see>property.</value>
        public int typeid
        {
            get
            {
                
                return OpenAccessEnhancedGet_typeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_typeid(this, value);
                
            }
        }

        private string _typedesc;

        /// <summary>
        ///A property of type &apos;string&apos;.
        ///</summary>
        /// <value>A  <see required="false" cref="System.String">String</see>property.</value>
        public string typedesc
        {
            get
            {
                
                return OpenAccessEnhancedGet_typedesc(this);
            }
            set
            {
                OpenAccessEnhancedSet_typedesc(this, value);
                
            }
        }

        private string _basemodel;

        /// <summary>
        ///A property of type &apos;string&apos;.
        ///</summary>
        /// <value>A  <see required="false" cref="System.String">String</see>property.</value>
        public string basemodel
        {
            get
            {
                
                return OpenAccessEnhancedGet_basemodel(this);
            }
            set
            {
                OpenAccessEnhancedSet_basemodel(this, value);
                
            }
        }

        private bool _utblock;

        /// <summary>
        ///A property of type &apos;boolean&apos;.
        ///</summary>
        /// <value>A  <see required="false" cref="System.Boolean">Boolean</see>property.</value>
        ///
        [Newtonsoft.Json.JsonIgnore()]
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

        private IList<global::UT.Models.uttable> _uttables = new List<global::UT.Models.uttable>();

        /// <summary>
        ///A property of type &apos;IList&lt;global::UT.Models.uttable&gt;&apos;.
        ///</summary>
        /// <value>A  <see required="false" cref="System.Collections.Generic.IList&lt;global::UT.Models.uttable&gt;">IList&lt;global::UT.Models.uttable&gt;</see>property.</value>
        internal IList<global::UT.Models.uttable> uttables
        {
            get
            {
                
                return OpenAccessEnhancedGet_uttables(this);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        public uttabletype()
        {
        }
        /// <summary>
        ///Returns true if an instance is persistent. Otherwise false.
        ///</summary>
        /// <returns>True if the instance is in persistent state.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        ///Returns true if an instance is transactional. Otherwise false.
        ///</summary>
        /// <returns>True if the instance is in transactional state.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        ///Returns true if an instance is new. Otherwise false.
        ///</summary>
        /// <returns>True if the instance is new.</returns>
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
        ///Returns true if the instance field is dirty. Otherwise false.
        ///</summary>
        /// <param name="fieldName">the name of the field (idl name).</param>
        /// <returns>True if the instance field is dirty, otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        ///Returns true if an instance is persistent and marked for deletion. Otherwise false.
        ///</summary>
        /// <returns>true if an instance is persistent and marked for deletion.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        ///Explicit the marking of a field as dirty.
        ///</summary>
        ///<param name="fieldName">the name of the field to be marked as dirty (idl name)</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        ///The PersistenceManager of this instance.
        ///</summary>
        /// <returns>The Persistence Manager.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        ///This method provides the OID of an instance.
        ///</summary>
        /// <returns>The OID the instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        ///Gets the value of <see cref="uttabletype.basemodel" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_basemodel(uttabletype owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    int inheritedFieldCount = uttabletype.OpenAccessEnhancedInheritedFieldCount;
                    if( !sm.IsLoaded(owner, inheritedFieldCount + 0)) 
                    {
                        return sm.GetStringField(owner, inheritedFieldCount + 0, owner._basemodel);
                    }
                }
            }
            return owner._basemodel;
        }

        /// <summary>
        ///Sets the value of <see cref="uttabletype.basemodel" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_basemodel(uttabletype owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, uttabletype.OpenAccessEnhancedInheritedFieldCount + 0, owner._basemodel, value);
                    return;
                }
            }
            owner._basemodel = value;
        }

        /// <summary>
        ///Gets the value of <see cref="uttabletype.typedesc" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_typedesc(uttabletype owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    int inheritedFieldCount = uttabletype.OpenAccessEnhancedInheritedFieldCount;
                    if( !sm.IsLoaded(owner, inheritedFieldCount + 1)) 
                    {
                        return sm.GetStringField(owner, inheritedFieldCount + 1, owner._typedesc);
                    }
                }
            }
            return owner._typedesc;
        }

        /// <summary>
        ///Sets the value of <see cref="uttabletype.typedesc" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_typedesc(uttabletype owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetStringField(owner, uttabletype.OpenAccessEnhancedInheritedFieldCount + 1, owner._typedesc, value);
                    return;
                }
            }
            owner._typedesc = value;
        }

        /// <summary>
        ///Gets the value of <see cref="uttabletype.typeid" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_typeid(uttabletype owner)
        {
            return owner._typeid;
        }

        /// <summary>
        ///Sets the value of <see cref="uttabletype.typeid" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_typeid(uttabletype owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) 
            {
                sm.SetField<int>(owner, uttabletype.OpenAccessEnhancedInheritedFieldCount + 2, owner._typeid, value);
                return;
            }
            owner._typeid = value;
        }

        /// <summary>
        ///Gets the value of <see cref="uttabletype.utblock" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(uttabletype owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    int inheritedFieldCount = uttabletype.OpenAccessEnhancedInheritedFieldCount;
                    if( !sm.IsLoaded(owner, inheritedFieldCount + 3)) 
                    {
                        return sm.GetField<bool>(owner, inheritedFieldCount + 3, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }

        /// <summary>
        ///Sets the value of <see cref="uttabletype.utblock" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(uttabletype owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                {
                    sm.SetField<bool>(owner, uttabletype.OpenAccessEnhancedInheritedFieldCount + 3, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        ///Gets the value of <see cref="uttabletype.uttables" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<global::UT.Models.uttable> OpenAccessEnhancedGet_uttables(uttabletype owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) 
            {
                int inheritedFieldCount = uttabletype.OpenAccessEnhancedInheritedFieldCount;
                if( !sm.IsLoaded(owner, inheritedFieldCount + 4))
                {
                    return (IList<global::UT.Models.uttable>)sm.GetObjectField(owner, inheritedFieldCount + 4, owner._uttables);
                }
            }
            return owner._uttables;
        }

        /// <summary>
        ///Sets the value of <see cref="uttabletype.uttables" /> field. Generated method, do not edit.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uttables(uttabletype owner, IList<global::UT.Models.uttable> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) 
            {
                sm.SetObjectField(owner, uttabletype.OpenAccessEnhancedInheritedFieldCount + 4, owner._uttables, value);
                return;
            }
            owner._uttables = value;
        }

        /// <summary>
        ///Coordinates service method to provide access between generated code and the Persistence Manager.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        ///Coordinates service method to provide access between generated code and the Persistence Manager.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this._basemodel = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this._typedesc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                this._typeid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 3:
                this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            case 4:
                this._uttables = (global::System.Collections.Generic.IList<global::UT.Models.uttable>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        ///Coordinates service method to provide access between generated code and the Persistence Manager.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._basemodel);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._typedesc);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._typeid);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._uttables);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        ///Serialization handling. Executed before the serialization of the persistence capable instance.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        ///Asks the StateManager to replace its internal state information holder.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        ///Coordinates service method to provide access between generated code and the Persistence Manager.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i0 = 0; i0 < fieldNumbers.Length; i0++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i0]);
            }
        }

        /// <summary>
        ///Coordinates service method to provide access between generated code and the Persistence Manager.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i1 = 0; i1 < fieldNumbers.Length; i1++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i1]);
            }
        }

        /// <summary>
        ///Coordinates service method to provide access between generated code and the Persistence Manager.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new uttabletype();
        }
        
        /// <summary>
        ///Gets fields mapping, initializes static handles.
        ///</summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        static uttabletype()
        {
            OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(uttabletype).GetField("_basemodel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "basemodel");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(uttabletype).GetField("_typedesc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "typedesc");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(uttabletype).GetField("_typeid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "typeid");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(uttabletype).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(uttabletype).GetField("_uttables", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "uttables");

            System.Type persistenceBaseType = null;
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(uttabletype), idType, fieldInfo, persistenceBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        ///Provides the total number of managed fields that this type has, including the number of inherited fields.
        ///</summary>
        /// <returns>The number of fields managed by the OpenAccess State Manager.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + uttabletype.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        ///Copies fields that are part of primary keys to the specified OID instance.
        ///</summary>
        /// <param name="id">Instance of IObjectId</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        ///Copies fields that are part of primary keys from the specified OID instance.
        ///</summary>
        /// <param name="id">Instance of IObjectId</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._typeid = oid.getKey();
        }

        /// <summary>
        ///Creates a new OID instance that is compatible with this type.
        ///</summary>
        /// <returns>The new IObjectId instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.uttabletype), this._typeid);
        }

        /// <summary>
        ///Creates a new OID instance that is compatible with this type.
        ///</summary>
        /// <param name="idString">instance of IObjectId</param>
        /// <returns>The new IObjectId instance. </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.uttabletype), idString);
        }

        /// <summary>
        ///Generates new instance of this type.
        ///</summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            uttabletype result = new uttabletype();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        ///Generates new instance of this type.
        ///</summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            uttabletype result = new uttabletype();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
    #pragma warning restore 1591
}

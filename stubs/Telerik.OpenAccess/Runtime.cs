// Stand-in for Telerik Data Access (OpenAccess ORM), which no package registry serves here:
// the runtime contracts of the enhanced (PersistenceCapable) classes in UT.Models, written from
// their callers. The ORM runtime hands a StateManager in; this stand-in ships none.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace Telerik.OpenAccess.SPI
{
    /// <summary>The persistence manager that owns a persistent instance.</summary>
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>A class enhanced to have its fields managed by a StateManager.</summary>
    public interface PersistenceCapable
    {
    }

    /// <summary>Manages the fields of a persistent instance, each by its slot number.</summary>
    public interface StateManager
    {
        bool IsLoaded(PersistenceCapable pc, int field);

        string GetStringField(PersistenceCapable pc, int field, string currentValue);

        T GetField<T>(PersistenceCapable pc, int field, T currentValue);

        T? GetNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;

        object GetObjectField(PersistenceCapable pc, int field, object currentValue);

        void SetStringField(PersistenceCapable pc, int field, string currentValue, string newValue);

        void SetField<T>(PersistenceCapable pc, int field, T currentValue, T newValue);

        void SetNullableField<T>(PersistenceCapable pc, int field, T? currentValue, T? newValue) where T : struct;

        void SetObjectField(PersistenceCapable pc, int field, object currentValue, object newValue);

        string ReplacingStringField(PersistenceCapable pc, int field);

        T ReplacingField<T>(PersistenceCapable pc, int field);

        T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;

        object ReplacingObjectField(PersistenceCapable pc, int field);

        void ProvidedStringField(PersistenceCapable pc, int field, string currentValue);

        void ProvidedField<T>(PersistenceCapable pc, int field, T currentValue);

        void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;

        void ProvidedObjectField(PersistenceCapable pc, int field, object currentValue);

        short ReplacingFlags(PersistenceCapable pc);

        StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager);

        void PreSerialize(PersistenceCapable pc);

        bool IsPersistent(PersistenceCapable pc);

        bool IsTransactional(PersistenceCapable pc);

        bool IsNew(PersistenceCapable pc);

        bool IsDirty(PersistenceCapable pc, string fieldName);

        bool IsDeleted(PersistenceCapable pc);

        void MakeDirty(PersistenceCapable pc, string fieldName);

        IPersistenceManager GetPersistenceManager(PersistenceCapable pc);

        IObjectId GetObjectId(PersistenceCapable pc);
    }
}

namespace Telerik.OpenAccess.RT
{
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>Holds every enhanced class that has registered itself, with its managed fields.</summary>
    public static class PersistentClassesRegistry
    {
        private static readonly Dictionary<Type, RegistryFieldInfo[]> fieldInfosByType = new Dictionary<Type, RegistryFieldInfo[]>();

        /// <summary>Makes a new instance of a registered class.</summary>
        public delegate PersistenceCapable CreateInstance();

        /// <summary>One managed field of a registered class.</summary>
        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool type0, bool readResolve, bool writeResolve, string fieldName)
            {
                this.Field = field;
                this.Type0 = type0;
                this.ReadResolve = readResolve;
                this.WriteResolve = writeResolve;
                this.FieldName = fieldName;
            }

            public FieldInfo Field { get; private set; }

            /// <summary>True for a field of the key.</summary>
            public bool Type0 { get; private set; }

            public bool ReadResolve { get; private set; }

            public bool WriteResolve { get; private set; }

            public string FieldName { get; private set; }
        }

        public static void RegisterType(Type type, Type identityType, RegistryFieldInfo[] fieldInfos, Type baseType, CreateInstance newPCInstance)
        {
            lock (fieldInfosByType)
            {
                fieldInfosByType[type] = fieldInfos;
            }
        }

        /// <summary>The managed fields of a registered class, or null for a class that has not registered.</summary>
        public static RegistryFieldInfo[] GetFieldInfos(Type type)
        {
            lock (fieldInfosByType)
            {
                RegistryFieldInfo[] fieldInfos;
                return fieldInfosByType.TryGetValue(type, out fieldInfos) ? fieldInfos : null;
            }
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    /// <summary>The identity of an instance of the given type whose key is one int.</summary>
    public class IntIdentity : IObjectId
    {
        private readonly int key;

        public IntIdentity(Type type, int key)
        {
            this.key = key;
        }

        public IntIdentity(Type type, string key)
            : this(type, int.Parse(key, CultureInfo.InvariantCulture))
        {
        }

        public int getKey()
        {
            return this.key;
        }
    }
}

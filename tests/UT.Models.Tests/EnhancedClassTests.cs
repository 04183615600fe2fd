/*
 * Uses uttabletype to check the contract an enhanced class keeps with the ORM runtime. It covers
 * the field list the class registers, the key it carries in an IntIdentity, and a property set
 * being handed to an installed StateManager instead of written to the field. It also checks that
 * slot numbers out of range are refused. RecordingStateManager plays the runtime: it implements
 * only the calls that path needs and throws on every other.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using UT.Models;
using Xunit;

namespace UT.Models.Tests
{
    public class EnhancedClassTests
    {
        [Fact]
        public void Enhanced_class_registers_its_fields_carries_its_key_and_hands_sets_to_the_state_manager()
        {
            uttabletype type = new uttabletype { typeid = 5, typedesc = "Master" };

            // GetFieldInfos gives null for a class that has not registered, so the Select below
            // would throw if uttabletype had not registered by this point.
            PersistentClassesRegistry.RegistryFieldInfo[] fields = PersistentClassesRegistry.GetFieldInfos(typeof(uttabletype));
            // The test takes a field's index in this array as its slot number, so typedesc is slot
            // 1 and uttables, the last, is slot 4.
            Assert.Equal(new[] { "basemodel", "typedesc", "typeid", "utblock", "uttables" }, fields.Select(f => f.FieldName).ToArray());
            Assert.Equal("typeid", fields.Single(f => f.Type0).FieldName);

            // The id is built from the key field alone, typeid 5, and copying it onto a fresh
            // instance gives that instance the same key.
            IntIdentity id = (IntIdentity)type.OpenAccessEnhancedNewObjectIdInstance();
            Assert.Equal(5, id.getKey());
            uttabletype loaded = new uttabletype();
            loaded.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            Assert.Equal(5, loaded.typeid);
            Assert.Equal("Master", type.typedesc);

            RecordingStateManager stateManager = new RecordingStateManager();
            type.OpenAccessEnhancedReplaceStateManager(stateManager);
            type.OpenAccessEnhancedReplaceFlags();
            type.typedesc = "Detail";

            // The set reached the manager with typedesc's slot, 1, and the new value; if SetSlot
            // were still -1, the setter would have bypassed the manager.
            Assert.Equal(Array.FindIndex(fields, f => f.FieldName == "typedesc"), stateManager.SetSlot);
            Assert.Equal("Detail", stateManager.SetValue);
            // The recording manager never writes values back, so the field still holds Master.
            // GetStringField would throw, so this read also shows that the getter used the field
            // itself.
            Assert.Equal("Master", type.typedesc);
        }

        [Fact]
        public void Enhanced_class_refuses_a_slot_it_does_not_have()
        {
            uttabletype type = new uttabletype();

            // Five fields are registered, slots 0 to 4, so slot 5 is one past the end.
            Assert.Throws<MemberAccessException>(() => type.OpenAccessEnhancedReplaceField(5));
            Assert.Throws<MemberAccessException>(() => type.OpenAccessEnhancedProvideField(5));
        }

        // The ORM runtime's part: records what the enhanced class hands it; every field counts as loaded.
        private class RecordingStateManager : StateManager
        {
            /// <summary>
            /// Starts at -1, which is no slot, so a set that never reaches the manager fails the
            /// slot assertion.
            /// </summary>
            public int SetSlot = -1;
            public object SetValue;

            /// <summary>
            /// Every field counts as loaded, so a read needs no value fetched from the manager.
            /// </summary>
            public bool IsLoaded(PersistenceCapable pc, int field) { return true; }
            public void SetStringField(PersistenceCapable pc, int field, string currentValue, string newValue) { this.SetSlot = field; this.SetValue = newValue; }
            public void SetField<T>(PersistenceCapable pc, int field, T currentValue, T newValue) { this.SetSlot = field; this.SetValue = newValue; }
            public short ReplacingFlags(PersistenceCapable pc) { return 1; }

            /// <summary>
            /// Each call from here on throws NotSupportedException, so any call the set path makes
            /// beyond the four above fails the test.
            /// </summary>
            public string GetStringField(PersistenceCapable pc, int field, string currentValue) { throw new NotSupportedException(); }
            public T GetField<T>(PersistenceCapable pc, int field, T currentValue) { throw new NotSupportedException(); }
            public T? GetNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct { throw new NotSupportedException(); }
            public object GetObjectField(PersistenceCapable pc, int field, object currentValue) { throw new NotSupportedException(); }
            public void SetNullableField<T>(PersistenceCapable pc, int field, T? currentValue, T? newValue) where T : struct { throw new NotSupportedException(); }
            public void SetObjectField(PersistenceCapable pc, int field, object currentValue, object newValue) { throw new NotSupportedException(); }
            public string ReplacingStringField(PersistenceCapable pc, int field) { throw new NotSupportedException(); }
            public T ReplacingField<T>(PersistenceCapable pc, int field) { throw new NotSupportedException(); }
            public T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct { throw new NotSupportedException(); }
            public object ReplacingObjectField(PersistenceCapable pc, int field) { throw new NotSupportedException(); }
            public void ProvidedStringField(PersistenceCapable pc, int field, string currentValue) { throw new NotSupportedException(); }
            public void ProvidedField<T>(PersistenceCapable pc, int field, T currentValue) { throw new NotSupportedException(); }
            public void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct { throw new NotSupportedException(); }
            public void ProvidedObjectField(PersistenceCapable pc, int field, object currentValue) { throw new NotSupportedException(); }
            public StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager) { throw new NotSupportedException(); }
            public void PreSerialize(PersistenceCapable pc) { throw new NotSupportedException(); }
            public bool IsPersistent(PersistenceCapable pc) { throw new NotSupportedException(); }
            public bool IsTransactional(PersistenceCapable pc) { throw new NotSupportedException(); }
            public bool IsNew(PersistenceCapable pc) { throw new NotSupportedException(); }
            public bool IsDirty(PersistenceCapable pc, string fieldName) { throw new NotSupportedException(); }
            public bool IsDeleted(PersistenceCapable pc) { throw new NotSupportedException(); }
            public void MakeDirty(PersistenceCapable pc, string fieldName) { throw new NotSupportedException(); }
            public IPersistenceManager GetPersistenceManager(PersistenceCapable pc) { throw new NotSupportedException(); }
            public IObjectId GetObjectId(PersistenceCapable pc) { throw new NotSupportedException(); }
        }
    }
}

/*
 * Checks the Telerik OpenAccess fluent metadata from ModelFluentMetadataSource.GetModel: the total
 * class count, one class's table, identity key, association and naming settings, and, for three
 * classes, that the property mappings match the properties found by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using UT.Models;
using Xunit;

namespace UT.Models.Tests
{
    public class MappingTests
    {
        /// <summary>
        /// Built once and shared by every test here; the tests only read it.
        /// </summary>
        private static readonly MetadataContainer Model = new ModelFluentMetadataSource().GetModel();

        private static MappingConfiguration ConfigurationOf(Type type)
        {
            // Single throws if a type is unmapped or mapped more than once, so the test errors
            // instead of failing an assertion.
            return Model.Configurations.Single(c => c.ClrType == type);
        }

        [Fact]
        public void GetModel_maps_every_listed_class_with_its_table_key_associations_and_settings()
        {
            Assert.Equal(85, Model.Configurations.Count);
            // Equal counts of configurations and distinct CLR types mean no class is mapped twice;
            // adding or removing a mapped class changes both numbers.
            Assert.Equal(85, Model.Configurations.Select(c => c.ClrType).Distinct().Count());

            MappingConfiguration utapp = ConfigurationOf(typeof(utapp));
            Assert.Equal("utapp", utapp.TableName);
            PropertyConfiguration appid = utapp.Properties.Single(p => p.Name == "appid");
            Assert.True(appid.Identity);
            Assert.Equal(KeyGenerator.Autoinc, appid.KeyGenerator);
            NavigationPropertyConfiguration subs = utapp.Associations.Single(a => a.Name == "utappsubs");
            Assert.Equal(typeof(utappsub), subs.TargetType);
            Assert.Equal("utapp", subs.Opposite);
            Assert.Equal("appid", subs.ColumnName);

            Assert.False(Model.NameGenerator.RemoveLeadingUnderscores);
            Assert.False(Model.NameGenerator.RemoveCamelCase);
            Assert.Equal(NamingSourceStrategy.Property, Model.NameGenerator.SourceStrategy);
        }

        [Theory]
        [InlineData(typeof(utsmsconfighdr))]
        [InlineData(typeof(Utsmsconfig))]
        [InlineData(typeof(utnumbersettingdtl))]
        public void Added_property_mappings_cover_every_persistent_property_with_the_key_as_identity(Type type)
        {
            MappingConfiguration configuration = ConfigurationOf(type);
            // The instance is created only to read PrimaryKey, so the type needs a parameterless
            // constructor and must implement IStaticModalBase or the cast throws.
            IStaticModalBase entity = (IStaticModalBase)Activator.CreateInstance(type);
            // Persistent properties are the value-type or string properties other than the three
            // key and delete helpers; sorting both sides makes the comparison independent of
            // order.
            string[] persistent = type.GetProperties()
                .Where(p => p.Name != "PrimaryKey" && p.Name != "PrimaryKeyValue" && p.Name != "Delete")
                .Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string))
                .Select(p => p.Name).OrderBy(n => n).ToArray();

            Assert.Equal(persistent, configuration.Properties.Select(p => p.Name).OrderBy(n => n).ToArray());
            // Each mapping must use a backing field named with a leading underscore and a column
            // named exactly like the property.
            Assert.All(configuration.Properties, p => Assert.Equal("_" + p.Name, p.FieldName));
            Assert.All(configuration.Properties, p => Assert.Equal(p.Name, p.ColumnName));
            // Exactly one property may be the identity, and it must be the one named by the
            // entity's PrimaryKey.
            PropertyConfiguration key = configuration.Properties.Single(p => p.Identity);
            Assert.Equal(entity.PrimaryKey, key.Name);
            Assert.Equal(KeyGenerator.Autoinc, key.KeyGenerator);
        }
    }
}

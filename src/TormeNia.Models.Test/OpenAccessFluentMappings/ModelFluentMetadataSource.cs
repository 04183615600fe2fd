/*
 * Builds the Telerik OpenAccess fluent mapping for the utdatabase type. A class-level
 * configuration is created first, then property and association preparation are applied to that
 * same object before it is returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region utdatabase Metadata

        private MappingConfiguration<utdatabase> GetutdatabaseMappingConfiguration()
        {
            MappingConfiguration<utdatabase> mappingConfiguration = GetutdatabaseClassConfiguration();
            // Both preparation steps add to the configuration object created above.
            PrepareutdatabasePropertyConfigurations(mappingConfiguration);
            PrepareutdatabaseAssociationConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }

        private MappingConfiguration<utdatabase> GetutdatabaseClassConfiguration()
        {
            MappingConfiguration<utdatabase> mappingConfiguration = new MappingConfiguration<utdatabase>();
            // The empty anonymous type lists no members, so this call maps no properties.
            // Concurrency checks cover all fields, and the target table is "utdatabase".
            mappingConfiguration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.All)
                .ToTable("utdatabase");
            return mappingConfiguration;
        }
        #endregion
    }
}

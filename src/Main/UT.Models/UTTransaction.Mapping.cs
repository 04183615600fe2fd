/*
 * Builds the OpenAccess mapping for UTTransaction: a class-level configuration naming the table,
 * then property settings layered onto that same object before it is returned.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace UT.Models
{    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {        private MappingConfiguration<UTTransaction> GetUTTransactionMappingConfiguration()
        {
            var configuration = this.GetUTTransactionClassConfiguration();
            // Property settings are added to the configuration created above.
            this.PrepareUTTransactionPropertyConfigurations(configuration);
            return configuration;
        }

        private MappingConfiguration<UTTransaction> GetUTTransactionClassConfiguration()
        {
            var configuration = new MappingConfiguration<UTTransaction>();
            // Optimistic concurrency with the Changed strategy compares only modified columns when
            // an update is written.
            configuration.MapType((UTTransaction x) => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("UTTransaction");
            return configuration;
        }
    }
}

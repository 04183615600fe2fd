/*
 * Builds Telerik OpenAccess fluent mappings: GNImage gets its two child-collection associations,
 * and Country gets a configuration assembled step by step, starting with its table and concurrency
 * settings.
 */
using System.Linq.Expressions;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareGNImageAssociationConfigurations(MappingConfiguration<GNImage> configuration)
        {
            // Each image owns many clients, and each client row points back through its imageid
            // column; in the constraint y is the image and x the child.
            configuration.HasAssociation(x => x.utclients)
                .HasFieldName("_utclients").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            
            configuration.HasAssociation(x => x.utusers)
                .HasFieldName("_utusers").WithOpposite(x => x.GNImage).ToColumn("imageid").HasConstraint((y, x) => x.imageid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);            
        }
        
        /// <summary>
        /// The class step must run first because it creates the configuration that the property and
        /// association steps then fill in.
        /// </summary>
        private MappingConfiguration<Country> GetCountryMappingConfiguration()
        {
            MappingConfiguration<Country> configuration = GetCountryClassConfiguration();
            PrepareCountryPropertyConfigurations(configuration);
            PrepareCountryAssociationConfigurations(configuration);
            return configuration; 
        }

        private MappingConfiguration<Country> GetCountryClassConfiguration()
        {
            MappingConfiguration<Country> configuration = new MappingConfiguration<Country>();
            // The empty projection maps no members here, so columns come from the property step;
            // Changed concurrency checks only modified fields when updating.
            configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("Country");
            return configuration; 
        }
    }
}

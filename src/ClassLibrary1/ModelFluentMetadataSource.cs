/*
 * Builds Telerik OpenAccess fluent mappings for two persistent classes in a partial metadata
 * source. For UTFavouritemenu, a table-level configuration is created first, then property and
 * association steps add to that same object before it is returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Association configurations

        private void PrepareutsmsconfighdrAssociationConfigurations(MappingConfiguration<utsmsconfighdr> configuration)
        {
            // Links each utsmsconfighdr to one utclient through the clientid column, kept in the
            // _utclient field, with utsmsconfighdrs as the client's inverse collection.
            configuration.HasAssociation(x => x.utclient)
                .HasFieldName("_utclient")
                .WithOpposite(x => x.utsmsconfighdrs)
                .ToColumn("clientid")
                .HasConstraint((x, y) => x.clientid == y.clientid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        #endregion

        #region UTFavouritemenu Configuration

        private MappingConfiguration<UTFavouritemenu> GetUTFavouritemenuMappingConfiguration() 
        {
            // Runs first because both prepare calls below modify the instance it creates.
            var configuration = GetUTFavouritemenuClassConfiguration();
            PrepareUTFavouritemenuPropertyConfigurations(configuration);
            PrepareUTFavouritemenuAssociationConfigurations(configuration);
            return configuration;
        }     

        private MappingConfiguration<UTFavouritemenu> GetUTFavouritemenuClassConfiguration() 
        {
            MappingConfiguration<UTFavouritemenu> configuration = new MappingConfiguration<UTFavouritemenu>();
            configuration.MapType(x => new
            {
            })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("UTFavouritemenu");
            return configuration;
        }     

        #endregion
    }
}

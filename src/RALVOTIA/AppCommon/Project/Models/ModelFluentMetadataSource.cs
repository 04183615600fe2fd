/*
 * Sets up Telerik OpenAccess fluent mappings for City's associations and for the utroleright
 * class. Each City association ties a navigation property to a backing field, a foreign-key column
 * and a join constraint. The utroleright mapping is built in order: a class configuration is
 * created, then property and association preparers are applied to it.
 */
namespace UT.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareCityAssociationConfigurations(MappingConfiguration<City> configuration)
        {
            configuration.HasAssociation<State>((City x) => x.State).HasFieldName("_State").WithOpposite((State x) => x.Cities).ToColumn("stateid").HasConstraint((City x, State y) => x.stateid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
            // Country is the only association marked required, so every City needs a ctryid
            // matching a Country Id.
            configuration.HasAssociation<Country>((City x) => x.Country).HasFieldName("_Country").WithOpposite((Country x) => x.Cities).ToColumn("ctryid").HasConstraint((City x, Country y) => x.ctryid == y.Id).IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            // Here the key column cityid sits on utclient, so one City maps to many utclients.
            configuration.HasAssociation<utclient>((City x) => x.utclients).HasFieldName("_utclients").WithOpposite((utclient x) => x.City).ToColumn("cityid").HasConstraint((City y, utclient x) => x.cityid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<utroleright> GetutrolerightMappingConfiguration()
        {
            MappingConfiguration<utroleright> mappingConfiguration = this.GetutrolerightClassConfiguration();
            this.PrepareutrolerightPropertyConfigurations(mappingConfiguration);
            this.PrepareutrolerightAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<utroleright> GetutrolerightClassConfiguration()
        {
            MappingConfiguration<utroleright> mappingConfiguration = new MappingConfiguration<utroleright>();
            // The empty anonymous projection lists no members in this call.
            mappingConfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utroleright");
            return mappingConfiguration;
        }
    }
}

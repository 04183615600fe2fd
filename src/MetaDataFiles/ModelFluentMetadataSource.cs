/*
 * Supplies Telerik OpenAccess fluent mapping for some model types: it wires State's associations
 * to Country and Cities and assembles the GNImage mapping. The GNImage class-level configuration
 * is built first, then property and association setup is applied to that same object before it is
 * returned.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    //Helper class
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        //Helper method
        void PrepareStateAssociationConfigurations(MappingConfiguration<State> configuration)
        {
            // Each State holds one Country in the "_Country" field, paired with Country.States and
            // joined where State.countryid equals Country.Id.
            configuration.HasAssociation(x => x.Country)
              .HasFieldName("_Country")
              .WithOpposite(x => x.States)
              .ToColumn("countryid")
              .HasConstraint((z, y) => z.countryid == y.Id)
              .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Here the lambda's first parameter is the State and the second is a City, so each
            // City whose stateid equals this State's Id belongs to "_Cities".
            configuration.HasAssociation(x => x.Cities)
              .HasFieldName("_Cities")
              .WithOpposite(x => x.State)
              .ToColumn("stateid")
              .HasConstraint((y, x) => x.stateid == y.Id)
              .WithDataAccessKind(DataAccessKind.ReadWrite);

        }

        MappingConfiguration<GNImage> GetGNImageMappingConfiguration()
        {
            // The class-level settings must exist first because both following steps add to this
            // same configuration.
            MappingConfiguration<GNImage> configuration = GetGNImageClassConfiguration();

            // Property configurations
            PrepareGNImagePropertyConfigurations(configuration);

            // Association configurations
            PrepareGNImageAssociationConfigurations(configuration);

            return configuration;
        }

        MappingConfiguration<GNImage> GetGNImageClassConfiguration()
        {
            MappingConfiguration<GNImage> configuration = new MappingConfiguration<GNImage>();
            // Uses optimistic concurrency with the Changed strategy and maps the type to the
            // "GNImage" table.
            configuration.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("GNImage");

            return configuration;
        }

    }
}

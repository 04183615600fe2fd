/*
 * Declares fluent OpenAccess mappings for Country and City in a partial metadata source. Each of
 * Country's three collection associations names its backing field, its reverse Country reference
 * and the foreign-key column on the child. City's mapping starts from a new class configuration,
 * which the property and association steps then change in turn.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Relational;
using Telerik.OpenAccess;
using System.Data.Common;

namespace UT.Models
{
        public partial class ModelFluentMetadataSource : FluentMetadataSource
        {
        private void PrepareCountryAssociationConfigurations(MappingConfiguration<Country> configuration)
        {
            // The constraint matches the child's countryid to the Country's Id; States below uses
            // the same column name.
            configuration.HasAssociation(x => x.utclients)
                .HasFieldName("_utclients")
                .WithOpposite(x => x.Country)
                .ToColumn("countryid")
                .HasConstraint((y, x) => x.countryid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.States)
                .HasFieldName("_States")
                .WithOpposite(x => x.Country)
                .ToColumn("countryid")
                .HasConstraint((y, x) => x.countryid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // Cities uses ctryid, not countryid, for both its column and constraint.
            configuration.HasAssociation(x => x.Cities)
                .HasFieldName("_Cities")
                .WithOpposite(x => x.Country)
                .ToColumn("ctryid")
                .HasConstraint((y, x) => x.ctryid == y.Id)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<City> GetCityMappingConfiguration()
        {
            MappingConfiguration<City> cityConfiguration = GetCityClassConfiguration();
            // Both steps change the configuration made above, so it must exist first.
            PrepareCityPropertyConfigurations(cityConfiguration);
            PrepareCityAssociationConfigurations(cityConfiguration);
            return cityConfiguration;
        }

        private MappingConfiguration<City> GetCityClassConfiguration()
        {
            MappingConfiguration<City> cityConfiguration = new MappingConfiguration<City>();
            // Maps City to table City with Changed optimistic concurrency.
            cityConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("City");
            return cityConfiguration;
        }
    }
}

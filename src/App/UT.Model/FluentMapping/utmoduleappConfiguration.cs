/*
 * Builds Telerik OpenAccess fluent mapping pieces: the associations from utmoduleapp to utapp and
 * to utmodule, and the table mapping for utnumbersetting. GetutnumbersettingMappingConfiguration
 * creates the class configuration first, then runs the property and association steps on that same
 * object before returning it.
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
        private void PrepareutmoduleappAssociationConfigurations(MappingConfiguration<utmoduleapp> configuration)
        {
            // The utapp link joins on appid, stores the reference in the _utapp field and is
            // read-only, but it is not marked required, unlike utmodule below.
            configuration.HasAssociation(x => x.utapp).HasFieldName("_utapp").WithOpposite(x => x.utmoduleapps).ToColumn("appid")
                .HasConstraint((x, y) => x.appid == y.appid)
                .WithDataAccessKind(DataAccessKind.ReadOnly);

            // IsRequired means every utmoduleapp must reference a utmodule through moduleid.
            configuration.HasAssociation(x => x.utmodule).HasFieldName("_utmodule").WithOpposite(x => x.utmoduleapps).ToColumn("moduleid")
                .HasConstraint((x, y) => x.moduleid == y.moduleid)
                .IsManaged()
                .IsRequired()
                .WithDataAccessKind(DataAccessKind.ReadOnly);
        }

        private MappingConfiguration<utnumbersetting> GetutnumbersettingMappingConfiguration()
        {
            var mappingConfiguration= GetutnumbersettingClassConfiguration();

            // These steps add to the configuration object created above, so it must exist before
            // they run.
            PrepareutnumbersettingPropertyConfigurations(mappingConfiguration);
            PrepareutnumbersettingAssociationConfigurations(mappingConfiguration);



            return mappingConfiguration;

        }

        private MappingConfiguration<utnumbersetting> GetutnumbersettingClassConfiguration()
        {
            var result = new MappingConfiguration<utnumbersetting>();
            // The empty anonymous type maps no members here, leaving them to the property step.
            // The Changed strategy makes the optimistic concurrency check compare only the columns
            // that changed.
            result.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                      .ToTable("utnumbersetting");

            return result;

        }
    }
}

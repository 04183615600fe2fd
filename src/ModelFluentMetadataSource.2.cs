/*
 * Maps session detail and header entities for Telerik OpenAccess: each detail row needs an
 * activity and a header, joined on activityid and sessionid. The header mapping is built in order
 * on one object, with the class mapping first, then properties, then associations.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareutsessiondtlAssociationConfigurations(MappingConfiguration<utsessiondtl> configuration)
        {
            configuration.HasAssociation(x => x.utsessionactivity)
                .IsRequired()
                .HasFieldName("_utsessionactivity")
                .WithOpposite(x => x.utsessiondtls)
                .ToColumn("activityid")
                .HasConstraint((x, y) => x.activityid == y.activityid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.utsessionhdr)
                .IsRequired()
                .IsManaged()
                .HasFieldName("_utsessionhdr")
                .WithOpposite(x => x.utsessiondtls)
                .ToColumn("sessionid")
                .HasConstraint((x, y) => x.sessionid == y.sessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<utsessionhdr> GetutsessionhdrMappingConfiguration()
        {
            var configuration = this.GetutsessionhdrClassConfiguration();
            this.PrepareutsessionhdrPropertyConfigurations(configuration);
            this.PrepareutsessionhdrAssociationConfigurations(configuration);

            return configuration;
        }

        private MappingConfiguration<utsessionhdr> GetutsessionhdrClassConfiguration()
        {
            var configuration = new MappingConfiguration<utsessionhdr>(); 
            // The Changed strategy checks only modified fields for conflicting updates.
            configuration.MapType(x => new utsessionhdr()).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utsessionhdr");
            return configuration;
        }
    }
}

/*
 * Sets up Telerik OpenAccess fluent mappings for two entities. For utprofilehdr, it declares three
 * collection relations: profile-role rows by profileid, profile-role rows by roleid, and users by
 * profileid. For utprofilerole, it builds the table mapping in stages, all working on one
 * configuration object.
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

        #region utprofilehdr
        private void PrepareutprofilehdrAssociationConfigurations(MappingConfiguration<utprofilehdr> configuration)
        {
            // Only this relation is marked managed and dependent; the other two just join columns
            // with read-write access.
            configuration.HasAssociation(x => x.utprofileroles)
                .HasFieldName("_utprofileroles")
                .WithOpposite(x => x.utprofilehdr)
                .ToColumn("profileid")
                .HasConstraint((y, x) => x.profileid == y.profileid)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            // The roleid column is matched against the header's profileid, so a header row can
            // also be the role side of a profile-role row.
            configuration.HasAssociation(x => x.utprofileroles1)
                .HasFieldName("_utprofileroles1")
                .WithOpposite(x => x.utprofilehdr1)
                .ToColumn("roleid")
                .HasConstraint((y, x) => x.roleid == y.profileid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.utusers)
                .HasFieldName("_utusers")
                .WithOpposite(x => x.utprofilehdr)
                .ToColumn("profileid")
                .HasConstraint((y, x) => x.profileid == y.profileid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        #endregion utprofilehdr

        #region utprofileroles
        private MappingConfiguration<utprofilerole> GetutprofileroleMappingConfiguration()
        {
            MappingConfiguration<utprofilerole> mc = GetutprofileroleClassConfiguration();
            // The property step runs before the association step, and both change mc before it is
            // returned.
            PrepareutprofilerolePropertyConfigurations(mc);
            PrepareutprofileroleAssociationConfigurations(mc);
            return mc;
        }

        private MappingConfiguration<utprofilerole> GetutprofileroleClassConfiguration()
        {
            MappingConfiguration<utprofilerole> result = new MappingConfiguration<utprofilerole>();
            // The empty anonymous type maps no columns here; the table name and the Changed
            // concurrency strategy are set on this call.
            result.MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable("utprofileroles");
            return result;
        }
        #endregion utprofileroles
    }
}

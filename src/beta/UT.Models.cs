/*
 * Configures Telerik OpenAccess fluent mappings for utform and utformapp, which are joined on the
 * formid column. The utformapp mapping is built in steps that all modify the same configuration
 * object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        private void PrepareutformAssociationConfigurations(MappingConfiguration<utform> configuration)
        {
            // Both collections on utform find their children through formid. Only utformapps is
            // also marked managed and dependent.
            configuration.HasAssociation(x => x.utformapps)
                .HasFieldName("_utformapps")
                .WithOpposite(x => x.utform)
                .ToColumn("formid")
                .HasConstraint((y, x) => x.formid == y.formid)
                .IsManaged()
                .IsDependent()
                .WithDataAccessKind(DataAccessKind.ReadWrite);

            configuration.HasAssociation(x => x.utscreens)
                .HasFieldName("_utscreens")
                .WithOpposite(x => x.utform)
                .ToColumn("formid")
                .HasConstraint((y, x) => x.formid == y.formid)
                .WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<utformapp> GetutformappMappingConfiguration()
        {
            // The class configuration must exist first, because the two Prepare calls change it in
            // place.
            MappingConfiguration<utformapp> temp = GetutformappClassConfiguration();
            PrepareutformappPropertyConfigurations(temp);
            PrepareutformappAssociationConfigurations(temp);
            return temp;
        }

        private MappingConfiguration<utformapp> GetutformappClassConfiguration()
        {
            MappingConfiguration<utformapp> retValue = new MappingConfiguration<utformapp>();
            // The empty anonymous type maps no columns here;
            // PrepareutformappPropertyConfigurations supplies them.
            retValue.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utformapp");
            return retValue;
        }
    }
}

/*
 * Builds part of the Telerik OpenAccess fluent mapping: associations linking utnumbersetting to
 * its business object, app and detail rows, and the utobject mapping assembled from a table-level
 * configuration plus property and association setup.
 */
namespace UT.Models
{
    using System.Data.Common;
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        private void PrepareutnumbersettingAssociationConfigurations(MappingConfiguration<utnumbersetting> configuration)
        {
            // Required and managed: each setting needs a business object joined on blid, and the
            // opposite collection is kept in step.
            configuration.HasAssociation(x => x.utbusinessobject).HasFieldName("_utbusinessobject").WithOpposite(x => x.utnumbersettings).ToColumn("blid").HasConstraint((x, y) => x.blid == y.blid).IsManaged().IsRequired().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Neither required nor managed, unlike the blid link.
            configuration.HasAssociation(x => x.utapp).HasFieldName("_utapp").WithOpposite(x => x.utnumbersettings).ToColumn("appid").HasConstraint((x, y) => x.appid == y.appid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // Parameters are swapped here, so x is the detail row; IsDependent ties detail rows to
            // their setting.
            configuration.HasAssociation(x => x.utnumbersettingdtls).HasFieldName("_utnumbersettingdtls").WithOpposite(x => x.utnumbersetting).ToColumn("codeid").HasConstraint((y, x) => x.codeid == y.codeid).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }

        private MappingConfiguration<utobject> GetutobjectMappingConfiguration()
        {
            // Created first because both Prepare calls add to this same object.
            MappingConfiguration<utobject> mappingConfiguration = this.GetutobjectClassConfiguration();
            this.PrepareutobjectPropertyConfigurations(mappingConfiguration);
            this.PrepareutobjectAssociationConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<utobject> GetutobjectClassConfiguration()
        {
            MappingConfiguration<utobject> mappingConfiguration = new MappingConfiguration<utobject>();
            // The empty anonymous type maps no members here; Changed concurrency checks only
            // modified columns.
            mappingConfiguration.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utobject");
            return mappingConfiguration;
        }
    }
}

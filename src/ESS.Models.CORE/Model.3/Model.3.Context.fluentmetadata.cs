/*
 * Builds the Telerik OpenAccess fluent mapping that ties entity classes to database tables and
 * their properties and associations to columns. For each entity a Get...MappingConfiguration
 * method first creates the class-level mapping, then passes that same object to a Prepare...
 * method that adds the column mappings, so the class configuration must exist before properties
 * are added. The association setup for utnumbersettingdtl links it to three parent entities by
 * matching id columns.
 */
#pragma warning disable 1591

namespace UT.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        /// <summary>
        /// Each association maps a reference to its backing field and to the opposite collection,
        /// joining on the column of the same name; only the codeid link to utnumbersetting is
        /// marked managed and required, while the doctypeid and docsubtypeid links are not.
        /// </summary>
        private void PrepareutnumbersettingdtlAssociationConfigurations(MappingConfiguration<utnumbersettingdtl> configuration) {
            configuration.HasAssociation(x => x.utdoctypesetup).HasFieldName("_utdoctypesetup").WithOpposite(x => x.utnumbersettingdtls).ToColumn("doctypeid").HasConstraint((x, y) => x.doctypeid == y.doctypeid).WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utnumbersetting).HasFieldName("_utnumbersetting").WithOpposite(x => x.utnumbersettingdtls).ToColumn("codeid").HasConstraint((x, y) => x.codeid == y.codeid).IsManaged().IsRequired().WithDataAccessKind(DataAccessKind.ReadWrite);
            configuration.HasAssociation(x => x.utdocsubtypesetup).HasFieldName("_utdocsubtypesetup").WithOpposite(x => x.utnumbersettingdtls).ToColumn("docsubtypeid").HasConstraint((x, y) => x.docsubtypeid == y.docsubtypeid).WithDataAccessKind(DataAccessKind.ReadWrite);
        }
        private MappingConfiguration<utsmsstatus> GetutsmsstatusMappingConfiguration() {
            var mappingConfiguration = this.GetutsmsstatusClassConfiguration();
            this.PrepareutsmsstatusPropertyConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<utsmsstatus> GetutsmsstatusClassConfiguration() {
            MappingConfiguration<utsmsstatus> mappingConfiguration = new MappingConfiguration<utsmsstatus>();
            // The empty anonymous type maps no members at this step, and the columns are added
            // later by the property step. The Changed strategy detects update conflicts on the
            // columns that changed.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utsmsstatus");
            return mappingConfiguration;
        }
        
        private void PrepareutsmsstatusPropertyConfigurations(MappingConfiguration<utsmsstatus> configuration) {
            // smsstatusid is the key and the database generates it by autoincrement, so new rows
            // need no id set in code.
            configuration.HasProperty(x => x.smsstatusid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_smsstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("smsstatusid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.statusstxt).HasFieldName("_statusstxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusstxt").IsNullable().HasColumnType("nvarchar").HasLength(100);
            configuration.HasProperty(x => x.statusltxt).HasFieldName("_statusltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusltxt").IsNullable().HasColumnType("nvarchar").HasLength(500);
            // utblock is a non-nullable bit column that takes a database default value.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
        private MappingConfiguration<utsmslog> GetutsmslogMappingConfiguration() {
            // Follows the same two-step order as utsmsstatus: the class mapping is built first,
            // then properties are added to that same object.
            var mappingConfiguration = this.GetutsmslogClassConfiguration();
            this.PrepareutsmslogPropertyConfigurations(mappingConfiguration);
            return mappingConfiguration;
        }
        
        private MappingConfiguration<utsmslog> GetutsmslogClassConfiguration() {
            MappingConfiguration<utsmslog> mappingConfiguration = new MappingConfiguration<utsmslog>();
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utsmslog");
            return mappingConfiguration;
        }
    }
}
#pragma warning restore 1591

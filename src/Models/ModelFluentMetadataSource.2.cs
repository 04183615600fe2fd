/*
 * Builds Telerik OpenAccess fluent mappings for the utlogfield and utmenuhdr classes. Each
 * Get...MappingConfiguration method first creates the class-level configuration (table and
 * concurrency strategy), then hands that same object to the Prepare methods, which add mappings to
 * it in place, and returns it. The class configuration therefore has to exist before any Prepare
 * call runs.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace UT.Models
{
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        
        private MappingConfiguration<utlogfield> GetutlogfieldMappingConfiguration()
        {
            MappingConfiguration<utlogfield> mappingconfiguration = this.GetutlogfieldClassConfiguration();
            this.PrepareutlogfieldPropertyConfigurations(mappingconfiguration);
            return mappingconfiguration;
        }

        private MappingConfiguration<utlogfield> GetutlogfieldClassConfiguration()
        {
            MappingConfiguration<utlogfield> mappingconfiguration = new MappingConfiguration<utlogfield>();
            mappingconfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utlogfields");
            return mappingconfiguration;
        }
    
        private void PrepareutlogfieldPropertyConfigurations(MappingConfiguration<utlogfield> configuration)
        {
            // logfieldid is the identity key, generated by database autoincrement and stored
            // through the private field _logfieldid.
            configuration.HasProperty(x => x.logfieldid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_logfieldid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("logfieldid").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.logfieldname).HasFieldName("_logfieldname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("logfieldname").IsNullable().HasColumnType("nvarchar").HasLength(50);
            // utblock is a non-nullable bit column marked as having a database default value.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
        private MappingConfiguration<utmenuhdr> GetutmenuhdrMappingConfiguration()
        {
            MappingConfiguration<utmenuhdr> mappingconfiguration = this.GetutmenuhdrClassConfiguration();
            this.PrepareutmenuhdrPropertyConfigurations(mappingconfiguration);
            // Association mapping runs after property mapping on the same configuration object.
            this.PrepareutmenuhdrAssociationConfigurations(mappingconfiguration);
            return mappingconfiguration;
        }

        private MappingConfiguration<utmenuhdr> GetutmenuhdrClassConfiguration()
        {
            MappingConfiguration<utmenuhdr> mappingconfiguration = new MappingConfiguration<utmenuhdr>();
            // Unlike utlogfields above, this table name is singular, so it must match the database
            // exactly as written.
            mappingconfiguration.MapType(x => new {}).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utmenuhdr");
            return mappingconfiguration;
        }
    }
}

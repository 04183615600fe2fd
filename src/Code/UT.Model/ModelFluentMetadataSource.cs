/*
 * Builds Telerik OpenAccess fluent mappings from the utserver and utinstance classes to their
 * database tables. For utserver, each property is tied to a backing field and a column with its
 * SQL type, nullability and size. For utinstance, a table-level mapping is created first, then
 * property and association settings are added to that same object.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region utserver
    	private void PrepareutserverPropertyConfigurations(MappingConfiguration<utserver> configuration)
        {
			//EntityPropertyConfiguration
			configuration.HasProperty(x => x.serverid).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_serverid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("serverid").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// servername is the only nullable column in this method, and its stored text is capped
			// at 50 characters.
			configuration.HasProperty(x => x.servername).HasFieldName("_servername").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("servername").HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.startcount).HasFieldName("_startcount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startcount").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.endcount).HasFieldName("_endcount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("endcount").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.modeltype).HasFieldName("_modeltype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("modeltype").HasColumnType("nvarchar").IsNotNullable().HasLength(10);
			// A bit column holds utblock, so the property carries a true or false value.
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    	#endregion utserver

    	#region utinstance
		private MappingConfiguration<utinstance> GetutinstanceMappingConfiguration()
        {
            // The class configuration must exist before the two Prepare calls, because both add
            // their settings to this object.
            MappingConfiguration<utinstance> mappingConfiguration = GetutinstanceClassConfiguration();
            PrepareutinstancePropertyConfigurations(mappingConfiguration);
            PrepareutinstanceAssociationConfigurations(mappingConfiguration);

            return mappingConfiguration;
        }	

		private MappingConfiguration<utinstance> GetutinstanceClassConfiguration()
        {
			MappingConfiguration<utinstance> mappingConfiguration = new MappingConfiguration<utinstance>();
            // The empty anonymous type maps no members here, leaving columns to the property step;
            // the Changed strategy checks changed fields for concurrency conflicts instead of
            // using a version column.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utinstance");
			return mappingConfiguration;
		}
		#endregion
    }
}

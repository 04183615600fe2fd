/*
 * Builds Telerik OpenAccess fluent mappings for the utobject, utobjecttype and utprofilehdr entity
 * classes, binding each to its table, columns and related entities. For each entity, a
 * Get...MappingConfiguration method first creates the class-level configuration. It then passes
 * that same MappingConfiguration object through the property and association Prepare steps, each
 * of which adds rules to it in place, and returns it. Associations are declared on both ends with
 * WithOpposite, so the two navigation members describe one foreign key.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Declares utobject's links: required references to its type and screen through
		/// objecttypeid and screenid, and a collection of toolbar actions whose rows carry this
		/// object's objectid.
		/// </summary>
		private void PrepareutobjectAssociationConfigurations(MappingConfiguration<utobject> configuration)
        {
		    // IsRequired means a utobject cannot be stored without a utobjecttype; HasFieldName
		    // makes the runtime use the _utobjecttype backing field.
		    configuration.HasAssociation(x => x.utobjecttype).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utobjecttype")
                .IsRequired()
				.WithOpposite(x => x.utobjects)                .ToColumn("objecttypeid")                .HasConstraint((x, y) => x.objecttypeid == y.objecttypeid);
		
		    configuration.HasAssociation(x => x.utscreen).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utscreen")
                .IsRequired()
				.WithOpposite(x => x.utobjects)                .ToColumn("screenid")                .HasConstraint((x, y) => x.screenid == y.screenid);
		
		    // There is no IsRequired here because this is the collection side, so an object may
		    // have zero toolbar actions.
		    configuration.HasAssociation(x => x.uttoolbaractions).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uttoolbaractions")
				.WithOpposite(x => x.utobject)                .ToColumn("objectid")                .HasConstraint((y, x) => x.objectid == y.objectid);
        }

        /// <summary>
        /// The class, property and association steps all mutate the single instance created first,
        /// so callers receive one finished configuration.
        /// </summary>
        private MappingConfiguration<utobjecttype> GetutobjecttypeMappingConfiguration()
        {
            var fluentMappingConfiguration = GetutobjecttypeClassConfiguration();
            PrepareutobjecttypePropertyConfigurations(fluentMappingConfiguration);
            PrepareutobjecttypeAssociationConfigurations(fluentMappingConfiguration);
            return fluentMappingConfiguration;
        }
        private MappingConfiguration<utobjecttype> GetutobjecttypeClassConfiguration()
        {
            var metaClassConfiguration = new MappingConfiguration<utobjecttype>();
            // The empty anonymous type maps no members automatically, so columns come from the
            // explicit HasProperty calls. The Changed strategy applies optimistic concurrency to
            // rows of table utobjecttype.
            metaClassConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utobjecttype");
            return metaClassConfiguration;
        }

        private void PrepareutobjecttypePropertyConfigurations(MappingConfiguration<utobjecttype> configuration)
        {
            // The database generates objecttypeid on insert (Autoinc); it is the key that utobject
            // and utaction rows reference.
            configuration.HasProperty(x => x.objecttypeid).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_objecttypeid").ToColumn("objecttypeid")
				.IsNotNullable()				.HasColumnType("int")				.HasPrecision(0)				.HasScale(0);			
			// The description is nullable and capped at 30 characters, matching an nvarchar(30)
			// column.
			configuration.HasProperty(x => x.objecttypedesc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_objecttypedesc").ToColumn("objecttypedesc")
				.IsNullable()				.HasColumnType("nvarchar")				.HasLength(30);			
			// utblock is a non-null bit whose column has a database default, so inserts need not
			// supply it.
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock")
				.IsNotNullable()				.HasColumnType("bit")				.HasPrecision(0)				.HasScale(0)				.HasDefaultValue();			        }

        /// <summary>
        /// These are the inverse sides of utobject.utobjecttype and utaction.utobjecttype; both
        /// collections hold child rows whose objecttypeid equals this type's key.
        /// </summary>
        private void PrepareutobjecttypeAssociationConfigurations(MappingConfiguration<utobjecttype> configuration)
        {
		    configuration.HasAssociation(x => x.utobjects).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utobjects")
				.WithOpposite(x => x.utobjecttype)                .ToColumn("objecttypeid")                .HasConstraint((y, x) => x.objecttypeid == y.objecttypeid);
		
		    configuration.HasAssociation(x => x.utactions).WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utactions")
				.WithOpposite(x => x.utobjecttype)                .ToColumn("objecttypeid")                .HasConstraint((y, x) => x.objecttypeid == y.objecttypeid);
        }


        /// <summary>
        /// Uses the same three-step assembly as utobjecttype, applied to the profile header entity.
        /// </summary>
        private MappingConfiguration<utprofilehdr> GetutprofilehdrMappingConfiguration()
        {
            var fluentMappingConfiguration = GetutprofilehdrClassConfiguration();
            PrepareutprofilehdrPropertyConfigurations(fluentMappingConfiguration);
            PrepareutprofilehdrAssociationConfigurations(fluentMappingConfiguration);
            return fluentMappingConfiguration;
        }
        private MappingConfiguration<utprofilehdr> GetutprofilehdrClassConfiguration()
        {
            var metaClassConfiguration = new MappingConfiguration<utprofilehdr>();
            // Uses the same unmapped anonymous type and Changed concurrency strategy as
            // utobjecttype, bound to table utprofilehdr.
            metaClassConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utprofilehdr");
            return metaClassConfiguration;
        }
	}
}

/*
 * Builds Telerik OpenAccess fluent mappings for the toolbar entity types. Each mapping ties a type
 * to its table, its properties to typed columns, and its navigation properties to foreign-key
 * associations. Each Get...MappingConfiguration method first creates the class configuration,
 * which holds the table and concurrency settings. It then passes that same object through the
 * property and association preparers and returns it. Associations are declared from both ends with
 * WithOpposite, so the property named on one side must match the navigation property configured on
 * the other.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Maps the sync value's four references. The first two are marked IsManaged, so OpenAccess
		/// keeps the opposite collection in step. The last two are not managed but are IsRequired,
		/// so a sync value needs both value types set.
		/// </summary>
		void PrepareuttoolbarsyncvalueAssociationConfigurations(MappingConfiguration<uttoolbarsyncvalue> configuration)
		{
			configuration.HasAssociation(x => x.uttoolbarextend).HasFieldName("_uttoolbarextend").WithOpposite(x => x.uttoolbarsyncvalues).ToColumn("toolbarextid").HasConstraint((x, y) => x.toolbarextid == y.toolbarextid).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.uttoolbaraction).HasFieldName("_uttoolbaraction").WithOpposite(x => x.uttoolbarsyncvalues).ToColumn("toolbaractionid").HasConstraint((x, y) => x.toolbaractionid == y.toolbaractionid).IsManaged().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			// This association and the next both point at uttoolbarvaluetype, through different
			// foreign-key columns. Each one pairs with its own collection on the value type, so
			// the two roles never mix.
			configuration.HasAssociation(x => x.uttoolbarvaluetype).HasFieldName("_uttoolbarvaluetype").WithOpposite(x => x.uttoolbarsyncvalues).ToColumn("carryvaluetypeid").HasConstraint((x, y) => x.carryvaluetypeid == y.valuetypeid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).IsRequired();
			configuration.HasAssociation(x => x.uttoolbarvaluetype1).HasFieldName("_uttoolbarvaluetype1").WithOpposite(x => x.uttoolbarsyncvalues1).ToColumn("bringvaluetypeid").HasConstraint((x, y) => x.bringvaluetypeid == y.valuetypeid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).IsRequired();
		}

		MappingConfiguration<uttoolbartype> GetuttoolbartypeMappingConfiguration()
		{
			// The class configuration must be created first because the property and association
			// steps add to that same object.
			MappingConfiguration<uttoolbartype> result = GetuttoolbartypeClassConfiguration();
			PrepareuttoolbartypePropertyConfigurations(result);
			PrepareuttoolbartypeAssociationConfigurations(result);
			return result;
		}

		MappingConfiguration<uttoolbartype> GetuttoolbartypeClassConfiguration()
		{
			var configuration = new MappingConfiguration<uttoolbartype>();
			// The empty anonymous projection lists no members explicitly. The Changed strategy
			// checks for conflicts using only the columns an update modifies.
			configuration.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("uttoolbartype");
			return configuration;
		}

		void PrepareuttoolbartypePropertyConfigurations(MappingConfiguration<uttoolbartype> configuration)
		{
			// The key is an auto-increment int, so inserts leave toolbartypeid for the database to
			// assign.
			configuration.HasProperty(x => x.toolbartypeid).HasFieldName("_toolbartypeid").IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).ToColumn("toolbartypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// The code and description are optional nvarchar columns, limited to 10 and 50
			// characters.
			configuration.HasProperty(x => x.toolbartypecode).HasFieldName("_toolbartypecode").ToColumn("toolbartypecode").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("nvarchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.toolbartypedesc).HasFieldName("_toolbartypedesc").ToColumn("toolbartypedesc").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("nvarchar").IsNullable().HasLength(50);
			// utblock is a non-null bit. HasDefaultValue lets the column's database default apply
			// when a row is inserted.
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").ToColumn("utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
		}

		void PrepareuttoolbartypeAssociationConfigurations(MappingConfiguration<uttoolbartype> configuration)
		{
			// The lambda parameters are reversed, (y, x), so y is the toolbar type and x is the
			// toolbar. The constraint therefore compares toolbar.toolbartypeid with
			// type.toolbartypeid. ToColumn names the foreign-key column on the toolbar table.
			configuration.HasAssociation(x => x.uttoolbars).HasFieldName("_uttoolbars").WithOpposite(x => x.uttoolbartype).ToColumn("toolbartypeid").HasConstraint((y, x) => x.toolbartypeid == y.toolbartypeid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}

		MappingConfiguration<uttoolbarvaluetype> GetuttoolbarvaluetypeMappingConfiguration()
		{
			// This follows the same three-step build as the toolbar type, for the value type
			// table.
			MappingConfiguration<uttoolbarvaluetype> result = GetuttoolbarvaluetypeClassConfiguration();
			PrepareuttoolbarvaluetypePropertyConfigurations(result);
			PrepareuttoolbarvaluetypeAssociationConfigurations(result);
			return result;
		}

		MappingConfiguration<uttoolbarvaluetype> GetuttoolbarvaluetypeClassConfiguration()
		{
			var configuration = new MappingConfiguration<uttoolbarvaluetype>();
			configuration.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("uttoolbarvaluetype");
			return configuration;
		}

		void PrepareuttoolbarvaluetypePropertyConfigurations(MappingConfiguration<uttoolbarvaluetype> configuration)
		{
			// valuetypeid is the auto-increment key that both carryvaluetypeid and
			// bringvaluetypeid on sync values refer to.
			configuration.HasProperty(x => x.valuetypeid).HasFieldName("_valuetypeid").IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).ToColumn("valuetypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.valuetypecode).HasFieldName("_valuetypecode").ToColumn("valuetypecode").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("nvarchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.valuetypedesc).HasFieldName("_valuetypedesc").ToColumn("valuetypedesc").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("nvarchar").IsNullable().HasLength(50);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").ToColumn("utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
		}

		void PrepareuttoolbarvaluetypeAssociationConfigurations(MappingConfiguration<uttoolbarvaluetype> configuration)
		{
			// This is the inverse of the sync value's carry-type reference, matched on
			// carryvaluetypeid. The next line is the inverse of the bring-type reference. Renaming
			// either collection means updating the WithOpposite calls in the sync value
			// associations too.
			configuration.HasAssociation(x => x.uttoolbarsyncvalues).HasFieldName("_uttoolbarsyncvalues").WithOpposite(x => x.uttoolbarvaluetype).ToColumn("carryvaluetypeid").HasConstraint((y, x) => x.carryvaluetypeid == y.valuetypeid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
			configuration.HasAssociation(x => x.uttoolbarsyncvalues1).HasFieldName("_uttoolbarsyncvalues1").WithOpposite(x => x.uttoolbarvaluetype1).ToColumn("bringvaluetypeid").HasConstraint((y, x) => x.bringvaluetypeid == y.valuetypeid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
		}

		MappingConfiguration<utuserapp> GetutuserappMappingConfiguration()
		{
			// This follows the same class-then-properties-then-associations order as the other
			// entities.
			MappingConfiguration<utuserapp> result = GetutuserappClassConfiguration();
			PrepareutuserappPropertyConfigurations(result);
			PrepareutuserappAssociationConfigurations(result);
			return result;
		}

		MappingConfiguration<utuserapp> GetutuserappClassConfiguration()
		{
			var configuration = new MappingConfiguration<utuserapp>();
			// The table name is plural, utuserapps, unlike the singular names used for the other
			// tables here.
			configuration.MapType(x => new {}).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utuserapps");
			return configuration;
		}
    }
}

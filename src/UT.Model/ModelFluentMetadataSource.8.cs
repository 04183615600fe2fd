/*
 * Builds Telerik OpenAccess fluent mapping metadata for part of the model. It wires the
 * association from utlisterconfigdtl to its header and describes how Utsmsconfig maps onto its
 * table. For Utsmsconfig, GetUtsmsconfigMappingConfiguration first creates the class-level
 * configuration with its table and concurrency strategy. It then adds the property mappings to
 * that same object before returning it, so the property step depends on the object the class step
 * produced. Each property binds a model member to a backing field and a column, with nullability
 * and, for most audit columns, SQL type, length and default-value settings.
 */
using Telerik.OpenAccess.Metadata.Fluent;
namespace UT.Models {
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        /// <summary>
        /// Configures the detail side of the header–detail relationship. The reference is stored in
        /// the field "_utlisterconfighdr" and paired with the header's utlisterconfigdtls
        /// collection, so the two ends describe one association rather than two independent ones.
        /// </summary>
        private void PrepareutlisterconfigdtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.utlisterconfigdtl> configuration) {
            // In the constraint, x is the detail and y is the header, so rows are joined where the
            // detail's listerconfigid equals the header's Id. The column given to ToColumn is the
            // same listerconfigid. IsManaged asks the runtime to keep both ends of the association
            // in step when either side changes.
            configuration.HasAssociation<UT.Models.utlisterconfighdr>(x => x.utlisterconfighdr).HasFieldName("_utlisterconfighdr").WithOpposite(x => x.utlisterconfigdtls).ToColumn("listerconfigid").HasConstraint((x, y) => x.listerconfigid == y.Id).IsManaged().WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        /// <summary>
        /// Creates a fresh configuration on every call and fills in its properties. The property
        /// step runs after the class step because it needs that configuration object to exist.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> GetUtsmsconfigMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> configuration = this.GetUtsmsconfigClassConfiguration();
            this.PrepareUtsmsconfigPropertyConfigurations(configuration);
            return configuration;
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> GetUtsmsconfigClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> configuration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig>();
            // Maps Utsmsconfig to the "Utsmsconfig" table. With the Changed strategy, an update is
            // checked against the loaded values of only the columns it modifies, not against a
            // version column. As a result, utrecordversion is mapped as an ordinary column.
            configuration.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("Utsmsconfig");
            return configuration;
        }
        private void PrepareUtsmsconfigPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<UT.Models.Utsmsconfig> configuration) {
            // Id is an autoincrement identity, so the database assigns it on insert and a new
            // object has no stored key until it is saved.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable();
            // url through clientid set no column type or length, which leaves their SQL types to
            // what the runtime derives from the property types.
            configuration.HasProperty(x => x.url).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_url").ToColumn("url").IsNullable();
            configuration.HasProperty(x => x.userid).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_userid").ToColumn("userid").IsNullable();
            configuration.HasProperty(x => x.password).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_password").ToColumn("password").IsNullable();
            configuration.HasProperty(x => x.mask).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_mask").ToColumn("mask").IsNullable();
            configuration.HasProperty(x => x.urlpattern).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_urlpattern").ToColumn("urlpattern").IsNullable();
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").IsNullable();
            // The int columns declare precision and scale 0 and are marked as having a database
            // default. They stay nullable, so the property may hold no value.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are non-nullable bit columns with database
            // defaults, so each row always stores a true or false value for them.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Every add-audit column from utaddtime through utaddsessionid is marked with a
            // database default. The varchar columns are capped at 25 or 10 characters, and the ids
            // use bigint or int.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The edit-audit columns from utedittime through uteditip have no default-value mark.
            // That sets them apart from the add-audit columns and from the edit columns that
            // follow.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // uteditappversion through uteditsessionid match their add-audit counterparts in type
            // and length and keep the default-value mark.
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int with a database default, so every stored row
            // carries a value for it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(global::Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}

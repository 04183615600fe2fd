/*
 * Maps the persistent type utcliententitydtl onto its database table through the OpenAccess fluent
 * metadata API, as one piece of the partial ModelFluentMetadataSource class. A single method
 * receives a MappingConfiguration for that type and binds each property to a column, a SQL type, a
 * backing field and nullability and size rules. Each statement writes independently into the
 * shared configuration object, so no order between them is required. Nothing is returned; the
 * effect is the state left in the configuration passed in.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace UT.Models
{
    /// <summary>
    /// Defines Fluent API mappings of the OpenAccess metadata for the Model model.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds one property mapping per statement to the given configuration. Every mapping is
        /// ReadWrite and names a backing field formed by prefixing the property name with an
        /// underscore, so renaming a field in the entity class means changing the matching string
        /// here too.
        /// </summary>
        private void PrepareutcliententitydtlPropertyConfigurations(MappingConfiguration<utcliententitydtl> configuration)
        {
            // The key column is not nullable and is filled through KeyGenerator.Autoinc, so new
            // rows get their Id from the identity generator rather than from the caller.
            configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsIdentity(KeyGenerator.Autoinc).IsNotNullable().HasColumnType("int").HasFieldName("_Id").HasPrecision(0).HasScale(0);
            // Integer and bit columns set precision and scale to 0, while the string columns below
            // set a length instead. These three int columns accept null and declare no default.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasFieldName("_clientid").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").HasFieldName("_lineindex").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasFieldName("_entityid").HasPrecision(0).HasScale(0).IsNullable();
            // This is the only nvarchar column, capped at 500 characters; every other text column
            // here is varchar with a length of 25 or 10.
            configuration.HasProperty(x => x.entityname).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityname").HasColumnType("nvarchar").HasFieldName("_entityname").HasLength(500).IsNullable();
            // Like utsysgen, utblock and utispartial, this bit column is not nullable and calls
            // HasDefaultValue, which declares that the column has a database default.
            configuration.HasProperty(x => x.isdefault).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("isdefault").IsNotNullable().HasColumnType("bit").HasFieldName("_isdefault").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Document type and subtype are nullable ints that also declare a column default.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasFieldName("_utdoctype").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasFieldName("_utsubdoctype").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasFieldName("_utsysgen").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasFieldName("_utblock").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasFieldName("_utispartial").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Every column in the add group, from utaddtime through utaddsessionid, is nullable
            // and calls HasDefaultValue. The strings use length 25, except the two version columns
            // at 10, and utaddid is a bigint.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasFieldName("_utaddtime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasFieldName("_utadduser").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasFieldName("_utaddsystem").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasFieldName("_utaddip").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasFieldName("_utaddappversion").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasFieldName("_utadddbversion").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasFieldName("_utaddid").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasFieldName("_utaddsessionid").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            // In the edit group, utedittime, utedituser, uteditsystem and uteditip declare no
            // default, unlike their add-group counterparts. The version, id and session columns
            // from uteditappversion onward do declare one.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").HasFieldName("_utedittime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasFieldName("_utedituser").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasFieldName("_uteditsystem").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasFieldName("_uteditip").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasFieldName("_uteditappversion").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasFieldName("_uteditdbversion").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasFieldName("_uteditid").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasFieldName("_uteditsessionid").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            // Unlike the add and edit columns above, the record version is not nullable; it is an
            // int that declares a database default.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasFieldName("_utrecordversion").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}

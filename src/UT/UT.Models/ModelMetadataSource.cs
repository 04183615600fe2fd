/*
 * Maps each property of the utnumberlog entity to a database column using the Telerik OpenAccess
 * fluent mapping API. The method receives the entity's MappingConfiguration and registers one
 * property per statement, changing only that configuration. Each chain picks the property with a
 * lambda and sets its nullability, its backing field, read-write access, the column name and SQL
 * type, and then a length or a precision and scale. Changing a column name, type or size here
 * without changing the table leaves the mapping and the schema out of step.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Registers column mappings as a side effect and returns nothing; each HasProperty call
        /// adds one property, so leaving a property out here leaves it without this column setup.
        /// </summary>
        private void PrepareutnumberlogPropertyConfigurations(MappingConfiguration<UT.Models.utnumberlog> configuration)
        {
            
            // Id is the only column with IsIdentity and KeyGenerator.Autoinc, so it is the key and
            // its value comes from the database's auto-increment rather than from the entity. It
            // is also declared not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").
				IsNotNullable().HasPrecision(0, 0).HasScale(0);
            
            // Each HasFieldName gives the name of the private field behind the property, here
            // _transid. That field must exist under exactly this name on the entity class.
            configuration.HasProperty(x => x.transid).IsNullable().HasFieldName("_transid").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transid").HasColumnType("int").
				HasPrecision(0, 0).HasScale(0);
            
            // breakvalue is the only nvarchar column in this mapping and allows up to 150
            // characters. The other text columns are varchar with lengths of 25 or 10.
            configuration.HasProperty(x => x.breakvalue).IsNullable().HasFieldName("_breakvalue").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("breakvalue").HasColumnType("nvarchar").
				HasLength(150);
            
            // counter, like transid and breakvalue above, has no HasDefaultValue. Every property
            // from utdoctype onward does, except the four edit columns from utedittime to
            // uteditip.
            configuration.HasProperty(x => x.counter).IsNullable().HasFieldName("_counter").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("counter").HasColumnType("int").
				HasPrecision(0, 0).HasScale(0);
            
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasDefaultValue().HasFieldName("_utdoctype").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").
				HasPrecision(0, 0).HasScale(0);
            
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasDefaultValue().HasFieldName("_utsubdoctype").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").
				HasPrecision(0, 0).HasScale(0);
            
            // The three bit columns utsysgen, utblock and utispartial are declared not nullable
            // and have a default value. HasPrecision(0, 0) and HasScale(0) are repeated on them as
            // on the int columns.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasDefaultValue().HasFieldName("_utsysgen").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").
				HasPrecision(0, 0).HasScale(0);
            
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasDefaultValue().HasFieldName("_utblock").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").
				HasPrecision(0, 0).HasScale(0);
            
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasDefaultValue().HasFieldName("_utispartial").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").
				HasPrecision(0, 0).HasScale(0);
            
            // The datetime columns, utaddtime here and utedittime below, set only a column name
            // and type, with no length, precision or scale.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasDefaultValue().HasFieldName("_utaddtime").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
            
            configuration.HasProperty(x => x.utadduser).IsNullable().HasDefaultValue().HasFieldName("_utadduser").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").
				HasLength(25);
            
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasDefaultValue().HasFieldName("_utaddsystem").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").
				HasLength(25);
            
            configuration.HasProperty(x => x.utaddip).IsNullable().HasDefaultValue().HasFieldName("_utaddip").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").
				HasLength(25);
            
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasDefaultValue().HasFieldName("_utaddappversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").
				HasLength(10);
            
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasDefaultValue().HasFieldName("_utadddbversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").
				HasLength(10);
            
            // utaddid is a bigint, while the other integer columns use int. Its entity property
            // must therefore hold a 64-bit value.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasDefaultValue().HasFieldName("_utaddid").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").
				HasPrecision(0, 0).HasScale(0);
            
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasDefaultValue().HasFieldName("_utaddsessionid").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").
				HasPrecision(0, 0).HasScale(0);
            
            // The edit-audit columns utedittime, utedituser, uteditsystem and uteditip have no
            // HasDefaultValue. The edit version, id and session columns that follow do have it.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").
				HasLength(25);
            
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").
				HasLength(25);
            
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").
				HasLength(25);
            
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasDefaultValue().HasFieldName("_uteditappversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").
				HasLength(10);
            
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasDefaultValue().HasFieldName("_uteditdbversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").
				HasLength(10);
            
            configuration.HasProperty(x => x.uteditid).IsNullable().HasDefaultValue().HasFieldName("_uteditid").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").
				HasPrecision(0, 0).HasScale(0);
            
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasDefaultValue().HasFieldName("_uteditsessionid").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").
				HasPrecision(0, 0).HasScale(0);
            
            // utrecordversion is the only int column besides Id that is not nullable. It has a
            // default value, so a row can be saved with it left unset.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasDefaultValue().HasFieldName("_utrecordversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").
				HasPrecision(0, 0).HasScale(0);
        }
    }
}

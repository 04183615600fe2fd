/*
 * Maps each property of the utnumberdtl entity onto a database column using the Telerik OpenAccess
 * fluent mapping API. Every statement starts from the one MappingConfiguration passed in. Each
 * statement binds a property to its backing field and column, then sets the SQL type, nullability,
 * size and whether the column has a default. The method is a private member of the partial
 * ModelFluentMetadataSource class, so it takes effect only when another member of that class calls
 * it with the configuration for utnumberdtl.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Metadata;


namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Maps 31 properties, one statement each, all with ReadWrite access. A property that is
        /// missing from this list gets none of the column settings below, so a new column needs a
        /// matching new HasProperty chain here.
        /// </summary>
        private void PrepareutnumberdtlPropertyConfigurations(MappingConfiguration<utnumberdtl> configuration)
        {
            // Id is the only property marked as identity, and KeyGenerator.Autoinc asks the
            // database to generate the key on insert. Like every other chain, HasFieldName names
            // the backing field the ORM reads and writes, so "_Id" has to match the field in the
            // entity class.
            configuration.HasProperty((x)=>x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // transid, lineindex and linetypeid are nullable int columns. Precision 0 and scale 0
            // mean plain whole numbers with no decimal part.
            configuration.HasProperty((x)=>x.transid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_transid").ToColumn("transid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty((x)=>x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty((x)=>x.linetypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_linetypeid").ToColumn("linetypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // nvarchar with HasLength(50) allows up to 50 Unicode characters. fieldid, fieldvalue
            // and refmodelfield share this 50-character limit.
            configuration.HasProperty((x)=>x.fieldid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fieldid").ToColumn("fieldid").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty((x)=>x.fieldvalue).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fieldvalue").ToColumn("fieldvalue").IsNullable().HasColumnType("nvarchar").HasLength(50);
            // datepart is allowed 150 characters, three times the width of fieldid and fieldvalue.
            configuration.HasProperty((x)=>x.datepart).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_datepart").ToColumn("datepart").IsNullable().HasColumnType("nvarchar").HasLength(150);
            // HasDefaultValue marks the column as having a database-side default. Here it is
            // combined with a nullable int, and the same pattern follows for utsubdoctype.
            configuration.HasProperty((x)=>x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty((x)=>x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are the three bit flags. Each is not nullable and
            // has a default, so every row always carries a value for them.
            configuration.HasProperty((x)=>x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty((x)=>x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty((x)=>x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
            // The utadd group all carry HasDefaultValue: a datetime, varchar(25) columns for user,
            // system and IP, and varchar(10) columns for the two version fields.
            configuration.HasProperty((x)=>x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            configuration.HasProperty((x)=>x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25);
            configuration.HasProperty((x)=>x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25);
            configuration.HasProperty((x)=>x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25);
            configuration.HasProperty((x)=>x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10);
            configuration.HasProperty((x)=>x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10);
            // bigint maps to a 64-bit integer column, unlike the int used for utaddsessionid.
            configuration.HasProperty((x)=>x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty((x)=>x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
            // utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
            // their utadd counterparts. From uteditappversion onward, the edit columns do declare
            // a default.
            configuration.HasProperty((x)=>x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty((x)=>x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty((x)=>x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty((x)=>x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty((x)=>x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10);
            configuration.HasProperty((x)=>x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10);
            configuration.HasProperty((x)=>x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty((x)=>x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
            // Besides Id, utrecordversion is the only non-nullable int column, and it has a
            // database default so inserts without it still get a value.
            configuration.HasProperty((x)=>x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
            // refmodelname (nvarchar 150) and refmodelfield (nvarchar 50) are nullable and declare
            // no default.
            configuration.HasProperty((x)=>x.refmodelname).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_refmodelname").ToColumn("refmodelname").IsNullable().HasColumnType("nvarchar").HasLength(150);
            configuration.HasProperty((x)=>x.refmodelfield).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_refmodelfield").ToColumn("refmodelfield").IsNullable().HasColumnType("nvarchar").HasLength(50);
        }
    }
}

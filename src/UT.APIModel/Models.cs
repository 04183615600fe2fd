/*
 * Maps the properties of the utdocsubtypemsgconfigdtl entity to table columns through the Telerik
 * OpenAccess fluent mapping API. The partial ModelFluentMetadataSource class holds a private
 * preparation method that receives a MappingConfiguration for that entity. The method registers
 * one property mapping per member, each in a single chained call. Every mapping names the backing
 * field the runtime reads and writes, the target column, its nullability, its SQL type, and its
 * length or precision. The method returns nothing and mutates the configuration it is given, so
 * its whole effect comes through that object.
 */
namespace UT.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	{

#region Fluent API Configuration

		/// <summary>
		/// Private, so only code inside this partial class can call it. Each chain must keep
		/// HasFieldName in step with the entity's actual backing field, or the runtime cannot read
		/// or write that member.
		/// </summary>
		private void PrepareutdocsubtypemsgconfigdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdocsubtypemsgconfigdtl> configuration)
		{
						// Id is the only property marked as an identity here. Autoinc leaves the
						// key value to the database on insert. The column is a non-nullable int
						// with precision and scale of 0.
						configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0)
;
			// docsubtypeid is a nullable int, so rows can be stored without it. Unlike the audit
			// columns below, it declares no default value.
			configuration.HasProperty(x => x.docsubtypeid).HasFieldName("_docsubtypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("docsubtypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0)
;
			// caption is limited to 500 nvarchar characters; longer values exceed the declared
			// column length.
			configuration.HasProperty(x => x.caption).HasFieldName("_caption").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("caption").IsNullable().HasColumnType("nvarchar").HasLength(500)
;
			// For nvarchar(max) columns the length is given as 0, since the type itself carries
			// the size. The fields mapping below follows the same pattern.
			configuration.HasProperty(x => x.routeurl).HasFieldName("_routeurl").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("routeurl").IsNullable().HasColumnType("nvarchar(max)").HasLength(0)
;
			configuration.HasProperty(x => x.fields).HasFieldName("_fields").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("fields").IsNullable().HasColumnType("nvarchar(max)").HasLength(0)
;
			// HasDefaultValue marks a column whose value has a database-side default. utdoctype
			// and utsubdoctype are both nullable ints that carry such a default.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			// The three bit flags utsysgen, utblock and utispartial are non-nullable, and each
			// declares a database default.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			// Every add-audit column from utaddtime through utaddsessionid declares a default.
			// User, system and IP are limited to 25 varchar characters, and the two version
			// strings to 10.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue()
;
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue()
;
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue()
;
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue()
;
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue()
;
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue()
;
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			// In the edit-audit group, utedittime, utedituser, uteditsystem and uteditip declare
			// no default. The edit version strings, uteditid and uteditsessionid do declare one.
			// The two audit groups are configured separately, so changing one does not carry over
			// to the other.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime")
;
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25)
;
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25)
;
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25)
;
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue()
;
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue()
;
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			// utrecordversion is the only non-nullable int besides Id, and it declares a database
			// default.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue()
;
			// assignid is a nullable int with no declared default; it is the last mapping added to
			// the configuration.
			configuration.HasProperty(x => x.assignid).HasFieldName("_assignid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("assignid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0)
;
        }


#endregion

    }
}

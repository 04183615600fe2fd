/*
 * Describes to the Telerik OpenAccess fluent mapper how the utdocsubtypesetup entity is stored in
 * its table. Each property is mapped to a backing field named with a leading underscore and to a
 * column of the same name. Each mapping also sets the column's SQL type, its size or precision,
 * whether it is nullable, and whether the database supplies a default. The configuration object is
 * changed in place, and nothing is returned.
 */
namespace UT.Models {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
		
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{ 			
		/// <summary>
		/// Each HasProperty call returns a builder, and the chained calls after it describe a
		/// single column. The method is private, so only members of ModelFluentMetadataSource can
		/// invoke it, and they must pass it the configuration for utdocsubtypesetup.
		/// </summary>
		private void PrepareutdocsubtypesetupPropertyConfigurations(MappingConfiguration<utdocsubtypesetup> configuration)
		{	 
			// Autoinc means the database generates this key on insert, so new objects should not
			// need a value assigned. The column is also the only identity declared here and is
			// marked not nullable.
			configuration.HasProperty(x => x.docsubtypeid)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_docsubtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("docsubtypeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable();
			// Only a plain nullable int column is mapped for doctypeid; this method declares no
			// association to another entity.
			configuration.HasProperty(x => x.doctypeid)
				.HasFieldName("_doctypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("doctypeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			// HasLength(6) limits the varchar column to 6 characters; docsubtypedesc below allows
			// 50.
			configuration.HasProperty(x => x.docsubtypecode)
				.HasFieldName("_docsubtypecode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("docsubtypecode").HasColumnType("varchar").HasLength(6).IsNullable();
			configuration.HasProperty(x => x.docsubtypedesc)
				.HasFieldName("_docsubtypedesc").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("docsubtypedesc").HasColumnType("varchar").HasLength(50).IsNullable();
			// HasDefaultValue marks the column as having a default defined in the database. That
			// applies to utdoctype and utsubdoctype, and to most of the audit columns that follow.
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0).IsNullable();
			// The three bit flags (utsysgen, utblock, utispartial) differ from the int columns
			// above: they are not nullable but still have a database default.
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0).IsNotNullable();
			configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0).IsNotNullable();
			configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0).IsNotNullable();
			// Every "add" column from utaddtime to utaddsessionid is marked with a database
			// default. Among the "edit" columns, utedittime, utedituser, uteditsystem and uteditip
			// have none.
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue().IsNullable();
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasDefaultValue().HasLength(25).IsNullable();
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasDefaultValue().HasLength(25).IsNullable();
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasDefaultValue().HasLength(25).IsNullable();
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasDefaultValue().HasLength(10).IsNullable();
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasDefaultValue().HasLength(10).IsNullable();
			// utaddid and uteditid use bigint, while the session ids use int.
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
			// From uteditappversion through uteditsessionid the edit columns do have a database
			// default, matching their add counterparts.
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasDefaultValue().HasLength(10).IsNullable();
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasDefaultValue().HasLength(10).IsNullable();
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0).IsNullable();
			// utrecordversion is one of the few int columns here that is both not nullable and
			// defaulted, alongside the bit flags.
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0).IsNotNullable();
			// moduleid follows the same field, column and nullable int pattern; it just sits on
			// one line.
			configuration.HasProperty(x => x.moduleid).HasFieldName("_moduleid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("moduleid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
		}
	}
}

/*
 * Maps the utnumberhdr entity onto its database table for the Telerik OpenAccess fluent mapping.
 * The configuration method receives the entity's MappingConfiguration and changes it in place with
 * one chained HasProperty call per persisted property. Each chain names the property, the private
 * backing field the runtime reads and writes, the column name, whether the column takes NULL, and
 * its SQL type with a length or a precision and scale. The partial class spreads the rest of the
 * model setup over other parts, which share this mapping source.
 */
namespace UT.Models {
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata;
	using OpenAccessMetadataSource = Telerik.OpenAccess.Metadata.OpenAccessMetadataSource;
	using MetadataSourceAttribute = Telerik.OpenAccess.Metadata.MetadataSourceAttribute;
	using EntityState = Telerik.OpenAccess.EntityState;
	using System.Data;

	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	/// <summary>
    /// Class used to configure the model ModelFluentMetadataSource.
    /// </summary>
	/// <seealso cref="Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource" />
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Returns nothing; its only effect is on the configuration passed in. Every property is
		/// mapped with DataAccessKind.ReadWrite, so each mapped column is both loaded and written
		/// back. Each field name is the property name with a leading underscore, for example stxt
		/// to _stxt.
		/// </summary>
		private void PrepareutnumberhdrPropertyConfigurations(MappingConfiguration<utnumberhdr> configuration)
		{
			// Id is the only key, and KeyGenerator.Autoinc leaves its value to the database's
			// auto-increment. New rows get their Id when inserted, not from the application.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// stxt is the only text column of the descriptive group that rejects NULL. Its
			// nvarchar type holds Unicode text, limited to 150 characters.
			configuration.HasProperty(x => x.stxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").IsNotNullable().HasColumnType("nvarchar").HasLength(150);
			// Nullable int columns such as typeid can store NULL, so a row can leave them unset.
			// Integer columns here carry a precision and scale of 0, which adds nothing beyond the
			// int type.
			configuration.HasProperty(x => x.typeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_typeid").ToColumn("typeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.controllerid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_controllerid").ToColumn("controllerid").IsNullable().HasColumnType("nvarchar").HasLength(150);
			configuration.HasProperty(x => x.modelname).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_modelname").ToColumn("modelname").IsNullable().HasColumnType("nvarchar").HasLength(150);
			configuration.HasProperty(x => x.fieldid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fieldid").ToColumn("fieldid").IsNullable().HasColumnType("nvarchar").HasLength(50);
			// The four numeric settings from counterlength to endvalue are all nullable int
			// columns without a database default. A new row can therefore leave any of them NULL.
			configuration.HasProperty(x => x.counterlength).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_counterlength").ToColumn("counterlength").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.totallength).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_totallength").ToColumn("totallength").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.startvalue).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_startvalue").ToColumn("startvalue").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.endvalue).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_endvalue").ToColumn("endvalue").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Bit columns map SQL Server's single-bit type, and allowpadding and isdefault reject
			// NULL. Each insert or update must therefore supply a value for them.
			configuration.HasProperty(x => x.allowpadding).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_allowpadding").ToColumn("allowpadding").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.paddingvalue).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_paddingvalue").ToColumn("paddingvalue").IsNullable().HasColumnType("nvarchar").HasPrecision(1);
			configuration.HasProperty(x => x.isdefault).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_isdefault").ToColumn("isdefault").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// From here on most columns call HasDefaultValue, which flags that the column has a
			// default defined in the database schema. utdoctype and utsubdoctype are nullable ints
			// that carry such a default.
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
			// The three flags utsysgen, utblock and utispartial are non-nullable bits that carry a
			// database default.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
			// The "add" audit group runs through utaddsessionid, and every column in it is
			// nullable and flagged with a database default. The user, system and IP columns are
			// varchar, which holds non-Unicode text, with room for 25 characters. The two version
			// columns hold 10 characters.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			// utaddid is a bigint, wider than the int columns around it, so it can hold 64-bit
			// values.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
			// The first four "edit" columns, utedittime through uteditip, carry no default flag,
			// unlike their "add" counterparts. Their lengths still match the "add" group: 25 for
			// user, system and IP.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			// From uteditappversion on, the edit columns again carry a default flag. Their types
			// and lengths match the add group: 10-character varchar, bigint, then int.
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
			// utrecordversion is a plain int column that rejects NULL and carries a database
			// default. Nothing beyond that is configured for it here.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
			// appid and clientid close the mapping as nullable ints with no database default.
			configuration.HasProperty(x => x.appid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_appid").ToColumn("appid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}

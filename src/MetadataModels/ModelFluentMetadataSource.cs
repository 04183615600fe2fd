/*
 * Maps each property of the utnumbersetting entity to a column of its table through the OpenAccess
 * fluent API. The single method takes the entity's mapping configuration and registers every
 * property in turn, naming its private backing field, column, SQL type, size and nullability.
 * Groups of columns follow one pattern: a generated integer key, a required integer, a short code
 * string, document-type and flag columns, and paired "add" and "edit" audit columns ending with a
 * record version and an app id.
 */
using Telerik.OpenAccess.Metadata.Fluent;
namespace UT.Models
{
	public partial class ModelFluentMetadataSource
	{

			/// <summary>
			/// Works only by side effects on the passed configuration, one HasProperty chain per
			/// column; a property left out of this list gets no explicit column settings from this
			/// method.
			/// </summary>
			private void PrepareutnumbersettingPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utnumbersetting> configuration)
			{
			// The key is an int identity with the Autoinc generator, so the database assigns its
			// value on insert; HasFieldName makes the mapping read and write the private _codeid
			// field rather than going through the property.
			configuration.HasProperty(x => x.codeid)
				.IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)
				.HasFieldName("_codeid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.ToColumn("codeid")
				.IsNotNullable()
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0);
			
			// A required int with no default, so a value must be supplied before the row is
			// stored.
			configuration.HasProperty(x => x.blid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_blid")
				.ToColumn("blid")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			// nvarchar(30) holds Unicode text of at most 30 characters; null is allowed and no
			// default is declared.
			configuration.HasProperty(x => x.fieldid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_fieldid")
				.ToColumn("fieldid")
				.HasColumnType("nvarchar")
				.HasLength(30)
				.IsNullable();
			
			// The document type and subtype are nullable ints that also carry a declared default
			// value, so a row may hold either null or the column default here.
			configuration.HasProperty(x => x.utdoctype)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utdoctype")
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utsubdoctype)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utsubdoctype")
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// The three bit flags are NOT NULL yet each declares a default, so the column default
			// supplies a value when none is given.
			configuration.HasProperty(x => x.utsysgen)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utsysgen")
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utblock)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utblock")
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utispartial)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utispartial")
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// The "add" audit columns all declare defaults, while the matching edit time, user,
			// system and ip columns below do not.
			configuration.HasProperty(x => x.utaddtime)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddtime")
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable()
				.HasDefaultValue();
			
			// User, system and ip strings are non-Unicode varchar limited to 25 characters each,
			// so an ip text of 26 characters would not fit the column.
			configuration.HasProperty(x => x.utadduser)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utadduser")
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.HasLength(25)
				.IsNullable()
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utaddsystem)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsystem")
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.HasLength(25)
				.IsNullable()
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utaddip)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddip")
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.HasLength(25)
				.IsNullable()
				.HasDefaultValue();
			
			// Application and database version strings are varchar(10), shorter than the
			// 25-character audit strings above.
			configuration.HasProperty(x => x.utaddappversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddappversion")
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.IsNullable()
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utadddbversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utadddbversion")
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.IsNullable()
				.HasDefaultValue();
			
			// The add id is bigint while the add session id below is a plain int, so the two ids
			// have different ranges.
			configuration.HasProperty(x => x.utaddid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddid")
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.utaddsessionid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utaddsessionid")
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// Unlike utaddtime, the edit time, user, system and ip columns declare no default, so
			// they stay null until a value is written.
			configuration.HasProperty(x => x.utedittime)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utedittime")
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();
			
			configuration.HasProperty(x => x.utedituser)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utedituser")
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.HasLength(25)
				.IsNullable();
			
			configuration.HasProperty(x => x.uteditsystem)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsystem")
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.HasLength(25)
				.IsNullable();
			
			configuration.HasProperty(x => x.uteditip)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditip")
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.HasLength(25)
				.IsNullable();
			
			// The edit version, id and session id columns, by contrast, do declare defaults,
			// matching their "add" counterparts.
			configuration.HasProperty(x => x.uteditappversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditappversion")
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.IsNullable()
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.uteditdbversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditdbversion")
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.HasLength(10)
				.IsNullable()
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.uteditid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditid")
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			configuration.HasProperty(x => x.uteditsessionid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsessionid")
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// A required int with a declared default, keeping the record version non-null on every
			// row.
			configuration.HasProperty(x => x.utrecordversion)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_utrecordversion")
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			
			// A nullable int with no declared default, so rows may leave the app id empty.
			configuration.HasProperty(x => x.appid)
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
				.HasFieldName("_appid")
				.ToColumn("appid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			}
		
	}
}

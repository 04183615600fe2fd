/*
 * Maps the properties of uttoolbaraction onto table columns through Telerik OpenAccess fluent
 * metadata, as part of a partial metadata source class. Its one method receives the entity's
 * mapping configuration and registers each property in turn. Each registration chains the same
 * sequence: the property selector, nullability, the column name, the backing field, read-write
 * access, the SQL column type, and then scale and precision or a length, with a database default
 * flag on some columns. The registrations do not depend on one another, so their order carries no
 * meaning beyond readability.
 */
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
#region toolbaraction

		/// <summary>
		/// Each block below names a column identical to its property and a backing field equal to
		/// the property name prefixed with an underscore, so renaming a property means changing all
		/// three strings together. The separate braces scope each propertyConfig local, which lets
		/// every block reuse the same variable name.
		/// </summary>
		private void PrepareuttoolbaractionPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<uttoolbaraction> configuration)
		{
			{
				// The key column is non-nullable and marked as an autoincrement identity, so the
				// database supplies its value on insert rather than the entity.
				var propertyConfig = configuration.HasProperty(x => x.toolbaractionid).IsNotNullable().ToColumn("toolbaractionid").HasFieldName("_toolbaractionid")
				.IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0);
			}
			{
				// Unlike the key, this column and the toolbarextid column may be null and declare
				// no default, so an unset value is stored as null.
				var propertyConfig = configuration.HasProperty(x => x.toolbarid).IsNullable().ToColumn("toolbarid").HasFieldName("_toolbarid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0);
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.toolbarextid).IsNullable().ToColumn("toolbarextid").HasFieldName("_toolbarextid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0);
			}
			{
				// The column is non-nullable but flagged with HasDefaultValue, which tells
				// OpenAccess that the database provides a default for it.
				var propertyConfig = configuration.HasProperty(x => x.lineindex).IsNotNullable().ToColumn("lineindex").HasFieldName("_lineindex")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.actionid).IsNullable().ToColumn("actionid").HasFieldName("_actionid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0);
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.objectid).IsNullable().ToColumn("objectid").HasFieldName("_objectid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0);
			}
			{
				// Both this column and utsubdoctype are nullable ints that still carry a database
				// default, so they are nullable and defaulted at the same time.
				var propertyConfig = configuration.HasProperty(x => x.utdoctype).IsNullable().ToColumn("utdoctype").HasFieldName("_utdoctype")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.utsubdoctype).IsNullable().ToColumn("utsubdoctype").HasFieldName("_utsubdoctype")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				// The three bit columns starting here are all non-nullable with defaults; the bit
				// column type corresponds to a boolean property.
				var propertyConfig = configuration.HasProperty(x => x.utsysgen).IsNotNullable().ToColumn("utsysgen").HasFieldName("_utsysgen")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("bit").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.utblock).IsNotNullable().ToColumn("utblock").HasFieldName("_utblock")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("bit").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.utispartial).IsNotNullable().ToColumn("utispartial").HasFieldName("_utispartial")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("bit").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				// The utadd columns from here through utaddsessionid all carry HasDefaultValue, so
				// every one of them has a database default.
				var propertyConfig = configuration.HasProperty(x => x.utaddtime).IsNullable().ToColumn("utaddtime").HasFieldName("_utaddtime")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("datetime").HasDefaultValue();
			}
			{
				// The varchar lengths are fixed here: 25 characters for the user, system and ip
				// columns, and 10 for the two version columns below, so longer values fall outside
				// the declared column width.
				var propertyConfig = configuration.HasProperty(x => x.utadduser).IsNullable().ToColumn("utadduser").HasFieldName("_utadduser")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.utaddsystem).IsNullable().ToColumn("utaddsystem").HasFieldName("_utaddsystem")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.utaddip).IsNullable().ToColumn("utaddip").HasFieldName("_utaddip")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25).HasDefaultValue();
			}
			{
				// The two add-version columns use the shorter length of 10 shared with their edit
				// counterparts further down.
				var propertyConfig = configuration.HasProperty(x => x.utaddappversion).IsNullable().ToColumn("utaddappversion").HasFieldName("_utaddappversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.utadddbversion).IsNullable().ToColumn("utadddbversion").HasFieldName("_utadddbversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10).HasDefaultValue();
			}
			{
				// A bigint column with scale and precision 0 holds whole numbers only, as with
				// every int column in this mapping.
				var propertyConfig = configuration.HasProperty(x => x.utaddid).IsNullable().ToColumn("utaddid").HasFieldName("_utaddid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("bigint").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.utaddsessionid).IsNullable().ToColumn("utaddsessionid").HasFieldName("_utaddsessionid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				// The edit time, user, system and ip columns declare no default, whereas the edit
				// version, id and session columns after them all use HasDefaultValue, so the
				// defaults are not uniform across the utedit group.
				var propertyConfig = configuration.HasProperty(x => x.utedittime).IsNullable().ToColumn("utedittime").HasFieldName("_utedittime")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("datetime");
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.utedituser).IsNullable().ToColumn("utedituser").HasFieldName("_utedituser")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.uteditsystem).IsNullable().ToColumn("uteditsystem").HasFieldName("_uteditsystem")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.uteditip).IsNullable().ToColumn("uteditip").HasFieldName("_uteditip")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
			}
			{
				// Both edit-version columns match the add-version columns exactly: nullable
				// varchar of length 10 with a database default.
				var propertyConfig = configuration.HasProperty(x => x.uteditappversion).IsNullable().ToColumn("uteditappversion").HasFieldName("_uteditappversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.uteditdbversion).IsNullable().ToColumn("uteditdbversion").HasFieldName("_uteditdbversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.uteditid).IsNullable().ToColumn("uteditid").HasFieldName("_uteditid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("bigint").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				var propertyConfig = configuration.HasProperty(x => x.uteditsessionid).IsNullable().ToColumn("uteditsessionid").HasFieldName("_uteditsessionid")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
			{
				// The record-version column is the last one registered and, like lineindex and the
				// bit flags, is non-nullable while relying on a database default.
				var propertyConfig = configuration.HasProperty(x => x.utrecordversion).IsNotNullable().ToColumn("utrecordversion").HasFieldName("_utrecordversion")
				.WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasColumnType("int").HasScale(0).HasPrecision(0).HasDefaultValue();
			}
		}

#endregion
	}
}

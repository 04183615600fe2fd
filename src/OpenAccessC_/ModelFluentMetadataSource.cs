/*
 * Builds Telerik OpenAccess fluent mapping pieces for two entities. One method links utreportdtl
 * to its header, two lov rows and a lister configuration. The other two give utlisterconfighdr its
 * table and concurrency settings, then add the property step and the association step to one
 * shared MappingConfiguration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Linq.Expressions;
using Models = UT.Models;

namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Each association names its backing field, its inverse collection and its foreign-key
		/// column. It joins through a constraint whose int? casts make both sides compare as
		/// nullable ints. lov is linked twice, through statusid and fieldtypeid, so
		/// lov/utreportdtls and lov1/utreportdtls1 must stay paired to keep the two links apart.
		/// Only the header link is marked IsManaged.
		/// </summary>
		private void PrepareutreportdtlAssociationConfigurations(MappingConfiguration<Models.utreportdtl> configuration)
		{
			((NavigationPropertyConfiguration<Models.utreportdtl, Models.utreporthdr>)(configuration.HasAssociation((Expression<Func<Models.utreportdtl, Models.utreporthdr>>)(x => x.utreporthdr)).HasFieldName("_utreporthdr").WithOpposite((Expression<Func<Models.utreporthdr, IList<Models.utreportdtl>>>)(x => x.utreportdtls)).ToColumn("reportid").HasConstraint((Expression<Func<Models.utreportdtl, Models.utreporthdr, bool>>)((x, y) => (int?)x.reportid == (int?)y.Id)))).IsManaged().WithDataAccessKind(DataAccessKind.ReadWrite);
			((NavigationPropertyConfiguration<Models.utreportdtl, Models.lov>)(configuration.HasAssociation((Expression<Func<Models.utreportdtl, Models.lov>>)(x => x.lov)).HasFieldName("_lov").WithOpposite((Expression<Func<Models.lov, IList<Models.utreportdtl>>>)(x => x.utreportdtls)).ToColumn("statusid").HasConstraint((Expression<Func<Models.utreportdtl, Models.lov, bool>>)((x, y) => (int?)x.statusid == (int?)y.lovid)))).WithDataAccessKind(DataAccessKind.ReadWrite);
			((NavigationPropertyConfiguration<Models.utreportdtl, Models.lov>)(configuration.HasAssociation((Expression<Func<Models.utreportdtl, Models.lov>>)(x => x.lov1)).HasFieldName("_lov1").WithOpposite((Expression<Func<Models.lov, IList<Models.utreportdtl>>>)(x => x.utreportdtls1)).ToColumn("fieldtypeid").HasConstraint((Expression<Func<Models.utreportdtl, Models.lov, bool>>)((x, y) => (int?)x.fieldtypeid == (int?)y.lovid)))).WithDataAccessKind(DataAccessKind.ReadWrite);
			((NavigationPropertyConfiguration<Models.utreportdtl, Models.utlisterconfighdr>)(configuration.HasAssociation((Expression<Func<Models.utreportdtl, Models.utlisterconfighdr>>)(x => x.utlisterconfighdr)).HasFieldName("_utlisterconfighdr").WithOpposite((Expression<Func<Models.utlisterconfighdr, IList<Models.utreportdtl>>>)(x => x.utreportdtls)).ToColumn("listerconfigid").HasConstraint((Expression<Func<Models.utreportdtl, Models.utlisterconfighdr, bool>>)((x, y) => (int?)x.listerconfigid == (int?)y.Id)))).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		/// <summary>
		/// The order matters. The class step creates the configuration object, and the property and
		/// association steps then change that same instance before it is returned.
		/// </summary>
		private MappingConfiguration<Models.utlisterconfighdr> GetutlisterconfighdrMappingConfiguration()
		{
			var configuration = GetutlisterconfighdrClassConfiguration();
			PrepareutlisterconfighdrPropertyConfigurations(configuration);
			PrepareutlisterconfighdrAssociationConfigurations(configuration);
			return configuration;
		}

		private MappingConfiguration<Models.utlisterconfighdr> GetutlisterconfighdrClassConfiguration()
		{
			var configuration = new MappingConfiguration<Models.utlisterconfighdr>();
			// The empty anonymous projection maps no members here. The Changed strategy makes
			// updates check only the original values of the fields being changed.
			configuration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utlisterconfighdr");
			return configuration;
		}
	}
}

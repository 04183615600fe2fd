/*
 * Builds Telerik OpenAccess fluent mappings for two report entities. For utreporthdr it declares a
 * lov lookup joined on rpttypeid and five child collections joined on their reportid column. For
 * utreportdtl it creates a mapping bound to table utreportdtl, then applies property and
 * association settings to that same object, in that order.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace UT.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
			
		private void PrepareutreporthdrAssociationConfigurations(MappingConfiguration<utreporthdr> configuration)
		{
				// The key runs from the header's rpttypeid to lovid, unlike the collections below,
				// where each child's reportid points back to the header's Id.
				configuration.HasAssociation(x => x.lov).HasFieldName("_lov").WithOpposite(x => x.utreporthdrs).ToColumn("rpttypeid").HasConstraint((x, y) => x.rpttypeid == y.lovid).WithDataAccessKind(DataAccessKind.ReadWrite);
				// Only this collection and utsubreports are marked managed and dependent, so
				// OpenAccess keeps both sides in step and deletes these children with their
				// header.
				configuration.HasAssociation(x => x.utreportdtls).HasFieldName("_utreportdtls").WithOpposite(x => x.utreporthdr).ToColumn("reportid").HasConstraint((y, x) => x.reportid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.utmenus).HasFieldName("_utmenus").WithOpposite(x => x.utreporthdr).ToColumn("reportid").HasConstraint((y, x) => x.reportid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.utsubreports).HasFieldName("_utsubreports").WithOpposite(x => x.utreporthdr).ToColumn("reportid").HasConstraint((y, x) => x.reportid == y.Id).IsManaged().IsDependent().WithDataAccessKind(DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.utdocsubtypeassigns).HasFieldName("_utdocsubtypeassigns").WithOpposite(x => x.utreporthdr).ToColumn("reportid").HasConstraint((y, x) => x.reportid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
				configuration.HasAssociation(x => x.utmenusubdtls).HasFieldName("_utmenusubdtls").WithOpposite(x => x.utreporthdr).ToColumn("reportid").HasConstraint((y, x) => x.reportid == y.Id).WithDataAccessKind(DataAccessKind.ReadWrite);
		}
		

		private MappingConfiguration<utreportdtl> GetutreportdtlMappingConfiguration()
		{
			// The class configuration has to come first, because it creates the object the two
			// Prepare calls fill in.
			MappingConfiguration<utreportdtl> mapping = GetutreportdtlClassConfiguration();
			PrepareutreportdtlPropertyConfigurations(mapping);
			PrepareutreportdtlAssociationConfigurations(mapping);
			return mapping;
		}

		private MappingConfiguration<utreportdtl> GetutreportdtlClassConfiguration()
		{
			MappingConfiguration<utreportdtl> configuration = new MappingConfiguration<utreportdtl>();
			// The empty anonymous projection maps no members here. Property mappings come from the
			// later Prepare call.
			configuration.MapType(x => new { }
			).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utreportdtl");
			return configuration;
		}
		
	}
}

/*
 * Builds Telerik OpenAccess fluent mappings for the utnumberhdr and utnumberlog types. A header
 * configuration is created first, then given its properties and associations, and each log is
 * linked to its header through the transid column.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using UT.Models;
using System.Linq.Expressions;

namespace UT.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        private void PrepareutnumberlogAssociationConfigurations ( MappingConfiguration<utnumberlog> configuration ){
        	// Each log points to one header, and the header's utnumberlogs collection is the other
        	// side; a log joins the header whose Id equals its transid.
        	configuration.HasAssociation<utnumberhdr> ( x=>x.utnumberhdr ).HasFieldName("_utnumberhdr").WithOpposite ( x => x.utnumberlogs ).ToColumn("transid").HasConstraint ( (x,y) => x.transid == y.Id ).WithDataAccessKind(DataAccessKind.ReadWrite);;

		}
		
		private  MappingConfiguration<utnumberhdr> GetutnumberhdrMappingConfiguration() {
			// The class configuration has to exist first, because the two Prepare calls add to
			// that same object.
			var mc = GetutnumberhdrClassConfiguration(); 			PrepareutnumberhdrPropertyConfigurations(mc);
			PrepareutnumberhdrAssociationConfigurations(mc);
			return mc;
		}
		
		private MappingConfiguration<utnumberhdr> GetutnumberhdrClassConfiguration() {
			MappingConfiguration<utnumberhdr> mc = new MappingConfiguration<utnumberhdr>();
			OptimisticConcurrencyControlStrategy concurrencyStrategy = OptimisticConcurrencyControlStrategy.Changed;
			// The empty projection maps no members here, so columns come from the property step.
			mc.MapType(x => new { }).WithConcurencyControl(concurrencyStrategy).ToTable("utnumberhdr");
			return mc;
		}
    }
}

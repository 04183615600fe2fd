/*
 * Maps entity classes to database tables and relationships through Telerik OpenAccess's fluent
 * API. The association method links each uttoolbarextend to its screen and toolbar through the
 * screenid and toolbarid columns. It also links uttoolbarextend to its uttoolbaractions and
 * uttoolbarsyncvalues collections, keyed by toolbarextid. For uttoolbarsyncvalue, the class-level
 * settings are built first, and the property and association steps then add to that same
 * configuration object.
 */
namespace UT.Models
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using UT.Models;
	
	
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        
        #region Class uttoolbarextend Configuration Methods
        
        // Method for preparing the association configurations.
        private void PrepareuttoolbarextendAssociationConfigurations(MappingConfiguration<uttoolbarextend> configuration)
        {
            #region A_  utscreen_uttoolbarextends_  uttoolbarextend
            {
            	// HasFieldName ties the association to the named backing field on the entity, so
            	// that field name must stay in step with the entity class.
            	var associationPropertyConfig = configuration.HasAssociation(x => x.utscreen).HasFieldName("_utscreen");
            	// The foreign key is screenid on the uttoolbarextend table; WithOpposite pairs
            	// this reference with the screen's uttoolbarextends collection, so the two sides
            	// describe one relationship.
            	associationPropertyConfig.WithOpposite(x => x.uttoolbarextends).ToColumn("screenid").HasConstraint((x, y) => x.screenid == y.screenid);
            	// A managed association keeps both ends consistent in memory, so setting utscreen
            	// also updates the screen's collection.
            	associationPropertyConfig.IsManaged();
            	associationPropertyConfig.WithDataAccessKind(DataAccessKind.ReadWrite);
            }
            #endregion
            #region A_  uttoolbar_uttoolbarextends_  uttoolbarextend
            {
            	var associationPropertyConfig = configuration.HasAssociation(x => x.uttoolbar).HasFieldName("_uttoolbar");
            	associationPropertyConfig.WithOpposite(x => x.uttoolbarextends).ToColumn("toolbarid").HasConstraint((x, y) => x.toolbarid == y.toolbarid);
            	associationPropertyConfig.IsManaged();
            	// Only the toolbar reference is marked required; the screen reference is not, so
            	// it may be left unset.
            	associationPropertyConfig.IsRequired();
            	associationPropertyConfig.WithDataAccessKind(DataAccessKind.ReadWrite);
            }
            #endregion
            #region A_  uttoolbarextend_uttoolbaractions_  uttoolbaraction
            {
            	var associationPropertyConfig = configuration.HasAssociation(x => x.uttoolbaractions).HasFieldName("_uttoolbaractions");
            	// On the collection side the lambda parameters are (y, x), yet both still compare
            	// toolbarextid, the column held by each uttoolbaraction row.
            	associationPropertyConfig.WithOpposite(x => x.uttoolbarextend).ToColumn("toolbarextid").HasConstraint((y, x) => x.toolbarextid == y.toolbarextid);
            	associationPropertyConfig.IsManaged();
            	associationPropertyConfig.WithDataAccessKind(DataAccessKind.ReadWrite);
            }
            #endregion
            #region A_  uttoolbarextend_uttoolbarsyncvalues_  uttoolbarsyncvalue
            {
            	var associationPropertyConfig = configuration.HasAssociation(x => x.uttoolbarsyncvalues).HasFieldName("_uttoolbarsyncvalues");
            	associationPropertyConfig.WithOpposite(x => x.uttoolbarextend).ToColumn("toolbarextid").HasConstraint((y, x) => x.toolbarextid == y.toolbarextid);
            	associationPropertyConfig.IsManaged();
            	associationPropertyConfig.WithDataAccessKind(DataAccessKind.ReadWrite);
            }
            #endregion
		}
		
		#endregion
		
        #region Class uttoolbarsyncvalue Configuration Methods
        
        // Method that builds the Fluent configuration of the uttoolbarsyncvalue class.
        private MappingConfiguration<uttoolbarsyncvalue> GetuttoolbarsyncvalueMappingConfiguration()
        {
            // The class configuration must be created first, because the two later steps only add
            // settings to the object it returns.
            MappingConfiguration<uttoolbarsyncvalue> result = GetuttoolbarsyncvalueClassConfiguration();
            PrepareuttoolbarsyncvaluePropertyConfigurations(result);
            PrepareuttoolbarsyncvalueAssociationConfigurations(result);
            return result;
        }
        
        // Method for preparing the class configurations.
        private MappingConfiguration<uttoolbarsyncvalue> GetuttoolbarsyncvalueClassConfiguration()
        {
            MappingConfiguration<uttoolbarsyncvalue> mappingConfiguration = new MappingConfiguration<uttoolbarsyncvalue>();
            // The empty projection maps no members here. With the Changed strategy, optimistic
            // checks compare only the columns that were modified.
            mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("uttoolbarsyncvalues");
            return mappingConfiguration;
        }
		
		#endregion
    }
}

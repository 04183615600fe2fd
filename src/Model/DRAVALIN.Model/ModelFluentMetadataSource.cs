/*
 * Declares part of the Telerik OpenAccess fluent mapping, with missing-XML-doc warning 1591
 * switched off until the end. One part wires utdocsubtypesetup to its parent type row and to four
 * child collections through key columns. Another part builds the utdoctypesetup mapping: a fresh
 * class configuration bound to its table, which then gets properties and associations added in
 * turn.
 */
#pragma warning disable 1591

namespace UT.Models {
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource {
        /// <summary>
        /// Configures the five relationships of a utdocsubtypesetup, each bound to a named backing
        /// field and its opposite end on the related class, all ReadWrite.
        /// </summary>
        private void PrepareutdocsubtypesetupAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdocsubtypesetup> configuration) {
            // Many-to-one reference to the parent type, joined where both rows share the same
            // doctypeid; the parent sees this row in its utdocsubtypesetups collection.
            configuration.HasAssociation<utdoctypesetup>(x => x.utdoctypesetup).HasFieldName("_utdoctypesetup").WithOpposite(x => x.utdocsubtypesetups).ToColumn("doctypeid").HasConstraint((x, y) => (x.doctypeid == y.doctypeid)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // One-to-many collection keyed on docsubtypeid; the lambda names its parameters (y,
            // x), but the equality compares same-named keys, so order does not change the join.
            configuration.HasAssociation<utscreen>(x => x.utscreens).HasFieldName("_utscreens").WithOpposite(x => x.utdocsubtypesetup).ToColumn("docsubtypeid").HasConstraint((y, x) => (x.docsubtypeid == y.docsubtypeid)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<utnumbersettingdtl>(x => x.utnumbersettingdtls).HasFieldName("_utnumbersettingdtls").WithOpposite(x => x.utdocsubtypesetup).ToColumn("docsubtypeid").HasConstraint((y, x) => (x.docsubtypeid == y.docsubtypeid)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            configuration.HasAssociation<utdocsubtypeassign>(x => x.utdocsubtypeassigns).HasFieldName("_utdocsubtypeassigns").WithOpposite(x => x.utdocsubtypesetup).ToColumn("docsubtypeid").HasConstraint((y, x) => (x.docsubtypeid == y.docsubtypeid)).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
            // IsManaged keeps both ends of this collection in step in memory, and IsDependent
            // removes the detail rows when their setup row is deleted.
            configuration.HasAssociation<utdocsubtypemsgconfigdtl>(x => x.utdocsubtypemsgconfigdtls).HasFieldName("_utdocsubtypemsgconfigdtls").WithOpposite(x => x.utdocsubtypesetup).ToColumn("docsubtypeid").HasConstraint((y, x) => (x.docsubtypeid == y.docsubtypeid)).IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
        
        /// <summary>
        /// The class configuration must exist first, because the property and association steps
        /// modify that same object.
        /// </summary>
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdoctypesetup> GetutdoctypesetupMappingConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdoctypesetup> result = this.GetutdoctypesetupClassConfiguration();
            this.PrepareutdoctypesetupPropertyConfigurations(result);
            this.PrepareutdoctypesetupAssociationConfigurations(result);
            return result;
        }
        
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdoctypesetup> GetutdoctypesetupClassConfiguration() {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdoctypesetup> result = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utdoctypesetup>();
            // The empty anonymous projection maps no properties here; Changed concurrency checks
            // only modified columns when updating.
            result.MapType(x => new { }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utdoctypesetup");
            return result;
        }
    }
}
#pragma warning restore 1591

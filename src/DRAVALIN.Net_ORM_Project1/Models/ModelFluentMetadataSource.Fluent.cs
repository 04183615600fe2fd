/*
 * Builds Telerik OpenAccess fluent mappings: the utsessionhdr-to-utsessiondtl association keyed on
 * sessionid, and the utsite class mapped to the utsite table. The utsite getter creates the
 * class-level mapping first, then adds property settings to that same object.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Newtonsoft.Json;

namespace UT.Models
{
public partial class ModelFluentMetadataSource : FluentMetadataSource
{
    #region associations configuration

    /// <summary>
    /// Configures the association between utsessionhdr and its utsessiondtl rows.
    /// </summary>
    private void PrepareutsessionhdrAssociationConfigurations(MappingConfiguration<utsessionhdr> configuration)
    {
        // Links the rows through the backing field _utsessiondtls and the sessionid column.
        // Managed keeps both ends in step, and dependent ties detail rows to their header's
        // lifetime.
        configuration.HasAssociation(x => x.utsessiondtls).HasFieldName("_utsessiondtls")
               .WithOpposite(x => x.utsessionhdr).ToColumn("sessionid").HasConstraint((y, x) => x.sessionid == y.sessionid)
               .IsManaged().IsDependent().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite);
    }

    #endregion

    #region utsite configuration
    private MappingConfiguration<utsite> GetutsiteMappingConfiguration()
    {
        var mappingConfiguration = GetutsiteClassConfiguration();
        PrepareutsitePropertyConfigurations(mappingConfiguration);
        return mappingConfiguration;
    }

    private MappingConfiguration<utsite> GetutsiteClassConfiguration()
    {
        var mappingConfiguration = new MappingConfiguration<utsite>();
        // The empty anonymous type maps no key or properties here. Changed concurrency checks only
        // modified columns for conflicting updates.
        mappingConfiguration.MapType(x => new
                                                {
                                                }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utsite");
        return mappingConfiguration;
    }


    #endregion
}

}

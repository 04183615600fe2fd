using System;
using System.Collections.Generic;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        private void PrepareutnumberdtlAssociationConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utnumberdtl> configuration)
        {
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<utnumberdtl, utnumberhdr>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonNavigationConfigurationExtensions.IsManaged<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<utnumberdtl, utnumberhdr>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<utnumberdtl, utnumberhdr>>(configuration.HasAssociation<utnumberhdr>((System.Linq.Expressions.Expression<Func<utnumberdtl, utnumberhdr>>)(x => x.utnumberhdr)), "_utnumberhdr").WithOpposite((System.Linq.Expressions.Expression<Func<utnumberhdr, IList<utnumberdtl>>>)(x => x.utnumberdtls)).ToColumn("transid").HasConstraint((System.Linq.Expressions.Expression<Func<utnumberdtl, utnumberhdr, bool>>)((x, y) => x.transid == y.Id))), Telerik.OpenAccess.DataAccessKind.ReadWrite);
            Telerik.OpenAccess.Metadata.Fluent.FluentDataAccessKindConfigurationExtensions.WithDataAccessKind<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<utnumberdtl, lov>>(Telerik.OpenAccess.Metadata.Fluent.FluentCommonConfigurationExtensions.HasFieldName<Telerik.OpenAccess.Metadata.Fluent.NavigationPropertyConfiguration<utnumberdtl, lov>>(configuration.HasAssociation<lov>((System.Linq.Expressions.Expression<Func<utnumberdtl, lov>>)(x => x.lov)), "_lov").WithOpposite((System.Linq.Expressions.Expression<Func<lov, IList<utnumberdtl>>>)(x => x.utnumberdtls)).ToColumn("linetypeid").HasConstraint((System.Linq.Expressions.Expression<Func<utnumberdtl, lov, bool>>)((x, y) => x.linetypeid == y.lovid)), Telerik.OpenAccess.DataAccessKind.ReadWrite);
        }
		
		private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utsmsconfighdr> GetutsmsconfighdrMappingConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utsmsconfighdr> result = GetutsmsconfighdrClassConfiguration();
            PrepareutsmsconfighdrPropertyConfigurations(result);
            PrepareutsmsconfighdrAssociationConfigurations(result);
            return result;
        }
        private Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utsmsconfighdr> GetutsmsconfighdrClassConfiguration()
        {
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utsmsconfighdr> classConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<utsmsconfighdr>();
            classConfiguration.MapType(x => new { Id = x.Id, sysostranstypecode = x.sysostranstypecode, lang = x.lang, stateid = x.stateid, smstemplateid = x.smstemplateid, active = x.active, recUserid = x.recUserid, recDate = x.recDate, modiUserid = x.modiUserid, modiDate = x.modiDate, seccompanyid = x.seccompanyid, secbranchid = x.secbranchid, secdepid = x.secdepid }).WithConcurencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed).ToTable("utsmsconfighdr");
            return classConfiguration;
        }
    }
}

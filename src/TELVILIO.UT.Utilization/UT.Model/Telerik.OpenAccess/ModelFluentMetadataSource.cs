/*
 * Builds the fluent mapping for utbusinessobject, binding it to the utbusinessobject table with
 * optimistic concurrency; compiler warning 1591 for missing XML comments is suppressed throughout.
 */
#pragma warning disable 1591
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using UT.Models;

namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

		#region utbusinessobject Mapping

		/// <summary>
		/// The class configuration is created first and then passed to both Prepare methods, which
		/// work on that same object before it is returned.
		/// </summary>
		private MappingConfiguration<utbusinessobject> GetutbusinessobjectMappingConfiguration()
		{
			var classConfig = GetutbusinessobjectClassConfiguration();
			PrepareutbusinessobjectPropertyConfigurations(classConfig);
			PrepareutbusinessobjectAssociationConfigurations(classConfig);
			return classConfig;
		}

		private MappingConfiguration<utbusinessobject> GetutbusinessobjectClassConfiguration()
		{
			var mappingConfiguration = new MappingConfiguration<utbusinessobject>();

			// The empty anonymous type maps no properties in this call.
			mappingConfiguration.MapType(x => new { }).WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed).ToTable("utbusinessobject");
			return mappingConfiguration;
		}
		#endregion

	}
}
#pragma warning restore 1591

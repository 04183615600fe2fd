/*
 * Builds Telerik OpenAccess fluent mapping configurations for the classes utappmedium, utmenutype
 * and utserver, and adds the association mappings for utappmediumdtl. Each
 * Get…MappingConfiguration method first creates a class configuration that binds the type to its
 * table with the Changed optimistic concurrency strategy. It then hands that same configuration
 * object to Prepare… methods, which add property and association mappings to it before it is
 * returned. The utappmediumdtl→utappmedium and utappmedium→utappmediumdtls associations name each
 * other as opposites over the mediumid column. Every property and association here is given the
 * ReadOnly data access kind.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;
using UT.Model;
using Telerik.OpenAccess.SPI;
namespace UT.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds two reference associations from utappmediumdtl to configuration: one to utappmedium
        /// over mediumid and one to utapp over appid. Each names the collection utappmediumdtls on
        /// the other class as its opposite, so both ends are tied into one bidirectional
        /// association.
        /// </summary>
        private void PrepareutappmediumdtlAssociationConfigurations(
            MappingConfiguration<utappmediumdtl> configuration)
        {
            // ToColumn names the foreign key column mediumid in utappmediumdtl's table, and the
            // constraint equates mediumid on both classes. This is the reverse end of the
            // utappmediumdtls collection set up in PrepareutappmediumAssociationConfigurations, so
            // the column and constraint on both sides must stay in agreement.
            configuration
                .HasAssociation(
                    x => x.utappmedium)
                .HasFieldName("_utappmedium")
                .WithOpposite(
                    x => x.utappmediumdtls)
                .IsManaged()
                .ToColumn("mediumid")
                .HasConstraint((x, y) => x.mediumid == y.mediumid)
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly);
            // Unlike the utappmedium reference above, this one calls IsRequired, which marks the
            // utapp reference as mandatory; it joins on appid rather than mediumid.
            configuration
                .HasAssociation(
                    x => x.utapp)
                .HasFieldName("_utapp")
                .WithOpposite(
                    x => x.utappmediumdtls)
                .IsRequired()
                .IsManaged()
                .ToColumn("appid")
                .HasConstraint((x, y) => x.appid == y.appid)
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly);
        }
        /// <summary>
        /// The class configuration must be created first, because the property and association
        /// steps add their mappings to the instance it returns, and that same instance is returned
        /// here.
        /// </summary>
        private MappingConfiguration<utappmedium> GetutappmediumMappingConfiguration()
        {
            MappingConfiguration<utappmedium> mappingConfiguration;
            mappingConfiguration = GetutappmediumClassConfiguration();
            PrepareutappmediumPropertyConfigurations(
                mappingConfiguration);
            PrepareutappmediumAssociationConfigurations(
                mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<utappmedium> GetutappmediumClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<utappmedium>();
            // Binds utappmedium to the table utappmedium with the Changed optimistic concurrency
            // strategy; the utmenutype and utserver configurations use the same pattern.
            mappingConfiguration
                .MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable(
                    "utappmedium");
            
            return mappingConfiguration;
        }

        private void PrepareutappmediumPropertyConfigurations(
            MappingConfiguration<utappmedium> configuration)
        {
            // mediumid is the identity key, with values produced by KeyGenerator.Autoinc; it is a
            // non-nullable int column with precision and scale 0.
            configuration
                .HasProperty(
                    x => x.mediumid)
                .IsIdentity(
                    KeyGenerator.Autoinc)
                .HasFieldName("_mediumid")
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly)
                .ToColumn("mediumid")
                .IsNotNullable()
                .HasColumnType(
                    "int")
                .HasPrecision(
                    0)
                .HasScale(
                    0);
            // The short text mediumstxt is a non-nullable nvarchar limited to 100 characters;
            // HasDefaultValue declares that the column has a default value.
            configuration
                .HasProperty(
                    x => x.mediumstxt)
                .HasFieldName("_mediumstxt")
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly)
                .ToColumn("mediumstxt")
                .IsNotNullable()
                .HasColumnType(
                    "nvarchar")
                .HasLength(
                    100)
                .HasDefaultValue();
            // The long text mediumltxt follows the same rules as mediumstxt but allows up to 500
            // characters.
            configuration
                .HasProperty(
                    x => x.mediumltxt)
                .HasFieldName("_mediumltxt")
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly)
                .ToColumn("mediumltxt")
                .IsNotNullable()
                .HasColumnType(
                    "nvarchar")
                .HasLength(
                    500)
                .HasDefaultValue();
            // utblock is a non-nullable bit column with a default value, mapped with the same
            // settings as utmenutype's utblock.
            configuration
                .HasProperty(
                    x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType(
                    "bit")
                .HasPrecision(
                    0)
                .HasScale(
                    0)
                .HasDefaultValue();
        }
        /// <summary>
        /// This is the collection end of the mediumid association. IsDependent marks the
        /// utappmediumdtl rows as dependents of their utappmedium. In the constraint, y is the
        /// utappmedium and x the utappmediumdtl, which reverses the parameter names used on the
        /// other end, but the same two mediumid columns are compared.
        /// </summary>
        private void PrepareutappmediumAssociationConfigurations(
            MappingConfiguration<utappmedium> configuration)
        {
            configuration
                .HasAssociation(
                    x => x.utappmediumdtls)
                .HasFieldName("_utappmediumdtls")
                .WithOpposite(
                    x => x.utappmedium)
                .IsDependent()
                .IsManaged()
                .ToColumn("mediumid")
                .HasConstraint((y, x) => x.mediumid == y.mediumid)
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly);
        }
        /// <summary>
        /// Unlike utappmedium, utmenutype gets only a class step and a property step; no
        /// association step is applied.
        /// </summary>
        private MappingConfiguration<utmenutype> GetutmenutypeMappingConfiguration()
        {
            MappingConfiguration<utmenutype> mappingConfiguration;
            mappingConfiguration = GetutmenutypeClassConfiguration();
            PrepareutmenutypePropertyConfigurations(
                mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<utmenutype> GetutmenutypeClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<utmenutype>();
            mappingConfiguration
                .MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable(
                    "utmenutype");
            
            return mappingConfiguration;
        }

        private void PrepareutmenutypePropertyConfigurations(
            MappingConfiguration<utmenutype> configuration)
        {
            // menutypeid is the Autoinc identity key, a non-nullable int column.
            configuration
                .HasProperty(
                    x => x.menutypeid)
                .IsIdentity(
                    KeyGenerator.Autoinc)
                .HasFieldName("_menutypeid")
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly)
                .ToColumn("menutypeid")
                .IsNotNullable()
                .HasColumnType(
                    "int")
                .HasPrecision(
                    0)
                .HasScale(
                    0);
            // Unlike the utappmedium text columns, menutypestxt and menutypeltxt are nullable and
            // declare no default value; their lengths are still 100 and 500.
            configuration
                .HasProperty(
                    x => x.menutypestxt)
                .HasFieldName("_menutypestxt")
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly)
                .ToColumn("menutypestxt")
                .IsNullable()
                .HasColumnType(
                    "nvarchar")
                .HasLength(
                    100);
            configuration
                .HasProperty(
                    x => x.menutypeltxt)
                .HasFieldName("_menutypeltxt")
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly)
                .ToColumn("menutypeltxt")
                .IsNullable()
                .HasColumnType(
                    "nvarchar")
                .HasLength(
                    500);
            configuration
                .HasProperty(
                    x => x.utblock)
                .HasFieldName("_utblock")
                .WithDataAccessKind(
                    DataAccessKind.ReadOnly)
                .ToColumn("utblock")
                .IsNotNullable()
                .HasColumnType(
                    "bit")
                .HasPrecision(
                    0)
                .HasScale(
                    0)
                .HasDefaultValue();
        }
        /// <summary>
        /// Follows the same class-then-properties order as utmenutype, with no association step,
        /// and returns the configured instance.
        /// </summary>
        private MappingConfiguration<utserver> GetutserverMappingConfiguration()
        {
            MappingConfiguration<utserver> mappingConfiguration;
            mappingConfiguration = GetutserverClassConfiguration();
            PrepareutserverPropertyConfigurations(
                mappingConfiguration);
            return mappingConfiguration;
        }

        private MappingConfiguration<utserver> GetutserverClassConfiguration()
        {
            var mappingConfiguration = new MappingConfiguration<utserver>();
            mappingConfiguration
                .MapType(x => new { })
                .WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
                .ToTable(
                    "utserver");
            
            return mappingConfiguration;
        }
    }
}

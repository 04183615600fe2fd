/*
 * Builds the OpenAccess fluent mapping metadata for the utinstance associations and for the
 * utaction, utentity and utclient entities, mapping each property to a column with its SQL type,
 * nullability and size. Each entity follows one pipeline: a Get…MappingConfiguration method
 * creates a class configuration naming the table and its concurrency strategy. Property and
 * association settings are then added to that same object before it is returned. The class
 * configuration must come first, because the later steps only add to the object it creates.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
	/// <summary>
	/// Provides fluent metadata for model
	/// </summary>
	public  partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Adds two links to utinstance: a required link to its database through dbid, and a
		/// self-reference in which pid holds the parent's instanceid.
		/// </summary>
		private void PrepareutinstanceAssociationConfigurations(MappingConfiguration<utinstance> configuration)
		{
			configuration.HasAssociation(x => x.utdatabase)
				.HasFieldName("_utdatabase")
				.WithOpposite(x => x.utinstances)
				.ToColumn("dbid")
				.HasConstraint((x, y) => x.dbid == y.dbid)
				.IsManaged()
				.IsRequired()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
				;
			// This single-parent end of the pid link is not marked required, unlike the dbid link,
			// so an instance may have no parent.
			configuration.HasAssociation(x => x.utinstance1)
				.HasFieldName("_utinstance1")
				.WithOpposite(x => x.utinstances)
				.ToColumn("pid")
				.HasConstraint((x, y) => x.pid == y.instanceid)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
				;
			// This is the child-collection end of the same pid link, so the lambda takes the owner
			// as y and each child as x, matching child.pid to owner.instanceid.
			configuration.HasAssociation(x => x.utinstances)
				.HasFieldName("_utinstances")
				.WithOpposite(x => x.utinstance1)
				.ToColumn("pid")
				.HasConstraint((y, x) => x.pid == y.instanceid)
				.IsManaged()
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				;
		}
		/// <summary>
		/// The three steps all change the one result object.
		/// </summary>
		private MappingConfiguration<utaction> GetutactionMappingConfiguration()
		{
			MappingConfiguration<utaction> result = GetutactionClassConfiguration();
			PrepareutactionPropertyConfigurations(result);
	
			PrepareutactionAssociationConfigurations(result);
			return result;
		}
		
		private MappingConfiguration<utaction> GetutactionClassConfiguration()
		{
			MappingConfiguration<utaction> result = new MappingConfiguration<utaction>();
			// The empty projection maps no members itself, since every column is declared in the
			// property step. The Changed strategy checks only modified columns when it detects
			// conflicting updates.
			result
				.MapType((utaction x) => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("utaction");
			return result;
		}
		
		private void PrepareutactionPropertyConfigurations(MappingConfiguration<utaction> configuration)
		{
			// With Autoinc the database generates actionid on insert. A precision and scale of 0
			// simply fit an int column.
			configuration.HasProperty(x => x.actionid).
				IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_actionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("actionid")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);;
			
			// Maps to a nullable nvarchar column of up to 50 characters.
			configuration.HasProperty(x => x.actiondesc)
				.HasFieldName("_actiondesc")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("actiondesc")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(50);;
			
			configuration.HasProperty(x => x.objecttypeid).
				HasFieldName("_objecttypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("objecttypeid")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);;
			
			// The bit column is non-nullable and is marked as having a database default.
			configuration.HasProperty(x => x.utblock).
				HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();;
		}
	
		/// <summary>
		/// Each utaction requires an object type, and it exposes the toolbar actions that refer to
		/// it. Neither link is marked managed.
		/// </summary>
		private void PrepareutactionAssociationConfigurations(MappingConfiguration<utaction> configuration)
		{
			configuration.HasAssociation(x => x.utobjecttype)
				.HasFieldName("_utobjecttype")
				.WithOpposite(x => x.utactions)
				.ToColumn("objecttypeid")
				.HasConstraint((x, y) => x.objecttypeid == y.objecttypeid)
				.IsRequired()
				.WithDataAccessKind(DataAccessKind.ReadWrite);
				;
			// The collection holds each uttoolbaraction whose actionid equals this action's key.
			// The owner is y and each element is x.
			configuration.HasAssociation(x => x.uttoolbaractions)
				.HasFieldName("_uttoolbaractions")
				.WithOpposite(x => x.utaction)
				.ToColumn("actionid")
				.HasConstraint((y, x) => x.actionid == y.actionid)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				;
		}
		/// <summary>
		/// utentity gets no association step, so only its columns are mapped.
		/// </summary>
		private MappingConfiguration<utentity> GetutentityMappingConfiguration()
		{
			MappingConfiguration<utentity> result = GetutentityClassConfiguration();
			PrepareutentityPropertyConfigurations(result);
			return result;
		}
		
		private MappingConfiguration<utentity> GetutentityClassConfiguration()
		{
			MappingConfiguration<utentity> result = new MappingConfiguration<utentity>();
			result
				.MapType((utentity x) => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("utentity");
			return result;
		}
		
		private void PrepareutentityPropertyConfigurations(MappingConfiguration<utentity> configuration)
		{
			// The short and long text columns are nullable nvarchar columns of up to 150 and 500
			// characters.
			configuration.HasProperty(x => x.entitystxt)
				.HasFieldName("_entitystxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entitystxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(150);;
			
			configuration.HasProperty(x => x.entityltxt)
				.HasFieldName("_entityltxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityltxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);;
			
			configuration.HasProperty(x => x.utblock).
				HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();;
			
			// entityid is the Autoinc identity key, generated by the database on insert.
			configuration.HasProperty(x => x.entityid).
				IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_entityid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);;
			
			// clientid is a nullable int that is mapped here only as a plain column, not as a link
			// to utclient.
			configuration.HasProperty(x => x.clientid).
				HasFieldName("_clientid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);;
		}
		/// <summary>
		/// Follows the same order as utaction: the class configuration first, then properties, then
		/// associations.
		/// </summary>
		private MappingConfiguration<utclient> GetutclientMappingConfiguration()
		{
			MappingConfiguration<utclient> result = GetutclientClassConfiguration();
			PrepareutclientPropertyConfigurations(result);
	
			PrepareutclientAssociationConfigurations(result);
			return result;
		}
		
		private MappingConfiguration<utclient> GetutclientClassConfiguration()
		{
			MappingConfiguration<utclient> result = new MappingConfiguration<utclient>();
			// Maps utclient to the utclient table, using the same empty projection and Changed
			// concurrency as the other entities.
			result
				.MapType((utclient x) => new { })
				.WithConcurencyControl(OptimisticConcurrencyControlStrategy.Changed)
				.ToTable("utclient");
			return result;
		}
	}
}

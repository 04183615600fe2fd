namespace ESS.ServiceCommon
{
    /// <summary>
    /// An entity that names its key and copies itself onto a stored entity of its own type.
    /// </summary>
    public interface IStaticModalBase
    {
        /// <summary>The name of the key property.</summary>
        string PrimaryKey { get; }

        /// <summary>The value of the key property.</summary>
        object PrimaryKeyValue { get; }

        /// <summary>True when the entity is to be deleted.</summary>
        bool Delete { get; set; }

        /// <summary>Copies this entity's fields onto <paramref name="model"/>, the ut* audit fields too when <paramref name="mapUtFields"/> is set.</summary>
        void Map(IStaticModalBase model, bool mapUtFields = false);
    }
}

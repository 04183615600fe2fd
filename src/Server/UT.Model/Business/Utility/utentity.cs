using System;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;
// ReSharper disable All

namespace UT.Models
{
    public class utentity : IStaticModalBase, IClientEntity
    {
        private string _entitystxt;
        private string _entityltxt;
        private Boolean _utblock;
        private Int32 _entityid;
        private Nullable<System.Int32> _clientid;
        public string entitystxt
        {
            get	{ return this._entitystxt; }
            set	{ this._entitystxt = value; }
        }
        public string entityltxt
        {
            get	{ return this._entityltxt; }
            set	{ this._entityltxt = value; }
        }
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get	{ return this._utblock; }
            set	{ this._utblock = value; }
        }
        public System.Int32 entityid
        {
            get	{ return this._entityid; }
            set	{ this._entityid = value; }
        }
        public Nullable<System.Int32> clientid
        {
            get	{ return this._clientid; }
            set	{ this._clientid = value; }
        }
        #region Utility member
        /// <summary>
        /// Gets the primary key
        /// </summary>
        /// <value>The primary key.</value>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "entityid"; } }
        /// <summary>
        /// Gets the primary key value
        /// </summary>
        /// <value>The primary key value.</value>
        public object PrimaryKeyValue { get { return this.entityid; } }
        private bool _Delete = false;
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="UT.Models.utentity"/> is delete.
        /// </summary>
        /// <value><c>true</c> if delete; otherwise, <c>false</c>.</value>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        /// <summary>
        /// Maps to the specified model.
        /// </summary>
        /// <param name="model">Model.</param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            utentity Newentity = (utentity)model;
            Newentity.entitystxt = this.entitystxt;
            Newentity.entityltxt = this.entityltxt;
            Newentity.entityid = this.entityid;
            Newentity.clientid = this.clientid;
            if (mapUtFields)
            {
                Newentity.utblock = this.utblock;
            }
        }
        #endregion Utility member
    } // Class
} // Namespace

/*
 * Holds one object type record, keyed by objecttypeid, with its own lists of utobject and utaction
 * items. Map copies its scalar fields onto another instance; utblock, Delete and the key name are
 * left out of JSON.
 */
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models
{
    public class utobjecttype : IStaticModalBase
    {
        public int objecttypeid { get; set; }
        public string objecttypedesc { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }

        IList<utobject> _utobjects = new List<utobject>();
        IList<utaction> _utactions = new List<utaction>();

        internal IList<utobject> utobjects { get { return _utobjects; } }
        internal IList<utaction> utactions { get { return _utactions; } }

        /// <summary>
        /// Returns the key property's name, while PrimaryKeyValue returns the boxed id itself.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "objecttypeid"; } }

        public object PrimaryKeyValue { get { return objecttypeid; } }
        private bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other type throws InvalidCastException here; the two lists are never
            // copied.
            var o = (utobjecttype)model;

            o.objecttypeid = this.objecttypeid;
            o.objecttypedesc = this.objecttypedesc;

            if (mapUtFields)
            {
                o.utblock = this.utblock;
            }
        }
    }
}

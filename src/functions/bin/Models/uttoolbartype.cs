/*
 * Holds one toolbar type record (id, code, description) with a flag, a list of toolbars and key
 * metadata, and copies its fields onto another instance. JSON output leaves out the flag, the key
 * name and Delete, but keeps the key value.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;

using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models
{
    public class uttoolbartype : IStaticModalBase
    {
        public int toolbartypeid { get; set; }
        public string toolbartypecode { get; set; }
        public string toolbartypedesc { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; } = false;
        /// <summary>
        /// Starts empty and has no setter, and Map does not copy it.
        /// </summary>
        IList<uttoolbar> _uttoolbars = new List<uttoolbar>();
        internal IList<uttoolbar> uttoolbars { get { return _uttoolbars; } }

        [JsonIgnore]
        public string PrimaryKey { get { return "toolbartypeid"; } }
        public object PrimaryKeyValue { get { return this.toolbartypeid; } }

        [JsonIgnore]
        public bool Delete { get; set; }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A direct cast, so any model that is not a uttoolbartype throws InvalidCastException.
            uttoolbartype r = (uttoolbartype)model;
            r.toolbartypeid = this.toolbartypeid;
            r.toolbartypecode = this.toolbartypecode;
            r.toolbartypedesc = this.toolbartypedesc;
            // The target keeps its own utblock unless the caller asks for it to be copied.
            if(mapUtFields) r.utblock = this.utblock;
        }
    }
}

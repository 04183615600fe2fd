/*
 * A server record holding a name, a model type and a start/end count pair, serialized with
 * Newtonsoft.Json except for the ignored flags and key name. Map copies these values onto another
 * instance.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models
{
    public class utserver : IStaticModalBase
    {
        public int serverid { get; set; }

        public string servername { get; set; }

        public long startcount { get; set; }

        public long endcount { get; set; }

        public string modeltype { get; set; }

        [JsonIgnore]
        public bool utblock { get; set; }


        [JsonIgnore]
        public string PrimaryKey { get { return "serverid"; } }

        /// <summary>
        /// Unlike PrimaryKey, this has no JsonIgnore, so the serverid value is serialized a second
        /// time.
        /// </summary>
        public object PrimaryKeyValue { get { return this.serverid; } }

        [JsonIgnore]
        public bool Delete { get; set; }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is not a utserver.
            var o = (utserver)model;

            o.serverid = serverid;
            o.servername = servername;
            o.startcount = startcount;
            o.endcount = endcount;
            o.modeltype = modeltype;

            // utblock is copied only on request, so a default call leaves the target's flag
            // unchanged.
            if (mapUtFields)
            {
                o.utblock = utblock;
            }
        }
    }
}

/*
 * Holds one color row, with a name, type code, color string and red, green and blue parts, which
 * serializes to JSON and can copy its values onto another instance through Map.
 */
using Newtonsoft.Json;
using System;


namespace UT.Models
{
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System;


    public class utcolor : IStaticModalBase
    {
        public int colorid { get; set; }
        public string colorname { get; set; }
        public Nullable<char> type { get; set; }
        public string color { get; set; }
        public int red { get; set; }
        public int green { get; set; }
        public int blue { get; set; }

        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public string PrimaryKey => "colorid";
        /// <summary>
        /// With no JsonIgnore, this value is written to JSON next to colorid.
        /// </summary>
        public object PrimaryKeyValue => this.colorid;
        [JsonIgnore]
        public bool Delete { get; set; }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Copies from this instance into model, so a model that is not a utcolor fails at this
            // cast.
            var row = (utcolor)model;

            row.colorid = this.colorid;
            row.colorname = this.colorname;
            row.type = this.type;
            row.color = this.color;
            row.red = this.red;
            row.green = this.green;
            row.blue = this.blue;

            // Without the flag, the target keeps its own utblock. Delete is never copied.
            if (mapUtFields)
            {
                row.utblock = this.utblock;
            }
        }

    }
}

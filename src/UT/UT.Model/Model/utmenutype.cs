/*
 * Holds a menu type record, exposes its key by name and by value, and copies its fields onto
 * another instance.
 */
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;
namespace UT.Models
{
    public class utmenutype : IStaticModalBase
    {
        public int menutypeid { get; set; }
        public string menutypestxt { get; set; }
        public string menutypeltxt { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the key's property name, not its value.
            get { return "menutypeid"; }
        }
        public object PrimaryKeyValue
        {
            get { return menutypeid; }
        }
        [JsonIgnore]
        public bool Delete { get; set; }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Copies this into the argument; a model of another type throws InvalidCastException
            // here.
            var item = (utmenutype)model;
            item.menutypeid = this.menutypeid;
            item.menutypestxt = this.menutypestxt;
            item.menutypeltxt = this.menutypeltxt;
            // Otherwise the target keeps its own utblock.
            if (mapUtFields)
            {
                item.utblock = this.utblock;
            }
        }
    }
}

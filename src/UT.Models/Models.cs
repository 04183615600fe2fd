/*
 * Defines an activity model keyed by activityid that can copy its own fields onto another instance
 * of the same type. The utblock flag is copied only on request. Its detail list starts empty and
 * is visible only inside the assembly.
 */
using System.Collections.Generic;


namespace UT.Models
{
    public class utsessionactivity : ESS.ServiceCommon.IStaticModalBase
    {
        public int activityid { get; set; }
        public string activitydesc { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get; set; }
        internal IList<utsessiondtl> utsessiondtls { get { return this._utsessiondtls; } }
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "activityid"; } }

        public object PrimaryKeyValue { get { return this.activityid; } }
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Copies from this instance onto model, so model must be a utsessionactivity or the cast
        /// throws. Delete and the detail list are never copied.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            utsessionactivity obj = (utsessionactivity)model;
            obj.activityid = this.activityid;
            obj.activitydesc = this.activitydesc;

            if (mapUtFields)
            {
                obj.utblock = this.utblock;
            }
        }

        private IList<utsessiondtl> _utsessiondtls;

        /// <summary>
        /// Creating the list here means utsessiondtls is never null after construction.
        /// </summary>
        public utsessionactivity()
        {
            this._utsessiondtls = new List<utsessiondtl>();
        }
    }
}

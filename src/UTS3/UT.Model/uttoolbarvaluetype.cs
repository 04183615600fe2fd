/*
 * Holds one value-type row (numeric id, code, description, a utblock flag) for the
 * IStaticModalBase contract. It reports its key as a property name plus that property's current
 * value, and carries a Delete flag. Map copies its scalar fields onto another instance. The two
 * sync-value collections start empty and are reachable only inside the assembly.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace UT.Models
{
    public class uttoolbarvaluetype : ESS.ServiceCommon.IStaticModalBase
    {
        private int _valuetypeid;
        public int valuetypeid
        {
            get
            {
                return this._valuetypeid;
            }
            set
            {
                this._valuetypeid = value;
            }
        }

        private string _valuetypecode;
        public string valuetypecode
        {
            get
            {
                return this._valuetypecode;
            }
            set
            {
                this._valuetypecode = value;
            }
        }

        private string _valuetypedesc;
        public string valuetypedesc
        {
            get
            {
                return this._valuetypedesc;
            }
            set
            {
                this._valuetypedesc = value;
            }
        }

        /// <summary>
        /// Excluded from JSON, and Map copies it only when mapUtFields is true.
        /// </summary>
        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return this._utblock;
            }
            set
            {
                this._utblock = value;
            }
        }
        /// <summary>
        /// Both lists start empty, never null, and have getters only, so callers change their
        /// contents rather than replace them.
        /// </summary>
        private IList<uttoolbarsyncvalue> _uttoolbarsyncvalues = new List<uttoolbarsyncvalue>();
        internal IList<uttoolbarsyncvalue> uttoolbarsyncvalues
        {
            get
            {
                return this._uttoolbarsyncvalues;
            }
        }

        private IList<uttoolbarsyncvalue> _uttoolbarsyncvalues1 = new List<uttoolbarsyncvalue>();
        internal IList<uttoolbarsyncvalue> uttoolbarsyncvalues1
        {
            get
            {
                return this._uttoolbarsyncvalues1;
            }
        }


        /// <summary>
        /// Gives the property's name, not its value, so generic code can name the key.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "valuetypeid"; }
        }

        public object PrimaryKeyValue
        {
            get { return valuetypeid; }
        }

        /// <summary>
        /// Hidden from JSON, and Map never copies it.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { this._Delete = value; }
        }
        /// <summary>
        /// Copies from this instance into the model passed in, not the reverse.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // An argument of another type throws InvalidCastException here.
            uttoolbarvaluetype o = (uttoolbarvaluetype)model;
            o.valuetypeid = this.valuetypeid;
            o.valuetypecode = this.valuetypecode;
            o.valuetypedesc = this.valuetypedesc;
            if (mapUtFields)
            {
                o.utblock = this.utblock;
            }
        }
    }
}

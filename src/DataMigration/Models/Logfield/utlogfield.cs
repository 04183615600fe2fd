/*
 * Holds one log field record, an id and a name plus two flags kept out of JSON, and copies its
 * values onto another instance of the same type through Map.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace UT.Models
{
    public class utlogfield: IStaticModalBase
    {
        private int _logfieldid;
        private string _logfieldname;
        private bool _utblock;
        private bool _Delete;


        public int logfieldid
        {
            get
            {
                return _logfieldid;
            }
            set
            {
                _logfieldid = value;
            }
        }

        public string logfieldname
        {
            get
            {
                return _logfieldname;
            }
            set
            {
                _logfieldname = value;
            }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public bool utblock
        {
            get
            {
                return _utblock;
            }
            set
            {
                _utblock = value;
            }
        }

        /// <summary>
        /// Returns the name of the key property, not its value; PrimaryKeyValue supplies the value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "logfieldid";
            }
        }

        /// <summary>
        /// Unlike PrimaryKey, this is not marked JsonIgnore, so it is serialized, and it holds
        /// logfieldid as a boxed int.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return logfieldid;
            }
        }

        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance into model. A model of another type throws
        /// InvalidCastException at the cast, and a null model throws NullReferenceException at the
        /// first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            utlogfield o = (utlogfield)model;
            o.logfieldid = this.logfieldid;
            o.logfieldname = this.logfieldname;
            // utblock is copied only when mapUtFields is true, and Delete is never copied.
            if (mapUtFields) o.utblock = this.utblock;

        }
    }

}

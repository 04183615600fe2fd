/*
 * Holds an id/key record that Newtonsoft.Json serializes without its utblock, PrimaryKey and
 * Delete flags, and that can copy its fields onto another instance.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models
{
    using System;

    public class utauthorizeddb : IUTAuthorizedDB, IStaticModalBase
    {

        private int _id;

        private string _key;

        private Boolean _utblock;

        private bool _Delete;

        public int id
        {
            get => _id;
            set => _id = value;
        }

        public string key
        {
            get => _key;
            set => _key = value;
        }

         #region IStaticModal
 
        [JsonIgnore]
        public bool utblock
        {
            get => _utblock;
            set => _utblock = value;
        }

        [JsonIgnore]
        public string PrimaryKey => "id";

        /// <summary>
        /// Not marked JsonIgnore, so the serialized output repeats the id value under this name.
        /// </summary>
        public object PrimaryKeyValue => id;
        
        [JsonIgnore]
        public bool Delete
        {
            get => _Delete;
            set => _Delete = value;
        
        }

        /// <summary>
        /// Copies from this instance onto the argument; a model of any other type makes the cast
        /// throw InvalidCastException, and Delete is never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (utauthorizeddb)model;
            o.id = id;
            o.key = key;

            if (mapUtFields)
            {
                o.utblock = utblock;
            }
        }
        #endregion



    }
}

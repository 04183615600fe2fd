/*
 * Holds one block record: a block id, a record id and a date range, plus audit and control fields
 * that Newtonsoft.Json skips. PrimaryKey gives the key property's name as a string, and
 * PrimaryKeyValue gives that key's current value, so callers can address the key by name or by
 * value. Map copies this instance's values onto another instance and copies the hidden fields only
 * when the caller asks for them.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace UT.Models
{
    public class utblockrecord : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Key value that PrimaryKeyValue returns; PrimaryKey names this property.
        /// </summary>
        public long blockid { get; set; }

        public long recordid { get; set; }

        public DateTime datefrom { get; set; }

        public DateTime dateto { get; set; }

        /// <summary>
        /// Every field from here to utrecordversion is marked JsonIgnore, so JSON output carries
        /// only blockid, recordid, datefrom, dateto and PrimaryKeyValue.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype { get; set; }

        [JsonIgnore]
        public int? utsubdoctype { get; set; }

        [JsonIgnore]
        public bool utsysgen { get; set; }

        [JsonIgnore]
        public bool utblock { get; set; }

        [JsonIgnore]
        public bool utispartial { get; set; }

        [JsonIgnore]
        public DateTime? utaddtime { get; set; }

        [JsonIgnore]
        public String utadduser { get; set; }

        [JsonIgnore]
        public String utaddsystem { get; set; }

        [JsonIgnore]
        public String utaddip { get; set; }

        [JsonIgnore]
        public String utaddappversion { get; set; }

        [JsonIgnore]
        public String utadddbversion { get; set; }

        [JsonIgnore]
        public long? utaddid { get; set; }

        [JsonIgnore]
        public int? utaddsessionid { get; set; }

        [JsonIgnore]
        public DateTime? utedittime { get; set; }

        [JsonIgnore]
        public String utedituser { get; set; }

        [JsonIgnore]
        public String uteditsystem { get; set; }

        [JsonIgnore]
        public String uteditip { get; set; }

        [JsonIgnore]
        public String uteditappversion { get; set; }

        [JsonIgnore]
        public String uteditdbversion { get; set; }

        [JsonIgnore]
        public long? uteditid { get; set; }

        [JsonIgnore]
        public int? uteditsessionid { get; set; }

        [JsonIgnore]
        public int utrecordversion { get; set; }

        [JsonIgnore]
        public String PrimaryKey
        {
            get
            {
                return "blockid";
            }
        }

        /// <summary>
        /// Not marked JsonIgnore, so this get-only value is written to JSON next to blockid, as a
        /// boxed long.
        /// </summary>
        public Object PrimaryKeyValue
        {
            get
            {
                return this.blockid;
            }
        }

        /// <summary>
        /// Starts false; the class only stores it, and Map does not copy it.
        /// </summary>
        bool _Delete = false;
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return this._Delete;
            }
            set
            {
                this._Delete = value;
            }
        }

        /// <summary>
        /// Copies values from this instance into the target model, not the reverse. With the
        /// default false, only the four serialized fields change and the target keeps its own audit
        /// fields.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another type throws InvalidCastException here, and a null model throws
            // NullReferenceException on the next line.
            utblockrecord newModel = (utblockrecord)model;

            newModel.blockid = this.blockid;
            newModel.recordid = this.recordid;
            newModel.datefrom = this.datefrom;
            newModel.dateto = this.dateto;

            // Copies the flags, the add and edit audit details and the record version together.
            if (mapUtFields)
            {
                newModel.utdoctype = this.utdoctype;
                newModel.utsubdoctype = this.utsubdoctype;
                newModel.utsysgen = this.utsysgen;
                newModel.utblock = this.utblock;
                newModel.utispartial = this.utispartial;

                newModel.utaddtime = this.utaddtime;
                newModel.utadduser = this.utadduser;
                newModel.utaddsystem = this.utaddsystem;
                newModel.utaddip = this.utaddip;
                newModel.utaddappversion = this.utaddappversion;
                newModel.utadddbversion = this.utadddbversion;
                newModel.utaddid = this.utaddid;
                newModel.utaddsessionid = this.utaddsessionid;

                newModel.utedittime = this.utedittime;
                newModel.utedituser = this.utedituser;
                newModel.uteditsystem = this.uteditsystem;
                newModel.uteditip = this.uteditip;
                newModel.uteditappversion = this.uteditappversion;
                newModel.uteditdbversion = this.uteditdbversion;
                newModel.uteditid = this.uteditid;
                newModel.uteditsessionid = this.uteditsessionid;


                newModel.utrecordversion = this.utrecordversion;
            }
        }
    }
}

/*
 * Holds one city record: its integer key, code, text, dial code, country id and optional state id,
 * plus a group of ut-prefixed bookkeeping fields kept out of JSON. The State and Country
 * references are serialized alongside the scalar fields. PrimaryKey and PrimaryKeyValue give the
 * key's property name and its value. Map pushes this instance's values onto another City, with the
 * ut-prefixed fields copied only on request.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace UT.Models
{
    public class City : IModalBase, IStaticModalBase
    {

        public int Id { get; set; }

        public string citycode { get; set; }

        public string citystxt { get; set; }

        public string dialcode { get; set; }

        public int ctryid { get; set; }

        public int? stateid { get; set; }

        /// <summary>
        /// Every ut-prefixed property carries JsonIgnore, so Newtonsoft neither writes it nor reads
        /// it back from JSON.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype {get; set; }

        [JsonIgnore]
        public int? utsubdoctype {get; set; }

        [JsonIgnore]
        public bool utsysgen {get; set; }

        [JsonIgnore]
        public bool utblock {get; set; }

        [JsonIgnore]
        public bool utispartial {get; set; }

        [JsonIgnore]
        public DateTime? utaddtime {get; set; }

        [JsonIgnore]
        public string utadduser {get; set; }

        [JsonIgnore]
        public string utaddsystem {get; set; }

        [JsonIgnore]
        public string utaddip {get; set; }

        [JsonIgnore]
        public string utaddappversion {get; set; }

        [JsonIgnore]
        public string utadddbversion {get; set; }

        [JsonIgnore]
        public long? utaddid {get; set; }

        [JsonIgnore]
        public int? utaddsessionid {get; set; }

        [JsonIgnore]
        public DateTime? utedittime {get; set; }

        [JsonIgnore]
        public string utedituser {get; set; }

        [JsonIgnore]
        public string uteditsystem {get; set; }

        [JsonIgnore]
        public string uteditip {get; set; }

        [JsonIgnore]
        public string uteditappversion {get; set; }

        [JsonIgnore]
        public string uteditdbversion {get; set; }

        [JsonIgnore]
        public long? uteditid {get; set; }

        [JsonIgnore]
        public int? uteditsessionid {get; set; }

        [JsonIgnore]
        public int utrecordversion{get; set; }

        public State State { get; set; }

        public Country Country { get; set; }

        /// <summary>
        /// Hands out the list object itself, so callers inside the assembly can add to it. Being
        /// internal, it is skipped by Newtonsoft's default serialization.
        /// </summary>
        internal IList<utclient> utclients
        {
            get
            {
                return _utclients;
            }
        }

        /// <summary>
        /// Returns the key's property name rather than its value; PrimaryKeyValue supplies the
        /// boxed Id.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Without JsonIgnore, this public getter is written to JSON as an extra field.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }

        private bool _Delete;

        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }
        

        /// <summary>
        /// Copies from this instance onto model, not the other way. A non-City model throws
        /// InvalidCastException at the cast, and a null model fails at the first assignment. State,
        /// Country, Delete and utclients are not copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (City)model;


            o.Id = Id;

            o.citycode = citycode;

            o.citystxt = citystxt;

            o.dialcode = dialcode;

            o.ctryid = ctryid;

            o.stateid = stateid;

            // When false, the target's own ut values stay as they were; a target with
            // utrecordversion 3 keeps 3 whatever this instance holds.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;

                o.utsubdoctype = utsubdoctype;

                o.utsysgen = utsysgen;

                o.utblock = utblock;

                o.utispartial = utispartial;

                o.utaddtime = utaddtime;

                o.utadduser = utadduser;

                o.utaddsystem = utaddsystem;

                o.utaddip = utaddip;

                o.utaddappversion = utaddappversion;

                o.utadddbversion = utadddbversion;

                o.utaddid = utaddid;

                o.utaddsessionid = utaddsessionid;

                o.utedittime = utedittime;

                o.utedituser = utedituser;

                o.uteditsystem = uteditsystem;

                o.uteditip = uteditip;

                o.uteditappversion = uteditappversion;

                o.uteditdbversion = uteditdbversion;

                o.uteditid = uteditid;

                o.uteditsessionid = uteditsessionid;

                o.utrecordversion = utrecordversion;

            }

        }

        /// <summary>
        /// Created with each instance, so utclients is never null.
        /// </summary>
        private IList<utclient> _utclients = new List<utclient>();

    }
}

/*
 * Holds one record that links an app, by appid and the utapp navigation, to an entity given by an
 * optional id and a name, with an isdefault flag and a block of ut bookkeeping fields kept out of
 * JSON. PrimaryKey and PrimaryKeyValue give the key's property name and value, so code can reach
 * the key without knowing the type. Map copies this record's values onto another instance of the
 * same class, and copies the ut fields only when asked.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace UT.Models
{
    public class utappentitydtl : IModalBase, IStaticModalBase
    {
        public int Id { get; set; }
        public int appid { get; set; }
        public utapp utapp { get; set; }
        public int? entityid { get; set; }
        public string entityname { get; set; }
        public bool isdefault { get; set; }

        /// <summary>
        /// Every ut field carries JsonIgnore, so Newtonsoft neither writes it out nor reads it from
        /// incoming JSON.
        /// </summary>
        [JsonIgnore] public int? utdoctype { get; set; }
        [JsonIgnore] public int? utsubdoctype { get; set; }
        [JsonIgnore] public bool utsysgen { get; set; }
        [JsonIgnore] public bool utblock { get; set; }
        [JsonIgnore] public bool utispartial { get; set; }
        [JsonIgnore] public DateTime? utaddtime { get; set; }
        [JsonIgnore] public string utadduser { get; set; }
        [JsonIgnore] public string utaddsystem { get; set; }
        [JsonIgnore] public string utaddip { get; set; }
        [JsonIgnore] public string utaddappversion { get; set; }
        [JsonIgnore] public string utadddbversion { get; set; }
        [JsonIgnore] public long? utaddid { get; set; }
        [JsonIgnore] public int? utaddsessionid { get; set; }
        [JsonIgnore] public DateTime? utedittime { get; set; }
        [JsonIgnore] public string utedituser { get; set; }
        [JsonIgnore] public string uteditsystem { get; set; }
        [JsonIgnore] public string uteditip { get; set; }
        [JsonIgnore] public string uteditappversion { get; set; }
        [JsonIgnore] public string uteditdbversion { get; set; }
        [JsonIgnore] public long? uteditid { get; set; }
        [JsonIgnore] public int? uteditsessionid { get; set; }
        [JsonIgnore] public int utrecordversion { get; set; }

        /// <summary>
        /// This string must stay equal to the name of the Id property, which PrimaryKeyValue reads.
        /// </summary>
        [JsonIgnore] public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Unlike PrimaryKey, this is serialized; it returns Id boxed as object, so an Id of 7
        /// yields a boxed int 7.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        private bool _Delete = false;

        /// <summary>
        /// Defaults to false, and JsonIgnore keeps it out of both serialized output and
        /// deserialized input.
        /// </summary>
        [JsonIgnore] public bool Delete { get => _Delete; set => _Delete = value; }

        /// <summary>
        /// Copies from this instance into model, not the other way. A model of another type throws
        /// InvalidCastException at the cast. A null model passes the cast and then fails on the
        /// first assignment. The utapp navigation is never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (utappentitydtl)model;
            o.Id = this.Id;
            o.appid = this.appid;
            o.entityid = this.entityid;
            o.entityname = this.entityname;
            o.isdefault = this.isdefault;
            // With the default false only the five data fields move; true also copies all
            // twenty-two ut fields, utrecordversion included.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                o.utrecordversion = this.utrecordversion;
            }
        }
    }
}

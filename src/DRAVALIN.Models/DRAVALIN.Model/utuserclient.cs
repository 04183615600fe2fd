/*
 * Defines a row model that ties a user id and a client id together, with an ordering index and a
 * default flag, plus a block of ut-prefixed bookkeeping fields. Those bookkeeping fields are
 * hidden from JSON, while the ids, the flag and the related utuser and utclient objects are
 * serialized. PrimaryKey and PrimaryKeyValue report the key by name and by value. Map pushes this
 * instance's values onto another instance, and copies the bookkeeping fields only when asked.
 */
namespace UT.Models
{
    using ESS.ServiceCommon;
    using System;

    public partial class utuserclient : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Key value returned by PrimaryKeyValue; PrimaryKey reports its name as a string, so
        /// renaming this property means updating that string too.
        /// </summary>
        public int userclientid { get; set; }

        public int? lineindex { get; set; }

        public int? userid { get; set; }

        public int? clientid { get; set; }

        public bool isdefault { get; set; }

        /// <summary>
        /// The ut-prefixed properties from here on are skipped by Newtonsoft.Json in both
        /// directions, so incoming JSON cannot set them and outgoing JSON never shows them.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utadduser { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddip { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string utedituser { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditip { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion { get; set; }

        /// <summary>
        /// Unlike the ut fields, the related objects are serialized, and Map never copies them.
        /// </summary>
        public utuser utuser { get; set; }

        public utclient utclient { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "userclientid";
            }
        }

        /// <summary>
        /// Boxes the int key as object; it has no JsonIgnore, so it appears in serialized output.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.userclientid;
            }
        }

        /// <summary>
        /// Delete is not copied by Map, so a mapped target keeps its own value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        private bool _Delete;

        /// <summary>
        /// Copies from this into model. A model of another type throws InvalidCastException at the
        /// cast, and a null model fails at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (utuserclient)model;
            
            o.userclientid = this.userclientid;
            o.lineindex = this.lineindex;
            o.userid = this.userid;
            o.clientid = this.clientid;
            o.isdefault = this.isdefault;
            // With the default false, only the five business fields are copied and the target
            // keeps its own audit values. For example, a target with utrecordversion 3 stays at 3.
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

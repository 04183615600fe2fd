/*
 * Holds one image record: its raw bytes, file name, client id and log date, plus a block of
 * tracking fields that are left out of JSON. Generic code can find the record's key through
 * PrimaryKey and PrimaryKeyValue, and can mark it with the Delete flag. Map copies this instance's
 * values onto another GNImage. It always copies the five core fields, and copies the tracking
 * fields only when the caller asks for them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace UT.Models
{
    public class GNImage : IModalBase,IStaticModalBase,IClientEntity
    {
        public long Id { get; set; }
        public int? clientid { get; set; }
        public string filename { get; set; }
        public byte[] img { get; set; }
        public DateTime? logdate { get; set; }
        /// <summary>
        /// Every [JsonIgnore] property from here on is skipped when the object is serialized or
        /// deserialized with Newtonsoft, so a JSON payload never sets these values.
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
        public string utadduser { get; set; }
        [JsonIgnore]
        public string utaddsystem { get; set; }
        [JsonIgnore]
        public string utaddip { get; set; }
        [JsonIgnore]
        public string utaddappversion { get; set; }
        [JsonIgnore]
        public string utadddbversion { get; set; }
        [JsonIgnore]
        public long? utaddid { get; set; }
        [JsonIgnore]
        public int? utaddsessionid { get; set; }
        [JsonIgnore]
        public DateTime? utedittime { get; set; }
        [JsonIgnore]
        public string utedituser { get; set; }
        [JsonIgnore]
        public string uteditsystem { get; set; }
        [JsonIgnore]
        public string uteditip { get; set; }
        [JsonIgnore]
        public string uteditappversion { get; set; }
        [JsonIgnore]
        public string uteditdbversion { get; set; }
        [JsonIgnore]
        public long? uteditid { get; set; }
        [JsonIgnore]
        public int? uteditsessionid { get; set; }
        [JsonIgnore]
        public int utrecordversion { get; set; }


        /// <summary>
        /// Both lists start empty rather than null and cannot be replaced, only changed in place.
        /// Because the properties are internal, Newtonsoft's default settings leave them out of
        /// JSON.
        /// </summary>
        private IList<utclient> _utclients = new List<utclient>();
        internal IList<utclient> utclients { get { return _utclients; } }
        private IList<utuser> _utusers = new List<utuser>();
        internal IList<utuser> utusers { get { return _utusers; } }

        /// <summary>
        /// Returns the key property's name as text, so renaming Id also means changing this string.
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
        /// Returns Id boxed as a long. Without [JsonIgnore], it also appears in serialized output
        /// as a read-only value.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        private bool _Delete;
        [JsonIgnore]
        public bool Delete {
            get { return _Delete; }
            set { _Delete = value; }
        }
        /// <summary>
        /// Copies from this instance into model, not the other way round. A model that is not a
        /// GNImage throws InvalidCastException, and a null model fails on the first assignment. The
        /// img array reference is shared with the target rather than copied. Delete and the two
        /// lists are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields=false)
        {
            var ModalBase = (GNImage)model;
            ModalBase.Id = this.Id;
            ModalBase.filename = this.filename;
            ModalBase.img = this.img;
            ModalBase.clientid = this.clientid;
            ModalBase.logdate = this.logdate;
            // When mapUtFields is false, the target keeps its own tracking values.
            if (mapUtFields)
            {
                ModalBase.utdoctype = this.utdoctype;
                ModalBase.utsubdoctype = this.utsubdoctype;
                ModalBase.utsysgen = this.utsysgen;
                ModalBase.utblock = this.utblock;
                ModalBase.utispartial = this.utispartial;
                ModalBase.utaddtime = this.utaddtime;
                ModalBase.utadduser = this.utadduser;
                ModalBase.utaddsystem = this.utaddsystem;
                ModalBase.utaddip = this.utaddip;
                ModalBase.utaddappversion = this.utaddappversion;
                ModalBase.utadddbversion = this.utadddbversion;
                ModalBase.utaddid = this.utaddid;
                ModalBase.utaddsessionid = this.utaddsessionid;
                ModalBase.utedittime = this.utedittime;
                ModalBase.utedituser = this.utedituser;
                ModalBase.uteditsystem = this.uteditsystem;
                ModalBase.uteditip = this.uteditip;
                ModalBase.uteditappversion = this.uteditappversion;
                ModalBase.uteditdbversion = this.uteditdbversion;
                ModalBase.uteditid = this.uteditid;
                ModalBase.uteditsessionid = this.uteditsessionid;
                ModalBase.utrecordversion = this.utrecordversion;
            }
        }
    }
}

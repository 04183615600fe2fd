/*
 * Defines a version record with an id, an app version string and a db version string, plus
 * ut-prefixed fields that JSON serialization skips. PrimaryKey names the key property and
 * PrimaryKeyValue returns its value. Map copies this record's values onto another instance, and
 * copies the ut-prefixed fields only when the caller asks for them.
 */
namespace UT.Models
{
    using System;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;

    public class utversion : IModalBase, IStaticModalBase
    {
        public int versionid {get;set;}
        public string appversion {get;set;}
        public string dbversion { get; set; }

        /// <summary>
        /// Every property marked JsonIgnore is left out when the object is written to JSON and is
        /// not filled when JSON is read, so it keeps its default value after deserialization.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public bool utispartial { get; set; }
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get; set; }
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
        public Nullable<long> utaddid { get; set; }
        [JsonIgnore]
        public Nullable<int> utaddsessionid { get; set; }
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime { get; set; }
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
        public Nullable<long> uteditid { get; set; }
        [JsonIgnore]
        public Nullable<int> uteditsessionid { get; set; }
        [JsonIgnore]
        public int utrecordversion { get; set; }

        /// <summary>
        /// This returns the property name as a fixed string, so renaming versionid also means
        /// changing this value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "versionid";
            }
        }

        /// <summary>
        /// This has no JsonIgnore, so the serialized JSON shows the key twice: once as versionid
        /// and once as PrimaryKeyValue. The int is returned boxed as object.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.versionid;
            }
        }

        /// <summary>
        /// Map never copies this flag, so a target instance keeps its own Delete value.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Values go from this instance onto model. A model of another type throws
        /// InvalidCastException, and a null model throws NullReferenceException at the first
        /// assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            utversion m = (utversion)model;
            m.versionid = this.versionid;
            m.appversion = this.appversion;
            m.dbversion = this.dbversion;
            // With the default false, only the three fields above are copied, and the target keeps
            // its own ut values, such as utrecordversion.
            if (mapUtFields)
            {
				m.utdoctype = this.utdoctype;
				m.utsubdoctype = this.utsubdoctype;
				m.utsysgen = this.utsysgen;
				m.utblock = this.utblock;
				m.utispartial = this.utispartial;
				m.utaddtime = this.utaddtime;
				m.utadduser = this.utadduser;
				m.utaddsystem = this.utaddsystem;
				m.utaddip = this.utaddip;
				m.utaddappversion = this.utaddappversion;
				m.utadddbversion = this.utadddbversion;
				m.utaddid = this.utaddid;
				m.utaddsessionid = this.utaddsessionid;
				m.utedittime = this.utedittime;
				m.utedituser = this.utedituser;
				m.uteditsystem = this.uteditsystem;
				m.uteditip = this.uteditip;
				m.uteditappversion = this.uteditappversion;
				m.uteditdbversion = this.uteditdbversion;
				m.uteditid = this.uteditid;
				m.uteditsessionid = this.uteditsessionid;
				m.utrecordversion = this.utrecordversion;
            }
        }
    }
}

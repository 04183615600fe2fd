/*
 * Holds one company record as a plain settable model that can be serialized to JSON, identify its
 * own key, and copy itself onto another instance. Business fields such as name, currency, rate,
 * contact details and images are serialized normally. The fields prefixed with ut and the Delete
 * flag are marked JsonIgnore, so Newtonsoft skips them in both directions and a JSON round trip
 * leaves them at their defaults. Map copies the business fields onto a target and copies the ut
 * fields only when asked.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace UT.Models
{
    public partial class utcompany : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// This is the key field: PrimaryKeyValue returns it boxed, and PrimaryKey names it by
        /// string, so renaming it means updating that string too.
        /// </summary>
        public int companyid { get; set; }

        public short companylocid { get; set; }

        public string entitycode { get; set; }

        public string name { get; set; }

        public string shortname { get; set; }

        public string curr { get; set; }

        public decimal? erate { get; set; }

        public string industryid { get; set; }

        public string address { get; set; }

        public string telephone { get; set; }

        public string fax { get; set; }

        public string email { get; set; }

        public string website { get; set; }

        /// <summary>
        /// Map copies the array reference, not its bytes, so after mapping the source and target
        /// share one logo array, and changing bytes through either shows in both.
        /// </summary>
        public byte[] logo { get; set; }

        public byte[] img { get; set; }

        public string companyinfo { get; set; }

        /// <summary>
        /// Because JsonIgnore applies to deserialization as well, a client cannot set this or any
        /// other ut field through JSON input.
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
        /// This literal must match the property name companyid exactly; nothing ties the two
        /// together at compile time.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "companyid"; }
        }

        /// <summary>
        /// This property has no JsonIgnore, so it is written to JSON as an extra read-only value
        /// alongside companyid.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.companyid; }
        }

        /// <summary>
        /// Map never copies this flag, so the target keeps its own Delete value.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance onto model. The cast throws InvalidCastException if model is
        /// not a utcompany, and a null model fails with NullReferenceException at the first
        /// assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            utcompany o = (utcompany)model;
            o.companyid = this.companyid;
            o.companylocid = this.companylocid;
            o.entitycode = this.entitycode;
            o.name = this.name;
            o.shortname = this.shortname;
            o.curr = this.curr;
            o.erate = this.erate;
            o.industryid = this.industryid;
            o.address = this.address;
            o.telephone = this.telephone;
            o.fax = this.fax;
            o.email = this.email;
            o.website = this.website;
            o.logo = this.logo;
            o.img = this.img;
            o.companyinfo = this.companyinfo;
            // With the default false, the target keeps its own ut values, so mapping an incoming
            // copy onto a stored one leaves the stored ut fields unchanged.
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

/*
 * Holds one transaction record with an id, a sub-type id, a reference id and a logged flag, plus a
 * group of "ut" fields that are kept out of JSON. Map copies the record onto another instance,
 * carrying the "ut" fields only when the caller asks for them.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using Newtonsoft.Json.Converters;
namespace UT.Models
{
    public class UTTransaction : IModalBase, IStaticModalBase
    {
        public int Id { get; set; } 
        public int? docsubtypeid { get; set; } 
        public int? referenceid { get; set; } 
        public bool logged { get; set; } 
        /// <summary>
        /// The "ut" fields are skipped by Newtonsoft.Json both when writing and when reading, so an
        /// object built from JSON leaves them at their defaults.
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
        /// Gives the primary key's property name as a fixed string, so it must be kept in step if
        /// Id is renamed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }
        /// <summary>
        /// Not marked JsonIgnore, so the boxed Id is written to JSON as well.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }
        /// <summary>
        /// Map does not copy this flag, so a target keeps its own value.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Copies from this instance onto model, overwriting the target's fields.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other type throws InvalidCastException, and a null model fails on the
            // next line.
            UTTransaction i = (UTTransaction)(object)(model);
            i.Id = Id;
            i.docsubtypeid = docsubtypeid;
            i.referenceid = referenceid;
            i.logged = logged;
            // With the default false, only Id, docsubtypeid, referenceid and logged are copied,
            // and the target's "ut" fields stay unchanged.
            if (mapUtFields)
            {
                i.utdoctype = utdoctype;
                i.utsubdoctype = utsubdoctype;
                i.utsysgen = utsysgen;
                i.utblock = utblock;
                i.utispartial = utispartial;
                i.utaddtime = utaddtime;
                i.utadduser = utadduser;
                i.utaddsystem = utaddsystem;
                i.utaddip = utaddip;
                i.utaddappversion = utaddappversion;
                i.utadddbversion = utadddbversion;
                i.utaddid = utaddid;
                i.utaddsessionid = utaddsessionid;
                i.utedittime = utedittime;
                i.utedituser = utedituser;
                i.uteditsystem = uteditsystem;
                i.uteditip = uteditip;
                i.uteditappversion = uteditappversion;
                i.uteditdbversion = uteditdbversion;
                i.uteditid = uteditid;
                i.uteditsessionid = uteditsessionid;
                i.utrecordversion = utrecordversion;
            }
        }
    }
}

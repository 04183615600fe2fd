/*
 * Holds one site record: an id, code, text and description that go into JSON, plus audit fields
 * marked JsonIgnore that stay out of it. PrimaryKey gives the key's property name and
 * PrimaryKeyValue gives its value. Map copies one record's values onto another instance, and
 * copies the audit fields only when the caller asks for them.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models
{
     public class utsite : IModalBase, IStaticModalBase
     {
          public int siteid { get; set; }
          public string sitecode { get; set; }
          public string stxt { get; set; }
          public string description { get; set; }
          /// <summary>
          /// Every property marked JsonIgnore is skipped by Json.NET in both directions. Serialized
          /// output keeps siteid, sitecode, stxt, description and the PrimaryKeyValue getter.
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
          [JsonIgnore]
          public String PrimaryKey
          {
               get
               {
                    return "siteid";
               }
          }

          /// <summary>
          /// Boxes siteid as an object. It has no JsonIgnore, so JSON output carries the id twice:
          /// as siteid and as PrimaryKeyValue.
          /// </summary>
          public object PrimaryKeyValue { get { return this.siteid; } }

          [JsonIgnore]
          public bool Delete { get; set; }

          /// <summary>
          /// Copies from this instance onto the model passed in. The direct cast throws
          /// InvalidCastException if model is not a utsite, and a null model fails at the first
          /// assignment. Delete is never copied.
          /// </summary>
          public void Map(IStaticModalBase model, bool mapUtFields = false)
          {
               utsite o = (utsite)model;
               o.siteid = this.siteid;
               o.sitecode = this.sitecode;
               o.stxt = this.stxt;
               o.description = this.description;
               // When mapUtFields is false, the target's audit fields and utrecordversion keep
               // their previous values instead of being cleared.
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

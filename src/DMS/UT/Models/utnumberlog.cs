/*
 * A data model for one numbering log row, holding an id, a transaction id, a break value, a
 * counter, a link to a header object and a block of audit fields that JSON serialization skips.
 * Map copies values from this instance onto another instance passed through the shared interface.
 * The core fields are always copied, and the audit fields only when the caller asks for them.
 */
using System;
using Newtonsoft.Json;

namespace UT.Models
{
    public class utnumberlog : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        public int Id { get; set; }
        public int? transid { get; set; }
        public string breakvalue { get; set; }
        public int? counter { get; set; }
			
	
		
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
        /// This property has no JsonIgnore, so it is serialized with the row. Map never copies it,
        /// so a mapped target keeps its own header reference.
        /// </summary>
        public utnumberhdr utnumberhdr { get; set; }
        

        /// <summary>
        /// PrimaryKey returns the key property's name as text. PrimaryKeyValue below returns the
        /// boxed Id and is still serialized to JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        public object PrimaryKeyValue { get { return this.Id; } }
        /// <summary>
        /// Map does not copy this flag, and JSON skips it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// This function mapps DB model with UI model
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if the model is another type. A null model gets
            // through the cast and then fails at the first assignment.
            var obj = (utnumberlog)model;

            // Values flow from this instance into the argument, so the argument is the target that
            // gets overwritten.
            obj.Id = this.Id;
            obj.transid = this.transid;
            obj.breakvalue = this.breakvalue;
            obj.counter = this.counter;

            // With the default false, the target keeps its own audit values. For example, its
            // utrecordversion stays 3 even when this row holds 5.
            if (mapUtFields)
            {
                obj.utdoctype = this.utdoctype;
                obj.utsubdoctype = this.utsubdoctype;
                obj.utsysgen = this.utsysgen;
                obj.utblock = this.utblock;
                obj.utispartial = this.utispartial;
                obj.utaddtime = this.utaddtime;
                obj.utadduser = this.utadduser;
                obj.utaddsystem = this.utaddsystem;
                obj.utaddip = this.utaddip;
                obj.utaddappversion = this.utaddappversion;
                obj.utadddbversion = this.utadddbversion;
                obj.utaddid = this.utaddid;
                obj.utaddsessionid = this.utaddsessionid;
                obj.utedittime = this.utedittime;
                obj.utedituser = this.utedituser;
                obj.uteditsystem = this.uteditsystem;
                obj.uteditip = this.uteditip;
                obj.uteditappversion = this.uteditappversion;
                obj.uteditdbversion = this.uteditdbversion;
                obj.uteditid = this.uteditid;
                obj.uteditsessionid = this.uteditsessionid;
                obj.utrecordversion = this.utrecordversion;
            }
        }
    }
}

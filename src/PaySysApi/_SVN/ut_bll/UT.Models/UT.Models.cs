/*
 * Holds a state record: a numeric Id key, a code, a text, a country reference with its foreign
 * key, and a set of ut bookkeeping fields. The ut fields, PrimaryKey and Delete carry JsonIgnore,
 * so JSON carries only the business values and PrimaryKeyValue. Map copies this instance's scalar
 * values onto another State and copies the ut fields only when asked. Cities is backed by a list
 * created with each instance.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;

namespace UT.Models
{
    public class State : IModalBase, IStaticModalBase
    {
        #region generated properties
        /// <summary>
        /// Every ut property is excluded from JSON both ways, so these values move between
        /// instances only through Map with mapUtFields set to true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utdoctype { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utsubdoctype { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utsysgen { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utblock { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utispartial { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String utadduser { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddsystem { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddip { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddappversion { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String utadddbversion { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int64> utaddid { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utaddsessionid { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utedittime { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String utedituser { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditsystem { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditip { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditappversion { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditdbversion { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int64> uteditid { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> uteditsessionid { get; set; }
        
        [Newtonsoft.Json.JsonIgnore]
        public System.Int32 utrecordversion { get; set; }
        
        public Int32 Id { get; set; }        
        public String statecode { get; set; }        
        public String stxt { get; set; }        
        public Country Country { get; set; }        
        public Nullable<Int32> countryid { get; set; }        
        /// <summary>
        /// Cities has no setter and returns the list created with the object, so it is never null.
        /// Callers add to or remove from that same list rather than replacing it.
        /// </summary>
        internal IList<City> Cities { get { return _Cities; } }
        #endregion
        
        private IList<City> _Cities = new List<City>();
        
        #region janus PK generated

        [Newtonsoft.Json.JsonIgnore]
        public String PrimaryKey
        {
            // Returns the property's name as text, not its value. PrimaryKeyValue supplies the
            // value, so an Id of 7 gives "Id" here and a boxed int 7 there.
            get { return "Id"; }
        }

        #endregion
        
        #region janus PKValue generated

        public object PrimaryKeyValue { get { return Id; } }
        #endregion

        #region janus Delete generated
        
        /// <summary>
        /// Delete is not serialized and Map does not copy it, so a target keeps its own flag.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }
        #endregion
        
        #region janus Map generated
        
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The direct cast throws InvalidCastException if model is another type. A null model
            // passes the cast and then fails on the first assignment.
            var obj = (State)model;
            obj.Id = this.Id;
            obj.statecode = this.statecode;
            obj.stxt = this.stxt;
            // Only the countryid key is copied. The Country object and Cities stay as they were on
            // the target, so the target's Country can disagree with the new countryid.
            obj.countryid = this.countryid;
            
            // When false, which is the default, the target keeps its own ut values, including its
            // utrecordversion and audit times.
            if(mapUtFields)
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
        #endregion
    }
}

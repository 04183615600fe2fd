/*
 * Holds one record made of three key fields, a block of ut fields and two linked objects, and
 * exposes it through IModalBase and IStaticModalBase. Newtonsoft.Json writes only appid,
 * mediumdtlid, mediumid, the two linked objects and PrimaryKeyValue, because every ut property,
 * PrimaryKey and Delete carry JsonIgnore. PrimaryKey and PrimaryKeyValue give the key column name
 * and its current value, so generic code can find the record without knowing its type. Map pushes
 * values from this instance onto another one. It always copies the key fields and copies the ut
 * fields only on request.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace UT.Models
{
    /// <summary>
    /// All state lives in private backing fields, and no property checks or changes what it is
    /// given, so any value is stored as is, null strings included.
    /// </summary>
    public class utappmediumdtl : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// The non-nullable int and bool fields start at 0 and false, so an unset record reads as
        /// appid 0 rather than as missing, while the int?, long? and DateTime? fields start as
        /// null.
        /// </summary>
        private int _appid;
        private int _mediumdtlid;
        private int? _mediumid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        /// <summary>
        /// utrecordversion is a plain int, so it reads 0 until set, and Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Map never copies the two linked objects, so a target keeps whatever references it
        /// already held.
        /// </summary>
        private utappmedium _utappmedium;
        private utapp _utapp;

        public int appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        public int mediumdtlid
        {
            get { return _mediumdtlid; }
            set { _mediumdtlid = value; }
        }

        public int? mediumid
        {
            get { return _mediumid; }
            set { _mediumid = value; }
        }

        /// <summary>
        /// Each ut property from here through utrecordversion is JsonIgnore, so Newtonsoft.Json
        /// neither writes nor reads it, and a JSON round trip leaves these at their defaults.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// This has no JsonIgnore, so the linked object is nested into the JSON output under this
        /// property name.
        /// </summary>
        public utappmedium utappmedium
        {
            get { return _utappmedium; }
            set { _utappmedium = value; }
        }

        public utapp utapp
        {
            get { return _utapp; }
            set { _utapp = value; }
        }

        /// <summary>
        /// Returns the same fixed column name for every instance and is kept out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey => "mediumdtlid";

        /// <summary>
        /// Boxes mediumdtlid at each read, so it follows later changes to that property. Unlike
        /// PrimaryKey it appears in serialized output.
        /// </summary>
        public object PrimaryKeyValue => this.mediumdtlid;

        /// <summary>
        /// Starts false on each instance, is never read by this class, is excluded from JSON, and
        /// Map does not copy it.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; } = false;

        /// <summary>
        /// Copies from this instance onto model, not the reverse. For example, a source with appid
        /// 5, mediumdtlid 9 and utblock true, mapped with the default false, sets the target's
        /// appid to 5 and mediumdtlid to 9 but leaves its utblock unchanged.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The explicit cast throws InvalidCastException for any other IStaticModalBase type. A
            // null model passes the cast and then throws NullReferenceException on the first
            // assignment.
            var modelConcrete = (utappmediumdtl)model;
            modelConcrete.appid = this.appid;
            modelConcrete.mediumdtlid = this.mediumdtlid;
            modelConcrete.mediumid = this.mediumid;
            // When mapUtFields is false, only the three key fields above change, so the target
            // keeps its existing ut values.
            if (mapUtFields)
            {
                modelConcrete.utdoctype = this.utdoctype;
                modelConcrete.utsubdoctype = this.utsubdoctype;
                modelConcrete.utsysgen = this.utsysgen;
                modelConcrete.utblock = this.utblock;
                modelConcrete.utispartial = this.utispartial;
                modelConcrete.utaddtime = this.utaddtime;
                modelConcrete.utadduser = this.utadduser;
                modelConcrete.utaddsystem = this.utaddsystem;
                modelConcrete.utaddip = this.utaddip;
                modelConcrete.utaddappversion = this.utaddappversion;
                modelConcrete.utadddbversion = this.utadddbversion;
                modelConcrete.utaddid = this.utaddid;
                modelConcrete.utaddsessionid = this.utaddsessionid;
                modelConcrete.utedittime = this.utedittime;
                modelConcrete.utedituser = this.utedituser;
                modelConcrete.uteditsystem = this.uteditsystem;
                modelConcrete.uteditip = this.uteditip;
                modelConcrete.uteditappversion = this.uteditappversion;
                modelConcrete.uteditdbversion = this.uteditdbversion;
                modelConcrete.uteditid = this.uteditid;
                modelConcrete.uteditsessionid = this.uteditsessionid;
                modelConcrete.utrecordversion = this.utrecordversion;
            }
        }
    }
}

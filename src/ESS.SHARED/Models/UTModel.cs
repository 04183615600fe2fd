/*
 * Several partial model classes are marked as IModalBase, and utmoduleapp is defined in full: a
 * record with a moduledtlid key, a moduleid, an optional appid, a block of fields prefixed ut, and
 * references to a utapp and a utmodule. Map copies one utmoduleapp's values onto another, and
 * copies the ut fields only when the caller asks. The ut fields, PrimaryKey and Delete are marked
 * JsonIgnore, so Json.NET leaves them out. The key, moduleid, appid, PrimaryKeyValue and the two
 * references do go into JSON.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace UT.Models
{
    partial class utcompany : IModalBase{}
    partial class utapp : IModalBase {}
    partial class utmodule : IModalBase{}
    partial class uttab : IModalBase{}
    partial class utcompanyapp : IModalBase{}
    /// <summary>
    /// Unlike the partial classes around it, this class implements both IModalBase and
    /// IStaticModalBase. Those interfaces require PrimaryKey, PrimaryKeyValue, Delete and Map.
    /// </summary>
    public class utmoduleapp : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Backs the key property that PrimaryKey names and PrimaryKeyValue returns. It stays 0
        /// until something assigns it.
        /// </summary>
        private int _moduledtlid;
        private int _moduleid;
        /// <summary>
        /// A nullable int, so a row with no app keeps null here instead of 0.
        /// </summary>
        private int? _appid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These bool flags default to false on a new instance, and Map overwrites them only when
        /// mapUtFields is true.
        /// </summary>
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
        /// This is a plain int rather than a nullable one, so it reads as 0 on a fresh instance.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Map never copies these references, so a target passed to Map keeps its own utapp and
        /// utmodule objects.
        /// </summary>
        private utapp _utapp;
        private utmodule _utmodule;

        public int moduledtlid
        {
            get { return this._moduledtlid; }
            set { this._moduledtlid = value; }
        }
        public int moduleid
        {
            get { return this._moduleid; }
            set { this._moduleid = value; }
        }
        public int? appid
        {
            get { return this._appid; }
            set { this._appid = value; }
        }
        /// <summary>
        /// Because of JsonIgnore, Json.NET neither writes nor reads this property, and the same
        /// holds for each ut property below. An object rebuilt from JSON has defaults here until
        /// they are filled in another way. One way is to call Map with mapUtFields false onto an
        /// instance that already holds them, which leaves them untouched.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }
        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }
        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }
        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }
        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }
        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }
        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }
        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }
        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }
        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }
        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }
        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }
        public utapp utapp
        {
            get { return this._utapp; }
            set { this._utapp = value; }
        }
        public utmodule utmodule
        {
            get { return this._utmodule; }
            set { this._utmodule = value; }
        }

        /// <summary>
        /// Returns the key's property name as text, not its value, and is kept out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { 
            get{return "moduledtlid";} 
        }
        /// <summary>
        /// Boxes the current moduledtlid, so it changes whenever the key is reassigned. It has no
        /// setter and is not marked JsonIgnore.
        /// </summary>
        public object PrimaryKeyValue { get { return moduledtlid; } }
        /// <summary>
        /// An auto-property with no backing field. Map does not copy it, so a target keeps its own
        /// Delete value.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Copies this instance's values onto the given model and returns nothing. The target is
        /// changed in place, and this instance is only read.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is another IStaticModalBase type. A
            // null model passes the cast and then fails on the next line.
            var tmodel = (utmoduleapp)model;
            // The key is always copied. For example, mapping a source with moduledtlid 5, moduleid
            // 2 and appid null gives the target 5, 2 and null, whatever it held before.
            tmodel.moduledtlid = this.moduledtlid;
            tmodel.moduleid = this.moduleid;
            tmodel.appid = this.appid;
            // With the default of false, the target's ut values survive, so a caller can copy only
            // the key fields onto an instance loaded with its ut values intact.
            if (mapUtFields)
            {
                tmodel.utdoctype = this.utdoctype;
                tmodel.utsubdoctype = this.utsubdoctype;
                tmodel.utsysgen = this.utsysgen;
                tmodel.utblock = this.utblock;
                tmodel.utispartial = this.utispartial;
                tmodel.utaddtime = this.utaddtime;
                tmodel.utadduser = this.utadduser;
                tmodel.utaddsystem = this.utaddsystem;
                tmodel.utaddip = this.utaddip;
                tmodel.utaddappversion = this.utaddappversion;
                tmodel.utadddbversion = this.utadddbversion;
                tmodel.utaddid = this.utaddid;
                tmodel.utaddsessionid = this.utaddsessionid;
                tmodel.utedittime = this.utedittime;
                tmodel.utedituser = this.utedituser;
                tmodel.uteditsystem = this.uteditsystem;
                tmodel.uteditip = this.uteditip;
                tmodel.uteditappversion = this.uteditappversion;
                tmodel.uteditdbversion = this.uteditdbversion;
                tmodel.uteditid = this.uteditid;
                tmodel.uteditsessionid = this.uteditsessionid;
                // This is the last field in the list. Delete and the utapp and utmodule references
                // are not copied on either path.
                tmodel.utrecordversion = this.utrecordversion;
            }
        }
    }
    partial class utmenum : IModalBase{}
    partial class utmcontrol : IModalBase { }
    partial class utmobject : IModalBase { }
    partial class utmpermission : IModalBase { }
    partial class utmreport : IModalBase { }
    partial class utuicontrol : IModalBase{}
    partial class utjob : IModalBase{}
    partial class utjobscheduler : IModalBase{}
    partial class utjobhistory : IModalBase{}
}

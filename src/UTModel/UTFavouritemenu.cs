/*
 * A data model for a favourite-menu record, holding a user id, two menu ids, a text, a further
 * menu id and a block of ut-prefixed audit fields. Every property is a plain accessor over a
 * private backing field. Newtonsoft's JsonIgnore keeps the audit fields, PrimaryKey and Delete out
 * of JSON. PrimaryKey and PrimaryKeyValue give the name and the value of the key property. Map
 * copies this instance's values into another instance, and copies the audit fields only when the
 * caller asks for them.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;

namespace UT.Models
{
    /// <summary>
    /// Implements both IModalBase and IStaticModalBase; Map receives the second interface and casts
    /// it back to this class.
    /// </summary>
    public class UTFavouritemenu : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Backing field of the record key that PrimaryKey names and PrimaryKeyValue returns.
        /// </summary>
        private int _Id;
        private System.Nullable<int> _userid;
        private System.Nullable<int> _menuid;
        private string _stxt;
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable, so they start as false on a new instance and never
        /// hold null.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private System.Nullable<long> _utaddid;
        private System.Nullable<int> _utaddsessionid;
        private System.Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private System.Nullable<long> _uteditid;
        private System.Nullable<int> _uteditsessionid;
        /// <summary>
        /// Non-nullable, so a new instance starts with utrecordversion at 0.
        /// </summary>
        private int _utrecordversion;
        private System.Nullable<int> _mmenuid;
        /// <summary>
        /// These three references are not copied by Map in either branch, so a mapped target keeps
        /// its own links.
        /// </summary>
        private utuser _utuser;
        private utmenu _utmenu;
        private utmenu _utmenu1;

        public int Id { get { return _Id; } set { _Id = value; } }
        
        public System.Nullable<int> userid { get { return _userid; } set { _userid = value; } }

        public System.Nullable<int> menuid { get { return _menuid; } set { _menuid = value; } }

        public string stxt { get { return _stxt; } set { _stxt = value; } }

        /// <summary>
        /// Newtonsoft skips JsonIgnore properties both when writing and when reading JSON, so a
        /// posted value for any of these audit fields is not read into the object.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }

        [JsonIgnore]
        public System.Nullable<int> utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }

        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }

        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }

        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }

        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }

        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }

        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }

        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }

        [JsonIgnore]
        public System.Nullable<long> utaddid { get { return _utaddid; } set { _utaddid = value; } }

        [JsonIgnore]
        public System.Nullable<int> utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }

        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime { get { return _utedittime; } set { _utedittime = value; } }

        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }

        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }

        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }

        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }

        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }

        [JsonIgnore]
        public System.Nullable<long> uteditid { get { return _uteditid; } set { _uteditid = value; } }

        [JsonIgnore]
        public System.Nullable<int> uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }

        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        /// <summary>
        /// Unlike the audit fields, mmenuid is serialized and is copied by Map on every call.
        /// </summary>
        public System.Nullable<int> mmenuid { get { return _mmenuid; } set { _mmenuid = value; } }

        // MENU Link
        public utmenu utmenu { get { return _utmenu; } set { _utmenu = value; } }

        // MENU Link
        public utmenu utmenu1 { get { return _utmenu1; } set { _utmenu1 = value; } }

        // USER Link
        public utuser utuser { get { return _utuser; } set { _utuser = value; } }

        [JsonIgnore]
        public string PrimaryKey
        {
            // nameof yields the literal "Id", so renaming the Id property updates this string with
            // it.
            get { return nameof(Id); }
        }

        /// <summary>
        /// Returns Id boxed as object; it carries no JsonIgnore, so it appears in serialized
        /// output, and having no setter it is skipped when reading JSON.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Starts false; nothing in this class reads the flag, it only stores it.
        /// </summary>
        bool _Delete = false;

        [JsonIgnore]
        public bool Delete { get => _Delete; set => _Delete = value; }

        /// <summary>
        /// Copies from this instance into model, not the other way. A model of another type makes
        /// the cast throw InvalidCastException. A null model passes the cast and then throws at the
        /// first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            UTFavouritemenu ccustomer = (UTFavouritemenu)model;
            // The target takes this record's key, so afterwards both instances report the same
            // PrimaryKeyValue.
            ccustomer.Id = this.Id;

            ccustomer.userid = this.userid;
            ccustomer.menuid = this.menuid;
            ccustomer.stxt = this.stxt;

            ccustomer.mmenuid = this.mmenuid;

            // With the default false, the target's audit fields keep their values. For example, a
            // target with utrecordversion 3 still has 3 after mapping from a source with 5. With
            // true, the target gets 5.
            if (mapUtFields)
            {
                ccustomer.utdoctype = this.utdoctype;
                ccustomer.utsubdoctype = this.utsubdoctype;
                ccustomer.utsysgen = this.utsysgen;
                ccustomer.utblock = this.utblock;
                ccustomer.utispartial = this.utispartial;
                ccustomer.utaddtime = this.utaddtime;
                ccustomer.utadduser = this.utadduser;
                ccustomer.utaddsystem = this.utaddsystem;
                ccustomer.utaddip = this.utaddip;
                ccustomer.utaddappversion = this.utaddappversion;
                ccustomer.utadddbversion = this.utadddbversion;
                ccustomer.utaddid = this.utaddid;
                ccustomer.utaddsessionid = this.utaddsessionid;
                ccustomer.utedittime = this.utedittime;
                ccustomer.utedituser = this.utedituser;
                ccustomer.uteditsystem = this.uteditsystem;
                ccustomer.uteditip = this.uteditip;
                ccustomer.uteditappversion = this.uteditappversion;
                ccustomer.uteditdbversion = this.uteditdbversion;
                ccustomer.uteditid = this.uteditid;
                ccustomer.uteditsessionid = this.uteditsessionid;
                // Delete is copied in neither branch, so the target keeps its own delete flag.
                ccustomer.utrecordversion = this.utrecordversion;
            }

        }

    }
}

/*
 * Holds one configuration row tied to a document subtype: an id, a subtype id, a caption, a route
 * URL, a fields string, an assign id, and references to the related setup and assign objects. A
 * larger set of "ut" status and audit values sits beside these, and JSON serialization skips them.
 * Map copies one instance's values onto another and copies the "ut" values only when the caller
 * asks for them. PrimaryKey and PrimaryKeyValue give the key's property name and its current
 * value.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
namespace UT.Models
{
    public class utdocsubtypemsgconfigdtl : IModalBase, IStaticModalBase
    {
        #region Fields
        /// <summary>
        /// Backs Id, which PrimaryKeyValue also returns as the record's key value.
        /// </summary>
        private int _Id;
        private Nullable<int> _docsubtypeid;
        private string _caption;
        private string _routeurl;
        private string _fields;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// The bool and int "ut" fields are not nullable, so a new instance starts with false and 0
        /// until something sets them.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private Nullable<DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// Because this is a plain int, a fresh instance has record version 0 until it is assigned.
        /// </summary>
        private int _utrecordversion;
        private Nullable<int> _assignid;
        /// <summary>
        /// These two related objects are never copied by Map, so a mapped target keeps whatever
        /// references it already held.
        /// </summary>
        private utdocsubtypesetup _utdocsubtypesetup;
        private utdocsubtypeassign _utdocsubtypeassign;

        #endregion

        #region Properties

        public int Id { get { return _Id; } set { _Id = value; } }
        public Nullable<int> docsubtypeid { get { return _docsubtypeid; } set { _docsubtypeid = value; } }
        public string caption { get { return _caption; } set { _caption = value; } }
        public string routeurl { get { return _routeurl; } set { _routeurl = value; } }
        public string fields { get { return _fields; } set { _fields = value; } }
        /// <summary>
        /// Newtonsoft skips every property marked this way in both directions. A JSON payload
        /// therefore carries only Id, docsubtypeid, caption, routeurl, fields, assignid, the two
        /// related objects and PrimaryKeyValue, which has no JsonIgnore. Incoming JSON cannot set
        /// any "ut" value.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }
        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }
        [JsonIgnore]
        public Nullable<DateTime> utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }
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
        public Nullable<long> utaddid { get { return _utaddid; } set { _utaddid = value; } }
        [JsonIgnore]
        public Nullable<int> utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }
        [JsonIgnore]
        public Nullable<DateTime> utedittime { get { return _utedittime; } set { _utedittime = value; } }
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
        public Nullable<long> uteditid { get { return _uteditid; } set { _uteditid = value; } }
        [JsonIgnore]
        public Nullable<int> uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }
        public Nullable<int> assignid { get { return _assignid; } set { _assignid = value; } }
        public utdocsubtypesetup utdocsubtypesetup { get { return _utdocsubtypesetup; } set { _utdocsubtypesetup = value; } }
        public utdocsubtypeassign utdocsubtypeassign { get { return _utdocsubtypeassign; } set { _utdocsubtypeassign = value; } }

        /// <summary>
        /// Returns the property name as a literal string. If Id is renamed, this text must change
        /// with it.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object. It has no JsonIgnore, so it appears in serialized output
        /// next to Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Writes this instance's values onto the given model and returns nothing. The cast throws
        /// InvalidCastException for any other IStaticModalBase type. A null model passes the cast
        /// but fails with NullReferenceException at the first assignment. The six business values,
        /// Id included, are always copied, so the target takes on this instance's key.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var mModel = (utdocsubtypemsgconfigdtl)model;
            mModel.Id = this.Id;
            mModel.docsubtypeid = this.docsubtypeid;
            mModel.caption = this.caption;
            mModel.routeurl = this.routeurl;
            mModel.fields = this.fields;
            mModel.assignid = this.assignid;
            // With the default false, the target keeps its own audit and status values. For
            // example, a target holding utrecordversion 3 still holds 3 after mapping from an
            // instance holding 0. Passing true overwrites every "ut" value, including record
            // version and edit stamps.
            if (mapUtFields)
            {
                mModel.utdoctype = this.utdoctype;
                mModel.utsubdoctype = this.utsubdoctype;
                mModel.utsysgen = this.utsysgen;
                mModel.utblock = this.utblock;
                mModel.utispartial = this.utispartial;
                mModel.utaddtime = this.utaddtime;
                mModel.utadduser = this.utadduser;
                mModel.utaddsystem = this.utaddsystem;
                mModel.utaddip = this.utaddip;
                mModel.utaddappversion = this.utaddappversion;
                mModel.utadddbversion = this.utadddbversion;
                mModel.utaddid = this.utaddid;
                mModel.utaddsessionid = this.utaddsessionid;
                mModel.utedittime = this.utedittime;
                mModel.utedituser = this.utedituser;
                mModel.uteditsystem = this.uteditsystem;
                mModel.uteditip = this.uteditip;
                mModel.uteditappversion = this.uteditappversion;
                mModel.uteditdbversion = this.uteditdbversion;
                mModel.uteditid = this.uteditid;
                mModel.uteditsessionid = this.uteditsessionid;
                mModel.utrecordversion = this.utrecordversion;
            }
        }

        #endregion
        /// <summary>
        /// This flag is excluded from JSON, and Map does not copy it, so each instance keeps its
        /// own value.
        /// </summary>
        [JsonIgnore]
        public bool Delete { set; get; }
    }
}

/*
 * Holds one log record (a contact number, a message, a status id, a response text, a config id,
 * and client and entity ids) together with a block of ut-prefixed audit fields. Every ut-prefixed
 * property is marked JsonIgnore, so Newtonsoft.Json leaves it out of JSON in both directions,
 * while the other data fields travel normally. Map copies this instance's values onto another
 * utsmslog, and copies the audit block only when its flag is set. PrimaryKey and PrimaryKeyValue
 * expose the key column's name and its current value.
 */
using System;
using ESS.ServiceCommon;

namespace UT.Models
{
    /// <summary>
    /// Delete and Map sit in regions named after the two interfaces this class implements.
    /// </summary>
    public class utsmslog : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Non-nullable, so a new instance has transid 0 until it is assigned; PrimaryKeyValue
        /// returns this value.
        /// </summary>
        private int _transid;
        public int transid
        {
            get { return this._transid; }
            set { this._transid = value; }
        }

        private string _contactno;
        public string contactno
        {
            get { return this._contactno; }
            set { this._contactno = value; }
        }

        private string _msg;
        public string msg
        {
            get { return this._msg; }
            set { this._msg = value; }
        }

        /// <summary>
        /// Nullable, so null means no status was set, which is kept distinct from a status id of 0.
        /// </summary>
        private int? _smsstatusid;
        public int? smsstatusid
        {
            get { return this._smsstatusid; }
            set { this._smsstatusid = value; }
        }

        private string _response;
        public string response
        {
            get { return this._response; }
            set { this._response = value; }
        }

        private int? _smsconfigid;
        public int? smsconfigid
        {
            get { return this._smsconfigid; }
            set { this._smsconfigid = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this property when writing and when reading JSON. A
        /// deserialized instance therefore keeps its default (null here), and the value can only
        /// arrive through code such as Map with mapUtFields set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        /// <summary>
        /// Plain bool, so an instance that never had it set reads false rather than null.
        /// </summary>
        private bool _utsysgen;
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        /// <summary>
        /// The add-side fields (time, user, system, ip, versions, id, session) mirror the edit-side
        /// fields below one for one, and Map copies both groups together.
        /// </summary>
        private DateTime? _utaddtime;
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        /// <summary>
        /// Wider than the other ids (long rather than int), so it must not be copied into an int
        /// without a range check.
        /// </summary>
        private long? _utaddid;
        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Non-nullable, so it defaults to 0. Like the other audit fields, Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        private int _utrecordversion;
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Unlike the ut fields, this has no JsonIgnore, so it appears in JSON, and Map copies it
        /// whether or not the audit flag is set.
        /// </summary>
        private int? _sclientid;
        public int? sclientid
        {
            get { return this._sclientid; }
            set { this._sclientid = value; }
        }

        private int? _sentityid;
        public int? sentityid
        {
            get { return this._sentityid; }
            set { this._sentityid = value; }
        }

        /// <summary>
        /// Returns the property name as a string, so renaming transid without changing this text
        /// breaks anything that looks the key up by this name.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "transid"; } }

        /// <summary>
        /// Boxes the int transid into an object; for a fresh instance it returns a boxed 0. It has
        /// no setter and no JsonIgnore, so it is written to JSON but cannot be assigned from it.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return transid; }
        }

        #region IModalBase Members

        /// <summary>
        /// Auto-property that defaults to false, is hidden from JSON and is never copied by Map, so
        /// a target's Delete flag survives mapping.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }

        #endregion

        #region IStaticModalBase Members

        /// <summary>
        /// Copies from this instance (the source) onto model (the target). A model of another
        /// IStaticModalBase type fails the cast with InvalidCastException, and a null model passes
        /// the cast and then fails with NullReferenceException at the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            utsmslog _utsmslog = (utsmslog)model;

            // Strings are copied by reference, which is harmless because strings are immutable;
            // nullable ints are copied as values, so null stays null on the target.
            _utsmslog.transid = this.transid;
            _utsmslog.contactno = this.contactno;
            _utsmslog.msg = this.msg;
            _utsmslog.smsstatusid = this.smsstatusid;
            _utsmslog.response = this.response;
            _utsmslog.smsconfigid = this.smsconfigid;
            _utsmslog.sclientid = this.sclientid;
            _utsmslog.sentityid = this.sentityid;

            // mapUtFields defaults to false, so Map(target) leaves every audit field on the target
            // as it was. For example, a target with utrecordversion 3 keeps 3 even when the source
            // holds 5; passing true would overwrite it with 5.
            if (mapUtFields)
            {
                _utsmslog.utdoctype = this.utdoctype;
                _utsmslog.utsubdoctype = this.utsubdoctype;
                _utsmslog.utsysgen = this.utsysgen;
                _utsmslog.utblock = this.utblock;
                _utsmslog.utispartial = this.utispartial;
                _utsmslog.utaddtime = this.utaddtime;
                _utsmslog.utadduser = this.utadduser;
                _utsmslog.utaddsystem = this.utaddsystem;
                _utsmslog.utaddip = this.utaddip;
                _utsmslog.utaddappversion = this.utaddappversion;
                _utsmslog.utadddbversion = this.utadddbversion;
                _utsmslog.utaddid = this.utaddid;
                _utsmslog.utaddsessionid = this.utaddsessionid;
                _utsmslog.utedittime = this.utedittime;
                _utsmslog.utedituser = this.utedituser;
                _utsmslog.uteditsystem = this.uteditsystem;
                _utsmslog.uteditip = this.uteditip;
                _utsmslog.uteditappversion = this.uteditappversion;
                _utsmslog.uteditdbversion = this.uteditdbversion;
                _utsmslog.uteditid = this.uteditid;
                _utsmslog.uteditsessionid = this.uteditsessionid;
                _utsmslog.utrecordversion = this.utrecordversion;
            }
        }

        #endregion
    }
}

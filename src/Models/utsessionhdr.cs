/*
 * Copies one session header's values onto another instance of the same type and reconciles its
 * child detail list with the target's. Map always copies the id, user, token and expired values,
 * and copies the audit-style ut fields only when mapUtFields is true. Details are paired by
 * PrimaryKeyValue. Matching target details are updated in place, unmatched source details are
 * added as new objects, and leftover target details are flagged through their Delete property
 * instead of being removed. Most ut fields are marked JsonIgnore, so JSON carries only the session
 * id, user id, token, expired flag, detail list and key value.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;
using System.Linq;

namespace UT.Models
{
    public class utsessionhdr : IModalBase, IStaticModalBase
    {
        private int _sessionid;
        private int _userid;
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
        private int _utrecordversion;
        private string _token;
        private bool _expired;

        public int sessionid
        {
            get { return this._sessionid; }
            set { this._sessionid = value; }
        }

        public int userid
        {
            get { return this._userid; }
            set { this._userid = value; }
        }

        /// <summary>
        /// JsonIgnore applies in both directions with Newtonsoft, so this and the other ut fields
        /// neither appear in JSON output nor get read from JSON input; they only move between
        /// instances through Map with mapUtFields true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Unlike the ut fields, token and expired are not ignored, so they are serialized and are
        /// also always copied by Map.
        /// </summary>
        public string token
        {
            get { return this._token; }
            set { this._token = value; }
        }

        public bool expired
        {
            get { return this._expired; }
            set { this._expired = value; }
        }

        /// <summary>
        /// The property has no setter and the backing list is created at its declaration and never
        /// reassigned here, so callers change the collection in place. Newtonsoft fills an existing
        /// non-null collection like this one when deserializing.
        /// </summary>
        public IList<utsessiondtl> utsessiondtls
        {
            get { return this._utsessiondtls; }
        }

        /// <summary>
        /// This is the key's column name as a string, not its value, and it is left out of JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "sessionid";
            }
        }

        /// <summary>
        /// Returns sessionid boxed as object. It is not JsonIgnore'd, so it appears in serialized
        /// output next to sessionid.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.sessionid;
            }
        }

        private IList<utsessiondtl> _utsessiondtls = new List<utsessiondtl>(); // Array of table reference 子表

        /// <summary>
        /// Details whose Delete is set by Map stay in the list; this flag is the only removal
        /// marker, so whatever persists the list must act on it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// 映射字段資料
        /// </summary>
        /// <param name="model"></param>
        /// <param name="mapUtFields"></param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other IStaticModalBase type throws InvalidCastException here, and a
            // null model fails with NullReferenceException on the next line.
            var _model = (utsessionhdr)model;
            
            _model.sessionid = this.sessionid;
            _model.userid = this.userid;
            _model.token = this.token;
            _model.expired = this.expired;
            // 陣列的字段映射
            var data = from left in this.utsessiondtls
                        join right in _model.utsessiondtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                        from o in tblRight.DefaultIfEmpty()
                        select new { left, right = o };
            // GroupJoin reads the target list into a lookup when enumeration starts, so adding to
            // that list inside this loop does not disturb the iteration.
            foreach (var item in data)
            {
                utsessiondtl modelData;
                // For example, if the source keys are {1, 2} and the target keys are {2, 3}, key 1
                // lands here and gets a fresh detail appended to the target list.
                if (item.right == null)
                {
                    modelData = new utsessiondtl();
                    item.left.Map(modelData);
                    _model.utsessiondtls.Add(modelData);
                }
                else
                {
                    // Key 2 in that example reuses the existing target object, so references other
                    // code holds to it stay valid.
                    modelData = item.right;
                    item.left.Map(modelData);
                }
            }

            // The query data is deferred, so it runs again here against the target list as it is
            // now, including the details appended above; those count as matched only if their
            // mapped PrimaryKeyValue equals the source key. Except compares detail objects with
            // their default equality and drops duplicates. In the example, key 3 has no source
            // partner and ends up here.
            var deleteData = from left in _model.utsessiondtls.Except(data.Select(o => o.right))
                                select left;
            foreach (var item in deleteData)
            {
                // The detail is only flagged; its place in the list and its values are unchanged.
                item.Delete = true;
            }

            // With the default of false, the target keeps its own ut values, including
            // utrecordversion, so a copy from client data does not overwrite them.
            if (mapUtFields)
            {
                _model.utdoctype = this.utdoctype;
                _model.utsubdoctype = this.utsubdoctype;
                _model.utsysgen = this.utsysgen;
                _model.utblock = this.utblock;
                _model.utispartial = this.utispartial;
                _model.utaddtime = this.utaddtime;
                _model.utadduser = this.utadduser;
                _model.utaddsystem = this.utaddsystem;
                _model.utaddip = this.utaddip;
                _model.utaddappversion = this.utaddappversion;
                _model.utadddbversion = this.utadddbversion;
                _model.utaddid = this.utaddid;
                _model.utaddsessionid = this.utaddsessionid;
                _model.utedittime = this.utedittime;
                _model.utedituser = this.utedituser;
                _model.uteditsystem = this.uteditsystem;
                _model.uteditip = this.uteditip;
                _model.uteditappversion = this.uteditappversion;
                _model.uteditdbversion = this.uteditdbversion;
                _model.uteditid = this.uteditid;
                _model.uteditsessionid = this.uteditsessionid;
                _model.utrecordversion = this.utrecordversion;
            }
        }

    }
}

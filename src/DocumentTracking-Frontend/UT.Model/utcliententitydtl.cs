/*
 * A data model for one entity line of a client: client id, line index, entity id and name, a
 * default flag, audit fields kept out of JSON, and a list of child sub-detail rows. Map copies
 * this object onto another instance of the same type. It copies plain fields directly, merges the
 * child rows by primary key and copies the audit fields only on request. Target child rows with no
 * matching source row are flagged through Delete, not removed, so whatever saves the target has to
 * act on that flag.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace UT.Models
{
    public partial class utcliententitydtl :
        IModalBase,
        IStaticModalBase,
        IClientEntity
    {
        #region public properties 
        /// <summary>
        /// PrimaryKeyValue returns this value, and Map matches child rows by the same kind of key.
        /// </summary>
        public int Id { get; set; }
        public Nullable<int> clientid { get; set; }
        public Nullable<int> lineindex { get; set; }
        public Nullable<int> entityid { get; set; }
        public string entityname { get; set; }
        public bool isdefault { get; set; }
        /// <summary>
        /// Properties marked JsonIgnore are left out of serialized JSON; Map copies them only when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
        [JsonIgnore]
        public bool utsysgen { get; set; }
        [JsonIgnore]
        public bool utblock { get; set; }
        [JsonIgnore]
        public bool utispartial { get; set; }
        [JsonIgnore]
        public Nullable<DateTime> utaddtime { get; set; }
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
        public Nullable<long> utaddid { get; set; }
        [JsonIgnore]
        public Nullable<int> utaddsessionid { get; set; }
        [JsonIgnore]
        public Nullable<DateTime> utedittime { get; set; }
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
        public Nullable<long> uteditid { get; set; }
        [JsonIgnore]
        public Nullable<int> uteditsessionid { get; set; }
        [JsonIgnore]
        public int utrecordversion { get; set; }
        public utclient utclient { get; set; }
        /// <summary>
        /// The property has only a getter over a list created with the object, so callers change
        /// the list in place rather than replace it; Map adds rows to the target's list through it.
        /// </summary>
        public IList<utcliententitysubdtl> utcliententitysubdtls
        {
            get
            {
                return _utcliententitysubdtls;
            }
        }
        #endregion
        #region IModalBase
        private bool _Delete;
        [JsonIgnore]
        public String PrimaryKey
        {
            // Returns the key's property name as text, not its value.
            get
            {
                return $"Id";
            }
        }
        public Object PrimaryKeyValue
        {
            // Returns Id boxed as an object; default equality on boxed ints compares values, so
            // the join in Map pairs Id 5 with Id 5.
            get
            {
                return this.Id;
            }
        }
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }
        #endregion
        #region IStaticModalBase
        public void Map(IStaticModalBase model, Boolean mapUtFields = false)
        {
            // A model of another type throws InvalidCastException here.
            var outModel = (utcliententitydtl)model;
            outModel.Id = Id;
            outModel.clientid = clientid;
            outModel.lineindex = lineindex;
            outModel.entityid = entityid;
            outModel.entityname = entityname;
            outModel.isdefault = isdefault;

            // Left outer join that pairs each source child row with the target row holding the
            // same key, or with null when there is none. Source keys 1 and 2 against target keys 2
            // and 3 give the pairs (1, null) and (2, 2).
            var result = (from left in utcliententitysubdtls
                          join right in outModel.utcliententitysubdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                          from right in tblRight.DefaultIfEmpty()
                          select new { left = left, right = right });

            foreach (var rslt in result)
            {
                utcliententitysubdtl tbl;
                // With no match, a new row is created, filled by the source row's Map and appended
                // to the target list.
                if (rslt.right == null)
                {
                    tbl = new utcliententitysubdtl();
                    rslt.left.Map(tbl);
                    outModel.utcliententitysubdtls.Add(tbl);
                }

                else
                {
                    // With a match, the existing target row is updated in place, which keeps that
                    // object's identity.
                    tbl = rslt.right;
                    rslt.left.Map(tbl);
                }
            }
            // The query in result is deferred, so enumerating this runs the join again against the
            // target list as it stands now, including rows added in the loop above.
            var rsltRight = result.Select(o => o.right);
            // Target rows not returned as a match are flagged Delete; in the example above, the
            // target row with key 3 is flagged.
            foreach (var rlst in outModel.utcliententitysubdtls.Except(rsltRight))
            {
                rlst.Delete = true;
            }

            if (mapUtFields)
            {
                outModel.utdoctype = utdoctype;
                outModel.utsubdoctype = utsubdoctype;
                outModel.utsysgen = utsysgen;
                outModel.utblock = utblock;
                outModel.utispartial = utispartial;
                outModel.utaddtime = utaddtime;
                outModel.utadduser = utadduser;
                outModel.utaddsystem = utaddsystem;
                outModel.utaddip = utaddip;
                outModel.utaddappversion = utaddappversion;
                outModel.utadddbversion = utadddbversion;
                outModel.utaddid = utaddid;
                outModel.utaddsessionid = utaddsessionid;
                outModel.utedittime = utedittime;
                outModel.utedituser = utedituser;
                outModel.uteditsystem = uteditsystem;
                outModel.uteditip = uteditip;
                outModel.uteditappversion = uteditappversion;
                outModel.uteditdbversion = uteditdbversion;
                outModel.uteditid = uteditid;
                outModel.uteditsessionid = uteditsessionid;
                outModel.utrecordversion = utrecordversion;
            }
        }
        #endregion
        /// <summary>
        /// Set once here and never reassigned, so the list is not null while the object is in use.
        /// </summary>
        private IList<utcliententitysubdtl> _utcliententitysubdtls = new List<utcliententitysubdtl>();
    }
}

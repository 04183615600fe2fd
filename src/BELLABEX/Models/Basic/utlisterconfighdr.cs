/*
 * Holds one header record with its list of utlisterconfigdtl detail rows. Map pushes this
 * instance's values onto another instance: it copies the plain fields, then matches detail rows by
 * primary key so that it updates matches, adds missing rows and flags leftover target rows for
 * deletion. When asked, it also copies the ut audit fields. JsonIgnore keeps those audit fields
 * and the Delete flag out of JSON output.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ESS.ServiceCommon;

using Newtonsoft.Json;

namespace UT.Models
{
    public class utlisterconfighdr : IModalBase, IStaticModalBase
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public string routemethod { get; set; }
        public string parms { get; set; }
        /// <summary>
        /// The JsonIgnore fields from here to utrecordversion are left out of JSON, so a round trip
        /// through JSON does not carry them.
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
        public Nullable<System.DateTime> utaddtime { get; set; }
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
        public Nullable<System.DateTime> utedittime { get; set; }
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
        public string controller { get; set; }


        /// <summary>
        /// This is a getter only over a list made once at construction. Callers, including Map on a
        /// target, change its contents in place.
        /// </summary>
        public IList<utlisterconfigdtl> utlisterconfigdtls
        {
            get
            {
                return _utlisterconfigdtls;
            }
        }
        /// <summary>
        /// This list is internal, so it is not serialized by default, and Map does not touch it.
        /// </summary>
        internal IList<utreportdtl> utreportdtls
        {
            get
            {
                return _utreportdtls;
            }
        }

        /// <summary>
        /// Names the key property as "Id". PrimaryKeyValue below returns that value boxed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        /// <summary>
        /// The detail join in Map compares these boxed values with Equals, so two ints with the
        /// same value match even though they are separate objects.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Map sets this on detail rows instead of removing them from the list.
        /// </summary>
        bool _Delete;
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

        /// <summary>
        /// Values flow from this instance onto model, not the other way. The cast throws
        /// InvalidCastException if model is another IStaticModalBase type.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var item = (utlisterconfighdr)model;
            item.Id = this.Id;
            item.code = this.code;
            item.stxt = this.stxt;
            item.ltxt = this.ltxt;
            item.routemethod = this.routemethod;
            item.parms = this.parms;
            item.controller = this.controller;
            // The group join with DefaultIfEmpty is a left outer join. With source detail Ids
            // {1,2} and target Ids {2,3}, it yields pairs (1,null) and (2,target 2).
            var tmp_utlisterconfigdtls =
                from left in this.utlisterconfigdtls
                join right in item.utlisterconfigdtls

        on left.PrimaryKeyValue equals right.PrimaryKeyValue
                into tblRight
                from right in tblRight.DefaultIfEmpty()
                select new { left, right };
            foreach (var c in tmp_utlisterconfigdtls)
            {
                // When no target row has this key, a new detail is filled by the source row's Map
                // and appended to the target list.
                if (c.right == null)
                {
                    var tmp_model = new utlisterconfigdtl();
                    c.left.Map(tmp_model);
                    item.utlisterconfigdtls.Add(tmp_model);
                }
                else
                {
                    // When a target row matches, it is updated in place, so the reference held in
                    // the target list stays the same.
                    var tmp_model = c.right;
                    c.left.Map(tmp_model);
                }
            }
            // The join query is deferred, so this pass runs it again against the target list as it
            // stands after the additions above. ToList takes a snapshot before the flags are set.
            // Target rows that pair with no source row, such as Id 3 in the example, are flagged
            // Delete.
            foreach (var c in item.utlisterconfigdtls.Except(tmp_utlisterconfigdtls.Select(o => o.right)).ToList())
            {
                c.Delete = true;
            }
            // By default these fields are not copied, so the target keeps its own audit values.
            if (mapUtFields)
            {
                item.utdoctype = this.utdoctype;
                item.utsubdoctype = this.utsubdoctype;
                item.utsysgen = this.utsysgen;
                item.utblock = this.utblock;
                item.utispartial = this.utispartial;
                item.utaddtime = this.utaddtime;
                item.utadduser = this.utadduser;
                item.utaddsystem = this.utaddsystem;
                item.utaddip = this.utaddip;
                item.utaddappversion = this.utaddappversion;
                item.utadddbversion = this.utadddbversion;
                item.utaddid = this.utaddid;
                item.utaddsessionid = this.utaddsessionid;
                item.utedittime = this.utedittime;
                item.utedituser = this.utedituser;
                item.uteditsystem = this.uteditsystem;
                item.uteditip = this.uteditip;
                item.uteditappversion = this.uteditappversion;
                item.uteditdbversion = this.uteditdbversion;
                item.uteditid = this.uteditid;
                item.uteditsessionid = this.uteditsessionid;
                item.utrecordversion = this.utrecordversion;
            }

        }

        /// <summary>
        /// Both lists start empty and are never reassigned in this class, so the getters never
        /// return null.
        /// </summary>
        private IList<utlisterconfigdtl> _utlisterconfigdtls = new List<utlisterconfigdtl>();
        private IList<utreportdtl> _utreportdtls = new List<utreportdtl>();

        public utlisterconfighdr()
        {
        }
    }


}

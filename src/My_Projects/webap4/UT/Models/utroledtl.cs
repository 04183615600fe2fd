/*
 * Holds one row's columns, a child list of utroleright records, and the logic to copy all of it
 * onto another utroledtl through Map. Map writes the plain fields, then pairs each of this
 * object's children with the target's child of equal PrimaryKeyValue through a left outer join.
 * Matched target children are updated in place, unmatched source children are added as new
 * objects, and leftover target children are flagged Delete. The ut-prefixed fields are left out of
 * Newtonsoft JSON output and are copied only when Map is asked to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace UT.Models
{
    public class utroledtl : IModalBase, IStaticModalBase
    {
        public int Id { get; set; }

        public int? roleid { get; set; }

        public int? lineindex { get; set; }

        public string controllerId { get; set; }

        public bool hide { get; set; }
        
        public bool fav { get; set; }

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

        #region nav bars

        public int? menuid { get; set; }

        public utrole utrole { get; set; }
        public utmenu utmenu { get; set; }

        private IList<utroleright> _utrolerights = new List<utroleright>();
        /// <summary>
        /// Getter only, so callers and Map can add to or change this list but never replace the
        /// list object itself.
        /// </summary>
        public IList<utroleright> utrolerights { get { return _utrolerights; } }

        #endregion

        [JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }

        public object PrimaryKeyValue { get { return Id; } }

        private bool _Delete;

        /// <summary>
        /// Excluded from JSON and set to true by a parent's Map when this row has no partner in the
        /// source list.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// The target must be a utroledtl; any other IStaticModalBase fails the cast with
        /// InvalidCastException.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var update = (utroledtl)model;
            update.Id = Id;
            update.roleid = roleid;
            update.lineindex = lineindex;
            update.controllerId = controllerId;
            update.hide = hide;
            update.fav = fav;
            update.menuid = menuid;

            // Left outer join keyed on boxed Id values, which the join compares with Equals, so
            // equal ints match. The query is deferred and runs again at the Except below, so that
            // second run sees the list after any additions.
            var childCtcrutroleright = from left in utrolerights
                                       join right in update.utrolerights
                                       on left.PrimaryKeyValue equals right.PrimaryKeyValue
                                       into tblRight
                                       from right in tblRight.DefaultIfEmpty()
                                       select new { left, right };
            foreach (var v in childCtcrutroleright)
            {
                // No target child has this key, so a fresh utroleright is filled from the source
                // and appended to the target.
                if (v.right == null)
                {
                    var newutroleright = new utroleright();
                    v.left.Map(newutroleright);
                    update.utrolerights.Add(newutroleright);
                }
                else
                {
                    var existingutroleright = v.right;
                    v.left.Map(existingutroleright);
                }
            }
            // Target children that no source child matched are only flagged, not removed, so the
            // list still holds them afterwards.
            foreach (var v in update.utrolerights.Except(childCtcrutroleright.Select(o => o.right)))
            {
                v.Delete = true;
            }

            // With the default false, the target keeps its own ut-prefixed values, which is why
            // this block comes last and is optional.
            if (mapUtFields)
            {
                update.utdoctype = utdoctype; 
                update.utsubdoctype = utsubdoctype; 
                update.utsysgen = utsysgen; 
                update.utblock = utblock; 
                update.utispartial = utispartial; 
                update.utaddtime = utaddtime; 
                update.utadduser = utadduser; 
                update.utaddsystem = utaddsystem; 
                update.utaddip = utaddip; 
                update.utaddappversion = utaddappversion; 
                update.utadddbversion = utadddbversion; 
                update.utaddid = utaddid; 
                update.utaddsessionid = utaddsessionid; 
                update.utedittime = utedittime; 
                update.utedituser = utedituser; 
                update.uteditsystem = uteditsystem; 
                update.uteditip = uteditip; 
                update.uteditappversion = uteditappversion; 
                update.uteditdbversion = uteditdbversion; 
                update.uteditid = uteditid; 
                update.uteditsessionid = uteditsessionid; 
                update.utrecordversion = utrecordversion; 
            }
        }
    }

}

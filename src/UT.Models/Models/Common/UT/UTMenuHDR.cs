/*
 * Copies one menu header record, with its child menu entries, onto another instance of the same
 * type. Map overwrites the target's key and text fields, then merges the child lists: source
 * children are matched to target children by primary key value, matched ones are updated in place,
 * unmatched ones are added, and target children left unpaired are flagged with Delete. The audit
 * fields, all excluded from Newtonsoft JSON output, are copied only when the caller asks.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace UT.Models
{
    public class utmenuhdr : IModalBase, IStaticModalBase
    {
        public int menuhdrid {get; set;}
        public Nullable<int> appid {get; set;}
        public string stxt {get; set;}
        public string ltxt {get; set;}
    
        /// <summary>
        /// The ut-prefixed audit and versioning fields below are left out of JSON so that only key,
        /// app, texts and children are serialized.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype {get; set;}
        [JsonIgnore]
        public Nullable<int> utsubdoctype {get; set;}
        [JsonIgnore]
        public bool utsysgen {get; set;}
        [JsonIgnore]
        public bool utblock {get; set;}
        [JsonIgnore]
        public bool utispartial {get; set;}
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime {get; set;}
        [JsonIgnore]
        public string utadduser {get; set;}
        [JsonIgnore]
        public string utaddsystem {get; set;}
        [JsonIgnore]
        public string utaddip {get; set;}
        [JsonIgnore]
        public string utaddappversion {get; set;}
        [JsonIgnore]
        public string utadddbversion {get; set;}
        [JsonIgnore]
        public Nullable<long> utaddid {get; set;}
        [JsonIgnore]
        public Nullable<int> utaddsessionid {get; set;}
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime {get; set;}
        [JsonIgnore]
        public string utedituser {get; set;}
        [JsonIgnore]
        public string uteditsystem {get; set;}
        [JsonIgnore]
        public string uteditip {get; set;}
        [JsonIgnore]
        public string uteditappversion {get; set;}
        [JsonIgnore]
        public string uteditdbversion {get; set;}
        [JsonIgnore]
        public Nullable<long> uteditid {get; set;}
        [JsonIgnore]
        public Nullable<int> uteditsessionid {get; set;}
        [JsonIgnore]
        public int utrecordversion {get; set;}

        public utapp utapp { get; set; }

        /// <summary>
        /// The list is created with the object and has no setter, so Map grows and flags the
        /// target's existing list in place instead of replacing it.
        /// </summary>
        private IList<utmenu> _utmenus = new List<utmenu>();
        public IList<utmenu> utmenus { get { return _utmenus; } }
        
        [JsonIgnore]
        public string PrimaryKey { get { return "menuhdrid"; } }
        public object PrimaryKeyValue { get { return menuhdrid; } }

        private bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another type throws InvalidCastException here; a null model fails on the
            // next line.
            var target = (utmenuhdr)model;
            target.menuhdrid = this.menuhdrid;
            target.appid = this.appid;
            target.stxt = this.stxt;
            target.ltxt = this.ltxt;
            // Left outer join: every source child comes out once for each target child with an
            // equal key, or once with right null. Two target children sharing a key are both
            // updated from the same source child.
            var utmenusJoin = from left in this.utmenus
            join right in target.utmenus on left.PrimaryKeyValue equals right.PrimaryKeyValue  into tblRight
            from right in  tblRight.DefaultIfEmpty()
            select new { left, right };
            utmenu t;
            foreach (var o in utmenusJoin)
            {
                if (o.right == null)
                {
                     // No target child has this key, so a fresh utmenu is filled from the source
                     // and appended.
                     t = new utmenu();
                     o.left.Map(t);
                    target.utmenus.Add(t);
                }
                else
                {
                    // An existing target child is updated in place, so references to it elsewhere
                    // stay valid.
                    t = o.right;
                    o.left.Map(t);
                }
            }
            // The query runs again here against the target list as it stands after the additions;
            // any target child it never pairs is marked for deletion rather than removed.
            foreach(var i in target.utmenus.Except(utmenusJoin.Select(o => o.right))) {
              i.Delete=true;
            }
            // When mapUtFields is false, the target keeps its own audit values.
            if (mapUtFields)
            {
                target.utdoctype = this.utdoctype;
                target.utsubdoctype = this.utsubdoctype;
                target.utsysgen = this.utsysgen;
                target.utblock = this.utblock;
                target.utispartial = this.utispartial;
                target.utaddtime = this.utaddtime;
                target.utadduser = this.utadduser;
                target.utaddsystem = this.utaddsystem;
                target.utaddip = this.utaddip;
                target.utaddappversion = this.utaddappversion;
                target.utadddbversion = this.utadddbversion;
                target.utaddid = this.utaddid;
                target.utaddsessionid = this.utaddsessionid;
                target.utedittime = this.utedittime;
                target.utedituser = this.utedituser;
                target.uteditsystem = this.uteditsystem;
                target.uteditip = this.uteditip;
                target.uteditappversion = this.uteditappversion;
                target.uteditdbversion = this.uteditdbversion;
                target.uteditid = this.uteditid;
                target.uteditsessionid = this.uteditsessionid;
                target.utrecordversion = this.utrecordversion;
            }
        }
        
     }
}

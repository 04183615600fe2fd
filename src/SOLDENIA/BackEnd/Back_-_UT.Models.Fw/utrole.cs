/*
 * Holds one role record: short and long text, an app and client link, bookkeeping fields for
 * record creation and edits, and child lists of role rights, role details and users. Map copies
 * this role onto another utrole instance. It merges each of two child lists by matching primary
 * keys: matched children are mapped in place, unmatched source children are added as new ones, and
 * target children no source child matched get their Delete flag set. The bookkeeping fields are
 * copied only on request and are left out of JSON output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telerik.OpenAccess.Metadata;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace UT.Models
{
    public class utrole : IModalBase, IStaticModalBase{

        private int _Id;
        private string _stxt;
        private string _ltxt;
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
        private int? _appid;
        private int? _roleclientid;
        /// <summary>
        /// Navigation references for the appid and roleclientid keys; Map copies only the keys,
        /// never these objects.
        /// </summary>
        private utapp _utapp;
        private utclient _utclient1;
        /// <summary>
        /// The child lists start empty and their properties have no setter, so they are never null
        /// and are only changed in place, as Map does.
        /// </summary>
        private IList<utroleright> _utrolerights = new List<utroleright>();
        private IList<utuser> _utusers = new List<utuser>();
        private IList<utroledtl> _utroledtls = new List<utroledtl>();

        public int Id { get { return this._Id; } set { this._Id = value; } }

        public string stxt { get { return this._stxt; } set { this._stxt = value; } }

        public string ltxt { get { return this._ltxt; } set { this._ltxt = value; } }

        [JsonIgnoreAttribute]
        public int? utdoctype { get { return this._utdoctype; } set { this._utdoctype = value; } }

        [JsonIgnoreAttribute]
        public int? utsubdoctype { get { return this._utsubdoctype; } set { this._utsubdoctype = value; } }

        [JsonIgnoreAttribute]
        public bool utsysgen { get { return this._utsysgen; } set { this._utsysgen = value; } }

        [JsonIgnoreAttribute]
        public bool utblock { get { return this._utblock; } set { this._utblock = value; } }

        [JsonIgnoreAttribute]
        public bool utispartial { get { return this._utispartial; } set { this._utispartial = value; } }

        [JsonIgnoreAttribute]
        public DateTime? utaddtime { get { return this._utaddtime; } set { this._utaddtime = value; } }

        [JsonIgnoreAttribute]
        public string utadduser { get { return this._utadduser; } set { this._utadduser = value; } }

        [JsonIgnoreAttribute]
        public string utaddsystem { get { return this._utaddsystem; } set { this._utaddsystem = value; } }

        [JsonIgnoreAttribute]
        public string utaddip { get { return this._utaddip; } set { this._utaddip = value; } }

        [JsonIgnoreAttribute]
        public string utaddappversion { get { return this._utaddappversion; } set { this._utaddappversion = value; } }

        [JsonIgnoreAttribute]
        public string utadddbversion { get { return this._utadddbversion; } set { this._utadddbversion = value; } }

        [JsonIgnoreAttribute]
        public long? utaddid { get { return this._utaddid; } set { this._utaddid = value; } }

        [JsonIgnoreAttribute]
        public int? utaddsessionid { get { return this._utaddsessionid; } set { this._utaddsessionid = value; } }

        [JsonIgnoreAttribute]
        public DateTime? utedittime { get { return this._utedittime; } set { this._utedittime = value; } }

        [JsonIgnoreAttribute]
        public string utedituser { get { return this._utedituser; } set { this._utedituser = value; } }

        [JsonIgnoreAttribute]
        public string uteditsystem { get { return this._uteditsystem; } set { this._uteditsystem = value; } }

        [JsonIgnoreAttribute]
        public string uteditip { get { return this._uteditip; } set { this._uteditip = value; } }

        [JsonIgnoreAttribute]
        public string uteditappversion { get { return this._uteditappversion; } set { this._uteditappversion = value; } }

        [JsonIgnoreAttribute]
        public string uteditdbversion { get { return this._uteditdbversion; } set { this._uteditdbversion = value; } }

        [JsonIgnoreAttribute]
        public long? uteditid { get { return this._uteditid; } set { this._uteditid = value; } }

        [JsonIgnoreAttribute]
        public int? uteditsessionid { get { return this._uteditsessionid; } set { this._uteditsessionid = value; } }

        [JsonIgnoreAttribute]
        public int utrecordversion { get { return this._utrecordversion; } set { this._utrecordversion = value; } }

        /// <summary>
        /// Foreign key values that Map copies on every call, whatever mapUtFields is.
        /// </summary>
        public int? appid { get { return this._appid; } set { this._appid = value; } }

        public int? roleclientid { get { return this._roleclientid; } set { this._roleclientid = value; } }

        public utapp utapp { get { return this._utapp; } set { this._utapp = value; } }

        public utclient utclient1 { get { return this._utclient1; } set { this._utclient1 = value; } }

        public IList<utroleright> utrolerights { get { return this._utrolerights; } }

        /// <summary>
        /// Internal, so Json.NET skips it by default, and Map neither reads nor changes it.
        /// </summary>
        internal IList<utuser> utusers { get { return this._utusers; } }

        public IList<utroledtl> utroledtls { get { return this._utroledtls; } }
        
        /// <summary>
        /// Returns the name of the key property, not its value.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey { get { return "Id"; } }

        /// <summary>
        /// Boxes Id as an object. Map joins child lists on this value, so two children match when
        /// their boxed keys are equal, for example both 7.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }

        [JsonIgnoreAttribute]
        public bool Delete { get; set; }

        /// <summary>
        /// Fills the given target from this source. The five plain fields are always overwritten.
        /// Child lists are merged by key, and the bookkeeping fields are copied only when
        /// mapUtFields is true. Children are always mapped with false, so their own bookkeeping
        /// fields stay as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException when model is not a utrole. A null model passes
            // the cast and then fails on the next line.
            var modal = (Models.utrole)model;
            modal.Id = this.Id;
            modal.stxt = this.stxt;
            modal.ltxt = this.ltxt;
            modal.appid = this.appid;
            modal.roleclientid = this.roleclientid;
            // This is a left outer join of source rights with target rights on PrimaryKeyValue, so
            // every source right yields at least one row. right is null when no target right has
            // the same key. A source right whose key matches two target rights yields two rows and
            // is mapped into both.
            var utrolerightsJoined = from left in this.utrolerights
                                           join right in modal.utrolerights
                                           on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                           from right in tblRight.DefaultIfEmpty()
                                           select new { left, right };
            foreach (var utroleright in utrolerightsJoined)
            {
                // If the source holds keys 1 and 2 and the target holds keys 2 and 3, key 1 is
                // created and added, key 2 is mapped in place, and key 3 is left to the Delete
                // pass below.
                if (utroleright.right == null)
                {
                    var newutroleright = new Models.utroleright();
                    utroleright.left.Map(newutroleright, false);
                    modal.utrolerights.Add(newutroleright);
                }
                else
                {
                    var existingutroleright = utroleright.right;
                    utroleright.left.Map(existingutroleright, false);
                }
            }
            // The join query is lazy, so here it is run again against the target list as it now
            // stands, including the rights just added. Every target right that is not among the
            // matched rights is flagged for deletion. It stays in the list, and removing it is
            // left to whatever reads Delete.
            foreach (var notExisted in modal.utrolerights.Except(utrolerightsJoined.Select(o => o.right)))
            {
                notExisted.Delete = true;
            }
           // This is the same left-outer-join merge as for rights, applied to the detail lists.
           var utroledtlsJoined = from left in this.utroledtls
                                   join right in modal.utroledtls
                                   on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                   from right in tblRight.DefaultIfEmpty()
                                   select new { left, right };
            foreach (var utroledtl in utroledtlsJoined)
            {
                if (utroledtl.right == null)
                {
                    var newutroledtl = new Models.utroledtl();
                    utroledtl.left.Map(newutroledtl, false);
                    modal.utroledtls.Add(newutroledtl);
                }
                else
                {
                    var existingutroledtl = utroledtl.right;
                    utroledtl.left.Map(existingutroledtl, false);
                }
            }
            // Unmatched target details are flagged, not removed, just as with rights.
            foreach (var notExisted in modal.utroledtls.Except(utroledtlsJoined.Select(o => o.right)))
            {
                notExisted.Delete = true;
            }
            // When this is false, the target keeps its own creation and edit data and its
            // utrecordversion. An incoming object can then update the content fields without
            // overwriting these fields.
            if (mapUtFields)
            { 
              modal.utdoctype = this.utdoctype;
              modal.utsubdoctype = this.utsubdoctype;
              modal.utsysgen = this.utsysgen;
              modal.utblock = this.utblock;
              modal.utispartial = this.utispartial;
              modal.utaddtime = this.utaddtime;
              modal.utadduser = this.utadduser;
              modal.utaddsystem = this.utaddsystem;
              modal.utaddip = this.utaddip;
              modal.utaddappversion = this.utaddappversion;
              modal.utadddbversion = this.utadddbversion;
              modal.utaddid = this.utaddid;
              modal.utaddsessionid = this.utaddsessionid;
              modal.utedittime = this.utedittime;
              modal.utedituser = this.utedituser;
              modal.uteditsystem = this.uteditsystem;
              modal.uteditip = this.uteditip;
              modal.uteditappversion = this.uteditappversion;
              modal.uteditdbversion = this.uteditdbversion;
              modal.uteditid = this.uteditid;
              modal.uteditsessionid = this.uteditsessionid;
              modal.utrecordversion = this.utrecordversion;
            }
        }
    }
}

/*
 * Holds one toolbar row and copies its state onto another instance of the same type. Map writes
 * this object's scalar fields onto a target. It then reconciles each of the two child collections
 * by key. Source children with no match in the target are created and added, matched ones are
 * mapped in place, and target children that match no source child have their Delete property set.
 * The ut fields are copied only on request, and Json.NET skips them along with PrimaryKey and
 * Delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models
{
    /// <summary>
    /// The class has no constructor logic, so every collection starts empty and every scalar starts
    /// at its default.
    /// </summary>
    public class uttoolbar : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        private int _toolbarid;
        public int toolbarid { get { return this._toolbarid; } set { this._toolbarid = value; } }

        /// <summary>
        /// Nullable, so a toolbar can exist with no value here; Map copies it as is, null included.
        /// </summary>
        private int? _ptoolbarid;
        public int? ptoolbarid { get { return this._ptoolbarid; } set { this._ptoolbarid = value; } }

        private string _toolbarcode;
        public string toolbarcode { get { return this._toolbarcode; } set { this._toolbarcode = value; } }

        private string _toolbardesc;
        public string toolbardesc { get { return this._toolbardesc; } set { this._toolbardesc = value; } }

        private string _relation;
        public string relation { get { return this._relation; } set { this._relation = value; } }

        /// <summary>
        /// Map copies the three icon arrays by reference, so afterwards the source and the target
        /// share the same byte arrays.
        /// </summary>
        private byte[] _icon;
        public byte[] icon { get { return this._icon; } set { this._icon = value; } }

        private byte[] _hovericon;
        public byte[] hovericon { get { return this._hovericon; } set { this._hovericon = value; } }

        private byte[] _selecticon;
        public byte[] selecticon { get { return this._selecticon; } set { this._selecticon = value; } }

        private int _toolbartypeid;
        public int toolbartypeid { get { return this._toolbartypeid; } set { this._toolbartypeid = value; } }

        /// <summary>
        /// Every field from here down to utrecordversion is marked JsonIgnore. None of them appear
        /// in Json.NET output or are read from Json input, and Map copies them only when
        /// mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype { get { return this._utdoctype; } set { this._utdoctype = value; } }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype { get { return this._utsubdoctype; } set { this._utsubdoctype = value; } }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen { get { return this._utsysgen; } set { this._utsysgen = value; } }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock { get { return this._utblock; } set { this._utblock = value; } }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial { get { return this._utispartial; } set { this._utispartial = value; } }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime { get { return this._utaddtime; } set { this._utaddtime = value; } }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser { get { return this._utadduser; } set { this._utadduser = value; } }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem { get { return this._utaddsystem; } set { this._utaddsystem = value; } }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip { get { return this._utaddip; } set { this._utaddip = value; } }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion { get { return this._utaddappversion; } set { this._utaddappversion = value; } }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion { get { return this._utadddbversion; } set { this._utadddbversion = value; } }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid { get { return this._utaddid; } set { this._utaddid = value; } }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid { get { return this._utaddsessionid; } set { this._utaddsessionid = value; } }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime { get { return this._utedittime; } set { this._utedittime = value; } }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser { get { return this._utedituser; } set { this._utedituser = value; } }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem { get { return this._uteditsystem; } set { this._uteditsystem = value; } }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip { get { return this._uteditip; } set { this._uteditip = value; } }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion { get { return this._uteditappversion; } set { this._uteditappversion = value; } }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion { get { return this._uteditdbversion; } set { this._uteditdbversion = value; } }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid { get { return this._uteditid; } set { this._uteditid = value; } }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid { get { return this._uteditsessionid; } set { this._uteditsessionid = value; } }

        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion { get { return this._utrecordversion; } set { this._utrecordversion = value; } }

        /// <summary>
        /// Map copies neither this reference nor uttoolbar1, so a target keeps whatever related
        /// objects it already had.
        /// </summary>
        private uttoolbartype _uttoolbartype;
        public uttoolbartype uttoolbartype { get { return this._uttoolbartype; } set { this._uttoolbartype = value; } }

        private uttoolbar _uttoolbar1;
        public uttoolbar uttoolbar1 { get { return this._uttoolbar1; } set { this._uttoolbar1 = value; } }

        /// <summary>
        /// PrimaryKey names the key property as a string, while PrimaryKeyValue returns the key's
        /// value boxed as object; Map matches child items on that object value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "toolbarid";
            }
        }

        /// <summary>
        /// This has no JsonIgnore, so it is serialized alongside toolbarid.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.toolbarid;
            }
        }

        /// <summary>
        /// The child lists are created eagerly and have no setters, so they are never null and can
        /// only be filled through the existing instance. Map adds items to them and flags items in
        /// them but never removes any.
        /// </summary>
        private IList<uttoolbaraction> _uttoolbaractions = new List<uttoolbaraction>();
        public IList<uttoolbaraction> uttoolbaractions { get { return this._uttoolbaractions; } }
        private IList<uttoolbarextend> _uttoolbarextends = new List<uttoolbarextend>();
        public IList<uttoolbarextend> uttoolbarextends { get { return this._uttoolbarextends; } }
        /// <summary>
        /// Internal, so Json.NET leaves it out by default; Map does not touch it.
        /// </summary>
        private IList<uttoolbar> _uttoolbars = new List<uttoolbar>();
        internal IList<uttoolbar> uttoolbars { get { return this._uttoolbars; } }

        /// <summary>
        /// Map sets this flag on target children that no source child matches; it is excluded from
        /// Json.
        /// </summary>
        private bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { this._Delete = value; } }

        /// <summary>
        /// The target must be a uttoolbar. Any other IStaticModalBase fails the cast with
        /// InvalidCastException, and a null target passes the cast but throws
        /// NullReferenceException at the first assignment. mapUtFields affects only this object's
        /// ut fields; child items are always mapped with false.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            uttoolbar obj = (uttoolbar)model;

            // These are plain copies and include toolbarid, so the target takes this object's key.
            obj.toolbarid = this.toolbarid;
            obj.ptoolbarid = this.ptoolbarid;
            obj.toolbarcode = this.toolbarcode;
            obj.toolbardesc = this.toolbardesc;
            obj.relation = this.relation;
            obj.icon = this.icon;
            obj.hovericon = this.hovericon;
            obj.selecticon = this.selecticon;
            obj.toolbartypeid = this.toolbartypeid;


            // A left outer join on PrimaryKeyValue. Every source child yields a row, paired with
            // each target child whose key is equal by Equals, or with null if none is. For
            // example, source keys {1,2} and target keys {2,3} give the rows (1,null) and
            // (2,target 2).
            var matchedItemsuttoolbaractions =
                from left in this.uttoolbaractions
                join right in obj.uttoolbaractions
                on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from o in tblRight.DefaultIfEmpty()
                select new { left, right = o };

            uttoolbaraction rightUttoolbaraction = null;
            // The query is deferred and runs here. The target list is read into a lookup when
            // enumeration starts, so children added inside the loop are not joined against in this
            // pass. A duplicate key in the target pairs one source child with several targets, and
            // each of those targets is mapped.
            foreach (var g in matchedItemsuttoolbaractions)
            {
                if (g.right == null)
                {
                    // For an unmatched source child, a fresh instance is mapped and appended; key
                    // 1 in the example becomes a new target child.
                    rightUttoolbaraction = new uttoolbaraction();
                    g.left.Map(rightUttoolbaraction, false);
                    obj.uttoolbaractions.Add(rightUttoolbaraction);
                }
                else
                {
                    rightUttoolbaraction = g.right;
                    g.left.Map(rightUttoolbaraction, false);
                }
            }
            // Select re-runs the join against the target list as it now stands. Except keeps the
            // target children that do not appear as a right side in that join, so in the example
            // target 3 is flagged. With an empty source list, every target child is flagged.
            var objectsForDeleteuttoolbaractions = obj.uttoolbaractions.Except(matchedItemsuttoolbaractions.Select(o => o.right));
            foreach (uttoolbaraction o in objectsForDeleteuttoolbaractions)
            {
                // The item is flagged, not removed, so it stays in the list with Delete set.
                o.Delete = true;
            }
            // The same reconciliation as for the actions, applied to the extend children.
            var matchedItemsuttoolbarextends =
                from left in this.uttoolbarextends
                join right in obj.uttoolbarextends
                on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                from o in tblRight.DefaultIfEmpty()
                select new { left, right = o };

            uttoolbarextend rightUttoolbarextend = null;
            foreach (var g in matchedItemsuttoolbarextends)
            {
                if (g.right == null)
                {
                    rightUttoolbarextend = new uttoolbarextend();
                    g.left.Map(rightUttoolbarextend, false);
                    obj.uttoolbarextends.Add(rightUttoolbarextend);
                }
                else
                {
                    rightUttoolbarextend = g.right;
                    g.left.Map(rightUttoolbarextend, false);
                }
            }
            var objectsForDeleteuttoolbarextends = obj.uttoolbarextends.Except(matchedItemsuttoolbarextends.Select(o => o.right));
            foreach (uttoolbarextend o in objectsForDeleteuttoolbarextends)
            {
                o.Delete = true;
            }
            // Unless the caller asks for them, the ut fields on the target are left untouched,
            // including utrecordversion.
            if (mapUtFields)
            {
                obj.utdoctype = this.utdoctype;
                obj.utsubdoctype = this.utsubdoctype;
                obj.utsysgen = this.utsysgen;
                obj.utblock = this.utblock;
                obj.utispartial = this.utispartial;
                obj.utaddtime = this.utaddtime;
                obj.utadduser = this.utadduser;
                obj.utaddsystem = this.utaddsystem;
                obj.utaddip = this.utaddip;
                obj.utaddappversion = this.utaddappversion;
                obj.utadddbversion = this.utadddbversion;
                obj.utaddid = this.utaddid;
                obj.utaddsessionid = this.utaddsessionid;
                obj.utedittime = this.utedittime;
                obj.utedituser = this.utedituser;
                obj.uteditsystem = this.uteditsystem;
                obj.uteditip = this.uteditip;
                obj.uteditappversion = this.uteditappversion;
                obj.uteditdbversion = this.uteditdbversion;
                obj.uteditid = this.uteditid;
                obj.uteditsessionid = this.uteditsessionid;
                obj.utrecordversion = this.utrecordversion;
            }
        }

    }
}

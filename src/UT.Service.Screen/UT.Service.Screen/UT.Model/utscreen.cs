/*
 * Holds one screen record: its identifying and descriptive fields, a block of audit and status
 * fields prefixed "ut", and several related child objects and collections. Map copies this
 * instance onto another utscreen. Matched children of two collections are updated in place,
 * unmatched source children are added as new items, and target children with no source match are
 * flagged through their Delete property. The "ut" fields are copied only on request. PrimaryKey
 * and PrimaryKeyValue expose the key's property name and current value, and the child joins in Map
 * match on the same kind of PrimaryKeyValue.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace UT.Models {
    /// <summary>
    /// Map casts its IStaticModalBase argument straight to utscreen, so passing any other
    /// implementation fails with an InvalidCastException.
    /// </summary>
    public class utscreen : IModalBase, IStaticModalBase {
        
        private int _screenid;
        
        private string _screensyscode;
        
        private string _screencode;
        
        private string _screendesc;
        
        private int _docsubtypeid;
        
        private int _formid;

        /// <summary>
        /// The fields from here through _utrecordversion are copied by Map only when mapUtFields is
        /// true. Their properties carry JsonIgnore, so Newtonsoft.Json neither writes them nor
        /// reads them from incoming JSON, and a deserialized instance keeps their defaults.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        
        private System.Nullable<int> _utsubdoctype;
        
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
        
        private int _utrecordversion;

        /// <summary>
        /// The collection fields start as empty lists and have getter-only properties. Map can
        /// therefore join and Add on a freshly created instance without a null check.
        /// </summary>
        private IList<utobject> _utobjects = new List<utobject>();

        /// <summary>
        /// utobjects and utmenus are exposed only as internal properties. The default
        /// Newtonsoft.Json contract skips non-public members, and Map neither reads nor changes
        /// these lists.
        /// </summary>
        private IList<utmenu> _utmenus = new List<utmenu>();
        
        /// <summary>
        /// Map does not copy this reference or _utform. Only the scalar docsubtypeid and formid are
        /// carried across, so a mapped target keeps its own related objects.
        /// </summary>
        private utdocsubtypesetup _utdocsubtypesetup;

        private IList<utscreenright> _utscreenrights = new List<utscreenright>();
        
        private utform _utform;
        
        private IList<uttoolbarextend> _uttoolbarextends = new List<uttoolbarextend>();
        
        public int screenid {
            get {
                return this._screenid;
            }
            set {
                this._screenid = value;
            }
        }
        
        public string screensyscode {
            get {
                return this._screensyscode;
            }
            set {
                this._screensyscode = value;
            }
        }
        
        public string screencode {
            get {
                return this._screencode;
            }
            set {
                this._screencode = value;
            }
        }
        
        public string screendesc {
            get {
                return this._screendesc;
            }
            set {
                this._screendesc = value;
            }
        }
        
        public int docsubtypeid {
            get {
                return this._docsubtypeid;
            }
            set {
                this._docsubtypeid = value;
            }
        }
        
        public int formid {
            get {
                return this._formid;
            }
            set {
                this._formid = value;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json ignores this attribute in both directions, so a value sent by a client
        /// is dropped and the property stays at its default after deserialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Nullable<int> utdoctype {
            get {
                return this._utdoctype;
            }
            set {
                this._utdoctype = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Nullable<int> utsubdoctype {
            get {
                return this._utsubdoctype;
            }
            set {
                this._utsubdoctype = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utsysgen {
            get {
                return this._utsysgen;
            }
            set {
                this._utsysgen = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utblock {
            get {
                return this._utblock;
            }
            set {
                this._utblock = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utispartial {
            get {
                return this._utispartial;
            }
            set {
                this._utispartial = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return this._utaddtime;
            }
            set {
                this._utaddtime = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string utadduser {
            get {
                return this._utadduser;
            }
            set {
                this._utadduser = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddsystem {
            get {
                return this._utaddsystem;
            }
            set {
                this._utaddsystem = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddip {
            get {
                return this._utaddip;
            }
            set {
                this._utaddip = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddappversion {
            get {
                return this._utaddappversion;
            }
            set {
                this._utaddappversion = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string utadddbversion {
            get {
                return this._utadddbversion;
            }
            set {
                this._utadddbversion = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Nullable<long> utaddid {
            get {
                return this._utaddid;
            }
            set {
                this._utaddid = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Nullable<int> utaddsessionid {
            get {
                return this._utaddsessionid;
            }
            set {
                this._utaddsessionid = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return this._utedittime;
            }
            set {
                this._utedittime = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string utedituser {
            get {
                return this._utedituser;
            }
            set {
                this._utedituser = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditsystem {
            get {
                return this._uteditsystem;
            }
            set {
                this._uteditsystem = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditip {
            get {
                return this._uteditip;
            }
            set {
                this._uteditip = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditappversion {
            get {
                return this._uteditappversion;
            }
            set {
                this._uteditappversion = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditdbversion {
            get {
                return this._uteditdbversion;
            }
            set {
                this._uteditdbversion = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Nullable<long> uteditid {
            get {
                return this._uteditid;
            }
            set {
                this._uteditid = value;
            }
        }
        
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Nullable<int> uteditsessionid {
            get {
                return this._uteditsessionid;
            }
            set {
                this._uteditsessionid = value;
            }
        }
        
        /// <summary>
        /// Like the other "ut" fields, this is hidden from JSON and is overwritten by Map only when
        /// mapUtFields is true. Otherwise the target's own value survives a Map call.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public int utrecordversion {
            get {
                return this._utrecordversion;
            }
            set {
                this._utrecordversion = value;
            }
        }
        
        internal IList<utobject> utobjects {
            get {
                return this._utobjects;
            }
        }
        
        internal IList<utmenu> utmenus {
            get {
                return this._utmenus;
            }
        }
        
        public utdocsubtypesetup utdocsubtypesetup {
            get {
                return this._utdocsubtypesetup;
            }
            set {
                this._utdocsubtypesetup = value;
            }
        }
        
        /// <summary>
        /// The collection properties have no setter. When JSON is read, Newtonsoft.Json's default
        /// handling adds items to the existing list rather than replacing it.
        /// </summary>
        public IList<utscreenright> utscreenrights {
            get {
                return this._utscreenrights;
            }
        }
        
        public utform utform {
            get {
                return this._utform;
            }
            set {
                this._utform = value;
            }
        }
        
        public IList<uttoolbarextend> uttoolbarextends {
            get {
                return this._uttoolbarextends;
            }
        }

        /// <summary>
        /// Returns the name of the key property, not its value. It is hidden from JSON, whereas
        /// PrimaryKeyValue below has no JsonIgnore and is written out.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PrimaryKey
        {
            get {
                return "screenid";
            }
        }

        /// <summary>
        /// Boxes the int key as object. LINQ joins compare such values with the default comparer,
        /// which calls Equals, so boxed 5 matches boxed 5 by value, not by reference.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return screenid;
            }
        }

        /// <summary>
        /// Map sets this flag on child records whose key has no match in the source. Because the
        /// property is hidden from JSON, a client cannot set it directly.
        /// </summary>
        private bool _Delete;
        /// <summary>DB operation</summary>
        [global::Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Copies this instance onto model, in the direction source to target. Scalars are
        /// overwritten, and the utscreenrights and uttoolbarextends collections are reconciled by
        /// key. With the default mapUtFields of false, the target's "ut" fields stay as they were.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A null model gives a null that, which fails with a NullReferenceException on the
            // first assignment below.
            var that = (utscreen)model;
            that.screenid = this.screenid;
            that.screensyscode = this.screensyscode;
            that.screencode = this.screencode;
            that.screendesc = this.screendesc;
            that.docsubtypeid = this.docsubtypeid;
            that.formid = this.formid;
            // Left outer join: each source child is paired with every target child whose
            // PrimaryKeyValue equals its own, or with null if there is none. Example: source keys
            // {1,2} and target keys {2,3} give the pairs (1,null) and (2,target 2). Key 3 never
            // appears in any pair.
            var utscreenrightJoin = from left in this.utscreenrights
                             join right in that.utscreenrights on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                             from right in tblRight.DefaultIfEmpty()
                             select new { left, right };
            // The join reads the whole target list into a lookup before yielding its first pair,
            // so adding to that.utscreenrights inside this loop does not disturb the enumeration.
            // If the target holds two children with the same key, the source child appears once
            // per match and maps onto both.
            foreach (var j in utscreenrightJoin)
            {
                // No target child has this key, so a new child is filled from the source by its
                // own Map and appended. In the example, key 1 takes this branch.
                if (j.right == null)
                {
                    var item = new utscreenright();
                    j.left.Map(item);
                    that.utscreenrights.Add(item);
                }
                else
                {
                    // An existing target child is updated in place, so the list keeps the same
                    // instance. In the example, target 2 takes this branch.
                    var item = j.right;
                    j.left.Map(item);
                }
            }

            // The query is deferred and runs again here, so it also sees the children just added.
            // Any target child not among the matched right sides is flagged for deletion, as key 3
            // is in the example. Flagged children stay in the list.
            foreach (var j in that.utscreenrights.Except(utscreenrightJoin.Select(o => o.right)))
            {
                j.Delete = true;
            }
            // Reconciles the toolbar extensions the same way as the screen rights: update on a key
            // match, add when there is none, flag unmatched target items.
            var uttoolbarextendJoin = from left in this.uttoolbarextends
                             join right in that.uttoolbarextends on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                             from right in tblRight.DefaultIfEmpty()
                             select new { left, right };
            foreach (var j in uttoolbarextendJoin)
            {
                if (j.right == null)
                {
                    var item = new uttoolbarextend();
                    j.left.Map(item);
                    that.uttoolbarextends.Add(item);
                }
                else
                {
                    var item = j.right;
                    j.left.Map(item);
                }
            }

            foreach (var j in that.uttoolbarextends.Except(uttoolbarextendJoin.Select(o => o.right)))
            {
                j.Delete = true;
            }

            // When true, the audit, status and record-version fields are copied over the target's
            // own values as well.
            if (mapUtFields)
            {
                that.utdoctype = this.utdoctype;
                that.utsubdoctype = this.utsubdoctype;
                that.utsysgen = this.utsysgen;
                that.utblock = this.utblock;
                that.utispartial = this.utispartial;
                that.utaddtime = this.utaddtime;
                that.utadduser = this.utadduser;
                that.utaddsystem = this.utaddsystem;
                that.utaddip = this.utaddip;
                that.utaddappversion = this.utaddappversion;
                that.utadddbversion = this.utadddbversion;
                that.utaddid = this.utaddid;
                that.utaddsessionid = this.utaddsessionid;
                that.utedittime = this.utedittime;
                that.utedituser = this.utedituser;
                that.uteditsystem = this.uteditsystem;
                that.uteditip = this.uteditip;
                that.uteditappversion = this.uteditappversion;
                that.uteditdbversion = this.uteditdbversion;
                that.uteditid = this.uteditid;
                that.uteditsessionid = this.uteditsessionid;
                that.utrecordversion = this.utrecordversion;
            }
        }
    }
}

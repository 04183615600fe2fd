/*
 * Defines a toolbar-action record: its keys, a line position, links to related objects, and audit
 * fields that JSON ignores. Map copies this record onto another instance of the same type. It
 * merges the child sync-value list by primary key: matched children are updated in place,
 * unmatched source children are added as new copies, and target children with no source match are
 * flagged Delete rather than removed. Audit fields are copied only when mapUtFields is true. Map
 * casts its argument, so callers must pass a uttoolbaraction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace UT.Models
{
    public class uttoolbaraction : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        /// <summary>
        /// Non-nullable key, so a new instance holds 0 until it is set; PrimaryKeyValue returns
        /// this value.
        /// </summary>
        private int _toolbaractionid;
        public int toolbaractionid
        {
            get { return this._toolbaractionid; }
            set { this._toolbaractionid = value; }
        }

        private int? _toolbarid;
        public int? toolbarid
        {
            get { return this._toolbarid; }
            set { this._toolbarid = value; }
        }

        private int? _toolbarextid;
        public int? toolbarextid
        {
            get { return this._toolbarextid; }
            set { this._toolbarextid = value; }
        }

        private int _lineindex;
        public int lineindex
        {
            get { return this._lineindex; }
            set { this._lineindex = value; }
        }

        private int? _actionid;
        public int? actionid
        {
            get { return this._actionid; }
            set { this._actionid = value; }
        }

        private int? _objectid;
        public int? objectid
        {
            get { return this._objectid; }
            set { this._objectid = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// Newtonsoft skips this and the other JsonIgnore fields both when writing and when reading
        /// JSON, so they reach an instance only through code such as Map with mapUtFields set.
        /// </summary>
        [JsonIgnoreAttribute]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnoreAttribute]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        private bool _utsysgen;
        [JsonIgnoreAttribute]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnoreAttribute]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnoreAttribute]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnoreAttribute]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnoreAttribute]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnoreAttribute]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnoreAttribute]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnoreAttribute]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnoreAttribute]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private long? _utaddid;
        [JsonIgnoreAttribute]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnoreAttribute]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnoreAttribute]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnoreAttribute]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnoreAttribute]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnoreAttribute]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnoreAttribute]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnoreAttribute]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnoreAttribute]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnoreAttribute]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        private int _utrecordversion;
        [JsonIgnoreAttribute]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Map copies none of the four navigation objects, so a target keeps its own references
        /// even after its matching id fields are overwritten.
        /// </summary>
        private utobject _utobject;
        public utobject utobject
        {
            get { return this._utobject; }
            set { this._utobject = value; }
        }

        private uttoolbar _uttoolbar;
        public uttoolbar uttoolbar
        {
            get { return this._uttoolbar; }
            set { this._uttoolbar = value; }
        }

        private uttoolbarextend _uttoolbarextend;
        public uttoolbarextend uttoolbarextend
        {
            get { return this._uttoolbarextend; }
            set { this._uttoolbarextend = value; }
        }

        private utaction _utaction;
        public utaction utaction
        {
            get { return this._utaction; }
            set { this._utaction = value; }
        }

        /// <summary>
        /// Created up front and exposed without a setter, so the list is non-null on a new
        /// instance; Map depends on that for both the source and the target.
        /// </summary>
        private IList<uttoolbarsyncvalue> _uttoolbarsyncvalues = new List<uttoolbarsyncvalue>();
        public IList<uttoolbarsyncvalue> uttoolbarsyncvalues
        {
            get { return this._uttoolbarsyncvalues; }
        }

        /// <summary>
        /// Returns the name of the key property, not its value.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey
        {
            get
            {
                return "toolbaractionid";
            }
        }

        /// <summary>
        /// Not marked JsonIgnore, so the boxed key appears in serialized output even though
        /// PrimaryKey does not.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return toolbaractionid;
            }
        }

        /// <summary>
        /// Map sets this on child records whose key is gone from the source, and never clears it.
        /// It is not serialized.
        /// </summary>
        [JsonIgnoreAttribute]
        public bool Delete { get; set; }

        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other type makes this cast throw InvalidCastException before anything
            // is copied.
            var _model = (uttoolbaraction)model;
            // The key is overwritten along with the data, so the target takes on the source's
            // identity.
            _model.toolbaractionid = this.toolbaractionid;

            _model.toolbarid = this.toolbarid;
            _model.toolbarextid = this.toolbarextid;
            _model.lineindex = this.lineindex;

            _model.actionid = this.actionid;
            _model.objectid = this.objectid; 
            

            // Left outer join of source children to target children on PrimaryKeyValue, with keys
            // compared by Equals so equal boxed values match. Example: source keys {1,2} and
            // target keys {2,3} give the pairs (1,null) and (2,2); key 3 is handled by the next
            // loop. If the target holds two children with the same key, both appear and both get
            // updated.
            foreach (var item in (from left in this.uttoolbarsyncvalues
                                  join right in _model.uttoolbarsyncvalues on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                  from right in tblRight.DefaultIfEmpty()
                                  select new { left, right })) 
            {
                // No target child has this key, so a fresh child receives the source's data and is
                // appended.
                if (item.right == null)
                {
                    uttoolbarsyncvalue obj = new uttoolbarsyncvalue ();
                    item.left.Map(obj);
                    // GroupJoin loads the target list into a lookup when enumeration starts, so
                    // appending to it here does not disturb the loop. Because this loop only
                    // enumerates the source list, mapping an object onto itself would also be
                    // safe.
                    _model.uttoolbarsyncvalues.Add(obj);
                }
                else
                {
                    // The existing target child is updated in place, which keeps its object
                    // reference stable for anyone holding it.
                    uttoolbarsyncvalue obj = item.right;
                    item.left.Map(obj);
                }  
            }
            // The join is rebuilt and now covers the children appended above, so every source key
            // has a match and no nulls enter the excluded set. Except removes those matched
            // children by the element type's default equality and also drops duplicates. In the
            // example, only the child with key 3 is left.
            foreach (var rightItem in (_model.uttoolbarsyncvalues.Except((from left in this.uttoolbarsyncvalues
                       join right in _model.uttoolbarsyncvalues on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                       from right in tblRight.DefaultIfEmpty()
                       select right))))
            {
                // Flagged children stay in the list; removing them is left to whatever reads
                // Delete.
                rightItem.Delete = true;
            }

            // Without this flag the target keeps its own audit and version values, so a plain Map
            // leaves them as they were.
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

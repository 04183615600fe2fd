/*
 * Holds one toolbar sync-value record: a key, optional ids linking to a toolbar extension and a
 * toolbar action, two type-id/string value pairs named carry and bring, a block of ut-prefixed
 * audit and status fields, and four object-typed related properties. Every ut-prefixed property
 * carries Newtonsoft's JsonIgnore, so JSON written or read through Newtonsoft moves only the key,
 * link ids, value pairs, related objects and PrimaryKeyValue. PrimaryKey and PrimaryKeyValue
 * expose the key's property name and its value for code that works without knowing this type. Map
 * copies this instance's data onto another instance, and copies the audit block only when asked.
 */
using System;
using ESS.ServiceCommon;

namespace UT.Models
{
    public class uttoolbarsyncvalue : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Non-nullable, so a new instance starts with key 0 until set; this is the value
        /// PrimaryKeyValue returns.
        /// </summary>
        private int _toolbarvalueid;
        public int toolbarvalueid
        {
            get { return _toolbarvalueid; }
            set { _toolbarvalueid = value; }
        }

        /// <summary>
        /// Nullable link id; null means no extension id is recorded, and Map passes null through as
        /// is.
        /// </summary>
        private int? _toolbarextid;
        public int? toolbarextid
        {
            get { return _toolbarextid; }
            set { _toolbarextid = value; }
        }

        private int? _toolbaractionid;
        public int? toolbaractionid
        {
            get { return _toolbaractionid; }
            set { _toolbaractionid = value; }
        }

        /// <summary>
        /// Non-nullable type id for the carry pair, defaulting to 0; nothing in this class checks
        /// it against carryvalue.
        /// </summary>
        private int _carryvaluetypeid;
        public int carryvaluetypeid
        {
            get { return _carryvaluetypeid; }
            set { _carryvaluetypeid = value; }
        }

        /// <summary>
        /// Held as a plain string whatever carryvaluetypeid says; this class never parses or
        /// validates it.
        /// </summary>
        private string _carryvalue;
        public string carryvalue
        {
            get { return _carryvalue; }
            set { _carryvalue = value; }
        }

        /// <summary>
        /// Type id for the bring pair, built the same way as the carry pair: a non-nullable int
        /// defaulting to 0.
        /// </summary>
        private int _bringvaluetypeid;
        public int bringvaluetypeid
        {
            get { return _bringvaluetypeid; }
            set { _bringvaluetypeid = value; }
        }

        private string _bringvalue;
        public string bringvalue
        {
            get { return _bringvalue; }
            set { _bringvalue = value; }
        }

        /// <summary>
        /// First of the ut-prefixed fields; all of them are JsonIgnored, so they neither appear in
        /// serialized JSON nor get filled from it, and Map copies them only when mapUtFields is
        /// true.
        /// </summary>
        private int? _utdoctype;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        private int? _utsubdoctype;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        private bool _utsysgen;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        private bool _utblock;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        private bool _utispartial;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        /// <summary>
        /// Add-side audit values run from here through utaddsessionid; edit-side values follow in
        /// the same order starting at utedittime.
        /// </summary>
        private DateTime? _utaddtime;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        private string _utadduser;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        private string _utaddsystem;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        private string _utaddip;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        private string _utaddappversion;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        private string _utadddbversion;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        private long? _utaddid;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        private int? _utaddsessionid;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        private string _utedituser;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        private string _uteditsystem;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        private string _uteditip;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        private string _uteditappversion;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        private string _uteditdbversion;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        private long? _uteditid;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        private int? _uteditsessionid;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        /// <summary>
        /// Non-nullable, so it reads 0 on a fresh instance; like the other ut fields it is left
        /// untouched by a default Map call.
        /// </summary>
        private int _utrecordversion;
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// Not JsonIgnored, so a set instance is serialized along with this record; Map never
        /// copies it.
        /// </summary>
        private uttoolbarextend _uttoolbarextend;
        public uttoolbarextend uttoolbarextend
        {
            get { return _uttoolbarextend; }
            set { _uttoolbarextend = value; }
        }

        private uttoolbaraction _uttoolbaraction;
        public uttoolbaraction uttoolbaraction
        {
            get { return _uttoolbaraction; }
            set { _uttoolbaraction = value; }
        }

        /// <summary>
        /// This property and uttoolbarvaluetype1 share one type and differ only by the suffix;
        /// neither is copied by Map.
        /// </summary>
        private uttoolbarvaluetype _uttoolbarvaluetype;
        public uttoolbarvaluetype uttoolbarvaluetype
        {
            get { return _uttoolbarvaluetype; }
            set { _uttoolbarvaluetype = value; }
        }

        private uttoolbarvaluetype _uttoolbarvaluetype1;
        public uttoolbarvaluetype uttoolbarvaluetype1
        {
            get { return _uttoolbarvaluetype1; }
            set { _uttoolbarvaluetype1 = value; }
        }

        /// <summary>
        /// Returns the key property's name as a literal string; renaming toolbarvalueid without
        /// editing this string leaves the two out of step, since nothing in the code links them.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public string PrimaryKey { get { return "toolbarvalueid"; } }

        /// <summary>
        /// Boxes the int key into object; it has a getter only and no JsonIgnore, so it appears in
        /// serialized output but cannot be set from input.
        /// </summary>
        public object PrimaryKeyValue { get { return toolbarvalueid; } }

        /// <summary>
        /// Flag only stored here, default false; it is JsonIgnored and not copied by Map.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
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

        private bool _Delete;

        #region IStaticModalBase Members

        /// <summary>
        /// Copies from this into model, not the other way; model must be a uttoolbarsyncvalue, or
        /// the cast throws InvalidCastException, and a null model throws NullReferenceException at
        /// the first assignment. The four related-object properties and Delete are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (uttoolbarsyncvalue)model;
            // The key is copied too, so the target takes on this record's identity rather than
            // keeping its own.
            o.toolbarvalueid = this.toolbarvalueid;
            o.toolbarextid = this.toolbarextid;
            o.toolbaractionid = this.toolbaractionid;
            o.carryvaluetypeid = this.carryvaluetypeid;
            o.carryvalue = this.carryvalue;
            o.bringvaluetypeid = this.bringvaluetypeid;
            o.bringvalue = this.bringvalue;

            // With the default false, a target whose utrecordversion is 3 keeps 3 even if this
            // instance holds 5; passing true sets it to 5 and overwrites every other audit field,
            // nulls included.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                o.utrecordversion = this.utrecordversion;
            }
        }

        #endregion
    }
}

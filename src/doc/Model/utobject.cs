/*
 * A data model for one object record. It holds a code, a description, an object type id and a
 * screen id, plus housekeeping fields that record who added and last edited the record and from
 * where, a record version and several flags. It also holds references to the object's type, its
 * screen and its toolbar actions. Newtonsoft skips the housekeeping fields, PrimaryKey and Delete
 * when serializing to JSON. Map copies this instance's values onto another instance of the same
 * class, and copies the housekeeping fields only when asked.
 */
namespace UT.Models
{
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;

    public class utobject : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Backs objectid and is also what PrimaryKeyValue returns.
        /// </summary>
        private int _objectid;
        private string _objectcode;
        private string _objectdesc;
        private int _objecttypeid;
        private int _screenid;
        private bool _utsysgen;
        private Nullable<int> _utsubdoctype;
        private int _utrecordversion;
        private bool _utispartial;
        private string _utedituser;
        private Nullable<System.DateTime> _utedittime;
        private string _uteditsystem;
        private Nullable<int> _uteditsessionid;
        private string _uteditip;
        private Nullable<long> _uteditid;
        private string _uteditdbversion;
        private string _uteditappversion;
        private Nullable<int> _utdoctype;
        private bool _utblock;
        private string _utadduser;
        private Nullable<System.DateTime> _utaddtime;
        private string _utaddsystem;
        private Nullable<int> _utaddsessionid;
        private string _utaddip;
        private Nullable<long> _utaddid;
        private string _utadddbversion;
        private string _utaddappversion;
        /// <summary>
        /// The type and screen references sit beside the plain ids in _objecttypeid and _screenid;
        /// nothing in this class keeps a reference and its id in step.
        /// </summary>
        private utobjecttype _utobjecttype;
        private utscreen _utscreen;
        /// <summary>
        /// Created along with the object and never replaced, because the property has no setter, so
        /// callers change the list in place and never find it null.
        /// </summary>
        private IList<uttoolbaraction> _uttoolbaractions = new List<uttoolbaraction>();

        public string objectcode { get { return _objectcode; } set { _objectcode = value; } }
        public string objectdesc { get { return _objectdesc; } set { _objectdesc = value; } }
        public int objectid { get { return _objectid; } set { _objectid = value; } }
        public int objecttypeid { get { return _objecttypeid; } set { _objecttypeid = value; } }
        public int screenid { get { return _screenid; } set { _screenid = value; } }
        /// <summary>
        /// All housekeeping properties from here through utaddappversion carry JsonIgnore, so they
        /// never appear in serialized output.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }
        [JsonIgnore]
        public Nullable<int> utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }
        [JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }
        [JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }
        [JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime { get { return _utedittime; } set { _utedittime = value; } }
        [JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }
        [JsonIgnore]
        public Nullable<int> uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }
        [JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }
        [JsonIgnore]
        public Nullable<long> uteditid { get { return _uteditid; } set { _uteditid = value; } }
        [JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }
        [JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }
        [JsonIgnore]
        public Nullable<int> utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }
        [JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }
        [JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }
        [JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }
        [JsonIgnore]
        public Nullable<int> utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }
        [JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }
        [JsonIgnore]
        public Nullable<long> utaddid { get { return _utaddid; } set { _utaddid = value; } }
        [JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }
        [JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }
        public utobjecttype utobjecttype { get { return _utobjecttype; } set { _utobjecttype = value; } }
        public utscreen utscreen { get { return _utscreen; } set { _utscreen = value; } }
        /// <summary>
        /// Being internal, this list is left out of Newtonsoft serialization by default, unlike the
        /// public utobjecttype and utscreen references.
        /// </summary>
        internal IList<uttoolbaraction> uttoolbaractions { get { return _uttoolbaractions; } }

        [JsonIgnore]
        public string PrimaryKey { get { return "objectid"; } }

        /// <summary>
        /// Returns objectid boxed as object. It has no JsonIgnore, so it is serialized alongside
        /// the core fields.
        /// </summary>
        public object PrimaryKeyValue { get { return this.objectid; } }

        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance into model, not the other way round. A model of another class
        /// makes the cast throw InvalidCastException. A null model passes the cast but fails with
        /// NullReferenceException on the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var thismdl = (UT.Models.utobject)model;
            thismdl.objectid = this.objectid;
            thismdl.objectcode = this.objectcode;
            thismdl.objectdesc = this.objectdesc;
            thismdl.objecttypeid = this.objecttypeid;
            // The utobjecttype and utscreen references and the toolbar actions are never copied,
            // so after a call the target can hold new ids but its old references.
            thismdl.screenid = this.screenid;
                        
            // With the default false, Map(target) copies only the five fields above. Map(target,
            // true) also copies the 22 housekeeping fields below, so the target's record version
            // and add and edit details end up matching this instance.
            if(mapUtFields)
            {
                thismdl.utsysgen = this.utsysgen;
                thismdl.utsubdoctype = this.utsubdoctype;
                thismdl.utrecordversion = this.utrecordversion;
                thismdl.utispartial = this.utispartial;
                thismdl.utedituser = this.utedituser;
                thismdl.utedittime = this.utedittime;
                thismdl.uteditsystem = this.uteditsystem;
                thismdl.uteditsessionid = this.uteditsessionid;
                thismdl.uteditip = this.uteditip;
                thismdl.uteditid = this.uteditid;
                thismdl.uteditdbversion = this.uteditdbversion;
                thismdl.uteditappversion = this.uteditappversion;
                thismdl.utdoctype = this.utdoctype;
                thismdl.utblock = this.utblock;
                thismdl.utadduser = this.utadduser;
                thismdl.utaddtime = this.utaddtime;
                thismdl.utaddsystem = this.utaddsystem;
                thismdl.utaddsessionid = this.utaddsessionid;
                thismdl.utaddip = this.utaddip;
                thismdl.utaddid = this.utaddid;
                thismdl.utadddbversion = this.utadddbversion;
                thismdl.utaddappversion = this.utaddappversion;     
            }
        }
    }
}

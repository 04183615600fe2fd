/*
 * Holds one record with an integer key, a code, a name and an optional doc type id, plus audit and
 * control fields, a doc type setup object and two child lists. Map copies this instance onto
 * another instance of the same type. It merges the number-setting children by primary key: matched
 * children are mapped in place, unmatched source children are added as new objects, and target
 * children with no source match are flagged for deletion rather than removed. The audit fields are
 * copied only on request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;

namespace UT.Models
{
    /// <summary>
    /// Supplies the key name and key value, a removal flag and Map for the model interfaces it
    /// implements.
    /// </summary>
    public class utbusinessobject : IModalBase, IStaticModalBase
    {        
        /// <summary>
        /// Primary Key of this table
        /// </summary>
        public int blid { get; set; }
    
        public string blcode { get; set; }
    
        public string blname { get; set; }
    
        public Nullable<int> doctypeid { get; set; }
    
        /// <summary>
        /// The ut-prefixed fields are hidden from JSON by JsonIgnore, so a serialized instance
        /// carries the key, code, name, doctypeid, PrimaryKeyValue and the public child objects;
        /// these fields reach another instance only through Map with mapUtFields set to true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utdoctype { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utsubdoctype { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utaddtime { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> utaddid { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utaddsessionid { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utedittime { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> uteditid { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> uteditsessionid { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion { get; set; }
    
        public utdoctypesetup utdoctypesetup { get; set; }
    
        /// <summary>
        /// Both lists are created with the object and exposed through getter-only properties, so
        /// callers can change their contents but cannot replace them or set them to null.
        /// </summary>
        private IList<utdatalog> _utdatalogs = new List<utdatalog>();
        internal IList<utdatalog> utdatalogs
        {
            get { return _utdatalogs; }
        }
    
        private IList<utnumbersetting> _utnumbersettings = new List<utnumbersetting>();
        public IList<utnumbersetting> utnumbersettings
        {
            get { return _utnumbersettings; }
        }
    
        /// <summary>
        /// Gives the key's property name as text; PrimaryKeyValue gives the boxed blid value
        /// itself.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get { return "blid"; }
        }
    
        public object PrimaryKeyValue
        {
            get { return blid; }
        }
    
        /// <summary>
        /// Map sets this on target children that have no match in the source, so a removal is
        /// marked, not performed.
        /// </summary>
        private bool _Delete;
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
    
        // Function to Map Properties from one to another
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // This is a direct cast, so passing any other model type throws InvalidCastException.
            utbusinessobject record = (utbusinessobject)model;
            record.blid = this.blid;
            record.blcode = this.blcode;
            record.blname = this.blname;
            record.doctypeid = this.doctypeid;
    
            // Total Down Merge
            var allChildToUpdateDelete = (from left in this.utnumbersettings
                                         join right in record.utnumbersettings on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                         from right in tblRight.DefaultIfEmpty()
                                         select new { left, right });
    
            foreach (var recordToUpdateDelete in allChildToUpdateDelete)
            {
                // An unmatched source child is copied into a new object and appended, so the
                // target never shares the source's child instance.
                if (recordToUpdateDelete.right == null)
                {
                    utnumbersetting newRecord = new utnumbersetting();
                    recordToUpdateDelete.left.Map(newRecord);
                    record.utnumbersettings.Add(newRecord);
                }
                else
                {
                    var RecordToMap = recordToUpdateDelete.right;
                    recordToUpdateDelete.left.Map(RecordToMap);
                }
            }
    
            // The join query is deferred, so Except runs it again against the target list as it is
            // after the additions. Any target child that never appears as a right side is then
            // flagged. In the example above, key 3 gets Delete set to true and stays in the list.
            var recordsChildToDelete = record.utnumbersettings.Except(allChildToUpdateDelete.Select(o=>o.right));
            foreach (var recordToDelete in recordsChildToDelete)
            {
                recordToDelete.Delete = true;
            }
    
            // Mapping Ut Fields.
            if (mapUtFields)
            {
                record.utdoctype = this.utdoctype;
                record.utsubdoctype = this.utsubdoctype;
                record.utsysgen = this.utsysgen;
                record.utblock = this.utblock;
                record.utispartial = this.utispartial;
                record.utaddtime = this.utaddtime;
                record.utadduser = this.utadduser;
                record.utaddsystem = this.utaddsystem;
                record.utaddip = this.utaddip;
                record.utaddappversion = this.utaddappversion;
                record.utadddbversion = this.utadddbversion;
                record.utaddid = this.utaddid;
                record.utaddsessionid = this.utaddsessionid;
                record.utedittime = this.utedittime;
                record.utedituser = this.utedituser;
                record.uteditsystem = this.uteditsystem;
                record.uteditip = this.uteditip;
                record.uteditappversion = this.uteditappversion;
                record.uteditdbversion = this.uteditdbversion;
                record.uteditid = this.uteditid;
                record.uteditsessionid = this.uteditsessionid;
                record.utrecordversion = this.utrecordversion;
            }
        }
    }
}

/*
 * A data model for one database record: an integer key, a code, a name, a set of tracking fields,
 * and three child lists. Map copies the record onto another utdatabase and merges its utinstances
 * list by primary key value. Matched children are updated, new ones are created and appended, and
 * target children with no source counterpart are flagged through their Delete property rather than
 * removed. The tracking fields are copied only when the caller asks for it.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;


namespace UT.Models
{
    /// <summary>
    /// Implements both model interfaces, so it exposes a key name, a key value, a Delete flag and a
    /// Map method that takes any IStaticModalBase.
    /// </summary>
    public class utdatabase : IModalBase, IStaticModalBase
    {
        /// <summary>
        /// Backing store for the integer key that PrimaryKeyValue returns boxed as an object.
        /// </summary>
        private int _dbid;
        public int dbid
        {
            get { return this._dbid; }
            set { this._dbid = value; }
        }

        private string _dbcode;
        public string dbcode
        {
            get { return this._dbcode; }
            set { this._dbcode = value; }
        }

        private string _dbname;
        public string dbname
        {
            get { return this._dbname; }
            set { this._dbname = value; }
        }

        private int? _utdoctype;
        /// <summary>
        /// JsonIgnore on this property and the tracking properties after it keeps them out of
        /// Newtonsoft serialization. dbid, dbcode, dbname, utinstances and PrimaryKeyValue are
        /// still written.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// Non-nullable, so it reads 0 until it is set or copied by Map with mapUtFields true.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Internal, so Newtonsoft does not serialize it under default settings, and Map never
        /// copies it.
        /// </summary>
        private IList<utapp> _utapps = new List<utapp>();
        internal IList<utapp> utapps
        {
            get { return this._utapps; }
        }

        private IList<utinstance> _utinstances = new List<utinstance>();
        /// <summary>
        /// Read-only reference: callers add to or edit this list in place, and Map merges into the
        /// target's list instead of replacing it.
        /// </summary>
        public IList<utinstance> utinstances
        {
            get { return this._utinstances; }
        }

        /// <summary>
        /// Like utapps, this is internal and not touched by Map.
        /// </summary>
        private IList<utdocsubtypeassign> _utdocsubtypeassigns = new List<utdocsubtypeassign>();
        internal IList<utdocsubtypeassign> utdocsubtypeassigns
        {
            get { return this._utdocsubtypeassigns; }
        }

        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the key property's name as text, while PrimaryKeyValue returns its value.
            get { return "dbid"; }
        }

        public object PrimaryKeyValue
        {
            get { return dbid; }
        }

        private bool _Delete;
        /// <summary>
        /// 放弃并在更新后无效
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies this record's key and name onto model and merges utinstances. The tracking fields
        /// are copied only when mapUtFields is true. Passing the same object as source and target
        /// leaves every child matched with itself.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast throws InvalidCastException if model is any other IStaticModalBase type.
            var target = ((utdatabase)model);
            target.dbid = this.dbid;
            target.dbcode = this.dbcode;
            target.dbname = this.dbname;
            // Left outer join on PrimaryKeyValue: each source instance is paired with every target
            // instance that has an equal key, or with null when there is none. If the target holds
            // duplicate keys, one source item is paired, and mapped, more than once.
            var joined = this.utinstances.GroupJoin(target.utinstances, o => o.PrimaryKeyValue, o => o.PrimaryKeyValue,
                (left, tblRight) => new { left, tblRight }).
                SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
            // Appending to target.utinstances inside this loop does not disturb it, because
            // GroupJoin has already read the target list into a lookup on its first step.
            foreach (var obj in joined)
            {
                utinstance tarobj;
                // No target with this key: a fresh utinstance is filled from the source and
                // appended.
                if (obj.right == null)
                {
                    tarobj = new utinstance();
                    obj.left.Map(tarobj);
                    target.utinstances.Add(tarobj);
                }
                else
                {
                    tarobj = obj.right;
                    obj.left.Map(tarobj);
                }
            }
            // joined is lazy, so this step runs the join again against the grown target list, and
            // the newly added instances now match. Example: source keys 1 and 2, target keys 2 and
            // 3. Key 1 is added and key 2 is updated. On the rerun the right-hand side holds the
            // new item 1 and item 2, so only item 3 gets Delete set to true. Except compares by
            // utinstance's own equality.
            foreach (var delobj in target.utinstances.Except(joined.Select(o => o.right)))
            {
                // The item stays in the list; only its Delete flag marks it.
                delobj.Delete = true;
            }
            // With the default false, the target's tracking and version fields keep their existing
            // values.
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

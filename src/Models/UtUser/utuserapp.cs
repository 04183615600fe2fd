/*
 * Holds one row pairing a user id with an app id, plus a block of ut-prefixed audit and status
 * columns and two object references named utapp and utuser. Map copies this instance's values onto
 * another instance of the same class, and copies the audit columns only when its flag is set. With
 * Newtonsoft's default opt-out rules, the JsonIgnore attributes leave only userappid, appid,
 * userid, PrimaryKeyValue, utapp and utuser in serialized JSON. Every other property is a plain
 * pass-through to its backing field, with no validation or change tracking.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace UT.Models
{
    /// <summary>
    /// Class represents Row of utuserapp
    /// </summary>
	public class utuserapp : IModalBase, IStaticModalBase
	{
        /// <summary>
        /// Backing field for the key column; as a non-nullable int it reads 0 on a fresh instance
        /// until it is assigned.
        /// </summary>
        private int _userappid;
        /// <summary>
        /// Nullable, unlike _userid below, so a row can carry no app id, while an unset user id
        /// reads as 0 rather than null.
        /// </summary>
        private int? _appid;
        private int _userid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three flags are non-nullable bools, so they default to false instead of null.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private String _utadduser;
        private String _utaddsystem;
        private String _utaddip;
        private String _utaddappversion;
        private String _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private String _utedituser;
        private String _uteditsystem;
        private String _uteditip;
        private String _uteditappversion;
        private String _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        /// <summary>
        /// Non-nullable, so a new instance starts at record version 0.
        /// </summary>
        private int _utrecordversion;

        /// <summary>
        /// Returns the column name as a literal string matching the userappid property; JsonIgnore
        /// keeps this metadata out of serialized output.
        /// </summary>
        [JsonIgnore]
		public string PrimaryKey
		{
			get
			{
                return "userappid";
			}
		}

        /// <summary>
        /// Boxes the current userappid int into an object, so a row with userappid 42 yields a
        /// boxed 42. With no JsonIgnore, the same number appears in JSON a second time under this
        /// name.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.userappid; }
        }

        /// <summary>
        /// Reference fields that Map never copies, so a mapped target keeps whatever references it
        /// already had.
        /// </summary>
        private utapp _utapp;
        private utuser _utuser;

        /// <summary>
        /// Flag kept only in memory; it is excluded from JSON and not copied by Map.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance into model, not the reverse. The cast throws
        /// InvalidCastException when model is another IStaticModalBase type. A null model passes
        /// the cast, then throws NullReferenceException on the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            utuserapp m = (utuserapp)model;
            // The key and both id columns are always copied, so the target takes this row's
            // identity even when mapUtFields is false.
            m.userappid = this.userappid;
            m.appid = this.appid;
            m.userid = this.userid;
            // With the default false, the target's existing audit, flag and version values stay
            // untouched, so a caller can overwrite only business data without losing the target's
            // audit history.
            if (mapUtFields)
            {
                m.utdoctype = this.utdoctype;
                m.utsubdoctype = this.utsubdoctype;
                m.utsysgen = this.utsysgen;
                m.utblock = this.utblock;
                m.utispartial = this.utispartial;
                m.utaddtime = this.utaddtime;
                m.utadduser = this.utadduser;
                m.utaddsystem = this.utaddsystem;
                m.utaddip = this.utaddip;
                m.utaddappversion = this.utaddappversion;
                m.utadddbversion = this.utadddbversion;
                m.utaddid = this.utaddid;
                m.utaddsessionid = this.utaddsessionid;
                m.utedittime = this.utedittime;
                m.utedituser = this.utedituser;
                m.uteditsystem = this.uteditsystem;
                m.uteditip = this.uteditip;
                m.uteditappversion = this.uteditappversion;
                m.uteditdbversion = this.uteditdbversion;
                m.uteditid = this.uteditid;
                m.uteditsessionid = this.uteditsessionid;
                // The record version travels only together with the audit block, so a mapping
                // without the flag keeps the target's own version.
                m.utrecordversion = this.utrecordversion;
            }
        
        }

        #region Accessors

        public int userappid
        {
			get
			{
                return this._userappid;
			} 
			set
			{
                this._userappid = value;
			} 
        } 

        public int? appid
        {
			get
			{
                return this._appid;
			} 
			set
			{
                this._appid = value;
			} 
        } 

        public int userid
        {
			get
			{
                return this._userid;
			} 
			set
			{
                this._userid = value;
			} 
        } 

        /// <summary>
        /// Every ut-prefixed property carries JsonIgnore, so none of them is written to JSON. An
        /// instance read back from JSON leaves them at their defaults: null for nullable types and
        /// strings, false for bools and 0 for utrecordversion.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
			get
			{
                return this._utdoctype;
			} 
			set
			{
                this._utdoctype = value;
			} 
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
			get
			{
                return this._utsubdoctype;
			} 
			set
			{
                this._utsubdoctype = value;
			} 
        }

        [JsonIgnore]
        public bool utsysgen
        {
			get
			{
                return this._utsysgen;
			} 
			set
			{
                this._utsysgen = value;
			} 
        }

        [JsonIgnore]
        public bool utblock
        {
			get
			{
                return this._utblock;
			} 
			set
			{
                this._utblock = value;
			} 
        }

        [JsonIgnore]
        public bool utispartial
        {
			get
			{
                return this._utispartial;
			} 
			set
			{
                this._utispartial = value;
			} 
        }

        /// <summary>
        /// The add group (time, user, system, ip, versions, id, session) and the matching edit
        /// group further down store the same kinds of values in separate fields, so setting one
        /// group never changes the other.
        /// </summary>
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get
            {
                return this._utaddtime;
            }
            set
            {
                this._utaddtime = value;
            }
        }

        [JsonIgnore]
        public String utadduser
        {
            get
            {
                return this._utadduser;
            }
            set
            {
                this._utadduser = value;
            }
        }

        [JsonIgnore]
        public String utaddsystem
        {
            get
            {
                return this._utaddsystem;
            }
            set
            {
                this._utaddsystem = value;
            }
        }

        [JsonIgnore]
        public String utaddip
        {
            get
            {
                return this._utaddip;
            }
            set
            {
                this._utaddip = value;
            }
        }

        [JsonIgnore]
        public String utaddappversion
        {
            get
            {
                return this._utaddappversion;
            }
            set
            {
                this._utaddappversion = value;
            }
        }

        [JsonIgnore]
        public String utadddbversion
        {
            get
            {
                return this._utadddbversion;
            }
            set
            {
                this._utadddbversion = value;
            }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get
            {
                return this._utaddid;
            }
            set
            {
                this._utaddid = value;
            }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get
            {
                return this._utaddsessionid;
            }
            set
            {
                this._utaddsessionid = value;
            }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get
            {
                return this._utedittime;
            }
            set
            {
                this._utedittime = value;
            }
        }

        [JsonIgnore]
        public String utedituser
        {
            get
            {
                return this._utedituser;
            }
            set
            {
                this._utedituser = value;
            }
        }

        [JsonIgnore]
        public String uteditsystem
        {
            get
            {
                return this._uteditsystem;
            }
            set
            {
                this._uteditsystem = value;
            }
        }

        [JsonIgnore]
        public String uteditip
        {
            get
            {
                return this._uteditip;
            }
            set
            {
                this._uteditip = value;
            }
        }

        [JsonIgnore]
        public String uteditappversion
        {
            get
            {
                return this._uteditappversion;
            }
            set
            {
                this._uteditappversion = value;
            }
        }

        [JsonIgnore]
        public String uteditdbversion
        {
            get
            {
                return this._uteditdbversion;
            }
            set
            {
                this._uteditdbversion = value;
            }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get
            {
                return this._uteditid;
            }
            set
            {
                this._uteditid = value;
            }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get
            {
                return this._uteditsessionid;
            }
            set
            {
                this._uteditsessionid = value;
            }
        }


        /// <summary>
        /// Like the other audit columns, this is copied by Map only when mapUtFields is true and is
        /// never serialized.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return this._utrecordversion;
            }
            set
            {
                this._utrecordversion = value;
            }
        }

        /// <summary>
        /// Without JsonIgnore this reference is serialized with the row, together with utuser,
        /// whenever it is set; a null reference is written as null under the default settings.
        /// </summary>
        public utapp utapp
        {
			get
			{
                return this._utapp;
			} 
			set
			{
                this._utapp = value;
			} 
        } 

        public utuser utuser
        {
			get
			{
                return this._utuser;
			} 
			set
			{
                this._utuser = value;
			} 
        } 

        #endregion
    }
}

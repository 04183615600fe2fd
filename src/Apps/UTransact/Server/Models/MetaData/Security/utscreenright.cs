/*
 * Holds one screen-right record that ties a screen id to a right id, together with a block of
 * audit and document-type fields. Those audit fields are marked JsonIgnore, so JSON output carries
 * only the ids, the linked utright and utscreen objects, and PrimaryKeyValue. PrimaryKey and
 * PrimaryKeyValue give the key's property name and its current value. Map copies this instance's
 * values into another instance of the same class, and copies the audit block only when asked.
 */
using System;
using System.Data;
using Newtonsoft.Json;
using System.Collections.Generic;
using ESS.ServiceCommon;

namespace UT.Models
{
    /// <summary>
    /// Plain data holder with no constructor logic, so every field starts at its type default: 0
    /// for ints, false for bools, null for strings, nullables and references.
    /// </summary>
    public class utscreenright :IModalBase, IStaticModalBase
    {

        #region /// Private Variable

        /// <summary>
        /// Key and link ids are non-nullable ints, so an unset record reads 0 for each rather than
        /// null.
        /// </summary>
        int _screenrightid;
		int _screenid;
		int _rightid;
		System.Nullable<int> _utdoctype;
		System.Nullable<int> _utsubdoctype;
		bool _utsysgen;
		bool _utblock;
		bool _utispartial;
		System.Nullable<DateTime> _utaddtime;
		string _utadduser;
		string _utaddsystem;
		string _utaddip;
		string _utaddappversion;
		string _utadddbversion;
		System.Nullable<long> _utaddid;
		System.Nullable<int> _utaddsessionid;
		System.Nullable<DateTime> _utedittime;
		string _utedituser;
		string _uteditsystem;
		string _uteditip;
		string _uteditappversion;
		string _uteditdbversion;
		System.Nullable<long> _uteditid;
		System.Nullable<int> _uteditsessionid;
		/// <summary>
		/// Unlike the other audit fields, utrecordversion is a plain int, so an unset record reads
		/// 0 rather than null.
		/// </summary>
		int _utrecordversion;
		/// <summary>
		/// Linked objects stay null until assigned; nothing here loads them from screenid or
		/// rightid.
		/// </summary>
		utright _utright;
		utscreen _utscreen;
		/// <summary>
		/// Backing flag for Delete; it is ignored by JSON and is not copied by Map.
		/// </summary>
		private bool _Delete;

        #endregion /// End Variable Area

        #region /// Properties

        public int screenrightid{
            get{ return _screenrightid;}
            set{ _screenrightid = value;}
        }

		public int screenid{
            get{ return _screenid;}
            set{ _screenid = value;}
        }

		public int rightid{
            get{ return _rightid;}
            set{ _rightid = value;}
        }

		/// <summary>
		/// Json.NET skips this and every other JsonIgnore property in both directions, so JSON
		/// input never sets them and they keep whatever value the object already had.
		/// </summary>
		[JsonIgnore]
        public System.Nullable<int> utdoctype{
            get{ return _utdoctype;}
            set{ _utdoctype = value;}
        }

		[JsonIgnore]
        public System.Nullable<int> utsubdoctype{
            get{ return _utsubdoctype;}
            set{ _utsubdoctype = value;}
        }

		[JsonIgnore]
        public bool utsysgen{
            get{ return _utsysgen;}
            set{ _utsysgen = value;}
        }

		[JsonIgnore]
        public bool utblock{
            get{ return _utblock;}
            set{ _utblock = value;}
        }

		[JsonIgnore]
        public bool utispartial{
            get{ return _utispartial;}
            set{ _utispartial = value;}
        }

		[JsonIgnore]
        public System.Nullable<DateTime> utaddtime{
            get{ return _utaddtime;}
            set{ _utaddtime = value;}
        }

		[JsonIgnore]
        public string utadduser{
            get{ return _utadduser;}
            set{ _utadduser = value;}
        }

		[JsonIgnore]
        public string utaddsystem{
            get{ return _utaddsystem;}
            set{ _utaddsystem = value;}
        }

		[JsonIgnore]
        public string utaddip{
            get{ return _utaddip;}
            set{ _utaddip = value;}
        }

		[JsonIgnore]
        public string utaddappversion{
            get{ return _utaddappversion;}
            set{ _utaddappversion = value;}
        }

		[JsonIgnore]
        public string utadddbversion{
            get{ return _utadddbversion;}
            set{ _utadddbversion = value;}
        }

		[JsonIgnore]
        public System.Nullable<long> utaddid{
            get{ return _utaddid;}
            set{ _utaddid = value;}
        }

		[JsonIgnore]
        public System.Nullable<int> utaddsessionid{
            get{ return _utaddsessionid;}
            set{ _utaddsessionid = value;}
        }

		[JsonIgnore]
        public System.Nullable<DateTime> utedittime{
            get{ return _utedittime;}
            set{ _utedittime = value;}
        }

		[JsonIgnore]
        public string utedituser{
            get{ return _utedituser;}
            set{ _utedituser = value;}
        }

		[JsonIgnore]
        public string uteditsystem{
            get{ return _uteditsystem;}
            set{ _uteditsystem = value;}
        }

		[JsonIgnore]
        public string uteditip{
            get{ return _uteditip;}
            set{ _uteditip = value;}
        }

		[JsonIgnore]
        public string uteditappversion{
            get{ return _uteditappversion;}
            set{ _uteditappversion = value;}
        }

		[JsonIgnore]
        public string uteditdbversion{
            get{ return _uteditdbversion;}
            set{ _uteditdbversion = value;}
        }

		[JsonIgnore]
        public System.Nullable<long> uteditid{
            get{ return _uteditid;}
            set{ _uteditid = value;}
        }

		[JsonIgnore]
        public System.Nullable<int> uteditsessionid{
            get{ return _uteditsessionid;}
            set{ _uteditsessionid = value;}
        }

		[JsonIgnore]
        public int utrecordversion{
            get{ return _utrecordversion;}
            set{ _utrecordversion = value;}
        }

		/// <summary>
		/// Not ignored, so a set utright is written as a nested object, and a null one appears as
		/// null under Json.NET's default settings.
		/// </summary>
		public utright utright{
            get{ return _utright;}
            set{ _utright = value;}
        }

		public utscreen utscreen{
            get{ return _utscreen;}
            set{ _utscreen = value;}
        }

		/// <summary>
		/// Starts as an empty list, so readers never see null. The property only has a getter, so
		/// callers fill the list instead of replacing it, and because it is internal, Json.NET's
		/// default contract leaves it out of JSON.
		/// </summary>
		IList<utuserright> _utuserrights = new List<utuserright>();

		internal IList<utuserright> utuserrights{
			get { return _utuserrights;}			}

        /// <summary>
        /// Returns the property name as text, not a value; it must stay in step with the
        /// screenrightid property if that is renamed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey{ get { return "screenrightid";} }
        /// <summary>
        /// Boxes the current screenrightid. This property is not ignored, so JSON output carries
        /// the key twice, once as screenrightid and once as PrimaryKeyValue.
        /// </summary>
        public object PrimaryKeyValue{ get { return screenrightid; } }
        [JsonIgnore]
        public bool Delete { get => _Delete; set => _Delete = value; }
        #endregion /// End Properties Area

		#region /// Contructor
        #endregion /// End Constructor Area


		#region /// Map From DataRow
        /// <summary>
        /// Copies from this object into model. A model of another type makes the cast throw
        /// InvalidCastException, and a null model passes the cast but throws on the first
        /// assignment. Navigation objects, utuserrights and Delete are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            utscreenright m = (utscreenright)model;
            m.screenrightid = this.screenrightid;
            m.screenid = this.screenid;
            m.rightid = this.rightid;
            // With mapUtFields false the target keeps its own audit values; for example, a target
            // whose utrecordversion is 3 still holds 3 after Map, whatever the source holds.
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
                m.utrecordversion = this.utrecordversion;
            }
        }
		#endregion /// End Map From DataRow Area

    }
}

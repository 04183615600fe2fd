/*
 * Holds one country record: a code, name, ISO code and dial code, plus a block of add and edit
 * tracking fields that are kept out of JSON. It also carries lists of related utclient, State and
 * City objects, reports its key through PrimaryKey and PrimaryKeyValue, and has a Delete flag. Map
 * copies a record's values into another Country instance, copying the tracking fields only when
 * asked.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.Collections;

namespace UT.Models
{
    /// <summary>
    /// Every property is a plain get/set over its own backing field, with no validation, so any
    /// value, including null strings, is stored as given.
    /// </summary>
    public class Country : IModalBase, IStaticModalBase
    {
        private int _Id;
        private string _countrycode;
        private string _countryname;
        private string _isocode;
        private string _dialcode;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        private int _utrecordversion;

        public int Id { get { return this._Id; } set { this._Id = value; } }
        public string countrycode { get { return this._countrycode; } set { this._countrycode = value; } }
        public string countryname { get { return this._countryname; } set { this._countryname = value; } }
        public string isocode { get { return this._isocode; } set { this._isocode = value; } }
        public string dialcode { get { return this._dialcode; } set { this._dialcode = value; } }

        /// <summary>
        /// Newtonsoft skips JsonIgnore properties both when writing and when reading JSON, so these
        /// tracking values never come from or go to a client. Only Id, countrycode, countryname,
        /// isocode, dialcode and PrimaryKeyValue are serialized.
        /// </summary>
        [JsonIgnore]
		public Nullable<int> utdoctype { get { return this._utdoctype; } set { this._utdoctype = value; } }

        [JsonIgnore]
		public Nullable<int> utsubdoctype { get { return this._utsubdoctype; } set { this._utsubdoctype = value; } }

        [JsonIgnore]
		public bool utsysgen { get { return this._utsysgen; } set { this._utsysgen = value; } }

        [JsonIgnore]
		public bool utblock { get { return this._utblock; } set { this._utblock = value; } }

        [JsonIgnore]
		public bool utispartial { get { return this._utispartial; } set { this._utispartial = value; } }

        [JsonIgnore]
		public Nullable<System.DateTime> utaddtime { get { return this._utaddtime; } set { this._utaddtime = value; } }

        [JsonIgnore]
		public string utadduser { get { return this._utadduser; } set { this._utadduser = value; } }

        [JsonIgnore]
		public string utaddsystem { get { return this._utaddsystem; } set { this._utaddsystem = value; } }

        [JsonIgnore]
		public string utaddip { get { return this._utaddip; } set { this._utaddip = value; } }

        [JsonIgnore]
		public string utaddappversion { get { return this._utaddappversion; } set { this._utaddappversion = value; } }

        [JsonIgnore]
		public string utadddbversion { get { return this._utadddbversion; } set { this._utadddbversion = value; } }

        [JsonIgnore]
		public Nullable<long> utaddid { get { return this._utaddid; } set { this._utaddid = value; } }

        [JsonIgnore]
		public Nullable<int> utaddsessionid { get { return this._utaddsessionid; } set { this._utaddsessionid = value; } }

        [JsonIgnore]
		public Nullable<System.DateTime> utedittime { get { return this._utedittime; } set { this._utedittime = value; } }

        [JsonIgnore]
		public string utedituser { get { return this._utedituser; } set { this._utedituser = value; } }

        [JsonIgnore]
		public string uteditsystem { get { return this._uteditsystem; } set { this._uteditsystem = value; } }

        [JsonIgnore]
		public string uteditip { get { return this._uteditip; } set { this._uteditip = value; } }

        [JsonIgnore]
		public string uteditappversion { get { return this._uteditappversion; } set { this._uteditappversion = value; } }

        [JsonIgnore]
		public string uteditdbversion { get { return this._uteditdbversion; } set { this._uteditdbversion = value; } }

        [JsonIgnore]
		public Nullable<long> uteditid { get { return this._uteditid; } set { this._uteditid = value; } }

        [JsonIgnore]
		public Nullable<int> uteditsessionid { get { return this._uteditsessionid; } set { this._uteditsessionid = value; } }

        [JsonIgnore]
        public int utrecordversion { get { return this._utrecordversion; } set { this._utrecordversion = value; } }


		/// <summary>
		/// The list starts empty and has no setter, so the reference never changes and callers add
		/// or remove items in place. Being internal, Newtonsoft's default settings leave it out of
		/// JSON.
		/// </summary>
		private IList<utclient> _utclients = new List<utclient>();
		internal IList<utclient> utclients
		{
			get
			{
				return this._utclients;
			}
		}

		/// <summary>
		/// Same pattern as utclients: an empty, getter-only internal list for related State
		/// objects.
		/// </summary>
		private IList<State> _States = new List<State>();
		internal IList<State> States
		{
			get
			{
				return this._States;
			}
		}

		/// <summary>
		/// Same pattern for related City objects.
		/// </summary>
		private IList<City> _Cities = new List<City>();
		internal IList<City> Cities
		{
			get
			{
				return this._Cities;
			}
		}

        /// <summary>
        /// Returns the property name "Id" as text, not a value; PrimaryKeyValue supplies the
        /// matching value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Returns Id boxed as object, for example 5 for a record with Id 5. It lacks JsonIgnore,
        /// so it appears in serialized output next to Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Starts false and is only stored here; nothing in this class reads it, and Map does not
        /// copy it.
        /// </summary>
        bool _Delete = false;
        [JsonIgnore]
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
        /// Copies from this instance into the argument, not the other way round. The cast throws
        /// InvalidCastException if model is not a Country, and a null model fails with
        /// NullReferenceException on the first assignment. The related lists are never copied. With
        /// the default false, only the five business fields change and the target's tracking fields
        /// keep their old values.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            Country smodel = (Country)model;
            smodel.Id = this.Id;
            smodel.countrycode = this.countrycode;
            smodel.countryname = this.countryname;
            smodel.isocode = this.isocode;
            smodel.dialcode = this.dialcode;
            // When true, all 22 tracking fields are overwritten as well, including
            // utrecordversion, so the target ends up with this instance's audit and version
            // values.
            if (mapUtFields)
            {
                smodel.utdoctype = this.utdoctype;
                smodel.utsubdoctype = this.utsubdoctype;
                smodel.utsysgen = this.utsysgen;
                smodel.utblock = this.utblock;
                smodel.utispartial = this.utispartial;
                smodel.utaddtime = this.utaddtime;
                smodel.utadduser = this.utadduser;
                smodel.utaddsystem = this.utaddsystem;
                smodel.utaddip = this.utaddip;
                smodel.utaddappversion = this.utaddappversion;
                smodel.utadddbversion = this.utadddbversion;
                smodel.utaddid = this.utaddid;
                smodel.utaddsessionid = this.utaddsessionid;
                smodel.utedittime = this.utedittime;
                smodel.utedituser = this.utedituser;
                smodel.uteditsystem = this.uteditsystem;
                smodel.uteditip = this.uteditip;
                smodel.uteditappversion = this.uteditappversion;
                smodel.uteditdbversion = this.uteditdbversion;
                smodel.uteditid = this.uteditid;
                smodel.uteditsessionid = this.uteditsessionid;
                smodel.utrecordversion = this.utrecordversion;
            }
        }
    }
}

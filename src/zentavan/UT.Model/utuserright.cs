/*
 * Holds one user-right record that pairs a user id with a screen-right id. It also carries
 * nullable type fields, status flags, add and edit audit fields, and optional references to the
 * related utscreenright and utuser objects. Newtonsoft.Json serializes only the three ids, the two
 * references and PrimaryKeyValue, because every other public property carries JsonIgnore. Map
 * copies this record's values onto another instance: it always copies the three ids, and copies
 * the flag and audit fields only when asked.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;

    namespace UT.Models
    {
    	public class utuserright : IModalBase, IStaticModalBase
    	{
    		/// <summary>
    		/// Backing fields for the properties below. Each property only reads or writes its
    		/// field, with no checks, so every value is stored exactly as given, including zero
    		/// ids, null strings and null dates.
    		/// </summary>
    		int _userrightid;
    		int _userid;
    		int _screenrightid;
    		int? _utdoctype;
    		int? _utsubdoctype;
    		bool _utsysgen;
    		bool _utblock;
    		bool _utispartial;
    		DateTime? _utaddtime;
    		string _utadduser;
    		string _utaddsystem;
    		string _utaddip;
    		string _utaddappversion;
    		string _utadddbversion;
    		long? _utaddid;
    		int? _utaddsessionid;
    		DateTime? _utedittime;
    		string _utedituser;
    		string _uteditsystem;
    		string _uteditip;
    		string _uteditappversion;
    		string _uteditdbversion;
    		long? _uteditid;
    		int? _uteditsessionid;
    		int _utrecordversion;
    		/// <summary>
    		/// These references are serialized, but Map never touches them, so a copy keeps
    		/// whatever references the target instance already had.
    		/// </summary>
    		utscreenright _utscreenright;
    		utuser _utuser;
    		/// <summary>
    		/// Starts false on every new instance, and is neither serialized nor copied by Map.
    		/// </summary>
    		bool _Delete = false;
	
            public int userrightid
    		{
    			get 
    			{ 
    				return _userrightid;
    			}
    			set
    			{
    				_userrightid = value;
    	 
    			}
    		}
    		public int userid
    		{
    			get 
    			{ 
    				return _userid;
    			}
    			set
    			{
    				_userid = value;
    	 
    			}
    		}
    		public int screenrightid
    		{
    			get 
    			{ 
    				return _screenrightid;
    			}
    			set
    			{
    				_screenrightid = value;
    	 
    			}
    		}
    		/// <summary>
    		/// From here through utrecordversion, JsonIgnore makes Newtonsoft.Json leave each
    		/// property out of its output and skip it when reading input. These values therefore
    		/// survive only through Map with mapUtFields set to true, never through a JSON round
    		/// trip.
    		/// </summary>
    		[JsonIgnore]
    		public int? utdoctype
    		{
    			get 
    			{ 
    				return _utdoctype;
    			}
    			set
    			{
    				_utdoctype = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public int? utsubdoctype
    		{
    			get 
    			{ 
    				return _utsubdoctype;
    			}
    			set
    			{
    				_utsubdoctype = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public bool utsysgen
    		{
    			get 
    			{ 
    				return _utsysgen;
    			}
    			set
    			{
    				_utsysgen = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public bool utblock
    		{
    			get 
    			{ 
    				return _utblock;
    			}
    			set
    			{
    				_utblock = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public bool utispartial
    		{
    			get 
    			{ 
    				return _utispartial;
    			}
    			set
    			{
    				_utispartial = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public DateTime? utaddtime
    		{
    			get 
    			{ 
    				return _utaddtime;
    			}
    			set
    			{
    				_utaddtime = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string utadduser
    		{
    			get 
    			{ 
    				return _utadduser;
    			}
    			set
    			{
    				_utadduser = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string utaddsystem
    		{
    			get 
    			{ 
    				return _utaddsystem;
    			}
    			set
    			{
    				_utaddsystem = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string utaddip
    		{
    			get 
    			{ 
    				return _utaddip;
    			}
    			set
    			{
    				_utaddip = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string utaddappversion
    		{
    			get 
    			{ 
    				return _utaddappversion;
    			}
    			set
    			{
    				_utaddappversion = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string utadddbversion
    		{
    			get 
    			{ 
    				return _utadddbversion;
    			}
    			set
    			{
    				_utadddbversion = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public long? utaddid
    		{
    			get 
    			{ 
    				return _utaddid;
    			}
    			set
    			{
    				_utaddid = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public int? utaddsessionid
    		{
    			get 
    			{ 
    				return _utaddsessionid;
    			}
    			set
    			{
    				_utaddsessionid = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public DateTime? utedittime
    		{
    			get 
    			{ 
    				return _utedittime;
    			}
    			set
    			{
    				_utedittime = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string utedituser
    		{
    			get 
    			{ 
    				return _utedituser;
    			}
    			set
    			{
    				_utedituser = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string uteditsystem
    		{
    			get 
    			{ 
    				return _uteditsystem;
    			}
    			set
    			{
    				_uteditsystem = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string uteditip
    		{
    			get 
    			{ 
    				return _uteditip;
    			}
    			set
    			{
    				_uteditip = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string uteditappversion
    		{
    			get 
    			{ 
    				return _uteditappversion;
    			}
    			set
    			{
    				_uteditappversion = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public string uteditdbversion
    		{
    			get 
    			{ 
    				return _uteditdbversion;
    			}
    			set
    			{
    				_uteditdbversion = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public long? uteditid
    		{
    			get 
    			{ 
    				return _uteditid;
    			}
    			set
    			{
    				_uteditid = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public int? uteditsessionid
    		{
    			get 
    			{ 
    				return _uteditsessionid;
    			}
    			set
    			{
    				_uteditsessionid = value;
    	 
    			}
    		}
    		[JsonIgnore]
    		public int utrecordversion
    		{
    			get 
    			{ 
    				return _utrecordversion;
    			}
    			set
    			{
    				_utrecordversion = value;
    	 
    			}
    		}
    		public utscreenright utscreenright
    		{
    			get 
    			{ 
    				return _utscreenright;
    			}
    			set
    			{
    				_utscreenright = value;
    	 
    			}
    		}
    		public utuser utuser
    		{
    			get 
    			{ 
    				return _utuser;
    			}
    			set
    			{
    				_utuser = value;
    	 
    			}
    		}
	
            /// <summary>
            /// The string must stay equal to the name of the userrightid property, because a rename
            /// that misses this string leaves the two out of step.
            /// </summary>
            [JsonIgnore]
    		public string PrimaryKey { get { return "userrightid"; } }
    		/// <summary>
    		/// Not marked JsonIgnore, so the id is written into the JSON a second time under this
    		/// name. With no setter, Newtonsoft.Json cannot assign it when reading.
    		/// </summary>
    		public object PrimaryKeyValue { get { return userrightid; } }

    		/// <summary>
    		/// Only stores the flag; nothing in this class reads it.
    		/// </summary>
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
    		/// Copies from this instance into model, which is the target. mapUtFields defaults to
    		/// false, so a plain Map(x) copies only the three ids and leaves the flag and audit
    		/// fields on x untouched.
    		/// </summary>
    		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
    		{
    			// The direct cast throws InvalidCastException when model is some other
    			// IStaticModalBase type. A null model passes the cast and then fails with
    			// NullReferenceException on the first assignment.
    			utuserright o = (utuserright)model;
    			o.userrightid = this.userrightid;
    			o.userid = this.userid;
    			o.screenrightid = this.screenrightid;
    
    			// With true, the twenty-two fields from utdoctype through utrecordversion are
    			// copied as well. Delete, utscreenright and utuser still keep the target's own
    			// values.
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
    				// Copied like any other field, so the target takes this instance's version
    				// number as it is, without any increment or comparison.
    				o.utrecordversion = this.utrecordversion;
    			}
    		}
    	}
    }

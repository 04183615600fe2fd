/*
 * Holds one record's values in private fields, each exposed through a plain get/set property: a
 * key (logid), identifying numbers, a text payload and a byte payload, a linked utbusinessobject,
 * and a group of ut-prefixed audit and state fields. Every ut-prefixed property, as well as
 * PrimaryKey and Delete, is marked JsonIgnore, so Json.NET output carries only the identifiers,
 * the payloads, PrimaryKeyValue and the linked object. Map copies this instance's values onto
 * another instance, and copies the ut-prefixed fields only when the caller asks for them.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using Telerik.OpenAccess;

namespace UT.Models
{
	public class utdatalog : IModalBase, IStaticModalBase
	{
		private long _logid;
		private int _blid;
		private long _recordid;
		private long? _globalid;
		private string _data;
		private byte[] _bytedata;
		private int? _utdoctype;
		private int? _utsubdoctype;
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		private DateTime? _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		private long? _utaddid;
		private int? _utaddsessionid;
		private DateTime? _utedittime;
		private string _utedituser;
		private string _uteditsystem;
		private string _uteditip;
		private string _uteditappversion;
		private string _uteditdbversion;
		private long? _uteditid;
		private int? _uteditsessionid;
		private int _utrecordversion;

		/// <summary>
		/// The linked object is serialized along with the record but is never copied by Map, so a
		/// mapped target keeps whatever linked object it already had.
		/// </summary>
		private utbusinessobject _utbusinessobject;

		public long logid
		{
			get { return _logid; }
			set { _logid = value; }
		}

		public int blid
		{
			get { return _blid; }
			set { _blid = value; }
		}

		public long recordid
		{
			get { return _recordid; }
			set { _recordid = value; }
		}

		public long? globalid
		{
			get { return _globalid; }
			set { _globalid = value; }
		}

		public string data
		{
			get { return _data; }
			set { _data = value; }
		}

		/// <summary>
		/// The array is held by reference, so Map hands the same array to the target, and a change
		/// to its bytes shows in both instances.
		/// </summary>
		public byte[] bytedata
		{
			get { return _bytedata; }
			set { _bytedata = value; }
		}

		/// <summary>
		/// From here through utrecordversion every property is excluded from JSON, so values set on
		/// these never reach serialized output, and deserialized instances keep their defaults
		/// (null, false or 0).
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int? utdoctype
		{
			get { return _utdoctype; }
			set { _utdoctype = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public int? utsubdoctype
		{
			get { return _utsubdoctype; }
			set { _utsubdoctype = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public bool utsysgen
		{
			get { return _utsysgen; }
			set { _utsysgen = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public bool utblock
		{
			get { return _utblock; }
			set { _utblock = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public bool utispartial
		{
			get { return _utispartial; }
			set { _utispartial = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public DateTime? utaddtime
		{
			get { return _utaddtime; }
			set { _utaddtime = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utadduser
		{
			get { return _utadduser; }
			set { _utadduser = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utaddsystem
		{
			get { return _utaddsystem; }
			set { _utaddsystem = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utaddip
		{
			get { return _utaddip; }
			set { _utaddip = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utaddappversion
		{
			get { return _utaddappversion; }
			set { _utaddappversion = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utadddbversion
		{
			get { return _utadddbversion; }
			set { _utadddbversion = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public long? utaddid
		{
			get { return _utaddid; }
			set { _utaddid = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public int? utaddsessionid
		{
			get { return _utaddsessionid; }
			set { _utaddsessionid = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public DateTime? utedittime
		{
			get { return _utedittime; }
			set { _utedittime = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utedituser
		{
			get { return _utedituser; }
			set { _utedituser = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string uteditsystem
		{
			get { return _uteditsystem; }
			set { _uteditsystem = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string uteditip
		{
			get { return _uteditip; }
			set { _uteditip = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string uteditappversion
		{
			get { return _uteditappversion; }
			set { _uteditappversion = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string uteditdbversion
		{
			get { return _uteditdbversion; }
			set { _uteditdbversion = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public long? uteditid
		{
			get { return _uteditid; }
			set { _uteditid = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public int? uteditsessionid
		{
			get { return _uteditsessionid; }
			set { _uteditsessionid = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public int utrecordversion
		{
			get { return _utrecordversion; }
			set { _utrecordversion = value; }
		}

		public utbusinessobject utbusinessobject
		{
			get { return _utbusinessobject; }
			set { _utbusinessobject = value; }
		}

		[Newtonsoft.Json.JsonIgnore]
		public string PrimaryKey
		{
			// The key name is a fixed string that matches the logid property by hand; renaming
			// logid does not update it.
			get { return "logid"; }
		}

		public object PrimaryKeyValue
		{
			// Returns logid boxed as a long, and because this property is not JsonIgnore'd it
			// appears in serialized output next to logid itself.
			get { return logid; }
		}

		/// <summary>
		/// The flag is only stored here; it is kept out of JSON and Map does not copy it.
		/// </summary>
		bool _Delete;
		[Newtonsoft.Json.JsonIgnore]
		public bool Delete
		{
			get { return _Delete; }
			set
			{
				_Delete = value;
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when model is another IStaticModalBase type, and a
		/// null model passes the cast but fails with NullReferenceException on the first
		/// assignment.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var tblutdatalog = ((utdatalog)model);
			tblutdatalog.logid = this.logid;
			tblutdatalog.blid = this.blid;
			tblutdatalog.recordid = this.recordid;
			tblutdatalog.globalid = this.globalid;
			tblutdatalog.data = this.data;
			tblutdatalog.bytedata = this.bytedata;
			// With the default false, only the six fields above are copied. For example, mapping
			// onto a target whose utrecordversion is 3 leaves it at 3, while passing true
			// overwrites it with this instance's value.
			if (mapUtFields)
			{
				tblutdatalog.utdoctype = this.utdoctype;
				tblutdatalog.utsubdoctype = this.utsubdoctype;
				tblutdatalog.utsysgen = this.utsysgen;
				tblutdatalog.utblock = this.utblock;
				tblutdatalog.utispartial = this.utispartial;
				tblutdatalog.utaddtime = this.utaddtime;
				tblutdatalog.utadduser = this.utadduser;
				tblutdatalog.utaddsystem = this.utaddsystem;
				tblutdatalog.utaddip = this.utaddip;
				tblutdatalog.utaddappversion = this.utaddappversion;
				tblutdatalog.utadddbversion = this.utadddbversion;
				tblutdatalog.utaddid = this.utaddid;
				tblutdatalog.utaddsessionid = this.utaddsessionid;
				tblutdatalog.utedittime = this.utedittime;
				tblutdatalog.utedituser = this.utedituser;
				tblutdatalog.uteditsystem = this.uteditsystem;
				tblutdatalog.uteditip = this.uteditip;
				tblutdatalog.uteditappversion = this.uteditappversion;
				tblutdatalog.uteditdbversion = this.uteditdbversion;
				tblutdatalog.uteditid = this.uteditid;
				tblutdatalog.uteditsessionid = this.uteditsessionid;
				tblutdatalog.utrecordversion = this.utrecordversion;
			}
		}
	}
}

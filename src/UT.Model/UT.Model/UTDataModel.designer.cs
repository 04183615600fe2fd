using System;

namespace UT.Models
{
	public class utprofilerole : ESS.ServiceCommon.IModalBase , ESS.ServiceCommon.IStaticModalBase
	{
		private int _profileid;
		private int _profiledtlid;
		private int? _lineindex;
		private int _roleid;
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
		private utprofilehdr _utprofilehdr;
		private utprofilehdr _utprofilehdr1;

		public int profileid
		{
			get { return _profileid; }
			set { _profileid = value; }
		}

		public int profiledtlid
		{
			get { return _profiledtlid; }
			set { _profiledtlid = value; }
		}

		public int? lineindex
		{
			get { return _lineindex; }
			set { _lineindex = value; }
		}

		public int roleid
		{
			get { return _roleid; }
			set { _roleid = value; }
		}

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

		public utprofilehdr utprofilehdr
		{
			get { return _utprofilehdr; }
			set { _utprofilehdr = value; }
		}

		public utprofilehdr utprofilehdr1
		{
			get { return _utprofilehdr1; }
			set { _utprofilehdr1 = value; }
		}


		[Newtonsoft.Json.JsonIgnore]
		public string PrimaryKey
		{
			get
			{
				return "profiledtlid";
			}
		}

		public object PrimaryKeyValue
		{
			get { return this.profiledtlid; }
		}


		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			var _model = (utprofilerole)model;
			_model.profileid = this.profileid;
			_model.profiledtlid = this.profiledtlid;
			_model.lineindex = this.lineindex;
			_model.roleid = this.roleid;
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
		private bool _Delete;
		[Newtonsoft.Json.JsonIgnore]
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
	}
}

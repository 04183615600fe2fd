using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;

#pragma warning disable 1591

namespace UT.Models
{
	public partial class utapp : IModalBase, IStaticModalBase
	{

		public utapp()
		{
			utdocsubtypeassigns = new List<utdocsubtypeassign>();
			utuserapps = new List<utuserapp>();
			utappsubs = new List<utappsub>();
			utappsubs1 = new List<utappsub>();
			utformapps = new List<utformapp>();
			utmenuhdrs = new List<utmenuhdr>();
			utmoduleapps = new List<utmoduleapp>();
			utnumberhdrs = new List<utnumberhdr>();
			utnumbersettings = new List<utnumbersetting>();
			utroles = new List<utrole>();
			utappmediumdtls = new List<utappmediumdtl>();
			utappentitydtls = new List<utappentitydtl>();
		}

		#region utapp members

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public int appid { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTDocSubTypeAssign&quot;
		/// </summary>
		internal IList<utdocsubtypeassign> utdocsubtypeassigns { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTUserApp&quot;
		/// </summary>
		internal IList<utuserapp> utuserapps { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTAppSub&quot;
		/// </summary>
		public IList<utappsub> utappsubs { get; private set; }

		internal IList<utappsub> utappsubs1 { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTFormApp&quot;
		/// </summary>
		internal IList<utformapp> utformapps { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTMenuHdr&quot;
		/// </summary>
		internal IList<utmenuhdr> utmenuhdrs { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTModuleApp&quot;
		/// </summary>
		internal IList<utmoduleapp> utmoduleapps { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTNumberHdr&quot;
		/// </summary>
		internal IList<utnumberhdr> utnumberhdrs { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTNumberSetting&quot;
		/// </summary>
		internal IList<utnumbersetting> utnumbersettings { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTRole&quot;
		/// </summary>
		internal IList<utrole> utroles { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTAppMediumDtl&quot;
		/// </summary>
		public IList<utappmediumdtl> utappmediumdtls { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTAppEntityDtl&quot;
		/// </summary>
		public IList<utappentitydtl> utappentitydtls { get; private set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		[JsonIgnore]
		public int? utdoctype { get; set; }

		[JsonIgnore]
		public int? utsubdoctype { get; set; }

		[JsonIgnore]
		public bool utsysgen { get; set; }

		[JsonIgnore]
		public bool utblock { get; set; }

		[JsonIgnore]
		public bool utispartial { get; set; }

		[JsonIgnore]
		public DateTime? utaddtime { get; set; }

		[JsonIgnore]
		public string utadduser { get; set; }

		[JsonIgnore]
		public string utaddsystem { get; set; }

		[JsonIgnore]
		public string utaddip { get; set; }

		[JsonIgnore]
		public string utaddappversion { get; set; }

		[JsonIgnore]
		public string utadddbversion { get; set; }

		[JsonIgnore]
		public long? utaddid { get; set; }

		[JsonIgnore]
		public int? utaddsessionid { get; set; }

		[JsonIgnore]
		public DateTime? utedittime { get; set; }

		[JsonIgnore]
		public string utedituser { get; set; }

		[JsonIgnore]
		public string uteditsystem { get; set; }

		[JsonIgnore]
		public string uteditip { get; set; }

		[JsonIgnore]
		public string uteditappversion { get; set; }

		[JsonIgnore]
		public string uteditdbversion { get; set; }

		[JsonIgnore]
		public long? uteditid { get; set; }

		[JsonIgnore]
		public int? uteditsessionid { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Concurrency&quot;
		/// </summary>
		[JsonIgnore]
		public int utrecordversion { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public string appcode { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public string appname { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public System.Nullable<int> apptypeid { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public string library { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public System.Nullable<int> dbid { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public string path { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public System.Nullable<char> libraryversiontype { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public string libraryversion { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;
		/// </summary>
		public System.Nullable<int> appclientid { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTClient&quot;
		/// </summary>
		public utclient utclient { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTAppType&quot;
		/// </summary>
		public utapptype utapptype { get; set; }

		/// <summary>
		/// OpenAccess ID: &quot;Normal&quot;, Domain Class Name: &quot;UTDatabase&quot;
		/// </summary>
		public utdatabase utdatabase { get; set; }
		#endregion


		#region IModalBase Members
		[JsonIgnore]
		public string PrimaryKey { get { return "appid"; } }

		public object PrimaryKeyValue { get { return appid; } }

		bool _Delete;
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
		#endregion


		#region IStaticModalBase Members
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			utapp obj = (utapp)model;
			obj.appid = this.appid;
			obj.appcode = this.appcode;
			obj.appname = this.appname;
			obj.apptypeid = this.apptypeid;
			obj.library = this.library;
			obj.dbid = this.dbid;
			obj.path = this.path;
			obj.libraryversiontype = this.libraryversiontype;
			obj.libraryversion = this.libraryversion;
			obj.appclientid = this.appclientid;


			var datappsubs = from left in this.utappsubs
							 join right in obj.utappsubs on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
							 from right in tblRight.DefaultIfEmpty()
							 select new { left, right };

			utappsub new_utappsub;
			foreach (var item in datappsubs)
			{
				if (item.right == null)
				{
					new_utappsub = new utappsub();
					item.left.Map(new_utappsub);
					obj.utappsubs.Add(new_utappsub);
				}
				else
				{
					new_utappsub = item.right;
					item.left.Map(new_utappsub);
				}
			}
			foreach (var item in obj.utappsubs.Except(datappsubs.Select(o => o.right)))
			{
				item.Delete = true;
			}
			var datappmediumdtls = from left in this.utappmediumdtls
								   join right in obj.utappmediumdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
								   from right in tblRight.DefaultIfEmpty()
								   select new { left, right };

			utappmediumdtl new_utappmediumdtl;
			foreach (var item in datappmediumdtls)
			{
				if (item.right == null)
				{
					new_utappmediumdtl = new utappmediumdtl();
					item.left.Map(new_utappmediumdtl);
					obj.utappmediumdtls.Add(new_utappmediumdtl);
				}
				else
				{
					new_utappmediumdtl = item.right;
					item.left.Map(new_utappmediumdtl);
				}
			}
			foreach (var item in obj.utappmediumdtls.Except(datappmediumdtls.Select(o => o.right)))
			{
				item.Delete = true;
			}
			var datappentitydtls = from left in this.utappentitydtls
								   join right in obj.utappentitydtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
								   from right in tblRight.DefaultIfEmpty()
								   select new { left, right };

			utappentitydtl new_utappentitydtl;
			foreach (var item in datappentitydtls)
			{
				if (item.right == null)
				{
					new_utappentitydtl = new utappentitydtl();
					item.left.Map(new_utappentitydtl);
					obj.utappentitydtls.Add(new_utappentitydtl);
				}
				else
				{
					new_utappentitydtl = item.right;
					item.left.Map(new_utappentitydtl);
				}
			}
			foreach (var item in obj.utappentitydtls.Except(datappentitydtls.Select(o => o.right)))
			{
				item.Delete = true;
			}
			if (mapUtFields)
			{
				obj.utdoctype = this.utdoctype;
				obj.utsubdoctype = this.utsubdoctype;
				obj.utsysgen = this.utsysgen;
				obj.utblock = this.utblock;
				obj.utispartial = this.utispartial;
				obj.utaddtime = this.utaddtime;
				obj.utadduser = this.utadduser;
				obj.utaddsystem = this.utaddsystem;
				obj.utaddip = this.utaddip;
				obj.utaddappversion = this.utaddappversion;
				obj.utadddbversion = this.utadddbversion;
				obj.utaddid = this.utaddid;
				obj.utaddsessionid = this.utaddsessionid;
				obj.utedittime = this.utedittime;
				obj.utedituser = this.utedituser;
				obj.uteditsystem = this.uteditsystem;
				obj.uteditip = this.uteditip;
				obj.uteditappversion = this.uteditappversion;
				obj.uteditdbversion = this.uteditdbversion;
				obj.uteditid = this.uteditid;
				obj.uteditsessionid = this.uteditsessionid;
				obj.utrecordversion = this.utrecordversion;
			}
		}
		#endregion

	}
}

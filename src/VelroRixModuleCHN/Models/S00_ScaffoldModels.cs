/*
 * Holds one row of a client sub-detail table as a plain object: its row fields, a set of audit and
 * status fields, and references to a parent detail row and a lov row. Newtonsoft.Json leaves the
 * audit fields out of JSON, so serialized output carries only the row fields and the key value.
 * Map copies values field by field into another instance of the same class, and copies the audit
 * fields only when asked. The warning for missing XML documentation on public members is turned
 * off for the whole file.
 */
#pragma warning disable 1591

namespace UT.Models
{
	using ESS.ServiceCommon;
	using Newtonsoft.Json;

	public class utcliententitysubdtl : IModalBase, IStaticModalBase
	{ 
	public utcliententitysubdtl()
	{ }

		#region Table fields


		public int Id { get; set;}

		public int? clientdtlid { get; set;}

		public int? lineindex { get; set; }

		public int? pvendorid { get; set; }

		public string prefix { get; set; }

		public bool isdefault { get; set; }

		/// <summary>
		/// Every ut-prefixed field carries JsonIgnore, so JSON never writes or reads it, and it
		/// must be set in code, for example through Map.
		/// </summary>
		[JsonIgnore]
		public int? utdoctype { get; set;}

		[JsonIgnore]
		public int? utsubdoctype { get; set;}

		[JsonIgnore]
		public bool utsysgen { get; set;}

		[JsonIgnore]
		public bool utblock { get; set;}

		[JsonIgnore]
		public bool utispartial { get; set;}

		[JsonIgnore]
		public System.DateTime? utaddtime { get; set;}

		[JsonIgnore]
		public string utadduser { get; set;}

		[JsonIgnore]
		public string utaddsystem { get; set;}

		[JsonIgnore]
		public string utaddip { get; set;}

		[JsonIgnore]
		public string utaddappversion { get; set;}

		[JsonIgnore]
		public string utadddbversion { get; set;}

		[JsonIgnore]
		public long? utaddid { get; set;}

		[JsonIgnore]
		public int? utaddsessionid { get; set;}

		[JsonIgnore]
		public System.DateTime? utedittime { get; set;}

		[JsonIgnore]
		public string utedituser { get; set;}

		[JsonIgnore]
		public string uteditsystem { get; set;}

		[JsonIgnore]
		public string uteditip { get; set;}

		[JsonIgnore]
		public string uteditappversion { get; set;}

		[JsonIgnore]
		public string uteditdbversion { get; set;}

		[JsonIgnore]
		public long? uteditid { get; set;}

		[JsonIgnore]
		public int? uteditsessionid { get; set;}

		[JsonIgnore]
		public int utrecordversion { get; set;}
		#endregion

		#region Member



		//FK_clientdtl_clientdtlsubdtl
		public utcliententitydtl utcliententitydtl { get;set;}


		//FK_lov_clientdtlsubdtl
		public lov lov { get;set;}
		#endregion

		#region convert helper

		[JsonIgnore]
		public string PrimaryKey { get { return "Id"; } }

		/// <summary>
		/// Unlike PrimaryKey, this property has no JsonIgnore, so the Id value is also written to
		/// JSON under this name.
		/// </summary>
		public object PrimaryKeyValue { get { return this.Id; } }

		[JsonIgnore]
		public bool Delete { get; set; }

		/// <summary>
		/// The direct cast throws InvalidCastException when model is another type, and a null model
		/// fails on the first assignment. The navigation properties and Delete are never copied.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var o = (utcliententitysubdtl)model;
			o.Id = this.Id;
			o.clientdtlid = this.clientdtlid;
			o.lineindex = this.lineindex;
			o.pvendorid = this.pvendorid;
			o.prefix = this.prefix;
			o.isdefault = this.isdefault;
			// With the default of false, the target keeps its own audit values, including
			// utrecordversion.
			if(mapUtFields) 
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
				o.utrecordversion = this.utrecordversion;
			}}

		#endregion
	}
}

/*
 * Models a toolbar extension that links a toolbar to an optional screen and owns child lists of
 * toolbar actions and toolbar sync values. Map copies this instance onto another one of the same
 * type. It copies the key fields, then merges each child list by primary key: matched children are
 * updated, missing ones are added, and leftover target children are flagged for deletion. The ut
 * fields are copied only when the caller asks for them.
 */
namespace UT.Models
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using ESS.ServiceCommon;
	using Newtonsoft.Json;
	
	public class uttoolbarextend:IModalBase,IStaticModalBase
	{
		#region Primitive Properties
		public int toolbarextid { get; set; }
		
		
		public int toolbarid { get; set; }
		
		
		public System.Nullable<int> screenid { get; set; }
		
		/// <summary>
		/// Newtonsoft skips these ut fields in both serialization and deserialization. JSON input
		/// therefore never sets them, and they reach another instance only through Map with
		/// mapUtFields true.
		/// </summary>
		[JsonIgnore]
		public System.Nullable<int> utdoctype { get; set; }
		
		[JsonIgnore]
		public System.Nullable<int> utsubdoctype { get; set; }
		
		[JsonIgnore]
		public bool utsysgen { get; set; }
		
		[JsonIgnore]
		public bool utblock { get; set; }
		
		[JsonIgnore]
		public bool utispartial { get; set; }
		
		[JsonIgnore]
		public System.Nullable<System.DateTime> utaddtime { get; set; }
		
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
		public System.Nullable<long> utaddid { get; set; }
		
		[JsonIgnore]
		public System.Nullable<int> utaddsessionid { get; set; }
		
		[JsonIgnore]
		public System.Nullable<System.DateTime> utedittime { get; set; }
		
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
		public System.Nullable<long> uteditid { get; set; }
		
		[JsonIgnore]
		public System.Nullable<int> uteditsessionid { get; set; }
		
		[JsonIgnore]
		public int utrecordversion { get; set; }
		
		#endregion
		#region Navigation Properties
		
		public utscreen utscreen { get; set; }
		
		public uttoolbar uttoolbar { get; set; }
		
		/// <summary>
		/// The list starts empty and has no setter, so it is never null. Callers fill it in place,
		/// and Map reads and adds to it directly.
		/// </summary>
		private IList<uttoolbaraction> _uttoolbaractions = new List<uttoolbaraction>();
		public IList<uttoolbaraction> uttoolbaractions
		{
			get { return this._uttoolbaractions; }
		}
		
		private IList<uttoolbarsyncvalue> _uttoolbarsyncvalues = new List<uttoolbarsyncvalue>();
		public IList<uttoolbarsyncvalue> uttoolbarsyncvalues
		{
			get { return this._uttoolbarsyncvalues; }
		}

		#endregion
		#region Public Functions
		
		/// <summary>
		/// PrimaryKey gives the key's name as a string, while PrimaryKeyValue gives toolbarextid
		/// boxed as an object. Map matches children on their PrimaryKeyValue, and boxed ints with
		/// the same value compare equal.
		/// </summary>
		[JsonIgnore()]
		public string PrimaryKey
		{
            get { return "toolbarextid"; }
		}

		public object PrimaryKeyValue
		{
            get { return this.toolbarextid; }
		}
		/// <summary>
		/// Map sets this to true on target children that have no counterpart in the source list.
		/// </summary>
		[JsonIgnore]
		public bool Delete { get; set; }

		/// <summary>
		/// The model is cast without a check, so passing anything other than a uttoolbarextend
		/// throws InvalidCastException.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            uttoolbarextend tbl= (uttoolbarextend)model;
			tbl.toolbarextid = this.toolbarextid;
			tbl.toolbarid = this.toolbarid;
			tbl.screenid = this.screenid;
			// This is a left outer join: each source action is paired with the target action that
			// has the same key, or with null. For example, source keys 1,2 against target keys 2,3
			// give the pairs (1,null) and (2,2).
			var toolbaractionsJoin = from left in uttoolbaractions
				join right in tbl.uttoolbaractions on (left.PrimaryKeyValue) equals (right.PrimaryKeyValue) into tblRight from right in tblRight.DefaultIfEmpty()
				select new { left = left, right = right };
			foreach (var item in toolbaractionsJoin) {
				if (item.right == null) {
				var newObj = new uttoolbaraction();
					item.left.Map(newObj);
					tbl.uttoolbaractions.Add(newObj);
				}else{
					uttoolbaraction obj = item.right;
					item.left.Map(obj);
				}
			}
			// Target children that were not joined to any source child are flagged rather than
			// removed. In the example above, target key 3 gets Delete = true. The join query is
			// evaluated again here, after the loop above has added to the list.
			foreach (var item in tbl.uttoolbaractions.Except(toolbaractionsJoin.Select(o => o.right))) {
				item.Delete = true;
			}
			// Sync values are merged the same way as actions: update on a key match, add when
			// there is none, and flag unmatched target entries.
			var toolbarsyncvaluesJoin = from left in uttoolbarsyncvalues
				join right in tbl.uttoolbarsyncvalues on (left.PrimaryKeyValue) equals (right.PrimaryKeyValue) into tblRight from right in tblRight.DefaultIfEmpty()
				select new { left = left, right = right };
			foreach (var item in toolbarsyncvaluesJoin) {
				if (item.right == null) {
				var newObj = new uttoolbarsyncvalue();
					item.left.Map(newObj);
					tbl.uttoolbarsyncvalues.Add(newObj);
				}else{
					uttoolbarsyncvalue obj = item.right;
					item.left.Map(obj);
				}
			}
			foreach (var item in tbl.uttoolbarsyncvalues.Except(toolbarsyncvaluesJoin.Select(o => o.right))) {
				item.Delete = true;
			}
			// With the default false, the target keeps its own ut fields, including
			// utrecordversion. Passing true overwrites every one of them.
			if (mapUtFields){
				tbl.utdoctype = this.utdoctype;
				tbl.utsubdoctype = this.utsubdoctype;
				tbl.utsysgen = this.utsysgen;
				tbl.utblock = this.utblock;
				tbl.utispartial = this.utispartial;
				tbl.utaddtime = this.utaddtime;
				tbl.utadduser = this.utadduser;
				tbl.utaddsystem = this.utaddsystem;
				tbl.utaddip = this.utaddip;
				tbl.utaddappversion = this.utaddappversion;
				tbl.utadddbversion = this.utadddbversion;
				tbl.utaddid = this.utaddid;
				tbl.utaddsessionid = this.utaddsessionid;
				tbl.utedittime = this.utedittime;
				tbl.utedituser = this.utedituser;
				tbl.uteditsystem = this.uteditsystem;
				tbl.uteditip = this.uteditip;
				tbl.uteditappversion = this.uteditappversion;
				tbl.uteditdbversion = this.uteditdbversion;
				tbl.uteditid = this.uteditid;
				tbl.uteditsessionid = this.uteditsessionid;
				tbl.utrecordversion = this.utrecordversion;
			}
        }
		#endregion
	}
}

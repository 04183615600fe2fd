/*
 * Holds a module record (id, code, short and long text), control and audit fields hidden from
 * JSON, and two child lists. Map copies this instance onto another utmodule. It reconciles the
 * child app list by primary key: matched children are mapped in place, unmatched source children
 * are added as new copies, and leftover target children are only flagged Delete, not removed. The
 * ut* fields are copied only when mapUtFields is true.
 */
namespace UT.Models
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using ESS.ServiceCommon;
	using Telerik.OpenAccess;
	
	public partial class utmodule : IModalBase, IStaticModalBase
	{
		#region Primitive Properties
		
		public int moduleid {
			get;
			set;
		}
		
		public string modulecode {
			get;
			set;
		}
		
		public string modulestxt {
			get;
			set;
		}
		
		public string moduleltxt {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utdoctype {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utsubdoctype {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public bool utsysgen {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public bool utblock {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public bool utispartial {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<System.DateTime> utaddtime {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utadduser {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddsystem {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddip {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utaddappversion {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utadddbversion {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<long> utaddid {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> utaddsessionid {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<System.DateTime> utedittime {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string utedituser {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditsystem {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditip {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditappversion {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public string uteditdbversion {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<long> uteditid {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public Nullable<int> uteditsessionid {
			get;
			set;
		}
		
		[Newtonsoft.Json.JsonIgnore()]
		public int utrecordversion {
			get;
			set;
		}
		
		#endregion
		
		/// <summary>
		/// Both lists start empty rather than null. The properties below return these same
		/// instances and have no setters, so callers change the lists in place.
		/// </summary>
		private IList<utdoctypesetup> _utdoctypesetups = new List<utdoctypesetup>();
		private IList<utmoduleapp> _utmoduleapps = new List<utmoduleapp>();
		
		#region Complex Properties
		
		/// <summary>
		/// Internal, and Map never reads or copies it.
		/// </summary>
		internal IList<utdoctypesetup> utdoctypesetups {
			get {
				return this._utdoctypesetups;
			}
		}
		
		public IList<utmoduleapp> utmoduleapps {
			get {
				return this._utmoduleapps;
			}
		}
		
		#endregion

		#region Member

		/// <summary>
		/// Gives the key property's name as a string, while PrimaryKeyValue returns its value as
		/// object. Only the name is excluded from JSON.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public string PrimaryKey { get { return "moduleid"; } }
		public object PrimaryKeyValue { get { return this.moduleid; } }

		/// <summary>
		/// Only a marker: Map sets it on target child apps that have no source counterpart instead
		/// of removing them.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore()]
		public bool Delete { get; set; }

		#endregion

		#region Map
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// The cast throws if model is another IStaticModalBase type. A null model passes the
			// cast and fails on the next line.
			utmodule _model = (utmodule)model;
			_model.moduleid = this.moduleid;
			_model.modulecode = this.modulecode;
			_model.modulestxt = this.modulestxt;
			_model.moduleltxt = this.moduleltxt;
			
            var model_utmoduleapps = _model.utmoduleapps;
            var this_utmoduleapps = this.utmoduleapps;
            // Left join: each source child is paired with the target child whose PrimaryKeyValue
            // is equal, or with null. Example: source keys 1,2 and target keys 2,3 give pairs
            // (1,null) and (2,2).
            var utmoduleapps_SourceLeftJoin = (from left in this_utmoduleapps
                                              join right in model_utmoduleapps
                                                on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                              from right in tblRight.DefaultIfEmpty()
                                              select new { left, right });
            foreach (var leftItem in utmoduleapps_SourceLeftJoin)
            {
                // No counterpart, so a fresh utmoduleapp is filled from the source child and
                // appended to the target list.
                if (leftItem.right == null)
                {
                    var rightItem = new utmoduleapp();
                    leftItem.left.Map(rightItem);
                    _model.utmoduleapps.Add(rightItem);
                }
                else
                {
                    var rightItem = leftItem.right;
                    leftItem.left.Map(rightItem);
                }
            }

            // The join query is deferred, so it runs again here against the target list as it
            // stands after the additions above. Target children not returned as a match are
            // flagged. In the example, key 3 gets Delete = true and stays in the list.
            foreach (var item in _model.utmoduleapps.Except(utmoduleapps_SourceLeftJoin.Select(o => o.right)))
            {
                item.Delete = true;
            }

			// With the default false, the target keeps its own control and audit values, including
			// utrecordversion.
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
		#endregion
	}
}

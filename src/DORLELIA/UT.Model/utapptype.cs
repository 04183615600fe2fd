/*
 * Holds an app type with its child utapp list and copies it onto another instance through Map. Map
 * copies the scalar fields and merges the children by PrimaryKeyValue: matched children are
 * updated in place, unmatched source children are added as new objects, and leftover destination
 * children are flagged Delete.
 */
using System.Collections.Generic;
using System.Linq;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Query;

using Newtonsoft.Json;

namespace UT.Models
{
    public class utapptype: IStaticModalBase
    {

		public int apptypeid { get; set; }

		public string apptypedesc { get; set; }

		/// <summary>
		/// Get-only, so Map merges into the existing list instead of replacing it.
		/// </summary>
		public IList<utapp> utapps{ get;}=new List<utapp>();

		[JsonIgnore]
        public bool utblock { get; set; }

		public utapptype(){}
        [JsonIgnore]
        public string PrimaryKey { get { return "apptypeid"; } }

        public object PrimaryKeyValue { get { return apptypeid; } }
		private bool _Delete = false;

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

        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
var dest = (utapptype)model;

								dest.apptypeid = this.apptypeid;
								dest.apptypedesc = this.apptypedesc;
								// Left join: each source child is paired with the destination
								// child that has an equal PrimaryKeyValue, or with null if none
								// has.
								var _utapps=(from _left in utapps join _right in dest.utapps on _left.PrimaryKeyValue equals _right.PrimaryKeyValue into tmpRight from _out in tmpRight.DefaultIfEmpty() select new {left=_left, right=_out});
        				foreach (var o in _utapps)
        				{
        				    if (o.right == null)
            				{
								var right = new utapp();
            					o.left.Map(right, false);
            					dest.utapps.Add(right);
							}
							else
							{
								var right=o.right;
        						o.left.Map(right);
							}	
        				}
        				// The join query is evaluated again here against the current dest.utapps;
        				// destination children paired with no source child stay in the list but
        				// are marked Delete.
        				foreach(var del in dest.utapps.Except(_utapps.Select(o=>o.right)))
						{
						    del.Delete = true;
						}

						// utblock is copied only on request.
						if (mapUtFields)
				        {
					        dest.utblock = utblock;
				        }	
								
		}
        
        
    }
    
	
}

/*
 * Copies one medium record's fields and its detail list onto another medium instance, merging the
 * details by primary key. Map pairs each source detail with any target detail that has the same
 * key. It updates matched details, appends copies of unmatched ones, and then flags target details
 * that have no source match for deletion.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace UT.Models {
  public class utappmedium : ESS.ServiceCommon.IStaticModalBase {

		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "mediumid"; }
		}

		public object PrimaryKeyValue
		{
			get { return mediumid; }
		}

		private bool _Delete;

		[JsonIgnore]
		public bool Delete { get { return _Delete; } set { _Delete = value; } }

      public int mediumid { get; set; }

      public string mediumstxt { get; set; }

      public string mediumltxt { get; set; }

      [JsonIgnore]
      public bool utblock { get; set;  }

      public IList<utappmediumdtl> utappmediumdtls { get; }  = new List<utappmediumdtl>();


      public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
      {
          // Throws InvalidCastException when model is not a utappmedium.
          var utappmedium = (utappmedium)model;
          utappmedium.mediumid = this.mediumid;
          utappmedium.mediumstxt = this.mediumstxt;
          utappmedium.mediumltxt = this.mediumltxt;
         // Left outer join on PrimaryKeyValue pairs each source detail with every target detail of
         // equal key, or with null when none exists.
         var utappmediumdtlJoin = utappmediumdtls.GroupJoin(utappmedium.utappmediumdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight })
        .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
        utappmediumdtl _utappmediumdtl;
        foreach (var f in utappmediumdtlJoin)
        {
         if (f.right == null)
         {
              _utappmediumdtl = new  utappmediumdtl();
              f.left.Map(_utappmediumdtl, false);
              utappmedium.utappmediumdtls.Add(_utappmediumdtl);
          }
          else
          {
              _utappmediumdtl = f.right;
              f.left.Map(_utappmediumdtl, false);
          }
        }


        

        // The deferred join is evaluated again here against the updated target list, so appended
        // details count as matched.
        foreach (var item in utappmedium.utappmediumdtls.Except(utappmediumdtlJoin.Select(o => o.right)))
            item.Delete = true;
           
        // The default false leaves the target's utblock unchanged.
        if (mapUtFields)
        {
          utappmedium.utblock = utblock;
        }
      }
  }
}

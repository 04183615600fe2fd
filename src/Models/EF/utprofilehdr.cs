/*
 * Copies one utprofilehdr onto another through Map and gives the rest of the program a key name, a
 * boxed key value and a Delete flag. Map copies the four plain fields, then matches the target's
 * utprofileroles against the source's by key: it updates matched roles, adds copies of unmatched
 * source roles, and sets Delete on target roles that were left unmatched. It copies the
 * ut-prefixed fields only when mapUtFields is true.
 */
namespace UT.Models
{
    using ESS.ServiceCommon;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    
    #pragma warning disable 1591

	public partial class utprofilehdr :IModalBase, IStaticModalBase
    {
        #region ModalBase Requirements
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "profileid"; } }

        /// <summary>
        /// The key is boxed, so Map's join compares two keys by value through object.Equals. This
        /// property is public and has no JsonIgnore, so Json.NET writes it out too.
        /// </summary>
        public object PrimaryKeyValue { get { return profileid; } }

        private bool _Delete;
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        #endregion
 
        #region Mapper
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // model must be a utprofilehdr. Any other type throws InvalidCastException, and a null
            // model fails on the next line.
            var cast = (utprofilehdr)model;
            // Scalar properties
            cast.profileid = this.profileid;
            cast.profiletypeid = this.profiletypeid;
            cast.stxt = this.stxt;
            cast.ltxt = this.ltxt;
            // This is a left outer join by key. For example, source keys 1,2 against target keys
            // 2,3 give (1,null) and (2,target 2). The join reads the target list into a lookup
            // before it yields anything, so the additions in the loop below do not disturb it.
            var propFull_utprofileroles = from left in this.utprofileroles
                                          join right in cast.utprofileroles on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                          from right in tblRight.DefaultIfEmpty()
                                          select new { left, right };
            foreach (var propLeft in propFull_utprofileroles)
            {
                if (propLeft.right == null)
                {
                    var create = new utprofilerole();
                    propLeft.left.Map(create);
                    cast.utprofileroles.Add(create);
                }
                else
                {
                    var edit = propLeft.right;
                    propLeft.left.Map(edit);
                }
            }
            // Deferred: the join runs again here against the enlarged list. Each target role that
            // is not a matched right, such as key 3 above, gets its Delete flag set and stays in
            // the list.
            var utprofileroles_fordelete = from right in cast.utprofileroles.Except(propFull_utprofileroles.Select(prop => prop.right))
                                           select right;
            foreach (var propRight in utprofileroles_fordelete)
            {
                propRight.Delete = true;
            }
            // This is off by default, so the target's ut-prefixed fields keep their values unless
            // the caller asks for them.
            if (mapUtFields)
            {
                cast.utdoctype = utdoctype;
                cast.utsubdoctype = utsubdoctype;
                cast.utsysgen = utsysgen;
                cast.utblock = utblock;
                cast.utispartial = utispartial;
                cast.utaddtime = utaddtime;
                cast.utadduser = utadduser;
                cast.utaddsystem = utaddsystem;
                cast.utaddip = utaddip;
                cast.utaddappversion = utaddappversion;
                cast.utadddbversion = utadddbversion;
                cast.utaddid = utaddid;
                cast.utaddsessionid = utaddsessionid;
                cast.utedittime = utedittime;
                cast.utedituser = utedituser;
                cast.uteditsystem = uteditsystem;
                cast.uteditip = uteditip;
                cast.uteditappversion = uteditappversion;
                cast.uteditdbversion = uteditdbversion;
                cast.uteditid = uteditid;
                cast.uteditsessionid = uteditsessionid;
                cast.utrecordversion = utrecordversion;
            }
        } 
        #endregion
    }
}

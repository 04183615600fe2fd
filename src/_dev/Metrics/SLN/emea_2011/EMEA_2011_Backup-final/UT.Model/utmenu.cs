/*
 * Defines the menu entry model and copies one entry onto another. Map casts its target to utmenu
 * and writes this entry's plain fields onto it. It then merges the utmenusubdtls detail rows by
 * primary key: rows found only in the source are added as new copies, rows found in both are
 * updated in place, and target rows left unmatched are flagged through their Delete property. The
 * audit and version fields marked JsonIgnore are left out of Newtonsoft JSON output and are copied
 * by Map only when mapUtFields is true. Navigation references and the internal collections are
 * never copied by Map.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using Telerik.OpenAccess;


#pragma warning disable 1591

namespace UT.Models {
    /// <summary>
    /// Implements both model interfaces, so a utmenu can be passed to Map as the IStaticModalBase
    /// target and can report its own key through PrimaryKey and PrimaryKeyValue.
    /// </summary>
    public class utmenu :IModalBase ,IStaticModalBase
    {
        #region Primitive properties
    
        public int menuid
        {
            get;
            set;
        }
    
        public Nullable<int> menuhdrid
        {
            get;
            set;
        }
    
        public Nullable<int> parentid
        {
            get;
            set;
        }
    
        public string relation
        {
            get;
            set;
        }
    
        public int menuindex
        {
            get;
            set;
        }
    
        public Nullable<int> lvl
        {
            get;
            set;
        }
    
        public Nullable<int> screenid
        {
            get;
            set;
        }
    
        public string caption
        {
            get;
            set;
        }
    
        public byte[] menuicon
        {
            get;
            set;
        }
    
        /// <summary>
        /// This and every following JsonIgnore audit field up to utrecordversion is skipped by
        /// Newtonsoft serialization and deserialization, and Map copies it only on the mapUtFields
        /// path.
        /// </summary>
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public bool utsysgen
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public bool utblock
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public bool utispartial
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string utadduser
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string utaddsystem
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string utaddip
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string utaddappversion
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string utadddbversion
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string utedituser
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string uteditsystem
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string uteditip
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string uteditappversion
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public string uteditdbversion
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get;
            set;
        }
    
        [JsonIgnore]
        public int utrecordversion
        {
            get;
            set;
        }
    
        public string ControllerId
        {
            get;
            set;
        }
    
        public string webicon
        {
            get;
            set;
        }
    
        public Nullable<int> menucatid
        {
            get;
            set;
        }
    
        public bool hidemenu
        {
            get;
            set;
        }
    
        public Nullable<int> reportid
        {
            get;
            set;
        }
    
        public Nullable<int> assignid
        {
            get;
            set;
        }

        #endregion

        #region Navigation properties
    
        public utmenuhdr utmenuhdr
        {
            get;
            set;
        }
    
        public utscreen utscreen
        {
            get;
            set;
        }
    
        public lov lov
        {
            get;
            set;
        }
    
        public utreporthdr utreporthdr
        {
            get;
            set;
        }
    
        public utdocsubtypeassign utdocsubtypeassign
        {
            get;
            set;
        }
    
        /// <summary>
        /// The four collection properties have getters only and their backing lists are created
        /// with the object, so callers can change the contents but never get null or replace the
        /// list.
        /// </summary>
        private System.Collections.Generic.IList<UTFavouritemenu> _UTFavouritemenus = new System.Collections.Generic.List<UTFavouritemenu>();
        internal System.Collections.Generic.IList<UTFavouritemenu> UTFavouritemenus
        {
            get
            {
                return this._UTFavouritemenus;
            }
        }
    
        private System.Collections.Generic.IList<UTFavouritemenu> _UTFavouritemenus1 = new System.Collections.Generic.List<UTFavouritemenu>();
        internal System.Collections.Generic.IList<UTFavouritemenu> UTFavouritemenus1
        {
            get
            {
                return this._UTFavouritemenus1;
            }
        }
    
        private System.Collections.Generic.IList<utroledtl> _utroledtls = new System.Collections.Generic.List<utroledtl>();
        internal System.Collections.Generic.IList<utroledtl> utroledtls
        {
            get
            {
                return this._utroledtls;
            }
        }
    
        private System.Collections.Generic.IList<utmenusubdtl> _utmenusubdtls = new System.Collections.Generic.List<utmenusubdtl>();
        /// <summary>
        /// Only this collection is public and only this one is merged by Map; the two favourite
        /// lists and utroledtls are never touched there.
        /// </summary>
        public System.Collections.Generic.IList<utmenusubdtl> utmenusubdtls
        {
            get
            {
                return this._utmenusubdtls;
            }
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Returns the key's name as a fixed string, while PrimaryKeyValue returns the boxed menuid
        /// value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "menuid";
            }
        }

        public Object PrimaryKeyValue
        {
            get
            {
                return menuid;
            }
        }

        /// <summary>
        /// Map sets this flag on detail rows that the source no longer contains, so those rows stay
        /// in the list with Delete set instead of being removed.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get;
            set;
        }

        /// <summary>
        /// The cast throws InvalidCastException when model is not a utmenu, and a null model fails
        /// at the first field write. menuicon is an array, so the target ends up sharing the same
        /// array instance rather than a copy.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var record = (utmenu)model;
                record.menuid = menuid;
                record.menuhdrid = menuhdrid;
                record.parentid = parentid;
                record.relation = relation;
                record.menuindex = menuindex;
                record.lvl = lvl;
                record.screenid = screenid;
                record.caption = caption;
                record.menuicon = menuicon;
                record.ControllerId = ControllerId;
                record.webicon = webicon;
                record.menucatid = menucatid;
                record.hidemenu = hidemenu;
                record.reportid = reportid;
                record.assignid = assignid;

            // This is a left outer join of the source details against the target details on
            // PrimaryKeyValue, compared with the default equality comparer for object. For every
            // source row it yields the matching target row, or null when the target has none. The
            // query is deferred, so it runs again each time it is enumerated.
            var tmpop0 = from left in utmenusubdtls
            join right in record.utmenusubdtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
            from right in tblRight.DefaultIfEmpty()
            select new {left, right};

            foreach(var op0 in tmpop0)
            {
                // A source row with no match is copied into a new utmenusubdtl that is appended to
                // the target. Detail rows are always mapped with mapUtFields false, so their audit
                // fields are never copied.
                if (op0.right == null)
                {
                    var _tmpdtl = new utmenusubdtl();
                    op0.left.Map(_tmpdtl, false);
                    record.utmenusubdtls.Add(_tmpdtl);
                }
                else
                {
                    // A matched target row is overwritten in place, so the target list keeps that
                    // same object.
                    var _tmpdtl = op0.right;
                    op0.left.Map(_tmpdtl, false);
                }
            }
            //now the delete    
            foreach (var _delitem in record.utmenusubdtls.Except(from x in tmpop0 select x.right))
            {
               _delitem.Delete = true;
            }  

            // When this is false, the target keeps its own audit values, including
            // utrecordversion.
            if (mapUtFields)
            {
                record.utdoctype = utdoctype;
                record.utsubdoctype = utsubdoctype;
                record.utsysgen = utsysgen;
                record.utblock = utblock;
                record.utispartial = utispartial;
                record.utaddtime = utaddtime;
                record.utadduser = utadduser;
                record.utaddsystem = utaddsystem;
                record.utaddip = utaddip;
                record.utaddappversion = utaddappversion;
                record.utadddbversion = utadddbversion;
                record.utaddid = utaddid;
                record.utaddsessionid = utaddsessionid;
                record.utedittime = utedittime;
                record.utedituser = utedituser;
                record.uteditsystem = uteditsystem;
                record.uteditip = uteditip;
                record.uteditappversion = uteditappversion;
                record.uteditdbversion = uteditdbversion;
                record.uteditid = uteditid;
                record.uteditsessionid = uteditsessionid;
                record.utrecordversion = utrecordversion;
            }
        }

        #endregion
    }
}

#pragma warning restore 1591

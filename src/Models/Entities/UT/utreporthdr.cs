using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace UT.Models
{
    public class utreporthdr: ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
    
        private int _Id;
        /// <summary>
        /// This property represents the Id column
        /// </summary>
            public int Id
            {
                get { return this._Id; }
                set { this._Id = value; }
            }
            
        private string _code;
        /// <summary>
        /// This property represents the code column
        /// </summary>
            public string code
            {
                get { return this._code; }
                set { this._code = value; }
            }
            
        private string _reportname;
        /// <summary>
        /// This property represents the reportname column
        /// </summary>
            public string reportname
            {
                get { return this._reportname; }
                set { this._reportname = value; }
            }
            
        private string _stxt;
        /// <summary>
        /// This property represents the stxt column
        /// </summary>
            public string stxt
            {
                get { return this._stxt; }
                set { this._stxt = value; }
            }
            
        private string _ltxt;
        /// <summary>
        /// This property represents the ltxt column
        /// </summary>
            public string ltxt
            {
                get { return this._ltxt; }
                set { this._ltxt = value; }
            }
            
        private Nullable<int> _rpttypeid;
        /// <summary>
        /// This property represents the rpttypeid column
        /// </summary>
            public Nullable<int> rpttypeid
            {
                get { return this._rpttypeid; }
                set { this._rpttypeid = value; }
            }
            
        private string _routeurl;
        /// <summary>
        /// This property represents the routeurl column
        /// </summary>
            public string routeurl
            {
                get { return this._routeurl; }
                set { this._routeurl = value; }
            }
            
        private Nullable<int> _utdoctype;
        /// <summary>
        /// This property represents the utdoctype column
        /// </summary>
        [JsonIgnore]     public Nullable<int> utdoctype
            {
                get { return this._utdoctype; }
                set { this._utdoctype = value; }
            }
            
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// This property represents the utsubdoctype column
        /// </summary>
        [JsonIgnore]     public Nullable<int> utsubdoctype
            {
                get { return this._utsubdoctype; }
                set { this._utsubdoctype = value; }
            }
            
        private bool _utsysgen;
        /// <summary>
        /// This property represents the utsysgen column
        /// </summary>
        [JsonIgnore]     public bool utsysgen
            {
                get { return this._utsysgen; }
                set { this._utsysgen = value; }
            }
            
        private bool _utblock;
        /// <summary>
        /// This property represents the utblock column
        /// </summary>
        [JsonIgnore]     public bool utblock
            {
                get { return this._utblock; }
                set { this._utblock = value; }
            }
            
        private bool _utispartial;
        /// <summary>
        /// This property represents the utispartial column
        /// </summary>
        [JsonIgnore]     public bool utispartial
            {
                get { return this._utispartial; }
                set { this._utispartial = value; }
            }
            
        private Nullable<DateTime> _utaddtime;
        /// <summary>
        /// This property represents the utaddtime column
        /// </summary>
        [JsonIgnore]     public Nullable<DateTime> utaddtime
            {
                get { return this._utaddtime; }
                set { this._utaddtime = value; }
            }
            
        private string _utadduser;
        /// <summary>
        /// This property represents the utadduser column
        /// </summary>
        [JsonIgnore]     public string utadduser
            {
                get { return this._utadduser; }
                set { this._utadduser = value; }
            }
            
        private string _utaddsystem;
        /// <summary>
        /// This property represents the utaddsystem column
        /// </summary>
        [JsonIgnore]     public string utaddsystem
            {
                get { return this._utaddsystem; }
                set { this._utaddsystem = value; }
            }
            
        private string _utaddip;
        /// <summary>
        /// This property represents the utaddip column
        /// </summary>
        [JsonIgnore]     public string utaddip
            {
                get { return this._utaddip; }
                set { this._utaddip = value; }
            }
            
        private string _utaddappversion;
        /// <summary>
        /// This property represents the utaddappversion column
        /// </summary>
        [JsonIgnore]     public string utaddappversion
            {
                get { return this._utaddappversion; }
                set { this._utaddappversion = value; }
            }
            
        private string _utadddbversion;
        /// <summary>
        /// This property represents the utadddbversion column
        /// </summary>
        [JsonIgnore]     public string utadddbversion
            {
                get { return this._utadddbversion; }
                set { this._utadddbversion = value; }
            }
            
        private Nullable<long> _utaddid;
        /// <summary>
        /// This property represents the utaddid column
        /// </summary>
        [JsonIgnore]     public Nullable<long> utaddid
            {
                get { return this._utaddid; }
                set { this._utaddid = value; }
            }
            
        private Nullable<int> _utaddsessionid;
        /// <summary>
        /// This property represents the utaddsessionid column
        /// </summary>
        [JsonIgnore]     public Nullable<int> utaddsessionid
            {
                get { return this._utaddsessionid; }
                set { this._utaddsessionid = value; }
            }
            
        private Nullable<DateTime> _utedittime;
        /// <summary>
        /// This property represents the utedittime column
        /// </summary>
        [JsonIgnore]     public Nullable<DateTime> utedittime
            {
                get { return this._utedittime; }
                set { this._utedittime = value; }
            }
            
        private string _utedituser;
        /// <summary>
        /// This property represents the utedituser column
        /// </summary>
        [JsonIgnore]     public string utedituser
            {
                get { return this._utedituser; }
                set { this._utedituser = value; }
            }
            
        private string _uteditsystem;
        /// <summary>
        /// This property represents the uteditsystem column
        /// </summary>
        [JsonIgnore]     public string uteditsystem
            {
                get { return this._uteditsystem; }
                set { this._uteditsystem = value; }
            }
            
        private string _uteditip;
        /// <summary>
        /// This property represents the uteditip column
        /// </summary>
        [JsonIgnore]     public string uteditip
            {
                get { return this._uteditip; }
                set { this._uteditip = value; }
            }
            
        private string _uteditappversion;
        /// <summary>
        /// This property represents the uteditappversion column
        /// </summary>
        [JsonIgnore]     public string uteditappversion
            {
                get { return this._uteditappversion; }
                set { this._uteditappversion = value; }
            }
            
        private string _uteditdbversion;
        /// <summary>
        /// This property represents the uteditdbversion column
        /// </summary>
        [JsonIgnore]     public string uteditdbversion
            {
                get { return this._uteditdbversion; }
                set { this._uteditdbversion = value; }
            }
            
        private Nullable<long> _uteditid;
        /// <summary>
        /// This property represents the uteditid column
        /// </summary>
        [JsonIgnore]     public Nullable<long> uteditid
            {
                get { return this._uteditid; }
                set { this._uteditid = value; }
            }
            
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// This property represents the uteditsessionid column
        /// </summary>
        [JsonIgnore]     public Nullable<int> uteditsessionid
            {
                get { return this._uteditsessionid; }
                set { this._uteditsessionid = value; }
            }
            
        private int _utrecordversion;
        /// <summary>
        /// This property represents the utrecordversion column
        /// </summary>
        [JsonIgnore]     public int utrecordversion
            {
                get { return this._utrecordversion; }
                set { this._utrecordversion = value; }
            }
            
        private string _reportroute;
        /// <summary>
        /// This property represents the reportroute column
        /// </summary>
            public string reportroute
            {
                get { return this._reportroute; }
                set { this._reportroute = value; }
            }
            
        private bool _islandscape;
        /// <summary>
        /// This property represents the islandscape column
        /// </summary>
            public bool islandscape
            {
                get { return this._islandscape; }
                set { this._islandscape = value; }
            }
            
        private string _reportcode;
        /// <summary>
        /// This property represents the reportcode column
        /// </summary>
            public string reportcode
            {
                get { return this._reportcode; }
                set { this._reportcode = value; }
            }
            
        private string _mobilecode;
        /// <summary>
        /// This property represents the mobilecode column
        /// </summary>
            public string mobilecode
            {
                get { return this._mobilecode; }
                set { this._mobilecode = value; }
            }
            
        private IList<utreportdtl> _utreportdtls = new List<utreportdtl>();
        /// <summary>
        /// This property represents a many to one to the utreportdtl table using the Id column
        /// </summary>
            public IList<utreportdtl> utreportdtls
            {
                get { return this._utreportdtls; }
            }
            
        private IList<utmenu> _utmenus = new List<utmenu>();
        /// <summary>
        /// This property represents a many to one to the utmenu table using the Id column
        /// </summary>
            internal IList<utmenu> utmenus
            {
                get { return this._utmenus; }
            }
            
        private IList<utsubreport> _utsubreports = new List<utsubreport>();
        /// <summary>
        /// This property represents a many to one to the utsubreport table using the Id column
        /// </summary>
            public IList<utsubreport> utsubreports
            {
                get { return this._utsubreports; }
            }
            
        private IList<utdocsubtypeassign> _utdocsubtypeassigns = new List<utdocsubtypeassign>();
        /// <summary>
        /// This property represents a many to one to the utdocsubtypeassign table using the Id column
        /// </summary>
            internal IList<utdocsubtypeassign> utdocsubtypeassigns
            {
                get { return this._utdocsubtypeassigns; }
            }
            
        private IList<utmenusubdtl> _utmenusubdtls = new List<utmenusubdtl>();
        /// <summary>
        /// This property represents a many to one to the utmenusubdtl table using the Id column
        /// </summary>
            internal IList<utmenusubdtl> utmenusubdtls
            {
                get { return this._utmenusubdtls; }
            }
        
            private lov _lov;
        /// <summary>
        /// This property represents a many to one association to the lov table
        /// </summary>
            public lov lov
            {
                get { return this._lov; }
                set { this._lov = value; }
            }
        
        [JsonIgnore] public string PrimaryKey
        {
            get { return "Id"; }
        }

        public object PrimaryKeyValue
        {
            get { return Id; }
        }


        private bool _Delete;

        [JsonIgnore] public bool Delete { get { return _Delete; } set { _Delete = value; } }


        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            var mobject = (utreporthdr)model;

            mobject.Id = this.Id;
            mobject.code = this.code;
            mobject.reportname = this.reportname;
            mobject.stxt = this.stxt;
            mobject.ltxt = this.ltxt;
            mobject.rpttypeid = this.rpttypeid;
            mobject.routeurl = this.routeurl;
            mobject.reportroute = this.reportroute;
            mobject.islandscape = this.islandscape;
            mobject.reportcode = this.reportcode;
            mobject.mobilecode = this.mobilecode;

            var mobjectsutreportdtls = from o in utreportdtls
                                       join tbrt in mobject.utreportdtls on o.PrimaryKeyValue equals tbrt.PrimaryKeyValue into tblRight
                                       from tbrt in tblRight.DefaultIfEmpty()
                                       select new { left = o, right = tbrt };

            foreach (var item in mobjectsutreportdtls)
            {
                if (item.right == null)
                {
                    utreportdtl newobject = new utreportdtl();
                    item.left.Map(newobject);
                    mobject.utreportdtls.Add(newobject); 
                }
                else
                {
                    var dobject = item.right;
                    item.left.Map(dobject);
                }
            }

            foreach (var item in mobject.utreportdtls.Except(mobjectsutreportdtls.Select(o => o.right)))
            {
                item.Delete = true;
            }


            var mobjectsutsubreports = from o in utsubreports
                                       join tbrt in mobject.utsubreports on o.PrimaryKeyValue equals tbrt.PrimaryKeyValue into tblRight
                                       from tbrt in tblRight.DefaultIfEmpty()
                                       select new { left = o, right = tbrt };

            foreach (var item in mobjectsutsubreports)
            {
                if (item.right == null)
                {
                    utsubreport newobject = new utsubreport();
                    item.left.Map(newobject);
                    mobject.utsubreports.Add(newobject); 
                }
                else
                {
                    var dobject = item.right;
                    item.left.Map(dobject);
                }
            }

            foreach (var item in mobject.utsubreports.Except(mobjectsutsubreports.Select(o => o.right)))
            {
                item.Delete = true;
            }


            if (mapUtFields)
            {
                mobject.utdoctype = this.utdoctype;
                mobject.utsubdoctype = this.utsubdoctype;
                mobject.utsysgen = this.utsysgen;
                mobject.utblock = this.utblock;
                mobject.utispartial = this.utispartial;
                mobject.utaddtime = this.utaddtime;
                mobject.utadduser = this.utadduser;
                mobject.utaddsystem = this.utaddsystem;
                mobject.utaddip = this.utaddip;
                mobject.utaddappversion = this.utaddappversion;
                mobject.utadddbversion = this.utadddbversion;
                mobject.utaddid = this.utaddid;
                mobject.utaddsessionid = this.utaddsessionid;
                mobject.utedittime = this.utedittime;
                mobject.utedituser = this.utedituser;
                mobject.uteditsystem = this.uteditsystem;
                mobject.uteditip = this.uteditip;
                mobject.uteditappversion = this.uteditappversion;
                mobject.uteditdbversion = this.uteditdbversion;
                mobject.uteditid = this.uteditid;
                mobject.uteditsessionid = this.uteditsessionid;
                mobject.utrecordversion = this.utrecordversion;
            }
            
        }
    
    }
}

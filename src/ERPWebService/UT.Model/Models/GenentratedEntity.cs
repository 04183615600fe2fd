using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;


namespace UT.Models
{
    public class utnumbersetting : IModalBase, IStaticModalBase
    {

        // FOG generated default constructor
        public utnumbersetting() { }


        // FOG generated field
        private int _codeid;

        // FOG generated field
        private int _blid;

        // FOG generated field
        private string _fieldid;

        // FOG generated field
        private int? _utdoctype;

        // FOG generated field
        private int? _utsubdoctype;

        // FOG generated field
        private bool _utsysgen;

        // FOG generated field
        private bool _utblock;

        // FOG generated field
        private bool _utispartial;

        // FOG generated field
        private DateTime? _utaddtime;

        // FOG generated field
        private string _utadduser;

        // FOG generated field
        private string _utaddsystem;

        // FOG generated field
        private string _utaddip;

        // FOG generated field
        private string _utaddappversion;

        // FOG generated field
        private string _utadddbversion;

        // FOG generated field
        private long? _utaddid;

        // FOG generated field
        private int? _utaddsessionid;

        // FOG generated field
        private DateTime? _utedittime;

        // FOG generated field
        private string _utedituser;

        // FOG generated field
        private string _uteditsystem;

        // FOG generated field
        private string _uteditip;

        // FOG generated field
        private string _uteditappversion;

        // FOG generated field
        private string _uteditdbversion;

        // FOG generated field
        private long? _uteditid;

        // FOG generated field
        private int? _uteditsessionid;

        // FOG generated field
        private int _utrecordversion;

        // FOG generated field
        private int? _appid;

        // FOG generated field
        private utbusinessobject _utbusinessobject;

        // FOG generated field
        private utapp _utapp;

        // FOG generated property
        public int codeid { get { return _codeid; } set { _codeid = value; } }

        // FOG generated property
        public int blid { get { return _blid; } set { _blid = value; } }

        // FOG generated property
        public string fieldid { get { return _fieldid; } set { _fieldid = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype { get { return _utdoctype; } set { _utdoctype = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype { get { return _utsubdoctype; } set { _utsubdoctype = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen { get { return _utsysgen; } set { _utsysgen = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock { get { return _utblock; } set { _utblock = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial { get { return _utispartial; } set { _utispartial = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utaddtime { get { return _utaddtime; } set { _utaddtime = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser { get { return _utadduser; } set { _utadduser = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem { get { return _utaddsystem; } set { _utaddsystem = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip { get { return _utaddip; } set { _utaddip = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion { get { return _utaddappversion; } set { _utaddappversion = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion { get { return _utadddbversion; } set { _utadddbversion = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid { get { return _utaddid; } set { _utaddid = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid { get { return _utaddsessionid; } set { _utaddsessionid = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public DateTime? utedittime { get { return _utedittime; } set { _utedittime = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser { get { return _utedituser; } set { _utedituser = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem { get { return _uteditsystem; } set { _uteditsystem = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip { get { return _uteditip; } set { _uteditip = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion { get { return _uteditappversion; } set { _uteditappversion = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion { get { return _uteditdbversion; } set { _uteditdbversion = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid { get { return _uteditid; } set { _uteditid = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid { get { return _uteditsessionid; } set { _uteditsessionid = value; } }

        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion { get { return _utrecordversion; } set { _utrecordversion = value; } }

        // FOG generated property
        public int? appid { get { return _appid; } set { _appid = value; } }

        // FOG generated property
        public utbusinessobject utbusinessobject { get { return _utbusinessobject; } set { _utbusinessobject = value; } }

        // FOG generated property
        public utapp utapp { get { return _utapp; } set { _utapp = value; } }

        // FOG generated field
        private IList<utnumbersettingdtl> _utnumbersettingdtls = new List<utnumbersettingdtl>();

        // FOG generated property
        public IList<utnumbersettingdtl> utnumbersettingdtls { get { return _utnumbersettingdtls; } }



        // FOG generated property
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "codeid"; } }

        // FOG generated property
        public object PrimaryKeyValue { get { return codeid; } }

        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }


        // FOG generated method
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var obj = (utnumbersetting)model;

            obj.codeid = this.codeid;
            obj.blid = this.blid;
            obj.fieldid = this.fieldid;

            obj.appid = this.appid;

            var mapdtls = utnumbersettingdtls.GroupJoin(obj.utnumbersettingdtls, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight })
                .SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });

            foreach (var itm in mapdtls)
            {
                if (itm.right == null)
                {
                    var newitm = new utnumbersettingdtl();
                    itm.left.Map(newitm);
                    obj.utnumbersettingdtls.Add(newitm);
                }
                else
                {
                    var existingitm = itm.right;
                    itm.left.Map(existingitm);
                }
            }

            // Handle deleted items
            foreach (var itm in obj.utnumbersettingdtls.Except(mapdtls.Select(o => o.right)))
            {
                itm.Delete = true;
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
    }

}

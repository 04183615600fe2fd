/*
 * Holds the column values of a utinstance as plain properties over private backing fields, with no
 * validation or change tracking in any accessor. Properties without JsonIgnore are written by
 * Json.NET, and that includes connection details and passwords. The ut* columns are excluded from
 * JSON and are carried across by Map only when its mapUtFields flag is true. utdatabase and
 * utinstance1 each hold a single related object, and utinstances holds child records that Map
 * reconciles against a source.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace UT.Models
{
    public partial class utinstance
    {
        /// <summary>
        /// Leaves every field at its default (0 for ints, null for strings and nullables, false for
        /// bools); only utinstances gets a value, from its field initializer.
        /// </summary>
        public utinstance()
        {
        }

        /// <summary>
        /// Backing field for the key that PrimaryKeyValue returns and that Map uses to match
        /// children; it is 0 until set.
        /// </summary>
        private int _instanceid;
        public int instanceid
        {
            get { return this._instanceid; }
            set { this._instanceid = value; }
        }

        /// <summary>
        /// A plain int, so it defaults to 0 rather than null.
        /// </summary>
        private int _dbid;
        public int dbid
        {
            get { return this._dbid; }
            set { this._dbid = value; }
        }

        private string _dbname;
        public string dbname
        {
            get { return this._dbname; }
            set { this._dbname = value; }
        }

        private string _dbserver;
        public string dbserver
        {
            get { return this._dbserver; }
            set { this._dbserver = value; }
        }

        private string _instancestxt;
        public string instancestxt
        {
            get { return this._instancestxt; }
            set { this._instancestxt = value; }
        }

        private string _dbuserid;
        public string dbuserid
        {
            get { return this._dbuserid; }
            set { this._dbuserid = value; }
        }

        /// <summary>
        /// No JsonIgnore here, so serializing the object includes this value; the same holds for
        /// rabbitmqPwd.
        /// </summary>
        private string _dbpassword;
        public string dbpassword
        {
            get { return this._dbpassword; }
            set { this._dbpassword = value; }
        }

        private string _apiurl;
        public string apiurl
        {
            get { return this._apiurl; }
            set { this._apiurl = value; }
        }

        /// <summary>
        /// The ut* block from here through utrecordversion is JsonIgnore'd, and Map copies these
        /// columns only when mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        [JsonIgnore]
        public int? utdoctype
        {
            get { return this._utdoctype; }
            set { this._utdoctype = value; }
        }

        private int? _utsubdoctype;
        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return this._utsubdoctype; }
            set { this._utsubdoctype = value; }
        }

        /// <summary>
        /// Unlike the nullable ut* columns, this bool, the next two and utrecordversion cannot hold
        /// null; they default to false or 0.
        /// </summary>
        private bool _utsysgen;
        [JsonIgnore]
        public bool utsysgen
        {
            get { return this._utsysgen; }
            set { this._utsysgen = value; }
        }

        private bool _utblock;
        [JsonIgnore]
        public bool utblock
        {
            get { return this._utblock; }
            set { this._utblock = value; }
        }

        private bool _utispartial;
        [JsonIgnore]
        public bool utispartial
        {
            get { return this._utispartial; }
            set { this._utispartial = value; }
        }

        private DateTime? _utaddtime;
        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return this._utaddtime; }
            set { this._utaddtime = value; }
        }

        private string _utadduser;
        [JsonIgnore]
        public string utadduser
        {
            get { return this._utadduser; }
            set { this._utadduser = value; }
        }

        private string _utaddsystem;
        [JsonIgnore]
        public string utaddsystem
        {
            get { return this._utaddsystem; }
            set { this._utaddsystem = value; }
        }

        private string _utaddip;
        [JsonIgnore]
        public string utaddip
        {
            get { return this._utaddip; }
            set { this._utaddip = value; }
        }

        private string _utaddappversion;
        [JsonIgnore]
        public string utaddappversion
        {
            get { return this._utaddappversion; }
            set { this._utaddappversion = value; }
        }

        private string _utadddbversion;
        [JsonIgnore]
        public string utadddbversion
        {
            get { return this._utadddbversion; }
            set { this._utadddbversion = value; }
        }

        /// <summary>
        /// A long?, while the session id fields are int?.
        /// </summary>
        private long? _utaddid;
        [JsonIgnore]
        public long? utaddid
        {
            get { return this._utaddid; }
            set { this._utaddid = value; }
        }

        private int? _utaddsessionid;
        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return this._utaddsessionid; }
            set { this._utaddsessionid = value; }
        }

        private DateTime? _utedittime;
        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return this._utedittime; }
            set { this._utedittime = value; }
        }

        private string _utedituser;
        [JsonIgnore]
        public string utedituser
        {
            get { return this._utedituser; }
            set { this._utedituser = value; }
        }

        private string _uteditsystem;
        [JsonIgnore]
        public string uteditsystem
        {
            get { return this._uteditsystem; }
            set { this._uteditsystem = value; }
        }

        private string _uteditip;
        [JsonIgnore]
        public string uteditip
        {
            get { return this._uteditip; }
            set { this._uteditip = value; }
        }

        private string _uteditappversion;
        [JsonIgnore]
        public string uteditappversion
        {
            get { return this._uteditappversion; }
            set { this._uteditappversion = value; }
        }

        private string _uteditdbversion;
        [JsonIgnore]
        public string uteditdbversion
        {
            get { return this._uteditdbversion; }
            set { this._uteditdbversion = value; }
        }

        private long? _uteditid;
        [JsonIgnore]
        public long? uteditid
        {
            get { return this._uteditid; }
            set { this._uteditid = value; }
        }

        private int? _uteditsessionid;
        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return this._uteditsessionid; }
            set { this._uteditsessionid = value; }
        }

        /// <summary>
        /// A plain Map without the flag leaves the target's value unchanged.
        /// </summary>
        private int _utrecordversion;
        [JsonIgnore]
        public int utrecordversion
        {
            get { return this._utrecordversion; }
            set { this._utrecordversion = value; }
        }

        /// <summary>
        /// Not JsonIgnore'd, and copied by every Map call, unlike the ut* columns above.
        /// </summary>
        private bool _isdefault;
        public bool isdefault
        {
            get { return this._isdefault; }
            set { this._isdefault = value; }
        }

        private string _appurl;
        public string appurl
        {
            get { return this._appurl; }
            set { this._appurl = value; }
        }

        private string _instancecode;
        public string instancecode
        {
            get { return this._instancecode; }
            set { this._instancecode = value; }
        }

        /// <summary>
        /// Nullable, so a null stays distinct from 0 through Map and serialization.
        /// </summary>
        private int? _pid;
        public int? pid
        {
            get { return this._pid; }
            set { this._pid = value; }
        }

        private string _notificationurl;
        public string notificationurl
        {
            get { return this._notificationurl; }
            set { this._notificationurl = value; }
        }

        private string _rabbitmqVhost;
        public string rabbitmqVhost
        {
            get { return this._rabbitmqVhost; }
            set { this._rabbitmqVhost = value; }
        }

        private string _rabbitmqUser;
        public string rabbitmqUser
        {
            get { return this._rabbitmqUser; }
            set { this._rabbitmqUser = value; }
        }

        private string _rabbitmqUrl;
        public string rabbitmqUrl
        {
            get { return this._rabbitmqUrl; }
            set { this._rabbitmqUrl = value; }
        }

        private string _rabbitmqPwd;
        public string rabbitmqPwd
        {
            get { return this._rabbitmqPwd; }
            set { this._rabbitmqPwd = value; }
        }

        /// <summary>
        /// A bool copied by Map together with the four rabbitmq* strings.
        /// </summary>
        private bool _rabbitmq;
        public bool rabbitmq
        {
            get { return this._rabbitmq; }
            set { this._rabbitmq = value; }
        }

        /// <summary>
        /// Not copied by Map; a mapped target keeps whatever utdatabase it already had.
        /// </summary>
        private utdatabase _utdatabase;
        public utdatabase utdatabase
        {
            get { return this._utdatabase; }
            set { this._utdatabase = value; }
        }

        /// <summary>
        /// Refers to another utinstance; Map copies neither this reference nor the one on its
        /// target.
        /// </summary>
        private utinstance _utinstance1;
        public utinstance utinstance1
        {
            get { return this._utinstance1; }
            set { this._utinstance1 = value; }
        }

        /// <summary>
        /// Created with the object and exposed without a setter, so a new object starts with an
        /// empty list, and callers, Map included, change it only by adding to it or flagging its
        /// items.
        /// </summary>
        private IList<utinstance> _utinstances = new List<utinstance>();
        public IList<utinstance> utinstances
        {
            // Returns the same list each time, so items added through this getter stay on the
            // object.
            get { return this._utinstances; }
        }
    }
}

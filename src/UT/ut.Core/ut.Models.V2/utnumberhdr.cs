/*
 * Holds one numbering header record: its text, type, the controller, model and field it targets,
 * counter and total lengths, a start and end value, padding settings, a default flag and app and
 * client ids, plus a block of audit and system fields that JSON skips. Map copies this instance
 * onto another utnumberhdr. Plain fields are always copied, audit fields only on request. The
 * utnumberdtls children are reconciled by primary key: matches are updated in place, new ones are
 * added as copies, and target children with no match are flagged with Delete instead of being
 * removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace UT.Models
{
    public class utnumberhdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        private int _Id;
        private string _stxt;
        private int? _typeid;
        private string _controllerid;
        private string _modelname;
        private string _fieldid;
        /// <summary>
        /// Length and range settings are nullable, so a header may leave any of them unset; nothing
        /// in this class checks them against each other, for example that startvalue is not above
        /// endvalue.
        /// </summary>
        private int? _counterlength;
        private int? _totallength;
        private int? _startvalue;
        private int? _endvalue;
        private bool _allowpadding;
        /// <summary>
        /// paddingvalue is stored separately from allowpadding, and this class does not enforce any
        /// link between the two, so a character can be set while padding is off.
        /// </summary>
        private char? _paddingvalue;
        private bool _isdefault;
        private int? _utdoctype;
        private int? _utsubdoctype;
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        private int _utrecordversion;
        private int? _appid;
        private int? _clientid;
        /// <summary>
        /// These navigation references are never copied by Map; only the appid and clientid values
        /// travel to the target, so the target keeps whatever lov, utapp and utclient objects it
        /// already had.
        /// </summary>
        private lov _lov;
        private utapp _utapp;
        private utclient _utclient;

        /// <summary>
        /// Both child lists start empty and have no setter, so Map's joins never meet a null list
        /// and callers can only change their contents, never swap the list instance.
        /// </summary>
        private IList<utnumberlog> _utnumberlogs = new List<utnumberlog>();
        private IList<utnumberdtl> _utnumberdtls = new List<utnumberdtl>();

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }

        public int? typeid
        {
            get { return _typeid; }
            set { _typeid = value; }
        }

        public string controllerid
        {
            get { return _controllerid; }
            set { _controllerid = value; }
        }

        public string modelname
        {
            get { return _modelname; }
            set { _modelname = value; }
        }

        public string fieldid
        {
            get { return _fieldid; }
            set { _fieldid = value; }
        }

        public int? counterlength
        {
            get { return _counterlength; }
            set { _counterlength = value; }
        }

        public int? totallength
        {
            get { return _totallength; }
            set { _totallength = value; }
        }

        public int? startvalue
        {
            get { return _startvalue; }
            set { _startvalue = value; }
        }

        public int? endvalue
        {
            get { return _endvalue; }
            set { _endvalue = value; }
        }

        public bool allowpadding
        {
            get { return _allowpadding; }
            set { _allowpadding = value; }
        }

        public char? paddingvalue
        {
            get { return _paddingvalue; }
            set { _paddingvalue = value; }
        }

        public bool isdefault
        {
            get { return _isdefault; }
            set { _isdefault = value; }
        }

        /// <summary>
        /// Every ut-prefixed audit field is excluded from Newtonsoft.Json, so a record read from
        /// JSON has them at their defaults; that is why Map copies them only when mapUtFields is
        /// true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        public int? appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public utapp utapp
        {
            get { return _utapp; }
            set { _utapp = value; }
        }

        public utclient utclient
        {
            get { return _utclient; }
            set { _utclient = value; }
        }

        /// <summary>
        /// Being internal, the log list is left out of Newtonsoft's default serialization and out
        /// of Map, so logs are never reconciled from a source record.
        /// </summary>
        internal IList<utnumberlog> utnumberlogs
        {
            get { return _utnumberlogs; }
        }

        public IList<utnumberdtl> utnumberdtls
        {
            get { return _utnumberdtls; }
        }

        /// <summary>
        /// Gives the key's property name as text, while PrimaryKeyValue below gives its value; only
        /// the name is hidden from JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// The Id is boxed as object; the joins in Map compare these with the default comparer,
        /// which compares boxed ints by value, so two children both holding Id 5 match.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        private bool _Delete;

        /// <summary>
        /// Set to true by a parent's Map on children that no longer appear in the source, so the
        /// object is kept in the list and only marked.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies from this instance into model. The cast throws if model is another type, and a
        /// null model fails on the first assignment. Call it on the incoming record with the stored
        /// record as the argument.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            var tblRecord = ((utnumberhdr)model);

            // Id is copied as well, so the target takes the source's key.
            tblRecord.Id = Id;
            tblRecord.stxt = stxt;
            tblRecord.typeid = typeid;
            tblRecord.controllerid = controllerid;
            tblRecord.modelname = modelname;
            tblRecord.fieldid = fieldid;
            tblRecord.counterlength = counterlength;
            tblRecord.totallength = totallength;
            tblRecord.startvalue = startvalue;
            tblRecord.endvalue = endvalue;
            tblRecord.allowpadding = allowpadding;
            tblRecord.paddingvalue = paddingvalue;
            tblRecord.isdefault = isdefault;
            tblRecord.appid = appid;
            tblRecord.clientid = clientid;

            //Manage relationships : utnumberdtls
            foreach (var o in (from left in utnumberdtls
                               join right in tblRecord.utnumberdtls
                               on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                               from right in tblRight.DefaultIfEmpty()
                               select new { left, right }))
            {
                // Left outer join of source children against target children on PrimaryKeyValue.
                // With source keys {1,2} and target keys {2,3}, key 1 finds no right and becomes a
                // new target child, key 2 is mapped in place, and key 3 is handled by the deletion
                // step below. A source child whose key matches two target children is mapped into
                // both.
                if (o.right == null)
                {
                    // New children go through utnumberdtl.Map with its default arguments, so their
                    // audit fields are not copied even when mapUtFields is true.
                    var obj = new utnumberdtl();
                    o.left.Map(obj);
                    tblRecord.utnumberdtls.Add(obj);
                }
                else
                {
                    var obj = o.right;
                    o.left.Map(obj);
                }
            }

            //Set deleted childs
            var deletedChilds = tblRecord.utnumberdtls.Except((from left in utnumberdtls
                                                               join right in tblRecord.utnumberdtls
                                                               on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                                                               from right in tblRight.DefaultIfEmpty()
                                                               select right).ToList());
            // Flagged children stay in tblRecord.utnumberdtls; code that saves the record has to
            // act on Delete for them to go away.
            foreach (var rec in deletedChilds)
            {
                rec.Delete = true;
            }

            // With the default false, the target keeps its own audit values, for example a stored
            // utrecordversion of 7 stays 7 whatever the source holds.
            if (mapUtFields)
            {
                tblRecord.utdoctype = utdoctype;
                tblRecord.utsubdoctype = utsubdoctype;
                tblRecord.utsysgen = utsysgen;
                tblRecord.utblock = utblock;
                tblRecord.utispartial = utispartial;
                tblRecord.utaddtime = utaddtime;
                tblRecord.utadduser = utadduser;
                tblRecord.utaddsystem = utaddsystem;
                tblRecord.utaddip = utaddip;
                tblRecord.utaddappversion = utaddappversion;
                tblRecord.utadddbversion = utadddbversion;
                tblRecord.utaddid = utaddid;
                tblRecord.utaddsessionid = utaddsessionid;
                tblRecord.utedittime = utedittime;
                tblRecord.utedituser = utedituser;
                tblRecord.uteditsystem = uteditsystem;
                tblRecord.uteditip = uteditip;
                tblRecord.uteditappversion = uteditappversion;
                tblRecord.uteditdbversion = uteditdbversion;
                tblRecord.uteditid = uteditid;
                tblRecord.uteditsessionid = uteditsessionid;
                tblRecord.utrecordversion = utrecordversion;
            }
        }
    }
}

/*
 * Holds one record linking a form to an app: a required form-app key, a required form id, an
 * optional app id, a block of ut-prefixed bookkeeping values and references to the related utapp
 * and utform objects. Newtonsoft.Json skips the ut-prefixed values, so JSON carries only the ids
 * and the two related objects. PrimaryKey and PrimaryKeyValue report which field and value
 * identify the record. Map copies this instance's values onto another utformapp, and copies the
 * ut-prefixed values only when asked.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;

namespace UT.Models
{
    public class utformapp : IModalBase, IStaticModalBase
    {
        private int _formappid;
        private int _formid;
        /// <summary>
        /// Nullable, unlike formid, so a record can exist with no app; Map copies a null through
        /// unchanged.
        /// </summary>
        private int? _appid;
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
        /// <summary>
        /// Not nullable, so a new instance or one read from JSON holds 0 here, because JSON never
        /// carries it.
        /// </summary>
        private int _utrecordversion;
        private utapp _utapp;
        private utform _utform;

        public int formappid
        {
            get { return _formappid; }
            set { _formappid = value; }
        }

        public int formid
        {
            get { return _formid; }
            set { _formid = value; }
        }

        public int? appid
        {
            get { return _appid; }
            set { _appid = value; }
        }

        /// <summary>
        /// Each ut-prefixed property from here to utrecordversion has JsonIgnoreAttribute, which
        /// Newtonsoft.Json honours when writing and when reading. A JSON round trip therefore
        /// leaves these at their defaults (null, false or 0), and only Map with mapUtFields set to
        /// true moves them between instances.
        /// </summary>
        [JsonIgnoreAttribute]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnoreAttribute]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnoreAttribute]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnoreAttribute]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnoreAttribute]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnoreAttribute]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnoreAttribute]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnoreAttribute]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnoreAttribute]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnoreAttribute]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnoreAttribute]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnoreAttribute]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnoreAttribute]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnoreAttribute]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnoreAttribute]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnoreAttribute]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnoreAttribute]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnoreAttribute]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnoreAttribute]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnoreAttribute]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnoreAttribute]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnoreAttribute]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// Not ignored, so the whole related utapp is written into this record's JSON and read back
        /// from it; Map does not copy it.
        /// </summary>
        public utapp utapp
        {
            get { return _utapp; }
            set { _utapp = value; }
        }

        /// <summary>
        /// Serialized like utapp and also left out of Map, so after Map the target keeps its own
        /// utform reference.
        /// </summary>
        public utform utform
        {
            get { return _utform; }
            set { _utform = value; }
        }

        /// <summary>
        /// Returns the property's name as a constant string, not its value. It is ignored in JSON,
        /// while PrimaryKeyValue below is written.
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey { get { return "formappid"; } }
        /// <summary>
        /// Boxes the current formappid, so each read gives a fresh object holding the value at that
        /// moment, for example 0 on a new instance. It has no setter, so it is output-only in JSON.
        /// </summary>
        public object PrimaryKeyValue { get { return formappid; } }
        [JsonIgnoreAttribute]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies from this instance into model, not the other way. With the default false, only
        /// formappid, formid and appid move, for example ids 5, 12 and null, and every ut-prefixed
        /// value on model keeps what it had. With true, all 22 ut-prefixed values are copied as
        /// well.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other IStaticModalBase type makes this cast throw
            // InvalidCastException. A null model passes the cast and fails with
            // NullReferenceException on the first assignment.
            utformapp modelObject = (utformapp)model;
            modelObject.formappid = formappid;
            modelObject.formid = formid;
            modelObject.appid = appid;

            // Keeps model's own bookkeeping values, such as utrecordversion, unless the caller
            // asks for them to be overwritten.
            if (mapUtFields)
            {
                modelObject.utdoctype = utdoctype;
                modelObject.utsubdoctype = utsubdoctype;
                modelObject.utsysgen = utsysgen;
                modelObject.utblock = utblock;
                modelObject.utispartial = utispartial;
                modelObject.utaddtime = utaddtime;
                modelObject.utadduser = utadduser;
                modelObject.utaddsystem = utaddsystem;
                modelObject.utaddip = utaddip;
                modelObject.utaddappversion = utaddappversion;
                modelObject.utadddbversion = utadddbversion;
                modelObject.utaddid = utaddid;
                modelObject.utaddsessionid = utaddsessionid;
                modelObject.utedittime = utedittime;
                modelObject.utedituser = utedituser;
                modelObject.uteditsystem = uteditsystem;
                modelObject.uteditip = uteditip;
                modelObject.uteditappversion = uteditappversion;
                modelObject.uteditdbversion = uteditdbversion;
                modelObject.uteditid = uteditid;
                modelObject.uteditsessionid = uteditsessionid;
                modelObject.utrecordversion = utrecordversion;
            }
        }
    }
}

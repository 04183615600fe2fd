/*
 * A list-of-values record with an integer id, a code, short and long text, an optional parent id
 * and a value type, plus a parent lov reference and internal lists of other models linked to it.
 * Through IStaticModalBase it exposes its key by name in PrimaryKey and by value in
 * PrimaryKeyValue, carries a Delete flag, and copies its scalar fields onto another instance with
 * Map. JSON output leaves out utblock, PrimaryKey and Delete.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models
{
    public class lov : IStaticModalBase
    {
        #region Persistent properties

        private int _lovid;
        public int lovid
        {
            get { return _lovid; }
            set { _lovid = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private string _stxt;
        public string stxt
        {
            get { return _stxt; }
            set { _stxt = value; }
        }

        private string _ltxt;
        public string ltxt
        {
            get { return _ltxt; }
            set { _ltxt = value; }
        }

        /// <summary>
        /// Nullable, unlike lovid. Nothing in this class keeps it in step with lov1, so setting one
        /// leaves the other unchanged.
        /// </summary>
        private int? _plovid;
        public int? plovid
        {
            get { return _plovid; }
            set { _plovid = value; }
        }

        private string _vtype;
        public string vtype
        {
            get { return _vtype; }
            set { _vtype = value; }
        }

        private bool _utblock;
        /// <summary>
        /// Left out of JSON in both directions, so a deserialized instance keeps false here. Map
        /// copies it only when asked to.
        /// </summary>
        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        private lov _lov1;
        public lov lov1
        {
            get { return _lov1; }
            set { _lov1 = value; }
        }

        /// <summary>
        /// Each list is created empty with the object and has no setter, so callers add to or
        /// remove from the same list rather than replacing it. Being internal, these lists are not
        /// serialized by Newtonsoft's default settings.
        /// </summary>
        private IList<lov> _lovs = new List<lov>();
        internal IList<lov> lovs
        {
            get { return _lovs; }
        }

        private IList<utuser> _utusers = new List<utuser>();
        internal IList<utuser> utusers
        {
            get { return _utusers; }
        }

        private IList<utuser> _utusers1 = new List<utuser>();
        internal IList<utuser> utusers1
        {
            get { return _utusers1; }
        }

        private IList<utmenu> _utmenus = new List<utmenu>();
        internal IList<utmenu> utmenus
        {
            get { return _utmenus; }
        }

        private IList<utreporthdr> _utreporthdrs = new List<utreporthdr>();
        internal IList<utreporthdr> utreporthdrs
        {
            get { return _utreporthdrs; }
        }

        private IList<utreportdtl> _utreportdtls = new List<utreportdtl>();
        internal IList<utreportdtl> utreportdtls
        {
            get { return _utreportdtls; }
        }

        private IList<utreportdtl> _utreportdtls1 = new List<utreportdtl>();
        internal IList<utreportdtl> utreportdtls1
        {
            get { return _utreportdtls1; }
        }

        private IList<utnumberhdr> _utnumberhdrs = new List<utnumberhdr>();
        internal IList<utnumberhdr> utnumberhdrs
        {
            get { return _utnumberhdrs; }
        }

        private IList<utnumberdtl> _utnumberdtls = new List<utnumberdtl>();
        internal IList<utnumberdtl> utnumberdtls
        {
            get { return _utnumberdtls; }
        }

        /// <summary>
        /// A third list of utuser, separate from utusers and utusers1. Entries in one are not
        /// reflected in the others.
        /// </summary>
        private IList<utuser> _utusers2 = new List<utuser>();
        internal IList<utuser> utusers2
        {
            get { return _utusers2; }
        }

        private IList<utdocsubtypeassign> _utdocsubtypeassigns = new List<utdocsubtypeassign>();
        internal IList<utdocsubtypeassign> utdocsubtypeassigns
        {
            get { return _utdocsubtypeassigns; }
        }

        private IList<utmenusubdtl> _utmenusubdtls = new List<utmenusubdtl>();
        internal IList<utmenusubdtl> utmenusubdtls
        {
            get { return _utmenusubdtls; }
        }

        private IList<utcliententitysubdtl> _utcliententitysubdtls = new List<utcliententitysubdtl>();
        internal IList<utcliententitysubdtl> utcliententitysubdtls
        {
            get { return _utcliententitysubdtls; }
        }

        #endregion

        #region Nonpersistant properties

        private Boolean _Delete;

        /// <summary>
        /// Returns the property name, not its value, so generic code can find the key column by
        /// name.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey { get { return "lovid"; } }

        /// <summary>
        /// Boxes the int. It has no JsonIgnore, so it is written to JSON alongside lovid.
        /// </summary>
        public object PrimaryKeyValue { get { return this.lovid; } }

        [JsonIgnore]
        public Boolean Delete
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
        #endregion

        #region ModelMethods

        /// <summary>
        /// Copies from this instance onto model, not the other way round. A model of another type
        /// makes the cast throw. A null model passes the cast and then fails at the first
        /// assignment. lov1, the lists and Delete are not copied.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model,Boolean mapUtFields = false)
	    {
	        lov o = (lov)model;
	            o.lovid = this.lovid;
	            o.code = this.code;
	            o.stxt = this.stxt;
	            o.ltxt = this.ltxt;
	            o.plovid = this.plovid;
	            o.vtype = this.vtype;
	        // With mapUtFields false, the target's utblock keeps its own value. For example, a
	        // target with true stays true even when this instance has false.
	        if(mapUtFields)
	        {
	            o.utblock = this.utblock;
	        }
	    }
	    #endregion
    }
}

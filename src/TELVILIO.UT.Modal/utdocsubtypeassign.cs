/*
 * Holds one persistent record that Telerik OpenAccess loads and saves, plus a Map routine that
 * copies its values onto another instance of the same class. Each public property forwards to a
 * static helper pair. The helper either touches the private field directly or, once a state
 * manager is attached, routes the read or write through that state manager by a fixed slot number.
 * The static constructor registers all 40 private fields with the persistence registry in that
 * same slot order. The ReplaceField and ProvideField switches use those numbers to move values
 * between the fields and the state manager. Map copies the id-like scalars, modelname and stxt,
 * reconciles the child list by primary key, and copies the ut-prefixed fields only when asked.
 */
namespace UT.Models {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    
    /// <summary>
    /// Map takes its target as IStaticModalBase and casts it back to this class. The
    /// OpenAccessEnhanced members serve the PersistenceCapable contract. The static constructor
    /// registers a null superclass, so no persistent fields come from a base type.
    /// </summary>
    public class utdocsubtypeassign : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Integer identity. It is slot 0 in the registry and the only entry registered with the
        /// first flag set. It is also the value that OpenAccessEnhancedNewObjectIdInstance wraps in
        /// an IntIdentity and that CopyKeyFieldsFromObjectId fills.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Slot 1. Like every nullable or string scalar here, a fresh instance starts with null,
        /// and Map copies null through to the target unchanged.
        /// </summary>
        private Nullable<int> _appid;
        
        /// <summary>
        /// Slot 2. This is a string field, so its accessors use the string-specific state manager
        /// calls rather than the nullable or plain-field ones.
        /// </summary>
        private string _controllerid;
        
        private Nullable<int> _doctypeid;
        
        private Nullable<int> _docsubtypeid;
        
        /// <summary>
        /// The fields from _utdoctype through _utrecordversion are the ones Map copies only when
        /// mapUtFields is true. Their public properties also carry JsonIgnore.
        /// </summary>
        private int? _utdoctype;
        
        private int? _utsubdoctype;
        
        /// <summary>
        /// Plain bools default to false on an instance built with the public constructor. Map with
        /// mapUtFields copies false as a real value, so there is no way to tell it apart from
        /// unset.
        /// </summary>
        private bool _utsysgen;
        
        private bool _utblock;
        
        private bool _utispartial;
        
        private Nullable<global::System.DateTime> _utaddtime;
        
        private string _utadduser;
        
        private string _utaddsystem;
        
        private string _utaddip;
        
        private string _utaddappversion;
        
        private string _utadddbversion;
        
        /// <summary>
        /// Nullable long, unlike the int-based id fields. ReplaceField and ProvideField therefore
        /// use the long form of the nullable calls for this slot.
        /// </summary>
        private Nullable<long> _utaddid;
        
        private Nullable<int> _utaddsessionid;
        
        private Nullable<global::System.DateTime> _utedittime;
        
        private string _utedituser;
        
        private string _uteditsystem;
        
        private string _uteditip;
        
        private string _uteditappversion;
        
        private string _uteditdbversion;
        
        private Nullable<long> _uteditid;
        
        private Nullable<int> _uteditsessionid;
        
        /// <summary>
        /// Non-nullable int, so it reads 0 until set. It is slot 36 and goes through the plain
        /// SetField and GetField calls like the bools.
        /// </summary>
        private int _utrecordversion;
        
        private string _modelname;
        
        private string _stxt;
        
        private Nullable<int> _screencatid;
        
        private Nullable<int> _reportid;
        
        private Nullable<int> _dbid;
        
        /// <summary>
        /// This is one of six single-object references. Their accessors consult any attached state
        /// manager without the flags check used by the scalar fields. Map never copies any of these
        /// references, so a target keeps its own navigation objects.
        /// </summary>
        private global::UT.Models.utdoctypesetup _utdoctypesetup;
        
        private global::UT.Models.utdocsubtypesetup _utdocsubtypesetup;
        
        private global::UT.Models.utapp _utapp;
        
        private global::UT.Models.utreporthdr _utreporthdr;
        
        private global::UT.Models.utdatabase _utdatabase;
        
        private global::UT.Models.lov _lov;
        
        /// <summary>
        /// _Delete is neither registered with the persistence registry nor routed through the state
        /// manager. It is a plain in-memory mark, and Map sets it on target child rows whose key
        /// vanished from the source.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// Null on an instance built with the public constructor or CreateInstance. It is set only
        /// through OpenAccessEnhancedReplaceStateManager. Every accessor treats null here as
        /// "transient" and falls back to the private field. NonSerialized keeps it out of binary
        /// serialization.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
        /// the state manager only while this is above zero, and scalar setters only while it is
        /// nonzero. A fresh instance holds 0, so it reads and writes its fields directly even after
        /// a state manager is attached but before flags are replaced.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Never assigned in this class, so it stays 0. Every offset of the form "n + this count"
        /// therefore resolves to n; for example, dbid's index is 3 + 0 = 3. Absolute field numbers
        /// handed to ReplaceField and ProvideField are measured from this base.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 40 in the static constructor. That matches the length of the members array and
        /// the highest switch case, 39, plus one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads never ask the state manager (see OpenAccessEnhancedGet_Id). Writes go through
        /// SetField whenever a state manager is attached, regardless of flags.
        /// </summary>
        public int Id {
            get {
                return OpenAccessEnhancedGet_Id(this);
            }
            set {
                OpenAccessEnhancedSet_Id(this, value);
            }
        }
        
        /// <summary>
        /// appid, controllerid, doctypeid and docsubtypeid have no JsonIgnore, so Newtonsoft.Json
        /// reads and writes them. Map copies each of them unconditionally.
        /// </summary>
        public Nullable<int> appid {
            get {
                return OpenAccessEnhancedGet_appid(this);
            }
            set {
                OpenAccessEnhancedSet_appid(this, value);
            }
        }
        
        public string controllerid {
            get {
                return OpenAccessEnhancedGet_controllerid(this);
            }
            set {
                OpenAccessEnhancedSet_controllerid(this, value);
            }
        }
        
        public Nullable<int> doctypeid {
            get {
                return OpenAccessEnhancedGet_doctypeid(this);
            }
            set {
                OpenAccessEnhancedSet_doctypeid(this, value);
            }
        }
        
        public Nullable<int> docsubtypeid {
            get {
                return OpenAccessEnhancedGet_docsubtypeid(this);
            }
            set {
                OpenAccessEnhancedSet_docsubtypeid(this, value);
            }
        }
        /// <summary>
        /// This property and every ut-prefixed property below it, through utrecordversion, carry
        /// JsonIgnore. Newtonsoft.Json leaves them out of output and ignores them on input. Map
        /// with mapUtFields set is the only shown path that copies them between instances.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int? utdoctype {
            get {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public int? utsubdoctype {
            get {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }
        /// <summary>
        /// Non-nullable bool backed by slot 39. Under a state manager its getter uses the generic
        /// GetField call, as utblock and utispartial do.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen {
            get {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock {
            get {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial {
            get {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }
        /// <summary>
        /// Nullable DateTime backed by slot 17. ReplaceField and ProvideField use the DateTime form
        /// of the nullable calls for it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser {
            get {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem {
            get {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip {
            get {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion {
            get {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion {
            get {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }
        /// <summary>
        /// Nullable long backed by slot 13. Its edit counterpart uteditid is slot 28.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public long? utaddid {
            get {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public int? utaddsessionid {
            get {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser {
            get {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem {
            get {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip {
            get {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion {
            get {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion {
            get {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public long? uteditid {
            get {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }
        [Newtonsoft.Json.JsonIgnore]
        public int? uteditsessionid {
            get {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }
        /// <summary>
        /// Non-nullable int backed by slot 36. With the default Map call the target keeps whatever
        /// value it already had, because this is copied only when mapUtFields is true.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion {
            get {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }
        
        /// <summary>
        /// modelname and stxt are serialized by Newtonsoft.Json and copied by Map in every call.
        /// Their slots are 7 and 10.
        /// </summary>
        public string modelname {
            get {
                return OpenAccessEnhancedGet_modelname(this);
            }
            set {
                OpenAccessEnhancedSet_modelname(this, value);
            }
        }
        
        public string stxt {
            get {
                return OpenAccessEnhancedGet_stxt(this);
            }
            set {
                OpenAccessEnhancedSet_stxt(this, value);
            }
        }
        
        /// <summary>
        /// screencatid, reportid and dbid are copied by Map on every call. They are slots 9, 8 and
        /// 3 respectively, which is not their declaration order.
        /// </summary>
        public Nullable<int> screencatid {
            get {
                return OpenAccessEnhancedGet_screencatid(this);
            }
            set {
                OpenAccessEnhancedSet_screencatid(this, value);
            }
        }
        
        public Nullable<int> reportid {
            get {
                return OpenAccessEnhancedGet_reportid(this);
            }
            set {
                OpenAccessEnhancedSet_reportid(this, value);
            }
        }
        
        public Nullable<int> dbid {
            get {
                return OpenAccessEnhancedGet_dbid(this);
            }
            set {
                OpenAccessEnhancedSet_dbid(this, value);
            }
        }
        
        /// <summary>
        /// Reference properties carry no JsonIgnore, so Newtonsoft.Json walks into them. Reading
        /// one on a managed instance whose slot is not loaded calls GetObjectField on the state
        /// manager. Map leaves all six untouched.
        /// </summary>
        public global::UT.Models.utdoctypesetup utdoctypesetup {
            get {
                return OpenAccessEnhancedGet_utdoctypesetup(this);
            }
            set {
                OpenAccessEnhancedSet_utdoctypesetup(this, value);
            }
        }
        
        public global::UT.Models.utdocsubtypesetup utdocsubtypesetup {
            get {
                return OpenAccessEnhancedGet_utdocsubtypesetup(this);
            }
            set {
                OpenAccessEnhancedSet_utdocsubtypesetup(this, value);
            }
        }
        
        /// <summary>
        /// Slot 19. Setting it on a managed instance hands old and new objects to SetObjectField
        /// without writing _utapp locally.
        /// </summary>
        public global::UT.Models.utapp utapp {
            get {
                return OpenAccessEnhancedGet_utapp(this);
            }
            set {
                OpenAccessEnhancedSet_utapp(this, value);
            }
        }
        
        public global::UT.Models.utreporthdr utreporthdr {
            get {
                return OpenAccessEnhancedGet_utreporthdr(this);
            }
            set {
                OpenAccessEnhancedSet_utreporthdr(this, value);
            }
        }
        
        /// <summary>
        /// Slot 21. Setting it follows the same object-setter route as the other references.
        /// </summary>
        public global::UT.Models.utdatabase utdatabase {
            get {
                return OpenAccessEnhancedGet_utdatabase(this);
            }
            set {
                OpenAccessEnhancedSet_utdatabase(this, value);
            }
        }
        
        public global::UT.Models.lov lov {
            get {
                return OpenAccessEnhancedGet_lov(this);
            }
            set {
                OpenAccessEnhancedSet_lov(this, value);
            }
        }
        
        /// <summary>
        /// Starts as an empty List, so a transient instance can be enumerated and added to by Map
        /// without a null check. An attached state manager can replace it with another IList
        /// through ReplaceField or return another one from GetObjectField.
        /// </summary>
        private global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl> _utdocsubtypemsgconfigdtls = new System.Collections.Generic.List<global::UT.Models.utdocsubtypemsgconfigdtl>();
        
        /// <summary>
        /// Getter only, so outside code changes the list's contents, as Map does with Add, rather
        /// than swapping the list. Map depends on the list being non-null on both source and
        /// target.
        /// </summary>
        public global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl> utdocsubtypemsgconfigdtls {
            get {
                return OpenAccessEnhancedGet_utdocsubtypemsgconfigdtls(this);
            }
        }
        
        /// <summary>
        /// Same initialization as the other list, so it is empty rather than null on a transient
        /// instance.
        /// </summary>
        private global::System.Collections.Generic.IList<global::UT.Models.utmenu> _utmenus = new System.Collections.Generic.List<global::UT.Models.utmenu>();
        
        /// <summary>
        /// Internal, so code outside the assembly cannot reach it and Newtonsoft.Json skips it
        /// under default settings. Map neither reads nor writes it.
        /// </summary>
        internal global::System.Collections.Generic.IList<global::UT.Models.utmenu> utmenus {
            get {
                return OpenAccessEnhancedGet_utmenus(this);
            }
        }
        /// <summary>
        /// Names the key property as a fixed string. JsonIgnore keeps it out of JSON, while
        /// PrimaryKeyValue below has no such attribute and is serialized.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey {
            get {
                return "Id"; ;
            }
        }
        /// <summary>
        /// Boxes Id as object. Map's join and Contains compare these boxes with the default
        /// comparer, which ends in Int32.Equals. Two separate boxes holding 7 therefore match, and
        /// a box holding 7 does not match one holding 7L.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return this.Id;
            }
        }
        
        /// <summary>
        /// Backed by the unregistered _Delete field, so setting it causes no state manager call and
        /// the value is not stored by the persistence layer through this class. JsonIgnore keeps it
        /// out of JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete {
            get {
                return _Delete;
            }
            set {
                _Delete = value;
            }
        }
        
        /// <summary>
        /// Copies this instance onto model, which must be a utdocsubtypeassign. Any other type
        /// throws InvalidCastException at the cast. A null model passes the cast and then throws
        /// NullReferenceException on the first assignment. The scalars copied unconditionally are
        /// Id, appid, controllerid, doctypeid, docsubtypeid, modelname, stxt, screencatid, reportid
        /// and dbid.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
            global::UT.Models.utdocsubtypeassign objM = (global::UT.Models.utdocsubtypeassign)model;
            // Id is copied as well, so the target takes the source's key. On a managed target this
            // becomes a SetField call for slot 0, because the Id setter ignores flags.
            objM.Id = this.Id;
            objM.appid = this.appid;
            objM.controllerid = this.controllerid;
            objM.doctypeid = this.doctypeid;
            objM.docsubtypeid = this.docsubtypeid;
            objM.modelname = this.modelname;
            objM.stxt = this.stxt;
            objM.screencatid = this.screencatid;
            objM.reportid = this.reportid;
            objM.dbid = this.dbid;

            // utdocsubtypemsgconfigdtls
            var pkutdocsubtypemsgconfigdtls = from left in utdocsubtypemsgconfigdtls
                                select left.PrimaryKeyValue;

            // Counterpart of the source key list above, built from the target's children. Like
            // that list, it is a deferred query and reads its list only when enumerated.
            var pkMutdocsubtypemsgconfigdtls = from right in objM.utdocsubtypemsgconfigdtls
                                select right.PrimaryKeyValue;

            // Left outer join of source children to target children on boxed primary key. Each
            // source child pairs with every target child of equal key, or with null when none
            // matches. The target side is buffered into a lookup when the foreach starts, so
            // children added inside the loop are never matched by later source children. For
            // example, two source children both keyed 0 against an empty target list give two null
            // pairs, and both get created.
            var joinUpdutdocsubtypemsgconfigdtls = from left in utdocsubtypemsgconfigdtls
                                join tblRight in objM.utdocsubtypemsgconfigdtls on left.PrimaryKeyValue equals tblRight.PrimaryKeyValue into JoinUpdutdocsubtypemsgconfigdtls
                                from right in JoinUpdutdocsubtypemsgconfigdtls.DefaultIfEmpty()
                                select new { left, right };
			// Every source child ends up mapped into some target child, so after the loop the
			// target holds a counterpart for each. If the target held two children with the same
			// key, one source child is mapped into both.
			foreach (var pair in joinUpdutdocsubtypemsgconfigdtls)
			{
				UT.Models.utdocsubtypemsgconfigdtl right;
			    // No target child shares this key. A new child is built, filled from the source
			    // child and appended to the target list. Example: source keys {1, 2, 5} against
			    // target keys {1, 3} create new children for 2 and 5.
			    if( pair.right == null )
			    {
			        right = new UT.Models.utdocsubtypemsgconfigdtl();
			        // The child is filled before it is appended, so the list never holds an empty
			        // child. The child's Map is called with one argument, so whatever default its
			        // second parameter declares applies.
			        pair.left.Map(right);
			        objM.utdocsubtypemsgconfigdtls.Add( right );
            	} else {
                	// The key already exists in the target. The existing child is updated in place
                	// and keeps its identity, so a managed child records field changes rather than
                	// being replaced. With source {1, 2, 5} and target {1, 3}, child 1 takes this
                	// branch.
                	right = pair.right;
			        pair.left.Map(right);
            	}
            }

            // Evaluated only after the loop, so the target list now also contains the children
            // just added. Those carry source keys and pass the filter. Contains re-runs the
            // deferred source key query for each target child. Only children whose key is absent
            // from the source match, such as key 3 in the {1, 2, 5} against {1, 3} example.
            var delutdocsubtypemsgconfigdtls = from right in objM.utdocsubtypemsgconfigdtls
                                              where !pkutdocsubtypemsgconfigdtls.Contains( right.PrimaryKeyValue )
                                              select right;
            // Marks instead of removing, so the child stays in the target list with Delete set.
            // Calling Remove here would modify the List that this filter is still enumerating, and
            // List enumeration throws InvalidOperationException on that. With an empty source list
            // every target child is marked.
            foreach( var objDel in delutdocsubtypemsgconfigdtls) {
                objDel.Delete = true;
            }

            // The ut-prefixed fields, including utrecordversion, keep the target's values unless
            // the caller passes true. With the default false, only the scalars above and the child
            // list change.
            if (mapUtFields)
            {
                objM.utdoctype = this.utdoctype;
                objM.utsubdoctype = this.utsubdoctype;
                objM.utsysgen = this.utsysgen;
                objM.utblock = this.utblock;
                objM.utispartial = this.utispartial;
                objM.utaddtime = this.utaddtime;
                objM.utadduser = this.utadduser;
                objM.utaddsystem = this.utaddsystem;
                objM.utaddip = this.utaddip;
                objM.utaddappversion = this.utaddappversion;
                objM.utadddbversion = this.utadddbversion;
                objM.utaddid = this.utaddid;
                objM.utaddsessionid = this.utaddsessionid;
                objM.utedittime = this.utedittime;
                objM.utedituser = this.utedituser;
                objM.uteditsystem = this.uteditsystem;
                objM.uteditip = this.uteditip;
                objM.uteditappversion = this.uteditappversion;
                objM.uteditdbversion = this.uteditdbversion;
                objM.uteditid = this.uteditid;
                objM.uteditsessionid = this.uteditsessionid;
                objM.utrecordversion = this.utrecordversion;            
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public utdocsubtypeassign() {
        }
        
        /// <summary>
        /// Each state query below returns false, or null for the two object-returning ones, when no
        /// state manager is attached, as on an instance from the public constructor. Otherwise it
        /// delegates to the state manager, passing this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Follows the same null-state-manager rule as the other state queries. The answer
        /// otherwise comes wholly from the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A transient instance reports false here even though it has never been saved, because
        /// only a state manager can answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through to the state manager unchecked. Without a state manager any
        /// name, even null, yields false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false on a transient instance; otherwise the state manager answers for this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a transient instance, so marking a field dirty before a state manager is
        /// attached leaves no trace once one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when transient, so callers must check the result before using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when transient. Compare OpenAccessEnhancedNewObjectIdInstance, which always
        /// builds an IntIdentity from _Id whether or not a state manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Unlike every other getter, this one never asks the state manager and returns whatever
        /// _Id holds. On an instance made by NewInstance(stateManager, id), that is the key copied
        /// from id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(global::UT.Models.utdocsubtypeassign owner) {
            return owner._Id;
        }
        
        /// <summary>
        /// Unlike the scalar setters, this ignores flags and goes to SetField whenever a state
        /// manager is attached, passing slot 0, the old value and the new value. In that case this
        /// method does not write _Id itself; only a transient instance stores the value here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(global::UT.Models.utdocsubtypeassign owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField(owner, (0 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
            }
            else {
                owner._Id = value;
            }
        }
        
        /// <summary>
        /// This is the pattern shared by the scalar getters. It returns GetNullableField's result
        /// only when flags are above zero, a state manager is attached and IsLoaded reports the
        /// slot as not loaded; the current field value is passed along in that call. In every other
        /// case it returns the field. appid is slot 1, so with the inherited count of 0 the index
        /// is 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_appid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (1 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._appid);
                    }
                }
            }
            return owner._appid;
        }
        
        /// <summary>
        /// This is the pattern shared by the scalar setters. With nonzero flags and a state
        /// manager, it hands slot 1, the old value and the new value to SetNullableField and
        /// returns without writing the field; otherwise it writes the field. The flag test here is
        /// "not zero" while the getter's is "above zero", so a negative flag value sends writes to
        /// the state manager while reads take the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_appid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (1 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._appid, value);
                    return;
                }
            }
            owner._appid = value;
        }
        
        /// <summary>
        /// Slot 2, read through GetStringField when flags are positive and the slot is unloaded. On
        /// the field path a null string is returned as-is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_controllerid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (2 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._controllerid);
                    }
                }
            }
            return owner._controllerid;
        }
        
        /// <summary>
        /// String slot 2 goes through SetStringField with the old and new strings. A null value is
        /// passed on unchanged, and no trimming or checking happens here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_controllerid(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._controllerid, value);
                    return;
                }
            }
            owner._controllerid = value;
        }
        
        /// <summary>
        /// dbid is slot 3, not its position among the properties. Slots follow the members array
        /// order in the static constructor, so this getter, the setter, ReplaceField case 3 and
        /// ProvideField case 3 must all use the same number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_dbid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (3 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._dbid);
                    }
                }
            }
            return owner._dbid;
        }
        
        /// <summary>
        /// Writes slot 3. If this number changed without the members array and both switches
        /// changing with it, the state manager would treat a dbid write as a write to another
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dbid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (3 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._dbid, value);
                    return;
                }
            }
            owner._dbid = value;
        }
        
        /// <summary>
        /// Slot 4. The index is computed as 4 plus the inherited count, which stays 0 in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_docsubtypeid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (4 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._docsubtypeid);
                    }
                }
            }
            return owner._docsubtypeid;
        }
        
        /// <summary>
        /// Slot 4 setter. Same flag and state manager test as the other scalars, with the nullable
        /// int call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_docsubtypeid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (4 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._docsubtypeid, value);
                    return;
                }
            }
            owner._docsubtypeid = value;
        }
        
        /// <summary>
        /// doctypeid sorts after docsubtypeid in the slot order, so it is slot 5 even though its
        /// property is declared earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_doctypeid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (5 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._doctypeid);
                    }
                }
            }
            return owner._doctypeid;
        }
        
        /// <summary>
        /// Slot 5. Writes go to SetNullableField under a state manager with nonzero flags,
        /// otherwise straight to _doctypeid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_doctypeid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (5 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._doctypeid, value);
                    return;
                }
            }
            owner._doctypeid = value;
        }
        
        /// <summary>
        /// This is the reference getter pattern. There is no flags check, so any attached state
        /// manager is consulted. When slot 6 is not loaded, the object from GetObjectField is cast
        /// to lov, and a value of another type would throw InvalidCastException here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::UT.Models.lov OpenAccessEnhancedGet_lov(global::UT.Models.utdocsubtypeassign owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (6 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((global::UT.Models.lov)(sm.GetObjectField(owner, index, owner._lov)));
                }
            }
            return owner._lov;
        }
        
        /// <summary>
        /// This is the reference setter pattern. If a state manager is attached it receives slot 6
        /// with the old and new object, and _lov is not written here. Only a transient instance
        /// stores the value directly, and flags play no part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(global::UT.Models.utdocsubtypeassign owner, global::UT.Models.lov value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (6 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
            }
            else {
                owner._lov = value;
            }
        }
        
        /// <summary>
        /// Slot 7. Read through GetStringField only when flags are positive and the slot is
        /// unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_modelname(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (7 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._modelname);
                    }
                }
            }
            return owner._modelname;
        }
        
        /// <summary>
        /// String slot 7. Map writes this on the target in every call, so on a managed target each
        /// Map produces a SetStringField call here when flags are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modelname(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (7 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._modelname, value);
                    return;
                }
            }
            owner._modelname = value;
        }
        
        /// <summary>
        /// Slot 8 getter. The nullable int is returned from the field unless the state manager path
        /// applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_reportid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (8 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._reportid);
                    }
                }
            }
            return owner._reportid;
        }
        
        /// <summary>
        /// Slot 8 setter. Map calls this on every run, passing the source's value even when it is
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reportid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (8 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._reportid, value);
                    return;
                }
            }
            owner._reportid = value;
        }
        
        /// <summary>
        /// Slot 9 getter. screencatid is declared before reportid yet sits one slot after it in the
        /// registry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_screencatid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (9 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._screencatid);
                    }
                }
            }
            return owner._screencatid;
        }
        
        /// <summary>
        /// Slot 9 setter. Same nonzero-flags-and-state-manager test before SetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_screencatid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (9 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._screencatid, value);
                    return;
                }
            }
            owner._screencatid = value;
        }
        
        /// <summary>
        /// Slot 10. This is the last of the fields Map copies unconditionally, by slot order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (10 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._stxt);
                    }
                }
            }
            return owner._stxt;
        }
        
        /// <summary>
        /// String slot 10 goes through SetStringField under a state manager with nonzero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (10 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }
        
        /// <summary>
        /// Slot 11 is the first ut-prefixed slot. The ut fields occupy slots 11 to 18 and 24 to 39,
        /// with the references and list in between.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (11 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// String slot 11. Map reaches this only with mapUtFields true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (11 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        
        /// <summary>
        /// Slot 12 string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (12 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Slot 12 setter, following the string setter route.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (12 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        
        /// <summary>
        /// Slot 13 holds a nullable long. GetNullableField is called with the long-typed field
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (13 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Slot 13 setter. A null passes through as null; there is no conversion to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (13 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        
        /// <summary>
        /// Slot 14 string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (14 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// Slot 14 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (14 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        
        /// <summary>
        /// Slot 15, a nullable int like the other session-id field at slot 30.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (15 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Slot 15 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (15 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// Slot 16 string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (16 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Slot 16 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (16 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        
        /// <summary>
        /// Slot 17, a nullable DateTime. The value is returned as stored, with no time zone
        /// conversion in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (17 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Slot 17 setter. Map copies the source's DateTime as-is when mapUtFields is true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (17 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        
        /// <summary>
        /// Slot 18 string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (18 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// Slot 18 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (18 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        
        /// <summary>
        /// Reference slot 19. Any attached state manager is consulted whatever the flags, and an
        /// unloaded slot is fetched through GetObjectField and cast to utapp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::UT.Models.utapp OpenAccessEnhancedGet_utapp(global::UT.Models.utdocsubtypeassign owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (19 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((global::UT.Models.utapp)(sm.GetObjectField(owner, index, owner._utapp)));
                }
            }
            return owner._utapp;
        }
        
        /// <summary>
        /// Reference slot 19 setter. With a state manager the field is left to it; without one
        /// _utapp is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utapp(global::UT.Models.utdocsubtypeassign owner, global::UT.Models.utapp value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (19 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utapp, value);
            }
            else {
                owner._utapp = value;
            }
        }
        
        /// <summary>
        /// Bool slot 20 uses the generic GetField rather than a nullable or string call, because
        /// the field cannot be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (20 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetField(owner, index, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Bool slot 20 setter, through the generic SetField with old and new bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(global::UT.Models.utdocsubtypeassign owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (20 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        
        /// <summary>
        /// Reference slot 21, cast to utdatabase when fetched from the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::UT.Models.utdatabase OpenAccessEnhancedGet_utdatabase(global::UT.Models.utdocsubtypeassign owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (21 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((global::UT.Models.utdatabase)(sm.GetObjectField(owner, index, owner._utdatabase)));
                }
            }
            return owner._utdatabase;
        }
        
        /// <summary>
        /// Reference slot 21 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdatabase(global::UT.Models.utdocsubtypeassign owner, global::UT.Models.utdatabase value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (21 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utdatabase, value);
            }
            else {
                owner._utdatabase = value;
            }
        }
        
        /// <summary>
        /// List slot 22. When unloaded under a state manager, the object from GetObjectField is
        /// cast to IList of the child type. The public property returns this result, so Map may
        /// enumerate and add to a list supplied by the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl> OpenAccessEnhancedGet_utdocsubtypemsgconfigdtls(global::UT.Models.utdocsubtypeassign owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (22 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl>)(sm.GetObjectField(owner, index, owner._utdocsubtypemsgconfigdtls)));
                }
            }
            return owner._utdocsubtypemsgconfigdtls;
        }
        
        /// <summary>
        /// List slot 22 setter. It replaces the whole list reference rather than its contents, and
        /// the public property exposes no setter that calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdocsubtypemsgconfigdtls(global::UT.Models.utdocsubtypeassign owner, global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (22 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utdocsubtypemsgconfigdtls, value);
            }
            else {
                owner._utdocsubtypemsgconfigdtls = value;
            }
        }
        
        /// <summary>
        /// Reference slot 23, cast to utdocsubtypesetup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::UT.Models.utdocsubtypesetup OpenAccessEnhancedGet_utdocsubtypesetup(global::UT.Models.utdocsubtypeassign owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (23 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((global::UT.Models.utdocsubtypesetup)(sm.GetObjectField(owner, index, owner._utdocsubtypesetup)));
                }
            }
            return owner._utdocsubtypesetup;
        }
        
        /// <summary>
        /// Reference slot 23 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdocsubtypesetup(global::UT.Models.utdocsubtypeassign owner, global::UT.Models.utdocsubtypesetup value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (23 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utdocsubtypesetup, value);
            }
            else {
                owner._utdocsubtypesetup = value;
            }
        }
        
        /// <summary>
        /// Nullable int slot 24 getter. The ut fields resume here after the references and list in
        /// slots 19 to 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utdoctype(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (24 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Slot 24 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(global::UT.Models.utdocsubtypeassign owner, int? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (24 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// Reference slot 25, cast to utdoctypesetup. It follows utdoctype in slot order although
        /// declared earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::UT.Models.utdoctypesetup OpenAccessEnhancedGet_utdoctypesetup(global::UT.Models.utdocsubtypeassign owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (25 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((global::UT.Models.utdoctypesetup)(sm.GetObjectField(owner, index, owner._utdoctypesetup)));
                }
            }
            return owner._utdoctypesetup;
        }
        
        /// <summary>
        /// Reference slot 25 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctypesetup(global::UT.Models.utdocsubtypeassign owner, global::UT.Models.utdoctypesetup value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (25 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utdoctypesetup, value);
            }
            else {
                owner._utdoctypesetup = value;
            }
        }
        
        /// <summary>
        /// Slot 26 string getter, first of the edit-side fields that mirror slots 11 to 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (26 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Slot 26 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (26 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// Slot 27 string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (27 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Slot 27 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (27 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// Slot 28, a nullable long like its add-side counterpart at slot 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (28 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Slot 28 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (28 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// Slot 29 string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (29 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Slot 29 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (29 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// Slot 30 nullable int getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (30 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Slot 30 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (30 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// Slot 31 string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (31 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Slot 31 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (31 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// Slot 32 nullable DateTime getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (32 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Slot 32 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(global::UT.Models.utdocsubtypeassign owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (32 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        
        /// <summary>
        /// Slot 33 string getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (33 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// Slot 33 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(global::UT.Models.utdocsubtypeassign owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (33 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        
        /// <summary>
        /// Bool slot 34 through the generic GetField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (34 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetField(owner, index, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Bool slot 34 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(global::UT.Models.utdocsubtypeassign owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (34 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        
        /// <summary>
        /// List slot 35. The getter is reached only through the internal utmenus property, and
        /// nothing in Map calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::UT.Models.utmenu> OpenAccessEnhancedGet_utmenus(global::UT.Models.utdocsubtypeassign owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (35 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((global::System.Collections.Generic.IList<global::UT.Models.utmenu>)(sm.GetObjectField(owner, index, owner._utmenus)));
                }
            }
            return owner._utmenus;
        }
        
        /// <summary>
        /// List slot 35 setter. Like the other list setter, it swaps the reference held in _utmenus
        /// when transient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utmenus(global::UT.Models.utdocsubtypeassign owner, global::System.Collections.Generic.IList<global::UT.Models.utmenu> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (35 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utmenus, value);
            }
            else {
                owner._utmenus = value;
            }
        }
        
        /// <summary>
        /// Non-nullable int slot 36 through GetField, so a managed read returns an int directly
        /// rather than a nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (36 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetField(owner, index, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Int slot 36 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(global::UT.Models.utdocsubtypeassign owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (36 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        
        /// <summary>
        /// Reference slot 37, cast to utreporthdr when fetched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::UT.Models.utreporthdr OpenAccessEnhancedGet_utreporthdr(global::UT.Models.utdocsubtypeassign owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int index = (37 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, index)) {
                    return ((global::UT.Models.utreporthdr)(sm.GetObjectField(owner, index, owner._utreporthdr)));
                }
            }
            return owner._utreporthdr;
        }
        
        /// <summary>
        /// Reference slot 37 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utreporthdr(global::UT.Models.utdocsubtypeassign owner, global::UT.Models.utreporthdr value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (37 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utreporthdr, value);
            }
            else {
                owner._utreporthdr = value;
            }
        }
        
        /// <summary>
        /// Nullable int slot 38 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utsubdoctype(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (38 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField(owner, index, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Slot 38 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(global::UT.Models.utdocsubtypeassign owner, int? value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (38 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// Bool slot 39, the highest slot. ReplaceField and ProvideField end at case 39 for this
        /// reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(global::UT.Models.utdocsubtypeassign owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (39 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetField(owner, index, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Slot 39 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(global::UT.Models.utdocsubtypeassign owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (39 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        
        /// <summary>
        /// When a state manager is already attached, the current one decides the result through
        /// ReplacingStateManager, given this object and the proposed one. Only a transient instance
        /// takes the argument as is. NewInstance calls this first so that ReplaceFlags then finds a
        /// state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one field's value from the state manager into the private field, bypassing the
        /// property setters so no SetField call loops back. The switch subtracts the inherited
        /// count, 0 here, so fieldNumber 3 fills _dbid. It needs an attached state manager; with
        /// none, every valid case throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The case numbers must match the slots used by the accessors and the members array
            // indexes; a mismatch fills the wrong field.
            switch ((fieldNumber - global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Case 0 writes _Id directly, one of two paths that set the key without
                    // SetField; the other is CopyKeyFieldsFromObjectId.
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 1:
                    this._appid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this._controllerid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this._dbid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this._docsubtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this._doctypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    // Object slots come back typed as object and are cast here. A value of another
                    // type throws InvalidCastException.
                    this._lov = ((global::UT.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 7:
                    this._modelname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this._reportid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 9:
                    this._screencatid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 10:
                    this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 14:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 16:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 18:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this._utapp = ((global::UT.Models.utapp)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 20:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 21:
                    this._utdatabase = ((global::UT.Models.utdatabase)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 22:
                    // The list slot takes whatever IList the state manager returns, replacing the
                    // List created by the field initializer.
                    this._utdocsubtypemsgconfigdtls = ((global::System.Collections.Generic.IList<global::UT.Models.utdocsubtypemsgconfigdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 23:
                    this._utdocsubtypesetup = ((global::UT.Models.utdocsubtypesetup)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 24:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 25:
                    this._utdoctypesetup = ((global::UT.Models.utdoctypesetup)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 26:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 29:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 31:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    return;
                case 33:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 35:
                    this._utmenus = ((global::System.Collections.Generic.IList<global::UT.Models.utmenu>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 36:
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 37:
                    this._utreporthdr = ((global::UT.Models.utreporthdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 38:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 39:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                default:
                    // Numbers outside 0 to 39 after the offset, such as 40 or -1, throw
                    // MemberAccessException. The message text is fixed and does not include the
                    // actual number.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: it hands the current value of the numbered field to the state
        /// manager, read straight from the private field rather than through the getter, so no lazy
        /// load is triggered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Uses the same offset and numbering as ReplaceField, so a value provided for number 3
            // is _dbid.
            switch ((fieldNumber - global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._appid);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._controllerid);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._dbid);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._docsubtypeid);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._doctypeid);
                    return;
                case 6:
                    // References are provided as plain objects, without any cast or null check.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._modelname);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._reportid);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._screencatid);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._utaddtime);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utapp);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdatabase);
                    return;
                case 22:
                    // The list itself is provided by reference, not a copy, so the state manager
                    // sees later Adds to it.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdocsubtypemsgconfigdtls);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdocsubtypesetup);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utdoctypesetup);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._utedittime);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utmenus);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utreporthdr);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    return;
                default:
                    // Out-of-range numbers throw MemberAccessException, as in ReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing on a transient instance; otherwise lets the state manager act on this
        /// object before serialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Loads the flags value that gates the scalar getters and setters. Without a state manager
        /// the flags keep their previous value, 0 on a fresh instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing and a repeated
        /// number is replaced twice. A null array throws NullReferenceException at Length. An
        /// invalid number throws after the earlier entries have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order, with the same empty, repeated, null and
        /// invalid-number behavior as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a transient
        /// instance with no state manager, flags 0 and empty lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::UT.Models.utdocsubtypeassign();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers it with the persistence registry.
        /// A wrong field name or order here misaligns every slot number used by the accessors and
        /// switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static utdocsubtypeassign() {
            global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedSlotCount = 40;
            // The array length must equal the slot count and the highest switch case plus one.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] members = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[40];
            // Each entry finds a private instance field by its exact name through reflection, and
            // Type.GetField returns null for a name that does not match. Renaming a field
            // therefore requires renaming its string here too. The first flag is true only for
            // _Id.
            members[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_Id", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "Id");
            // The second flag is true for _appid and every other value-typed or string field. It
            // is false for _Id, the six single-object references and the two lists. The third flag
            // is false for all 40 entries.
            members[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_appid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "appid");
            members[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_controllerid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "controllerid");
            members[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_dbid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "dbid");
            members[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_docsubtypeid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "docsubtypeid");
            members[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_doctypeid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "doctypeid");
            // _lov is registered with a false second flag, like the other references and lists.
            members[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_lov", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "lov");
            members[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_modelname", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "modelname");
            members[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_reportid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "reportid");
            members[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_screencatid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "screencatid");
            members[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_stxt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "stxt");
            members[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utaddappversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddappversion");
            members[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utadddbversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utadddbversion");
            members[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utaddid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddid");
            members[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utaddip", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddip");
            members[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utaddsessionid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddsessionid");
            members[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utaddsystem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddsystem");
            members[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utaddtime", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utaddtime");
            members[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utadduser", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utadduser");
            members[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utapp", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "utapp");
            members[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utblock", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utblock");
            members[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utdatabase", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "utdatabase");
            // The child list entry is registered with all three flags false, as is _utmenus.
            members[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utdocsubtypemsgconfigdtls", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "utdocsubtypemsgconfigdtls");
            members[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utdocsubtypesetup", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "utdocsubtypesetup");
            members[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utdoctype", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utdoctype");
            members[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utdoctypesetup", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "utdoctypesetup");
            members[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_uteditappversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditappversion");
            members[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_uteditdbversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditdbversion");
            members[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_uteditid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditid");
            members[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_uteditip", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditip");
            members[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_uteditsessionid", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditsessionid");
            members[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_uteditsystem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "uteditsystem");
            members[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utedittime", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utedittime");
            members[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utedituser", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utedituser");
            members[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utispartial", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utispartial");
            members[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utmenus", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "utmenus");
            members[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utrecordversion", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utrecordversion");
            members[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utreporthdr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "utreporthdr");
            members[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utsubdoctype", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utsubdoctype");
            members[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::UT.Models.utdocsubtypeassign).GetField("_utsysgen", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "utsysgen");
            // No persistent base class is registered, which is consistent with the inherited field
            // count staying 0.
            System.Type superClass = null;
            // The identity type is IntIdentity, the single-int key that the object-id methods
            // below create and read.
            System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its identity type, the field table, the base and the factory in
            // one call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::UT.Models.utdocsubtypeassign), idClass, members, superClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Returns 40 plus the inherited count, so 40 here; this equals
            // OpenAccessEnhancedSlotCount.
            return (40 + global::UT.Models.utdocsubtypeassign.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Always throws MemberAccessException. The key reaches an IntIdentity through
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Casting to IntIdentity means any other IObjectId throws InvalidCastException, and a
            // null id throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.IntIdentity id_typed = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes _Id directly rather than through the setter, so no SetField call reaches the
            // state manager.
            this._Id = id_typed.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Wraps the raw _Id field, not the Id getter, together with this type. On a new object
            // whose Id was never set, that is 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utdocsubtypeassign), this._Id);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the identity from the string form. How the string is interpreted is left to
            // the IntIdentity constructor.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utdocsubtypeassign), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // The order of steps matters. The state manager must be attached before ReplaceFlags,
            // which otherwise returns early and leaves flags at 0. The key is then copied last,
            // straight into _Id, so no SetField call reaches the new state manager.
            global::UT.Models.utdocsubtypeassign result = new global::UT.Models.utdocsubtypeassign();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the two-argument overload without the key, so _Id stays 0 until the state
            // manager supplies it through ReplaceField.
            UT.Models.utdocsubtypeassign result = new global::UT.Models.utdocsubtypeassign();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}

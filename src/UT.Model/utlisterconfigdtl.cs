/*
 * Holds one detail row tied to a header: a header id, line index, field name, caption, width, type
 * id and format string, plus a block of ut-prefixed audit and bookkeeping values. JSON
 * serialization skips the ut-prefixed values and the Delete flag, so serialized output carries the
 * row's own values, the linked utlisterconfighdr object and the primary key value. Map copies the
 * row values into another instance of the same class, and copies the ut-prefixed values only when
 * asked. PrimaryKey and PrimaryKeyValue report the key by name and by value through the two
 * interfaces.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace UT.Models
{
	/// <summary>
	/// Each property is a plain get/set over its backing field, with no validation or change
	/// tracking, so any value a caller sets is kept as given.
	/// </summary>
	public class utlisterconfigdtl : IModalBase, IStaticModalBase
    {
        private int _Id;
        private int? _listerconfigid;
        private int? _lineindex;
        private string _fieldname;
        private string _caption;
        /// <summary>
        /// Unlike most numeric fields here this one is not nullable, so a new instance holds a
        /// width of 0 rather than null.
        /// </summary>
        private int _fieldwidth;
        private int? _fieldtypeid;
        private string _format;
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
        /// A non-nullable int, so a new instance starts at 0.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Holds an object reference to the header, separate from the listerconfigid number;
        /// nothing in this class keeps the two in step.
        /// </summary>
        private utlisterconfighdr _utlisterconfighdr;
        /// <summary>
        /// Defaults to false; it is kept outside the Map copy.
        /// </summary>
        private bool _Delete;

		/// <summary>
        /// Id
        /// </summary>
        public int Id
		{ get { return _Id; } set { _Id = value; } }

		/// <summary>
        /// 所属表头
        /// </summary>
        public  int? listerconfigid
		{ get { return _listerconfigid; } set { _listerconfigid = value; } }

		/// <summary>
        /// 行序
        /// </summary>
        public  int? lineindex
		{ get { return _lineindex; } set { _lineindex = value; } }

		/// <summary>
        /// 字段
        /// </summary>
        public  string fieldname
		{ get { return _fieldname; } set { _fieldname = value; } }

		/// <summary>
        /// 标题
        /// </summary>
        public  string caption
		{ get { return _caption; } set { _caption = value; } }

		/// <summary>
        /// 列宽
        /// </summary>
        public int fieldwidth
		{ get { return _fieldwidth; } set { _fieldwidth = value; } }

		/// <summary>
        /// 类型
        /// </summary>
        public  int? fieldtypeid
		{ get { return _fieldtypeid; } set { _fieldtypeid = value; } }

		/// <summary>
        /// 格式
        /// </summary>
        public string format
		{ get { return _format; } set { _format = value; } }
		/// <summary>
        /// 单据类型
        /// </summary>
		[JsonIgnoreAttribute]
        public int? utdoctype
		{ get { return _utdoctype; } set { _utdoctype = value; } }

		/// <summary>
        /// 单据子类型
        /// </summary>
		[JsonIgnoreAttribute]
        public int? utsubdoctype
		{ get { return _utsubdoctype; } set { _utsubdoctype = value; } }

		/// <summary>
        /// 系统生成
        /// </summary>
		[JsonIgnoreAttribute]
        public bool utsysgen
		{ get { return _utsysgen; } set { _utsysgen = value; } }

		/// <summary>
        /// 记录锁定
        /// </summary>
		[JsonIgnoreAttribute]
        public bool utblock
		{ get { return _utblock; } set { _utblock = value; } }

		/// <summary>
        /// 是否部分修改
        /// </summary>
		[JsonIgnoreAttribute]
        public bool utispartial
		{ get { return _utispartial; } set { _utispartial = value; } }

		/// <summary>
        /// 新增时间
        /// </summary>
		[JsonIgnoreAttribute]
        public DateTime? utaddtime
		{ get { return _utaddtime; } set { _utaddtime = value; } }

		/// <summary>
        /// 新增人
        /// </summary>
		[JsonIgnoreAttribute]
        public string utadduser
		{ get { return _utadduser; } set { _utadduser = value; } }

		/// <summary>
        /// 新增系统名称
        /// </summary>
		[JsonIgnoreAttribute]
        public string utaddsystem
		{ get { return _utaddsystem; } set { _utaddsystem = value; } }

		/// <summary>
        /// 新增客户端IP
        /// </summary>
		[JsonIgnoreAttribute]
        public string utaddip
		{ get { return _utaddip; } set { _utaddip = value; } }

		/// <summary>
        /// 新增应用程序版本
        /// </summary>
		[JsonIgnoreAttribute]
        public string utaddappversion
		{ get { return _utaddappversion; } set { _utaddappversion = value; } }

		/// <summary>
        /// 新增框架版本
        /// </summary>
		[JsonIgnoreAttribute]
        public string utadddbversion
		{ get { return _utadddbversion; } set { _utadddbversion = value; } }

		/// <summary>
        /// 新增用户ID
        /// </summary>
		[JsonIgnoreAttribute]
        public long? utaddid
		{ get { return _utaddid; } set { _utaddid = value; } }

		/// <summary>
        /// 新增会话ID
        /// </summary>
		[JsonIgnoreAttribute]
        public int? utaddsessionid
		{ get { return _utaddsessionid; } set { _utaddsessionid = value; } }

		/// <summary>
        /// 变更时间
        /// </summary>
		[JsonIgnoreAttribute]
        public DateTime? utedittime
		{ get { return _utedittime; } set { _utedittime = value; } }

		/// <summary>
        /// 变更用户
        /// </summary>
		[JsonIgnoreAttribute]
        public string utedituser
		{ get { return _utedituser; } set { _utedituser = value; } }

		/// <summary>
        /// 变更系统名称
        /// </summary>
		[JsonIgnoreAttribute]
        public string uteditsystem
		{ get { return _uteditsystem; } set { _uteditsystem = value; } }

		/// <summary>
        /// 变更客户端IP
        /// </summary>
		[JsonIgnoreAttribute]
        public string uteditip
		{ get { return _uteditip; } set { _uteditip = value; } }

		/// <summary>
        /// 变更应用程序版本
        /// </summary>
		[JsonIgnoreAttribute]
        public string uteditappversion
		{ get { return _uteditappversion; } set { _uteditappversion = value; } }

		/// <summary>
        /// 变更框架版本
        /// </summary>
		[JsonIgnoreAttribute]
        public string uteditdbversion
		{ get { return _uteditdbversion; } set { _uteditdbversion = value; } }

		/// <summary>
        /// 变更用户ID
        /// </summary>
		[JsonIgnoreAttribute]
        public long? uteditid
		{ get { return _uteditid; } set { _uteditid = value; } }

		/// <summary>
        /// 变更会话ID
        /// </summary>
		[JsonIgnoreAttribute]
        public int? uteditsessionid
		{ get { return _uteditsessionid; } set { _uteditsessionid = value; } }

		/// <summary>
        /// 乐观锁版本
        /// </summary>
		[JsonIgnoreAttribute]
        public int utrecordversion
		{ get { return _utrecordversion; } set { _utrecordversion = value; } }
		/// <summary>
		/// Not marked JsonIgnore, so serializing a row also serializes the attached header object
		/// whenever one is set. Map never copies this reference.
		/// </summary>
		public utlisterconfighdr utlisterconfighdr
		{ get { return _utlisterconfighdr; } set { _utlisterconfighdr = value; } }

		/// <summary>
        /// 主键字段名称
        /// </summary>
        [JsonIgnoreAttribute]
        public string PrimaryKey
        {
            // The returned name must match the Id property's name exactly, because it is given as
            // text rather than taken from the property.
            get { return "Id"; }
        }
        /// <summary>
        /// 主键字段值
        /// </summary>
        public object PrimaryKeyValue
        {
            // Returns Id boxed as object, so a new row reports a boxed 0 here. Unlike PrimaryKey,
            // this value is included in JSON output.
            get { return Id; }
        }
		/// <summary>
		/// Skipped by JSON in both directions, so a Delete flag cannot arrive through deserialized
		/// input and is not written out.
		/// </summary>
		[JsonIgnoreAttribute]
        public bool Delete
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
        /// <summary>
        /// Copies from this instance into the given model, overwriting the target's values. The
        /// ut-prefixed values are copied only when mapUtFields is true.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false) { 
            // A direct cast, so passing any other IStaticModalBase type throws
            // InvalidCastException. A null model passes the cast and then fails on the first
            // assignment with NullReferenceException.
            var o=(utlisterconfigdtl)model;
			// The key is copied as well, so afterwards both objects report the same
			// PrimaryKeyValue.
			o.Id=this.Id;
			o.listerconfigid=this.listerconfigid;
			o.lineindex=this.lineindex;
			o.fieldname=this.fieldname;
			o.caption=this.caption;
			// For example, a source with fieldwidth 120 sets the target to 120, replacing whatever
			// width it had.
			o.fieldwidth=this.fieldwidth;
			o.fieldtypeid=this.fieldtypeid;
			o.format=this.format;
            // With the default false, the target keeps its own audit values. For example, a target
            // with utrecordversion 3 mapped from a source with 5 stays at 3, but it becomes 5 when
            // mapUtFields is true.
            if (mapUtFields)
            {
                // Once mapUtFields is true, the block copies every ut-prefixed property as it
                // stands, and copies nulls on the nullable ones too.
                o.utdoctype=this.utdoctype;
                o.utsubdoctype=this.utsubdoctype;
                o.utsysgen=this.utsysgen;
                o.utblock=this.utblock;
                o.utispartial=this.utispartial;
                o.utaddtime=this.utaddtime;
                o.utadduser=this.utadduser;
                o.utaddsystem=this.utaddsystem;
                o.utaddip=this.utaddip;
                o.utaddappversion=this.utaddappversion;
                o.utadddbversion=this.utadddbversion;
                o.utaddid=this.utaddid;
                o.utaddsessionid=this.utaddsessionid;
                o.utedittime=this.utedittime;
                o.utedituser=this.utedituser;
                o.uteditsystem=this.uteditsystem;
                o.uteditip=this.uteditip;
                o.uteditappversion=this.uteditappversion;
                o.uteditdbversion=this.uteditdbversion;
                o.uteditid=this.uteditid;
                o.uteditsessionid=this.uteditsessionid;
                // The last copied value. The utlisterconfighdr reference and the Delete flag stay
                // untouched in both branches.
                o.utrecordversion=this.utrecordversion;
            }
        }
    }
}

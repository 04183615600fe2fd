/*
 * Holds one user-to-entity assignment row: the row Id, the user, line and entity numbers, a
 * default flag, and a reference to the utuser object. A second group of ut properties holds
 * document-type, lock and add/edit bookkeeping values, and all of them are hidden from
 * Newtonsoft.Json. PrimaryKey and PrimaryKeyValue report the key property's name and its current
 * value through the shared interfaces. Map copies this instance's values onto another utuserent,
 * and copies the ut group only when asked.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace UT.Models
{
	/// <summary>
	/// 系统用户实体
	/// </summary>
    public class utuserent : IModalBase, IStaticModalBase
    {
		/// <summary>
		/// 标识 
		/// </summary>
		public System.Int32 Id
		{
			// Id is a plain int, so a new instance reads 0 until it is set, and PrimaryKeyValue
			// then reports 0.
			get{return _Id;}
			set
			{
				this._Id = value;
			}
		}
		
		private System.Int32  _Id;
		
		/// <summary>
		/// 用户标识 
		/// </summary>
		public System.Nullable<System.Int32> userid
		{
			// Nullable like lineindex and entityid, so null can stand for no value assigned, and
			// Map carries a null across unchanged.
			get{return _userid;}
			set
			{
				this._userid = value;
			}
		}
		
		private System.Nullable<System.Int32>  _userid;
		
		/// <summary>
		/// 行编号 
		/// </summary>
		public System.Nullable<System.Int32> lineindex
		{
			get{return _lineindex;}
			set
			{
				this._lineindex = value;
			}
		}
		
		private System.Nullable<System.Int32>  _lineindex;
		
		/// <summary>
		/// 执行实体标识 
		/// </summary>
		public System.Nullable<System.Int32> entityid
		{
			get{return _entityid;}
			set
			{
				this._entityid = value;
			}
		}
		
		private System.Nullable<System.Int32>  _entityid;
		
		/// <summary>
		/// 是否默认 
		/// </summary>
		public System.Boolean isdefault
		{
			// A plain bool, so unlike the nullable numbers it cannot be unknown; a new instance
			// reads false.
			get{return _isdefault;}
			set
			{
				this._isdefault = value;
			}
		}
		
		private System.Boolean  _isdefault;
		
		/// <summary>
		/// 业务类型 
		/// </summary>
        [JsonIgnore]
		public System.Nullable<System.Int32> utdoctype
		{
			// JsonIgnore here and on every later ut property, through utrecordversion, means
			// Newtonsoft.Json neither writes nor reads these values, so they can only be set from
			// code.
			get{return _utdoctype;}
			set
			{
				this._utdoctype = value;
			}
		}
		
		private System.Nullable<System.Int32>  _utdoctype;
		
		/// <summary>
		/// 业务子类型 
		/// </summary>
        [JsonIgnore]
		public System.Nullable<System.Int32> utsubdoctype
		{
			get{return _utsubdoctype;}
			set
			{
				this._utsubdoctype = value;
			}
		}
		
		private System.Nullable<System.Int32>  _utsubdoctype;
		
		/// <summary>
		/// 是否系统自动生成 
		/// </summary>
        [JsonIgnore]
		public System.Boolean utsysgen
		{
			// utsysgen, utblock and utispartial are plain bools that default to false, and only
			// Map with mapUtFields set copies them to another instance.
			get{return _utsysgen;}
			set
			{
				this._utsysgen = value;
			}
		}
		
		private System.Boolean  _utsysgen;
		
		/// <summary>
		/// 单据是否锁定 
		/// </summary>
        [JsonIgnore]
		public System.Boolean utblock
		{
			get{return _utblock;}
			set
			{
				this._utblock = value;
			}
		}
		
		private System.Boolean  _utblock;
		
		/// <summary>
		/// 是否未完成 
		/// </summary>
        [JsonIgnore]
		public System.Boolean utispartial
		{
			get{return _utispartial;}
			set
			{
				this._utispartial = value;
			}
		}
		
		private System.Boolean  _utispartial;
		
		/// <summary>
		/// 添加日期 
		/// </summary>
        [JsonIgnore]
		public System.Nullable<System.DateTime> utaddtime
		{
			get{return _utaddtime;}
			set
			{
				this._utaddtime = value;
			}
		}
		
		private System.Nullable<System.DateTime>  _utaddtime;
		
		/// <summary>
		/// 添加人员 
		/// </summary>
        [JsonIgnore]
		public System.String utadduser
		{
			get{return _utadduser;}
			set
			{
				this._utadduser = value;
			}
		}
		
		private System.String  _utadduser;
		
		/// <summary>
		/// 系统平台 
		/// </summary>
        [JsonIgnore]
		public System.String utaddsystem
		{
			get{return _utaddsystem;}
			set
			{
				this._utaddsystem = value;
			}
		}
		
		private System.String  _utaddsystem;
		
		/// <summary>
		/// 添加IP 
		/// </summary>
        [JsonIgnore]
		public System.String utaddip
		{
			get{return _utaddip;}
			set
			{
				this._utaddip = value;
			}
		}
		
		private System.String  _utaddip;
		
		/// <summary>
		/// 添加程序版本 
		/// </summary>
        [JsonIgnore]
		public System.String utaddappversion
		{
			get{return _utaddappversion;}
			set
			{
				this._utaddappversion = value;
			}
		}
		
		private System.String  _utaddappversion;
		
		/// <summary>
		/// 添加数据库版本 
		/// </summary>
        [JsonIgnore]
		public System.String utadddbversion
		{
			get{return _utadddbversion;}
			set
			{
				this._utadddbversion = value;
			}
		}
		
		private System.String  _utadddbversion;
		
		/// <summary>
		/// 添加会话标识 
		/// </summary>
        [JsonIgnore]
		public System.Nullable<System.Int64> utaddid
		{
			// utaddid is a long while utaddsessionid is an int; they are separate values and Map
			// copies each one on its own.
			get{return _utaddid;}
			set
			{
				this._utaddid = value;
			}
		}
		
		private System.Nullable<System.Int64>  _utaddid;
		
		/// <summary>
		/// 添加会话标识（可显示） 
		/// </summary>
        [JsonIgnore]
		public System.Nullable<System.Int32> utaddsessionid
		{
			get{return _utaddsessionid;}
			set
			{
				this._utaddsessionid = value;
			}
		}
		
		private System.Nullable<System.Int32>  _utaddsessionid;
		
		/// <summary>
		/// 编辑日期 
		/// </summary>
        [JsonIgnore]
		public System.Nullable<System.DateTime> utedittime
		{
			get{return _utedittime;}
			set
			{
				this._utedittime = value;
			}
		}
		
		private System.Nullable<System.DateTime>  _utedittime;
		
		/// <summary>
		/// 编辑人员 
		/// </summary>
        [JsonIgnore]
		public System.String utedituser
		{
			get{return _utedituser;}
			set
			{
				this._utedituser = value;
			}
		}
		
		private System.String  _utedituser;
		
		/// <summary>
		/// 系统平台 
		/// </summary>
        [JsonIgnore]
		public System.String uteditsystem
		{
			get{return _uteditsystem;}
			set
			{
				this._uteditsystem = value;
			}
		}
		
		private System.String  _uteditsystem;
		
		/// <summary>
		/// 编辑IP 
		/// </summary>
        [JsonIgnore]
		public System.String uteditip
		{
			get{return _uteditip;}
			set
			{
				this._uteditip = value;
			}
		}
		
		private System.String  _uteditip;
		
		/// <summary>
		/// 编辑程序版本 
		/// </summary>
        [JsonIgnore]
		public System.String uteditappversion
		{
			get{return _uteditappversion;}
			set
			{
				this._uteditappversion = value;
			}
		}
		
		private System.String  _uteditappversion;
		
		/// <summary>
		/// 编辑数据库版本 
		/// </summary>
        [JsonIgnore]
		public System.String uteditdbversion
		{
			get{return _uteditdbversion;}
			set
			{
				this._uteditdbversion = value;
			}
		}
		
		private System.String  _uteditdbversion;
		
		/// <summary>
		/// 编辑会话标识 
		/// </summary>
        [JsonIgnore]
		public System.Nullable<System.Int64> uteditid
		{
			get{return _uteditid;}
			set
			{
				this._uteditid = value;
			}
		}
		
		private System.Nullable<System.Int64>  _uteditid;
		
		/// <summary>
		/// 编辑会话标识（可显示） 
		/// </summary>
        [JsonIgnore]
		public System.Nullable<System.Int32> uteditsessionid
		{
			get{return _uteditsessionid;}
			set
			{
				this._uteditsessionid = value;
			}
		}
		
		private System.Nullable<System.Int32>  _uteditsessionid;
		
		/// <summary>
		/// 记录版本 
		/// </summary>
        [JsonIgnore]
		public System.Int32 utrecordversion
		{
			// Not nullable, so a new instance holds 0; Map copies it only when mapUtFields is
			// true.
			get{return _utrecordversion;}
			set
			{
				this._utrecordversion = value;
			}
		}
		
		private System.Int32  _utrecordversion;
		
		/// <summary>
		/// 系统用户 
		/// </summary>
		public UT.Models.utuser utuser
		{
			get
			{
				// This property has no JsonIgnore, so serializing this object also serializes the
				// linked utuser. Map never copies this reference, so the target keeps its own.
				return this._utuser;
			}
			set
			{
				this._utuser = value;
			}
		}
		
		private  UT.Models.utuser _utuser;
		
		/// <summary>
		/// 主键
		/// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            // Returns the name of the key property, not its value; PrimaryKeyValue supplies the
            // value.
            get { return "Id"; }
        }

        /// <summary>
        /// 得到当前对象PrimaryKey属性的值，也就是主键的值
        /// </summary>
        public object PrimaryKeyValue
        {
            // Boxes the int Id into an object; a new instance yields 0.
            get { return this.Id; }
        }

        /// <summary>
        /// A flag that Newtonsoft.Json skips and Map does not copy, so each instance keeps its own
        /// setting.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// 复制相同属性的值
        /// </summary>
        /// <param name="model"></param>
        /// <param name="mapUtFields">只复制更新参数</param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The direct cast throws InvalidCastException if model is any other IStaticModalBase
            // type. A null model passes the cast and then throws NullReferenceException on the
            // next line.
            var obj = (utuserent)model;
            // Values flow from this instance into the argument, and the target's Id is overwritten
            // as well, so afterwards the target carries this instance's key.
            obj.Id = this.Id;
            obj.userid = this.userid;
            obj.lineindex = this.lineindex;
            obj.entityid = this.entityid;
            obj.isdefault = this.isdefault;

            // With false, the target keeps all of its own ut values. For example, mapping into a
            // loaded record whose utrecordversion is 3 replaces Id, userid, lineindex, entityid
            // and isdefault but leaves the 3 in place.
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
                // Copying the record version together with the other ut values makes the target
                // match this instance's version exactly.
                obj.utrecordversion = this.utrecordversion;

            }
        }


	}
}

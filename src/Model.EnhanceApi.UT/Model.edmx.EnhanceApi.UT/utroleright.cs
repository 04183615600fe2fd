/*
 * Holds one role-right row (a role, a controller and a right, with a line index and an optional
 * role-detail link) plus audit and version columns, and copies its values onto another instance of
 * the same class. The audit, lock and version properties, PrimaryKey and Delete are marked
 * JsonIgnore, so JSON output carries only the business fields, PrimaryKeyValue and the two
 * navigation objects. PrimaryKey names "Id" and PrimaryKeyValue returns that property's value
 * boxed as object. Map copies the business fields every time and the ut-prefixed fields only when
 * asked, and it never touches Delete or the navigation objects.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models
{
    /// <summary>ut权限类型</summary>
    public class utroleright: IModalBase, IStaticModalBase
    {
        /// <summary>角色(主)</summary>
        public int roleId { get; set; }
        
        /// <summary>流水</summary>
        public int Id { get; set; }
        
        /// <summary>行号</summary>
        public System.Int32? lineindex { get; set; }
        
        /// <summary>控制器</summary>
        public System.String controllerId { get; set; }
        
        /// <summary>权限</summary>
        public System.String rightId { get; set; }
        
        /// <summary>单据类型</summary>
        [JsonIgnore]public System.Int32? utdoctype { get; set; }
        
        /// <summary>子类型</summary>
        [JsonIgnore]public System.Int32? utsubdoctype { get; set; }
        
        /// <summary>系统级</summary>
        [JsonIgnore]public System.Boolean utsysgen { get; set; }
        
        /// <summary>锁定</summary>
        [JsonIgnore]public System.Boolean utblock { get; set; }
        
        /// <summary>是否局部更新</summary>
        [JsonIgnore]public System.Boolean utispartial { get; set; }
        
        /// <summary>增加时间</summary>
        [JsonIgnore]public System.DateTime? utaddtime { get; set; }
        
        /// <summary>增加人</summary>
        [JsonIgnore]public System.String utadduser { get; set; }
        
        /// <summary>增加系统</summary>
        [JsonIgnore]public System.String utaddsystem { get; set; }
        
        /// <summary>增加IP地址</summary>
        [JsonIgnore]public System.String utaddip { get; set; }
        
        /// <summary>增加程序版本</summary>
        [JsonIgnore]public System.String utaddappversion { get; set; }
        
        /// <summary>增加数据库版本</summary>
        [JsonIgnore]public System.String utadddbversion { get; set; }
        
        /// <summary>增加记录ID</summary>
        [JsonIgnore]public System.Int64? utaddid { get; set; }
        
        /// <summary>增加SessionId</summary>
        [JsonIgnore]public System.Int32? utaddsessionid { get; set; }
        
        /// <summary>修改时间</summary>
        [JsonIgnore]public System.DateTime? utedittime { get; set; }
        
        /// <summary>修改人</summary>
        [JsonIgnore]public System.String utedituser { get; set; }
        
        /// <summary>修改系统</summary>
        [JsonIgnore]public System.String uteditsystem { get; set; }
        
        /// <summary>修改IP地址</summary>
        [JsonIgnore]public System.String uteditip { get; set; }
        
        /// <summary>修改程序版本</summary>
        [JsonIgnore]public System.String uteditappversion { get; set; }
        
        /// <summary>修改数据库版本</summary>
        [JsonIgnore]public System.String uteditdbversion { get; set; }
        
        /// <summary>修改记录ID</summary>
        [JsonIgnore]public System.Int64? uteditid { get; set; }
        
        /// <summary>修改SessionId</summary>
        [JsonIgnore]public System.Int32? uteditsessionid { get; set; }
        
        /// <summary>用作乐观锁的修改计数器。每次修改后自增一次，修改时提交时检查当前服务器的修改计数，如果与对象的记录不符，则不允许提交。</summary>
        [JsonIgnore]public System.Int32 utrecordversion { get; set; }
        
        /// <summary>角色明细(r)</summary>
        public System.Int32? roledtlid { get; set; }
        
        /// <summary>角色</summary>
        public UT.Models.utrole utrole { get; set; }
        
        /// <summary>角色明细</summary>
        public UT.Models.utroledtl utroledtl { get; set; }
        
        /// <summary>获取主键字段</summary>
        [JsonIgnore]public string PrimaryKey { get { return "Id"; } }
        
        /// <summary>获取主键的值</summary>
        public object PrimaryKeyValue { get { return this.Id; } } 
        
        /// <summary>
        /// Backing field for Delete, false on a new instance; Map does not copy it, so a mapped
        /// target keeps its own deletion flag.
        /// </summary>
        bool _Delete;
        /// <summary>是否被删除</summary>
        [JsonIgnore]public bool Delete { get { return _Delete; }set { _Delete = value; } } 

        /// <summary>映射到静态模型的值</summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of any other IStaticModalBase type makes this cast throw
            // InvalidCastException; a null model passes the cast and fails on the next line with
            // NullReferenceException.
            var o = (utroleright)model;
            // These six business fields are always copied, Id included, so the target takes this
            // record's key; utrole and utroledtl are not copied, so the target keeps whatever
            // objects it held even when roledtlid now differs.
            o.roleId = this.roleId;
            o.Id = this.Id;
            o.lineindex = this.lineindex;
            o.controllerId = this.controllerId;
            o.rightId = this.rightId;
            o.roledtlid = this.roledtlid;
            
            // With the default false the target keeps its own document type, flags, audit trail
            // and version: Map(target) writes 6 fields, while Map(target, true) writes those 6
            // plus the 22 below, 28 in all.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                // utrecordversion is the optimistic-lock counter described on the property; it is
                // copied only under the flag, so a target mapped without it keeps the version it
                // already had.
                o.utrecordversion = this.utrecordversion;
            }
        }
    }
}

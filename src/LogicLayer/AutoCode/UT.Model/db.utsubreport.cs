/*
 * Holds one sub-report row as a plain data object whose properties each read and write a private
 * backing field with no checks, so nulls, empty strings and any numbers pass straight through. The
 * business values (Id, reportid, lineindex, reportname, stxt, ltxt, routeurl) are serialized by
 * Json.NET, while every ut-prefixed property carries JsonIgnore and stays out of JSON. PrimaryKey
 * and PrimaryKeyValue let generic code that knows only the ESS.ServiceCommon interfaces find the
 * key by name and by value. Map copies this instance's values onto another utsubreport, adding the
 * ut-prefixed block only on request. The utreporthdr reference and the Delete flag are never
 * copied by Map.
 */
using System;

namespace UT.Models
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    

    /// <summary>
    /// Implements both ESS.ServiceCommon interfaces; the only behaviour beyond plain storage lives
    /// in PrimaryKey, PrimaryKeyValue and Map.
    /// </summary>
    public class utsubreport : ESS.ServiceCommon.IModalBase,  ESS.ServiceCommon.IStaticModalBase
    {
        /// <summary>
        /// Non-nullable, so a newly constructed instance has Id 0 until something assigns it;
        /// PrimaryKeyValue reports whatever this field holds.
        /// </summary>
        private System.Int32 _Id;
        public System.Int32 Id
        {
            get
            {
                 return this._Id;

            }
            set
            {
                 this._Id = value;

            }
        }
        
        
        /// <summary>
        /// Stored on its own: assigning reportid does not touch utreporthdr and assigning
        /// utreporthdr does not change reportid, so the two can disagree unless the caller keeps
        /// them in step.
        /// </summary>
        private System.Nullable<System.Int32> _reportid;
        public System.Nullable<System.Int32> reportid
        {
            get
            {
                 return this._reportid;

            }
            set
            {
                 this._reportid = value;

            }
        }
        
        
        /// <summary>
        /// Nullable with no range check; null, negative and duplicate values are all accepted as
        /// given.
        /// </summary>
        private System.Nullable<System.Int32> _lineindex;
        public System.Nullable<System.Int32> lineindex
        {
            get
            {
                 return this._lineindex;

            }
            set
            {
                 this._lineindex = value;

            }
        }
        
        
        /// <summary>
        /// The three text properties below store exactly the string assigned, including null or
        /// empty, with no trimming or length limit.
        /// </summary>
        private System.String _reportname;
        public System.String reportname
        {
            get
            {
                 return this._reportname;

            }
            set
            {
                 this._reportname = value;

            }
        }
        
        
        private System.String _stxt;
        public System.String stxt
        {
            get
            {
                 return this._stxt;

            }
            set
            {
                 this._stxt = value;

            }
        }
        
        
        private System.String _ltxt;
        public System.String ltxt
        {
            get
            {
                 return this._ltxt;

            }
            set
            {
                 this._ltxt = value;

            }
        }
        
        
        /// <summary>
        /// Kept as an opaque string; nothing here parses or checks its format.
        /// </summary>
        private System.String _routeurl;
        public System.String routeurl
        {
            get
            {
                 return this._routeurl;

            }
            set
            {
                 this._routeurl = value;

            }
        }
        

        #region PrimaryKey member
        /// <summary>
        /// Returns the property name "Id", not its value, so callers that look the key up by name
        /// must keep it matching the Id property if that property is ever renamed; JsonIgnore keeps
        /// it out of serialized output.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        #endregion

        #region PrimaryKeyValue member
        /// <summary>
        /// Boxes the current Id, e.g. Id 7 gives a boxed int 7 and an unassigned instance gives 0;
        /// with no JsonIgnore, Json.NET writes this read-only value next to Id when serializing.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }
        #endregion            
        
        #region UT_PART
        
        /// <summary>
        /// From here to the end of the region every property has JsonIgnore, so Json.NET neither
        /// writes them out nor fills them from incoming JSON; they travel between instances only
        /// through Map with mapUtFields set to true.
        /// </summary>
        private System.Nullable<System.Int32> _utdoctype;
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utdoctype
        {
            get
            {
                 return this._utdoctype;

            }
            set
            {
                 this._utdoctype = value;

            }
        }
        
        
        private System.Nullable<System.Int32> _utsubdoctype;
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utsubdoctype
        {
            get
            {
                 return this._utsubdoctype;

            }
            set
            {
                 this._utsubdoctype = value;

            }
        }
        
        
        /// <summary>
        /// Non-nullable booleans default to false, so a deserialized instance always has false here
        /// because JsonIgnore stops JSON from setting them.
        /// </summary>
        private System.Boolean _utsysgen;
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utsysgen
        {
            get
            {
                 return this._utsysgen;

            }
            set
            {
                 this._utsysgen = value;

            }
        }
        
        
        private System.Boolean _utblock;
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utblock
        {
            get
            {
                 return this._utblock;

            }
            set
            {
                 this._utblock = value;

            }
        }
        
        
        private System.Boolean _utispartial;
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utispartial
        {
            get
            {
                 return this._utispartial;

            }
            set
            {
                 this._utispartial = value;

            }
        }
        
        
        /// <summary>
        /// Nullable DateTime stored as given; nothing here converts time zones or sets the value
        /// automatically.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
        {
            get
            {
                 return this._utaddtime;

            }
            set
            {
                 this._utaddtime = value;

            }
        }
        
        
        private System.String _utadduser;
        [Newtonsoft.Json.JsonIgnore]
        public System.String utadduser
        {
            get
            {
                 return this._utadduser;

            }
            set
            {
                 this._utadduser = value;

            }
        }
        
        
        private System.String _utaddsystem;
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddsystem
        {
            get
            {
                 return this._utaddsystem;

            }
            set
            {
                 this._utaddsystem = value;

            }
        }
        
        
        private System.String _utaddip;
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddip
        {
            get
            {
                 return this._utaddip;

            }
            set
            {
                 this._utaddip = value;

            }
        }
        
        
        private System.String _utaddappversion;
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddappversion
        {
            get
            {
                 return this._utaddappversion;

            }
            set
            {
                 this._utaddappversion = value;

            }
        }
        
        
        private System.String _utadddbversion;
        [Newtonsoft.Json.JsonIgnore]
        public System.String utadddbversion
        {
            get
            {
                 return this._utadddbversion;

            }
            set
            {
                 this._utadddbversion = value;

            }
        }
        
        
        /// <summary>
        /// Nullable long, unlike the Int32 session id that follows; the edit-side pair further down
        /// uses the same two types.
        /// </summary>
        private System.Nullable<long> _utaddid;
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<long> utaddid
        {
            get
            {
                 return this._utaddid;

            }
            set
            {
                 this._utaddid = value;

            }
        }
        
        
        private System.Nullable<System.Int32> _utaddsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utaddsessionid
        {
            get
            {
                 return this._utaddsessionid;

            }
            set
            {
                 this._utaddsessionid = value;

            }
        }
        
        
        private System.Nullable<System.DateTime> _utedittime;
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
        {
            get
            {
                 return this._utedittime;

            }
            set
            {
                 this._utedittime = value;

            }
        }
        
        
        private System.String _utedituser;
        [Newtonsoft.Json.JsonIgnore]
        public System.String utedituser
        {
            get
            {
                 return this._utedituser;

            }
            set
            {
                 this._utedituser = value;

            }
        }
        
        
        private System.String _uteditsystem;
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditsystem
        {
            get
            {
                 return this._uteditsystem;

            }
            set
            {
                 this._uteditsystem = value;

            }
        }
        
        
        private System.String _uteditip;
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditip
        {
            get
            {
                 return this._uteditip;

            }
            set
            {
                 this._uteditip = value;

            }
        }
        
        
        private System.String _uteditappversion;
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditappversion
        {
            get
            {
                 return this._uteditappversion;

            }
            set
            {
                 this._uteditappversion = value;

            }
        }
        
        
        private System.String _uteditdbversion;
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditdbversion
        {
            get
            {
                 return this._uteditdbversion;

            }
            set
            {
                 this._uteditdbversion = value;

            }
        }
        
        
        private System.Nullable<long> _uteditid;
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<long> uteditid
        {
            get
            {
                 return this._uteditid;

            }
            set
            {
                 this._uteditid = value;

            }
        }
        
        
        private System.Nullable<System.Int32> _uteditsessionid;
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> uteditsessionid
        {
            get
            {
                 return this._uteditsessionid;

            }
            set
            {
                 this._uteditsessionid = value;

            }
        }
        
        
        /// <summary>
        /// Non-nullable Int32 that defaults to 0; Map leaves the target's value unchanged unless
        /// mapUtFields is true.
        /// </summary>
        private System.Int32 _utrecordversion;
        [Newtonsoft.Json.JsonIgnore]
        public System.Int32 utrecordversion
        {
            get
            {
                 return this._utrecordversion;

            }
            set
            {
                 this._utrecordversion = value;

            }
        }
        #endregion

        /// <summary>
        /// Object reference to the related header, not marked JsonIgnore, so Json.NET serializes it
        /// along with the row; Map does not copy it, so the target keeps its own reference.
        /// </summary>
        private utreporthdr _utreporthdr;
        public utreporthdr utreporthdr
        {
            get
            {
                 return this._utreporthdr;

            }
            set
            {
                 this._utreporthdr = value;

            }
        }

        /// <summary>
        /// Defaults to false and is neither serialized nor copied by Map, so it lives only on the
        /// instance where it was set.
        /// </summary>
        private bool _Delete = false;
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        /// <summary>
        /// Copies from this instance onto model, not the other way round. A model of another type
        /// throws InvalidCastException at the cast; a null model passes the cast and throws
        /// NullReferenceException at the first assignment. With mapUtFields false, Id 5 and
        /// reportname "A" are written to the target while its ut-prefixed fields keep their old
        /// values.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            
            // The parameter type is the shared interface, so this cast is what limits Map to
            // utsubreport targets.
            utsubreport mModel = (utsubreport)model;
            // Id is overwritten too, so the target ends up with the source's key; mapping onto a
            // row that already has a different key changes which row it points to.
            mModel.Id = this.Id;
            mModel.reportid = this.reportid;
            mModel.lineindex = this.lineindex;
            mModel.reportname = this.reportname;
            mModel.stxt = this.stxt;
            mModel.ltxt = this.ltxt;
            mModel.routeurl = this.routeurl;
            // Only an explicit true copies the ut-prefixed block; the default false leaves those
            // fields on the target untouched, so a target freshly loaded from storage keeps its
            // stored ut values.
            if(mapUtFields==true)
            {
                // Copies all twenty-two ut-prefixed values field by field; a ut property added
                // later is not copied unless a line is added here.
                mModel.utdoctype = this.utdoctype;
                mModel.utsubdoctype = this.utsubdoctype;
                mModel.utsysgen = this.utsysgen;
                mModel.utblock = this.utblock;
                mModel.utispartial = this.utispartial;
                mModel.utaddtime = this.utaddtime;
                mModel.utadduser = this.utadduser;
                mModel.utaddsystem = this.utaddsystem;
                mModel.utaddip = this.utaddip;
                mModel.utaddappversion = this.utaddappversion;
                mModel.utadddbversion = this.utadddbversion;
                mModel.utaddid = this.utaddid;
                mModel.utaddsessionid = this.utaddsessionid;
                mModel.utedittime = this.utedittime;
                mModel.utedituser = this.utedituser;
                mModel.uteditsystem = this.uteditsystem;
                mModel.uteditip = this.uteditip;
                mModel.uteditappversion = this.uteditappversion;
                mModel.uteditdbversion = this.uteditdbversion;
                mModel.uteditid = this.uteditid;
                mModel.uteditsessionid = this.uteditsessionid;
                mModel.utrecordversion = this.utrecordversion;
            }
        }

    }

}

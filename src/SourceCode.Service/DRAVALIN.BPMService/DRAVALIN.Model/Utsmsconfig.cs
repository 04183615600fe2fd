/*
 * Holds one record of text settings (url, userid, password, mask, urlpattern) tied to an optional
 * client id, plus a block of ut-prefixed bookkeeping fields for type, flags, add and edit details
 * and a record version. Each property is a plain read and write over its own private field, with
 * no checks. Json.NET skips every ut field and the Delete flag, so JSON carries only the settings,
 * Id, clientid and PrimaryKeyValue. Map copies this instance's values onto another instance, and
 * copies the bookkeeping fields only when asked.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace UT.Models{
	/// <summary>
	/// Implements three interfaces: the key members serve IClientEntity, Delete serves IModalBase,
	/// and Map takes its target as an IStaticModalBase.
	/// </summary>
	public class Utsmsconfig : IModalBase, IStaticModalBase, IClientEntity
	{
		/// <summary>
		/// Backs Id, the value PrimaryKey names and PrimaryKeyValue returns.
		/// </summary>
		private int _Id;
	    	private String _url;
	    	private String _userid;
	    	private String _password;
	    	private String _mask;
	    	private String _urlpattern;
	    	/// <summary>
	    	/// Nullable, so a record need not be tied to any client id.
	    	/// </summary>
	    	private Nullable<int> _clientid;
	    	private Nullable<int> _utdoctype;
	    	private Nullable<int> _utsubdoctype;
	    	private Boolean _utsysgen;
	    	private Boolean _utblock;
	    	private Boolean _utispartial;
	    	private Nullable<DateTime> _utaddtime;
	    	private String _utadduser;
	    	private String _utaddsystem;
	    	private String _utaddip;
	    	private String _utaddappversion;
	    	private String _utadddbversion;
	    	private Nullable<long> _utaddid;
	    	private Nullable<int> _utaddsessionid;
	    	private Nullable<DateTime> _utedittime;
	    	private String _utedituser;
	    	private String _uteditsystem;
	    	private String _uteditip;
	    	private String _uteditappversion;
	    	private String _uteditdbversion;
	    	private Nullable<long> _uteditid;
	    	private Nullable<int> _uteditsessionid;
	    	/// <summary>
	    	/// A plain int, so it reads 0 on a new instance until it is set.
	    	/// </summary>
	    	private int _utrecordversion;
		/// <summary>
		/// PrimaryKey
		/// </summary>
		public int Id
		{
			get{ return _Id; }
			set{ _Id = value; }
		}
		/// <summary>
        /// url
		/// </summary>
		public String url
		{
	        get{ return _url; }
			set{ _url = value; }
		}
		/// <summary>
        /// userid
		/// </summary>
		public String userid
		{
	        get{ return _userid; }
			set{ _userid = value; }
		}
		/// <summary>
        /// password
		/// </summary>
		public String password
		{
	        get{ return _password; }
			set{ _password = value; }
		}
		/// <summary>
        /// mask
		/// </summary>
		public String mask
		{
	        get{ return _mask; }
			set{ _mask = value; }
		}
		/// <summary>
        /// urlpattern
		/// </summary>
		public String urlpattern
		{
	        get{ return _urlpattern; }
			set{ _urlpattern = value; }
		}
		/// <summary>
        /// clientid
		/// </summary>
		public Nullable<int> clientid
		{
	        get{ return _clientid; }
			set{ _clientid = value; }
		}
		/// <summary>
		/// From here down every ut property carries JsonIgnore, so Json.NET leaves it out when
		/// writing JSON and does not fill it when reading JSON.
		/// </summary>
		[JsonIgnore]
		public Nullable<int> utdoctype
		{
	        get{ return _utdoctype; }
			set{ _utdoctype = value; }
		}
		[JsonIgnore]
		public Nullable<int> utsubdoctype
		{
	        get{ return _utsubdoctype; }
			set{ _utsubdoctype = value; }
		}
		[JsonIgnore]
		public Boolean utsysgen
		{
	        get{ return _utsysgen; }
			set{ _utsysgen = value; }
		}
		[JsonIgnore]
		public Boolean utblock
		{
	        get{ return _utblock; }
			set{ _utblock = value; }
		}
		[JsonIgnore]
		public Boolean utispartial
		{
	        get{ return _utispartial; }
			set{ _utispartial = value; }
		}
		[JsonIgnore]
		public Nullable<DateTime> utaddtime
		{
	        get{ return _utaddtime; }
			set{ _utaddtime = value; }
		}
		[JsonIgnore]
		public String utadduser
		{
	        get{ return _utadduser; }
			set{ _utadduser = value; }
		}
		[JsonIgnore]
		public String utaddsystem
		{
	        get{ return _utaddsystem; }
			set{ _utaddsystem = value; }
		}
		[JsonIgnore]
		public String utaddip
		{
	        get{ return _utaddip; }
			set{ _utaddip = value; }
		}
		[JsonIgnore]
		public String utaddappversion
		{
	        get{ return _utaddappversion; }
			set{ _utaddappversion = value; }
		}
		[JsonIgnore]
		public String utadddbversion
		{
	        get{ return _utadddbversion; }
			set{ _utadddbversion = value; }
		}
		[JsonIgnore]
		public Nullable<long> utaddid
		{
	        get{ return _utaddid; }
			set{ _utaddid = value; }
		}
		[JsonIgnore]
		public Nullable<int> utaddsessionid
		{
	        get{ return _utaddsessionid; }
			set{ _utaddsessionid = value; }
		}
		[JsonIgnore]
		public Nullable<DateTime> utedittime
		{
	        get{ return _utedittime; }
			set{ _utedittime = value; }
		}
		[JsonIgnore]
		public String utedituser
		{
	        get{ return _utedituser; }
			set{ _utedituser = value; }
		}
		[JsonIgnore]
		public String uteditsystem
		{
	        get{ return _uteditsystem; }
			set{ _uteditsystem = value; }
		}
		[JsonIgnore]
		public String uteditip
		{
	        get{ return _uteditip; }
			set{ _uteditip = value; }
		}
		[JsonIgnore]
		public String uteditappversion
		{
	        get{ return _uteditappversion; }
			set{ _uteditappversion = value; }
		}
		[JsonIgnore]
		public String uteditdbversion
		{
	        get{ return _uteditdbversion; }
			set{ _uteditdbversion = value; }
		}
		[JsonIgnore]
		public Nullable<long> uteditid
		{
	        get{ return _uteditid; }
			set{ _uteditid = value; }
		}
		[JsonIgnore]
		public Nullable<int> uteditsessionid
		{
	        get{ return _uteditsessionid; }
			set{ _uteditsessionid = value; }
		}
		[JsonIgnore]
		public int utrecordversion
		{
	        get{ return _utrecordversion; }
			set{ _utrecordversion = value; }
		}

		#region IClientEntity Members
		/// <summary>
		/// Returns the property name "Id" as a string, not a value, and is left out of JSON.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey { get { return "Id"; } }
		/// <summary>
		/// Boxes the current Id, so it reflects later changes to Id. It has no JsonIgnore, so it
		/// appears in serialized output.
		/// </summary>
		public object PrimaryKeyValue { get { return Id; } }
		#endregion
		#region IModalBase Members
		/// <summary>
		/// A flag with no effect of its own inside this class. Map never copies it, so a mapped
		/// target keeps its own value.
		/// </summary>
		[JsonIgnore]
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
		/// Starts as false on every new instance.
		/// </summary>
		private bool _Delete = false;
		#endregion
		/// <summary>
		/// Copies from this instance, the source, onto the model passed in, the target. The default
		/// false copies only the settings, Id and clientid.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			// A model of another type throws InvalidCastException here. A null model passes the
			// cast but then fails with NullReferenceException on the next line.
			Utsmsconfig entity = (Utsmsconfig)model;
			// Id is copied too, so after Map the target carries the source's key value.
			entity.Id = Id;
			entity.url = url;
			entity.userid = userid;
			entity.password = password;
			entity.mask = mask;
			entity.urlpattern = urlpattern;
			entity.clientid = clientid;
			// When false, the target's bookkeeping fields keep their own values. For example, a
			// target with utrecordversion 3 still has 3 afterwards, whatever the source holds.
			if (mapUtFields)
			{
				entity.utdoctype = utdoctype;
				entity.utsubdoctype = utsubdoctype;
				entity.utsysgen = utsysgen;
				entity.utblock = utblock;
				entity.utispartial = utispartial;
				entity.utaddtime = utaddtime;
				entity.utadduser = utadduser;
				entity.utaddsystem = utaddsystem;
				entity.utaddip = utaddip;
				entity.utaddappversion = utaddappversion;
				entity.utadddbversion = utadddbversion;
				entity.utaddid = utaddid;
				entity.utaddsessionid = utaddsessionid;
				entity.utedittime = utedittime;
				entity.utedituser = utedituser;
				entity.uteditsystem = uteditsystem;
				entity.uteditip = uteditip;
				entity.uteditappversion = uteditappversion;
				entity.uteditdbversion = uteditdbversion;
				entity.uteditid = uteditid;
				entity.uteditsessionid = uteditsessionid;
				// The record version is copied as is, not raised, so the target ends up with
				// exactly the source's number.
				entity.utrecordversion = utrecordversion;
			}
		}
	}
}

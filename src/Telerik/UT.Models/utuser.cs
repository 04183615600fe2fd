/*
 * Holds one user record as a persistable model and copies its state onto another instance of the
 * same type. Each property is backed by a private field. The audit and bookkeeping properties
 * prefixed ut are hidden from JSON, and the child collections are exposed as get-only lists. Map
 * writes this instance's values into a target: the plain scalars on every call, the audit fields
 * only when asked, and three child collections through a keyed outer join. That join updates
 * matching children, adds the missing ones and flags the leftovers for deletion. PrimaryKey names
 * the key property and PrimaryKeyValue returns its value as object, the same kind of key the
 * children are matched on in Map.
 */
namespace UT.Models
{
	using System;
	using System.Collections.Generic;
	using ESS.ServiceCommon;
	using System.Linq;
	using Newtonsoft.Json;
	using Telerik.OpenAccess;

	/// <summary>
	/// Implements both model interfaces; Map takes the IStaticModalBase form but works only when
	/// the argument really is a utuser.
	/// </summary>
	public class utuser : IModalBase, IStaticModalBase
	{
		#region [- Fields -]
		/// <summary>
		/// Record key; Map copies it onto the target, so after Map both instances report the same
		/// PrimaryKeyValue.
		/// </summary>
		private int _userid;
		private int? _profileid;
		private string _username;
		private string _password;
		private string _fullname;
		private string _emailid;
		private int? _empid;
		/// <summary>
		/// Map assigns this array by reference, so source and target share one buffer afterwards
		/// and a change to its bytes shows in both.
		/// </summary>
		private byte[] _userpic;
		/// <summary>
		/// The fields from _utdoctype through _utrecordversion back JsonIgnore properties and reach
		/// a target through Map only when mapUtFields is true.
		/// </summary>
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
		private string _cellno;
		private int? _usertypeid;
		private int? _userstatusid;
		private string _otp;
		private DateTime? _otpexpiry;
		private long? _imageid;
		private int? _roleId;
		private int? _usercatid;
		private string _firebaseid;
		private int? _userclientid;
		private string _otppassword;
		private string _firebaseuserid;

		/// <summary>
		/// The child lists start empty and have no setters, so they are never null here; Map adds
		/// to and flags items inside the target's lists rather than replacing them.
		/// </summary>
		private IList<utuserright> _utuserrights = new List<utuserright>();
		private IList<utuserapp> _utuserapps = new List<utuserapp>();
		private IList<utuserclient> _utuserclients = new List<utuserclient>();
		private IList<utuserent> _utuserents = new List<utuserent>();
		private IList<UTFavouritemenu> _UTFavouritemenus = new List<UTFavouritemenu>();
		/// <summary>
		/// Single related records; Map copies none of these references, so a target keeps whatever
		/// it already holds.
		/// </summary>
		private utprofilehdr _utprofilehdr;
		private lov _lov;
		private GNImage _GNImage;
		private utrole _utrole;
		private lov _lov1;
		private utclient _utclient1;
		private lov _lov2;
		#endregion

		#region [- Constructors -]
		public utuser()
		{
		}
		#endregion

		#region [- Properties -]
		public int userid
		{
			get { return _userid; }
			set { _userid = value; }
		}
		
		public int? profileid
		{
			get { return _profileid; }
			set { _profileid = value; }
		}
		
		public string username
		{
			get { return _username; }
			set { _username = value; }
		}
		
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}
		
		public string fullname
		{
			get { return _fullname; }
			set { _fullname = value; }
		}
		
		public string emailid
		{
			get { return _emailid; }
			set { _emailid = value; }
		}
		
		public int? empid
		{
			get { return _empid; }
			set { _empid = value; }
		}
		
		public byte[] userpic
		{
			get { return _userpic; }
			set { _userpic = value; }
		}
		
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
		
		public string cellno
		{
			get { return _cellno; }
			set { _cellno = value; }
		}
		
		public int? usertypeid
		{
			get { return _usertypeid; }
			set { _usertypeid = value; }
		}
		
		public int? userstatusid
		{
			get { return _userstatusid; }
			set { _userstatusid = value; }
		}
		
		public string otp
		{
			get { return _otp; }
			set { _otp = value; }
		}
		
		public DateTime? otpexpiry
		{
			get { return _otpexpiry; }
			set { _otpexpiry = value; }
		}
		
		public long? imageid
		{
			get { return _imageid; }
			set { _imageid = value; }
		}
		
		public int? roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}
		
		public int? usercatid
		{
			get { return _usercatid; }
			set { _usercatid = value; }
		}
		
		public string firebaseid
		{
			get { return _firebaseid; }
			set { _firebaseid = value; }
		}
		
		public int? userclientid
		{
			get { return _userclientid; }
			set { _userclientid = value; }
		}
		
		public string otppassword
		{
			get { return _otppassword; }
			set { _otppassword = value; }
		}
		
		public string firebaseuserid
		{
			get { return _firebaseuserid; }
			set { _firebaseuserid = value; }
		}

		/// <summary>
		/// Internal and left out of Map, so a target's rights are not brought in line with this
		/// instance's.
		/// </summary>
		internal IList<utuserright> utuserrights
		{
			get { return _utuserrights; }
		}

		public IList<utuserapp> utuserapps
		{
			get { return _utuserapps; }
		}

		public IList<utuserclient> utuserclients
		{
			get { return _utuserclients; }
		}

		public IList<utuserent> utuserents
		{
			get { return _utuserents; }
		}

		/// <summary>
		/// Also internal and skipped by Map, like utuserrights.
		/// </summary>
		internal IList<UTFavouritemenu> UTFavouritemenus
		{
			get { return _UTFavouritemenus; }
		}

		public utprofilehdr utprofilehdr
		{
			get { return _utprofilehdr; }
			set { _utprofilehdr = value; }
		}

		public lov lov
		{
			get { return _lov; }
			set { _lov = value; }
		}

		public GNImage GNImage
		{
			get { return _GNImage; }
			set { _GNImage = value; }
		}

		public utrole utrole
		{
			get { return _utrole; }
			set { _utrole = value; }
		}

		public lov lov1
		{
			get { return _lov1; }
			set { _lov1 = value; }
		}

		public utclient utclient1
		{
			get { return _utclient1; }
			set { _utclient1 = value; }
		}

		public lov lov2
		{
			get { return _lov2; }
			set { _lov2 = value; }
		}

		/// <summary>
		/// Returns the property name as text, not its value.
		/// </summary>
		[JsonIgnore]
		public string PrimaryKey
		{
			get { return "userid"; }
		}

		/// <summary>
		/// The boxed int is compared through Equals when used as a join key, so a boxed 5 matches
		/// another boxed 5 even though they are different objects.
		/// </summary>
		public object PrimaryKeyValue
		{
			get { return userid; }
		}

		/// <summary>
		/// Excluded from JSON and not copied by Map.
		/// </summary>
		[JsonIgnore]
		public bool Delete { get; set; }
		#endregion

		#region [- Methods -]
		/// <summary>
		/// The cast throws InvalidCastException when model is not a utuser. The target is the only
		/// instance written to; this instance is read but left unchanged.
		/// </summary>
		public void Map(IStaticModalBase model, bool mapUtFields = false)
		{
			var modelMap = (utuser)model;
			modelMap.userid = this.userid;
			modelMap.profileid = this.profileid;
			modelMap.username = this.username;
			modelMap.password = this.password;
			modelMap.fullname = this.fullname;
			modelMap.emailid = this.emailid;
			modelMap.empid = this.empid;
			modelMap.userpic = this.userpic;
			modelMap.cellno = this.cellno;
			modelMap.usertypeid = this.usertypeid;
			modelMap.userstatusid = this.userstatusid;
			modelMap.otp = this.otp;
			modelMap.otpexpiry = this.otpexpiry;
			modelMap.imageid = this.imageid;
			modelMap.roleId = this.roleId;
			modelMap.usercatid = this.usercatid;
			modelMap.firebaseid = this.firebaseid;
			modelMap.userclientid = this.userclientid;
			modelMap.otppassword = this.otppassword;
			modelMap.firebaseuserid = this.firebaseuserid;

            // Left outer join of source children against target children on PrimaryKeyValue,
            // giving a pair for each source child, with right null when the target has no child
            // with that key. Example: source keys 1 and 2, target keys 2 and 3, giving pairs (1,
            // null) and (2, target 2). If the target held two children keyed 2, source 2 would
            // yield two pairs and be mapped onto both.
            var utuserappsJoin = from left in this.utuserapps
                          join right in modelMap.utuserapps on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                          from right in tblRight.DefaultIfEmpty()
                          select new {left, right};
            // A null right means the key is new to the target, so a fresh utuserapp is filled from
            // the source child and appended. Otherwise the source child is mapped onto the
            // existing target child in place, keeping its identity in the target list.
            foreach (var obj in utuserappsJoin)
            {
                if (obj.right == null)
                {
                    var objNew = new utuserapp();
                    obj.left.Map(objNew);
                    modelMap.utuserapps.Add(objNew);
                }
                else
                {
                    var objOld = obj.right;
                    obj.left.Map(objOld);
                }
            }

            // The join is a deferred query, so Except runs it again against the target list as it
            // stands after the additions above. Any target child that is not the right side of
            // some pair gets flagged. In the example, target key 3 matches no source child and
            // gets Delete set. Except compares items with the element type's default equality.
            foreach (var item in modelMap.utuserapps.Except(from o in utuserappsJoin
                                                     select o.right))
            {
                // Items are only flagged, not removed, so they stay in the target list.
                item.Delete = true;
            }

            // Same add, update and flag pass as for utuserapps, applied to utuserclients with
            // fresh utuserclient objects for unmatched keys.
            var utuserclientsJoin = from left in this.utuserclients
                          join right in modelMap.utuserclients on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                          from right in tblRight.DefaultIfEmpty()
                          select new {left, right};
            foreach (var obj in utuserclientsJoin)
            {
                if (obj.right == null)
                {
                    var objNew = new utuserclient();
                    obj.left.Map(objNew);
                    modelMap.utuserclients.Add(objNew);
                }
                else
                {
                    var objOld = obj.right;
                    obj.left.Map(objOld);
                }
            }

            // Again the deferred join is re-run after the additions before the leftovers are
            // chosen.
            foreach (var item in modelMap.utuserclients.Except(from o in utuserclientsJoin
                                                     select o.right))
            {
                item.Delete = true;
            }

            // Same pass for utuserents; each collection is matched only within itself, so equal
            // key values across different collections never pair up.
            var utuserentsJoin = from left in this.utuserents
                          join right in modelMap.utuserents on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                          from right in tblRight.DefaultIfEmpty()
                          select new {left, right};
            foreach (var obj in utuserentsJoin)
            {
                if (obj.right == null)
                {
                    var objNew = new utuserent();
                    obj.left.Map(objNew);
                    modelMap.utuserents.Add(objNew);
                }
                else
                {
                    var objOld = obj.right;
                    obj.left.Map(objOld);
                }
            }

            foreach (var item in modelMap.utuserents.Except(from o in utuserentsJoin
                                                     select o.right))
            {
                item.Delete = true;
            }
			// mapUtFields defaults to false, so an ordinary call leaves the target's audit and
			// bookkeeping values as they were.
			if (mapUtFields)
			{
				modelMap.utdoctype = this.utdoctype;
				modelMap.utsubdoctype = this.utsubdoctype;
				modelMap.utsysgen = this.utsysgen;
				modelMap.utblock = this.utblock;
				modelMap.utispartial = this.utispartial;
				// The add and edit stamps are copied as given, not regenerated; the target ends up
				// with this instance's times, users and session ids.
				modelMap.utaddtime = this.utaddtime;
				modelMap.utadduser = this.utadduser;
				modelMap.utaddsystem = this.utaddsystem;
				modelMap.utaddip = this.utaddip;
				modelMap.utaddappversion = this.utaddappversion;
				modelMap.utadddbversion = this.utadddbversion;
				modelMap.utaddid = this.utaddid;
				modelMap.utaddsessionid = this.utaddsessionid;
				modelMap.utedittime = this.utedittime;
				modelMap.utedituser = this.utedituser;
				modelMap.uteditsystem = this.uteditsystem;
				modelMap.uteditip = this.uteditip;
				modelMap.uteditappversion = this.uteditappversion;
				modelMap.uteditdbversion = this.uteditdbversion;
				modelMap.uteditid = this.uteditid;
				modelMap.uteditsessionid = this.uteditsessionid;
				// The record version is copied too, so the target takes this instance's number
				// instead of keeping its own.
				modelMap.utrecordversion = this.utrecordversion;
			}
			#endregion
		}
	}
	
}

/*
 * Keeps the stored state of a utprofilehdr for Telerik OpenAccess: twenty-six scalar fields and
 * three lists, each reached through a static OpenAccessEnhancedGet_ or Set_ helper keyed by a slot
 * number. With a StateManager attached, writes and reads of unloaded slots go to that manager, and
 * most slots also need nonzero OpenAccessEnhancedFlags; when detached, the helpers use the backing
 * fields. The manager pushes values in through OpenAccessEnhancedReplaceField and pulls them out
 * through OpenAccessEnhancedProvideField. So the accessors, both switches and the registry array
 * in the static constructor must agree on every slot number. profileid is the single key, copied
 * to and from an IntIdentity.
 */
namespace UT.Models
{
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.Collections.Generic;
    #pragma warning disable 1591

    
	public partial class utprofilehdr : PersistenceCapable
	{
		/// <summary>
		/// These backing fields are declared in a different order from their slot numbers. The
		/// slots run alphabetically by name, so ltxt is slot 0 and profileid is slot 1 even though
		/// _profileid comes first here. These fields hold the values whenever no state manager is
		/// attached.
		/// </summary>
		private int _profileid;
		private int _profiletypeid;
		private string _stxt;
		private string _ltxt;
		/// <summary>
		/// Nullable int, null on a new instance. Its accessors use GetNullableField&lt;int&gt; and
		/// SetNullableField&lt;int&gt; on the managed path.
		/// </summary>
		private int? _utdoctype;
		private int? _utsubdoctype;
		/// <summary>
		/// The three bool slots use GetField&lt;bool&gt; and SetField&lt;bool&gt;, and a new
		/// instance starts with all three false.
		/// </summary>
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		/// <summary>
		/// One of the two nullable DateTime slots, with _utedittime; they are slots 10 and 20. They
		/// are handled through the NullableField calls typed on System.DateTime.
		/// </summary>
		private System.DateTime? _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		/// <summary>
		/// One of the two long? slots, with _uteditid. Both are read and written with
		/// GetNullableField&lt;long&gt; and SetNullableField&lt;long&gt;.
		/// </summary>
		private long? _utaddid;
		private int? _utaddsessionid;
		private System.DateTime? _utedittime;
		private string _utedituser;
		private string _uteditsystem;
		private string _uteditip;
		private string _uteditappversion;
		private string _uteditdbversion;
		private long? _uteditid;
		private int? _uteditsessionid;
		/// <summary>
		/// Non-nullable int at slot 25, so an unattached new instance reports 0 until something
		/// sets it.
		/// </summary>
		private int _utrecordversion;

		/// <summary>
		/// Unlike the other scalars, the profileid getter never asks the state manager. It returns
		/// _profileid even on an attached instance whose other slots are still unloaded.
		/// </summary>
		public int profileid
		{
			get
			{
				return OpenAccessEnhancedGet_profileid(this);
			}
			// Writes ignore the flags and go to the state manager on slot 1 whenever one is
			// attached.
			set
			{
				OpenAccessEnhancedSet_profileid(this, value);
			}
		}

		/// <summary>
		/// profiletypeid, stxt and ltxt carry no JsonIgnore, so Json.NET reads and writes them
		/// together with profileid and utprofileroles.
		/// </summary>
		public int profiletypeid
		{
			get
			{
				return OpenAccessEnhancedGet_profiletypeid(this);
			}
			set
			{
				OpenAccessEnhancedSet_profiletypeid(this, value);
			}
		}

		/// <summary>
		/// Slot 3. String slots use GetStringField and SetStringField rather than the generic typed
		/// calls.
		/// </summary>
		public string stxt
		{
			get
			{
				return OpenAccessEnhancedGet_stxt(this);
			}
			set
			{
				OpenAccessEnhancedSet_stxt(this, value);
			}
		}

		/// <summary>
		/// Slot 0, the first entry of the registry array built in the static constructor.
		/// </summary>
		public string ltxt
		{
			get
			{
				return OpenAccessEnhancedGet_ltxt(this);
			}
			set
			{
				OpenAccessEnhancedSet_ltxt(this, value);
			}
		}

		/// <summary>
		/// From here through utrecordversion, every ut-prefixed property has JsonIgnore, so JSON
		/// neither carries nor fills them. Map copies them only when mapUtFields is true.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int? utdoctype
		{
			get
			{
				return OpenAccessEnhancedGet_utdoctype(this);
			}
			set
			{
				OpenAccessEnhancedSet_utdoctype(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public int? utsubdoctype
		{
			get
			{
				return OpenAccessEnhancedGet_utsubdoctype(this);
			}
			set
			{
				OpenAccessEnhancedSet_utsubdoctype(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public bool utsysgen
		{
			get
			{
				return OpenAccessEnhancedGet_utsysgen(this);
			}
			set
			{
				OpenAccessEnhancedSet_utsysgen(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public bool utblock
		{
			get
			{
				return OpenAccessEnhancedGet_utblock(this);
			}
			set
			{
				OpenAccessEnhancedSet_utblock(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public bool utispartial
		{
			get
			{
				return OpenAccessEnhancedGet_utispartial(this);
			}
			set
			{
				OpenAccessEnhancedSet_utispartial(this, value);
			}
		}

		/// <summary>
		/// Slot 10. It is null until set, and null is passed through the managed path like any
		/// other value.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.DateTime? utaddtime
		{
			get
			{
				return OpenAccessEnhancedGet_utaddtime(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddtime(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utadduser
		{
			get
			{
				return OpenAccessEnhancedGet_utadduser(this);
			}
			set
			{
				OpenAccessEnhancedSet_utadduser(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utaddsystem
		{
			get
			{
				return OpenAccessEnhancedGet_utaddsystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddsystem(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utaddip
		{
			get
			{
				return OpenAccessEnhancedGet_utaddip(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddip(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utaddappversion
		{
			get
			{
				return OpenAccessEnhancedGet_utaddappversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddappversion(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utadddbversion
		{
			get
			{
				return OpenAccessEnhancedGet_utadddbversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utadddbversion(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public long? utaddid
		{
			get
			{
				return OpenAccessEnhancedGet_utaddid(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddid(this, value);
			}
		}

		/// <summary>
		/// Slot 8, a nullable int in the managed calls.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int? utaddsessionid
		{
			get
			{
				return OpenAccessEnhancedGet_utaddsessionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_utaddsessionid(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public System.DateTime? utedittime
		{
			get
			{
				return OpenAccessEnhancedGet_utedittime(this);
			}
			set
			{
				OpenAccessEnhancedSet_utedittime(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string utedituser
		{
			get
			{
				return OpenAccessEnhancedGet_utedituser(this);
			}
			set
			{
				OpenAccessEnhancedSet_utedituser(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string uteditsystem
		{
			get
			{
				return OpenAccessEnhancedGet_uteditsystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditsystem(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string uteditip
		{
			get
			{
				return OpenAccessEnhancedGet_uteditip(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditip(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string uteditappversion
		{
			get
			{
				return OpenAccessEnhancedGet_uteditappversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditappversion(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public string uteditdbversion
		{
			get
			{
				return OpenAccessEnhancedGet_uteditdbversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditdbversion(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public long? uteditid
		{
			get
			{
				return OpenAccessEnhancedGet_uteditid(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditid(this, value);
			}
		}

		[Newtonsoft.Json.JsonIgnore]
		public int? uteditsessionid
		{
			get
			{
				return OpenAccessEnhancedGet_uteditsessionid(this);
			}
			set
			{
				OpenAccessEnhancedSet_uteditsessionid(this, value);
			}
		}

		/// <summary>
		/// Slot 25, read and written with the int forms of GetField and SetField.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public int utrecordversion
		{
			get
			{
				return OpenAccessEnhancedGet_utrecordversion(this);
			}
			set
			{
				OpenAccessEnhancedSet_utrecordversion(this, value);
			}
		}

		/// <summary>
		/// Starts as an empty List, so an unattached instance exposes a usable list at once. When
		/// the state manager replaces slot 23 through OpenAccessEnhancedReplaceField, the list it
		/// supplies is stored here instead.
		/// </summary>
		private System.Collections.Generic.IList<UT.Models.utprofilerole> _utprofileroles = new System.Collections.Generic.List<UT.Models.utprofilerole>();
		/// <summary>
		/// Get-only: callers change the list's contents, as Map does, rather than assigning a new
		/// list. The getter asks the state manager only while slot 23 is not loaded, and it ignores
		/// the flags.
		/// </summary>
		public System.Collections.Generic.IList<UT.Models.utprofilerole> utprofileroles
		{
			get
			{
				return OpenAccessEnhancedGet_utprofileroles(this);
			}
		}

        #region vbnet
		/// <summary>
		/// utprofileroles1 (slot 24) and utusers (slot 28) are internal, so Json.NET's default
		/// contract skips them and code outside the assembly cannot reach them. Like
		/// utprofileroles, they start as empty lists, and Map does not touch either one.
		/// </summary>
		private System.Collections.Generic.IList<UT.Models.utprofilerole> _utprofileroles1 = new System.Collections.Generic.List<UT.Models.utprofilerole>();
        internal System.Collections.Generic.IList<UT.Models.utprofilerole> utprofileroles1
        {
            get
            {
                return OpenAccessEnhancedGet_utprofileroles1(this);
            }
        }

		/// <summary>
		/// Slot 28. It is the only list whose elements are utuser rather than utprofilerole.
		/// </summary>
		private System.Collections.Generic.IList<UT.Models.utuser> _utusers = new System.Collections.Generic.List<UT.Models.utuser>();
        internal System.Collections.Generic.IList<UT.Models.utuser> utusers
        {
            get
            {
                return OpenAccessEnhancedGet_utusers(this);
            }
        }
        #endregion


		/// <summary>
		/// Offset added to every local slot number. It is static readonly with no initializer, and
		/// the static constructor never assigns it, so it stays 0 and each slot number equals its
		/// case number. For example, utaddip is slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null means the object is detached. Every helper that uses it checks for null first,
		/// except ReplaceField and ProvideField. [NonSerialized] keeps it out of field-based
		/// serialization, so a deserialized copy starts detached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. The scalar getters
		/// take the managed path only when it is positive, and the scalar setters whenever it is
		/// nonzero. It is also [NonSerialized], so a deserialized copy starts at 0.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Reports false whenever no state manager is attached; otherwise the manager's answer is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same shape as above: false when detached, otherwise the manager's IsTransactional
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A brand-new object that was never attached also reports false here, because there is no
		/// manager to ask.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the manager unchanged. A detached object reports every field as
		/// not dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// False when detached, so a detached object never appears deleted, whatever happened to it
		/// earlier.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, and the object itself keeps no record of the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null rather than throwing when detached, so callers must check the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null when detached; an attached object gets its id from the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads ltxt (slot 0). The state manager is consulted only when flags are positive, a
		/// manager is attached and it reports the slot as not loaded. In every other case,
		/// including a fresh unattached instance, the backing field is returned as is. The other
		/// scalar getters below follow this shape with their own slot numbers and typed calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ltxt(utprofilehdr owner)
		{
			// unchecked turns off overflow checking for the slot arithmetic; with the inherited
			// count at 0, the sums stay small.
			unchecked
			{
				// Only a positive flags value takes the managed path. Zero or a negative value
				// reads the field directly, while the setters test for any nonzero value.
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						// Slot number = local offset + inherited count; here 0 + 0 = 0.
						var fieldNumber = 0 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						// A loaded slot skips the call, so once the manager has supplied the
						// value, the field itself is read.
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							// The current backing value is passed along, and the caller gets the
							// manager's return value rather than _ltxt.
							return stateManager.GetStringField(owner, fieldNumber, owner._ltxt);
						}
					}
				}
				return owner._ltxt;
			}
		}

		/// <summary>
		/// Writes ltxt. With nonzero flags and a manager attached, the old and new values go to
		/// SetStringField and the method returns without touching _ltxt. Otherwise the value is
		/// stored straight into the field. The later scalar setters repeat this shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ltxt(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 0 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
						return;
					}
				}
				// Reached when detached or when flags are 0, for example on a new utprofilehdr
				// before it is attached.
				owner._ltxt = value;
			}
		}

		/// <summary>
		/// Reads the key with no state manager or flags check, so it always reflects _profileid.
		/// CopyKeyFieldsFromObjectId and ReplaceField case 1 also write that field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_profileid(utprofilehdr owner)
		{
			unchecked
			{
				return owner._profileid;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_profileid(utprofilehdr owner, int value)
		{
			unchecked
			{
				// Unlike the other setters, there is no flags test: any attached manager receives
				// the write on slot 1, and _profileid is left to it.
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 1 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._profileid, value);
					return;
				}
				// Detached only. The key is stored directly, and NewObjectIdInstance() later reads
				// this value.
				owner._profileid = value;
			}
		}

		/// <summary>
		/// profiletypeid, slot 2, read through GetField&lt;int&gt; on the managed path. An
		/// unattached instance returns the backing int, which is 0 if never set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_profiletypeid(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 2 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetField<int>(owner, fieldNumber, owner._profiletypeid);
						}
					}
				}
				return owner._profiletypeid;
			}
		}

		/// <summary>
		/// Slot 2 write through SetField&lt;int&gt; when flags are nonzero and a manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_profiletypeid(utprofilehdr owner, int value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetField<int>(owner, 2 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._profiletypeid, value);
						return;
					}
				}
				owner._profiletypeid = value;
			}
		}

		/// <summary>
		/// stxt, slot 3, uses GetStringField on the managed path, just like ltxt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_stxt(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 3 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._stxt);
						}
					}
				}
				return owner._stxt;
			}
		}

		/// <summary>
		/// Slot 3 write; a null value is passed on unchanged in either branch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stxt(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 3 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
						return;
					}
				}
				owner._stxt = value;
			}
		}

		/// <summary>
		/// utaddappversion, slot 4, is the first of the utadd slots 4 to 11, which sit in
		/// alphabetical order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 4 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._utaddappversion);
						}
					}
				}
				return owner._utaddappversion;
			}
		}

		/// <summary>
		/// Slot 4 write through SetStringField. When the manager path is taken, _utaddappversion
		/// keeps its previous value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 4 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
						return;
					}
				}
				owner._utaddappversion = value;
			}
		}

		/// <summary>
		/// utadddbversion, slot 5, is a string slot read through GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 5 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._utadddbversion);
						}
					}
				}
				return owner._utadddbversion;
			}
		}

		/// <summary>
		/// Slot 5 write; the detached branch stores the value directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 5 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
						return;
					}
				}
				owner._utadddbversion = value;
			}
		}

		/// <summary>
		/// utaddid, slot 6, is one of the two long? slots, so the managed path uses
		/// GetNullableField&lt;long&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_utaddid(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 6 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetNullableField<long>(owner, fieldNumber, owner._utaddid);
						}
					}
				}
				return owner._utaddid;
			}
		}

		/// <summary>
		/// Slot 6 write via SetNullableField&lt;long&gt;; null is accepted in both branches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(utprofilehdr owner, long? value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<long>(owner, 6 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
						return;
					}
				}
				owner._utaddid = value;
			}
		}

		/// <summary>
		/// utaddip, slot 7, is a string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 7 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._utaddip);
						}
					}
				}
				return owner._utaddip;
			}
		}

		/// <summary>
		/// Slot 7 write through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 7 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
						return;
					}
				}
				owner._utaddip = value;
			}
		}

		/// <summary>
		/// utaddsessionid, slot 8, is a nullable int read through GetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utaddsessionid(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 8 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utaddsessionid);
						}
					}
				}
				return owner._utaddsessionid;
			}
		}

		/// <summary>
		/// Slot 8 write via SetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(utprofilehdr owner, int? value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(owner, 8 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
						return;
					}
				}
				owner._utaddsessionid = value;
			}
		}

		/// <summary>
		/// utaddsystem, slot 9, is a string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 9 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._utaddsystem);
						}
					}
				}
				return owner._utaddsystem;
			}
		}

		/// <summary>
		/// Slot 9 write through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 9 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
						return;
					}
				}
				owner._utaddsystem = value;
			}
		}

		/// <summary>
		/// utaddtime, slot 10, uses GetNullableField&lt;System.DateTime&gt; and is null when never
		/// set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGet_utaddtime(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 10 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utaddtime);
						}
					}
				}
				return owner._utaddtime;
			}
		}

		/// <summary>
		/// Slot 10 write via SetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(utprofilehdr owner, System.DateTime? value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<System.DateTime>(owner, 10 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
						return;
					}
				}
				owner._utaddtime = value;
			}
		}

		/// <summary>
		/// utadduser, slot 11, is the last of the utadd group.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 11 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._utadduser);
						}
					}
				}
				return owner._utadduser;
			}
		}

		/// <summary>
		/// Slot 11 write through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 11 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
						return;
					}
				}
				owner._utadduser = value;
			}
		}

		/// <summary>
		/// utblock, slot 12, is read through GetField&lt;bool&gt; and is false on a detached
		/// instance that was never set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 12 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetField<bool>(owner, fieldNumber, owner._utblock);
						}
					}
				}
				return owner._utblock;
			}
		}

		/// <summary>
		/// Slot 12 write via SetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(utprofilehdr owner, bool value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetField<bool>(owner, 12 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
						return;
					}
				}
				owner._utblock = value;
			}
		}

		/// <summary>
		/// utdoctype, slot 13, is a nullable int. Alphabetically it falls between the utadd and
		/// utedit groups.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utdoctype(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 13 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utdoctype);
						}
					}
				}
				return owner._utdoctype;
			}
		}

		/// <summary>
		/// Slot 13 write via SetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(utprofilehdr owner, int? value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(owner, 13 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
						return;
					}
				}
				owner._utdoctype = value;
			}
		}

		/// <summary>
		/// uteditappversion, slot 14, is the first of the utedit slots 14 to 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 14 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._uteditappversion);
						}
					}
				}
				return owner._uteditappversion;
			}
		}

		/// <summary>
		/// Slot 14 write through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 14 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
						return;
					}
				}
				owner._uteditappversion = value;
			}
		}

		/// <summary>
		/// uteditdbversion, slot 15, is a string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 15 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._uteditdbversion);
						}
					}
				}
				return owner._uteditdbversion;
			}
		}

		/// <summary>
		/// Slot 15 write through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 15 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
						return;
					}
				}
				owner._uteditdbversion = value;
			}
		}

		/// <summary>
		/// uteditid, slot 16, is the second long? slot and uses GetNullableField&lt;long&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long? OpenAccessEnhancedGet_uteditid(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 16 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetNullableField<long>(owner, fieldNumber, owner._uteditid);
						}
					}
				}
				return owner._uteditid;
			}
		}

		/// <summary>
		/// Slot 16 write via SetNullableField&lt;long&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(utprofilehdr owner, long? value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<long>(owner, 16 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
						return;
					}
				}
				owner._uteditid = value;
			}
		}

		/// <summary>
		/// uteditip, slot 17, is a string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 17 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._uteditip);
						}
					}
				}
				return owner._uteditip;
			}
		}

		/// <summary>
		/// Slot 17 write through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 17 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
						return;
					}
				}
				owner._uteditip = value;
			}
		}

		/// <summary>
		/// uteditsessionid, slot 18, is a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_uteditsessionid(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 18 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetNullableField<int>(owner, fieldNumber, owner._uteditsessionid);
						}
					}
				}
				return owner._uteditsessionid;
			}
		}

		/// <summary>
		/// Slot 18 write via SetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(utprofilehdr owner, int? value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(owner, 18 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
						return;
					}
				}
				owner._uteditsessionid = value;
			}
		}

		/// <summary>
		/// uteditsystem, slot 19, is a string slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 19 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._uteditsystem);
						}
					}
				}
				return owner._uteditsystem;
			}
		}

		/// <summary>
		/// Slot 19 write through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 19 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
						return;
					}
				}
				owner._uteditsystem = value;
			}
		}

		/// <summary>
		/// utedittime, slot 20, is the second nullable DateTime slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGet_utedittime(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 20 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utedittime);
						}
					}
				}
				return owner._utedittime;
			}
		}

		/// <summary>
		/// Slot 20 write via SetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(utprofilehdr owner, System.DateTime? value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<System.DateTime>(owner, 20 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
						return;
					}
				}
				owner._utedittime = value;
			}
		}

		/// <summary>
		/// utedituser, slot 21, is the last of the utedit group.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 21 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetStringField(owner, fieldNumber, owner._utedituser);
						}
					}
				}
				return owner._utedituser;
			}
		}

		/// <summary>
		/// Slot 21 write through SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(utprofilehdr owner, string value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(owner, 21 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
						return;
					}
				}
				owner._utedituser = value;
			}
		}

		/// <summary>
		/// utispartial, slot 22, is a bool read through GetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 22 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetField<bool>(owner, fieldNumber, owner._utispartial);
						}
					}
				}
				return owner._utispartial;
			}
		}

		/// <summary>
		/// Slot 22 write via SetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(utprofilehdr owner, bool value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetField<bool>(owner, 22 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
						return;
					}
				}
				owner._utispartial = value;
			}
		}

		/// <summary>
		/// No flags test here: any attached manager is asked while slot 23 is unloaded. The object
		/// it returns is cast to IList&lt;utprofilerole&gt;, so any other type would throw
		/// InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<UT.Models.utprofilerole> OpenAccessEnhancedGet_utprofileroles(utprofilehdr owner)
		{
			unchecked
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldNumber = 23 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return (System.Collections.Generic.IList<UT.Models.utprofilerole>)stateManager.GetObjectField(owner, fieldNumber, owner._utprofileroles);
					}
				}
				return owner._utprofileroles;
			}
		}

		/// <summary>
		/// Replaces the whole list rather than its contents. There is no flags test, so with a
		/// manager attached, SetObjectField receives the old and new lists and _utprofileroles is
		/// left as it was. The utprofileroles property has no setter, so this helper is the only
		/// member here that swaps the list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utprofileroles(utprofilehdr owner, System.Collections.Generic.IList<UT.Models.utprofilerole> value)
		{
			unchecked
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetObjectField(owner, 23 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utprofileroles, value);
					return;
				}
				owner._utprofileroles = value;
			}
		}

		/// <summary>
		/// Slot 24 getter, the same shape as slot 23: no flags test, and the manager's object is
		/// cast to IList&lt;utprofilerole&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<UT.Models.utprofilerole> OpenAccessEnhancedGet_utprofileroles1(utprofilehdr owner)
		{
			unchecked
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldNumber = 24 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return (System.Collections.Generic.IList<UT.Models.utprofilerole>)stateManager.GetObjectField(owner, fieldNumber, owner._utprofileroles1);
					}
				}
				return owner._utprofileroles1;
			}
		}

		/// <summary>
		/// Slot 24 list replacement; when detached, it simply stores the new reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utprofileroles1(utprofilehdr owner, System.Collections.Generic.IList<UT.Models.utprofilerole> value)
		{
			unchecked
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetObjectField(owner, 24 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utprofileroles1, value);
					return;
				}
				owner._utprofileroles1 = value;
			}
		}

		/// <summary>
		/// utrecordversion, slot 25, is read through GetField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 25 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetField<int>(owner, fieldNumber, owner._utrecordversion);
						}
					}
				}
				return owner._utrecordversion;
			}
		}

		/// <summary>
		/// Slot 25 write via SetField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(utprofilehdr owner, int value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetField<int>(owner, 25 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
						return;
					}
				}
				owner._utrecordversion = value;
			}
		}

		/// <summary>
		/// utsubdoctype, slot 26, is a nullable int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utsubdoctype(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 26 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utsubdoctype);
						}
					}
				}
				return owner._utsubdoctype;
			}
		}

		/// <summary>
		/// Slot 26 write via SetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(utprofilehdr owner, int? value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetNullableField<int>(owner, 26 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
						return;
					}
				}
				owner._utsubdoctype = value;
			}
		}

		/// <summary>
		/// utsysgen, slot 27, is the last scalar slot, a bool read through GetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(utprofilehdr owner)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags > 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						var fieldNumber = 27 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
						if (!stateManager.IsLoaded(owner, fieldNumber))
						{
							return stateManager.GetField<bool>(owner, fieldNumber, owner._utsysgen);
						}
					}
				}
				return owner._utsysgen;
			}
		}

		/// <summary>
		/// Slot 27 write via SetField&lt;bool&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(utprofilehdr owner, bool value)
		{
			unchecked
			{
				if (owner.OpenAccessEnhancedFlags != 0)
				{
					var stateManager = owner.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetField<bool>(owner, 27 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
						return;
					}
				}
				owner._utsysgen = value;
			}
		}

		/// <summary>
		/// Slot 28 getter. The manager's object is cast to IList&lt;utuser&gt; rather than to the
		/// utprofilerole list type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<UT.Models.utuser> OpenAccessEnhancedGet_utusers(utprofilehdr owner)
		{
			unchecked
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					var fieldNumber = 28 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return (System.Collections.Generic.IList<UT.Models.utuser>)stateManager.GetObjectField(owner, fieldNumber, owner._utusers);
					}
				}
				return owner._utusers;
			}
		}

		/// <summary>
		/// Slot 28 list replacement, with no flags test, like the other two list setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utusers(utprofilehdr owner, System.Collections.Generic.IList<UT.Models.utuser> value)
		{
			unchecked
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetObjectField(owner, 28 + utprofilehdr.OpenAccessEnhancedInheritedFieldCount, owner._utusers, value);
					return;
				}
				owner._utusers = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// Replace state manager (e.g. if object is attached to different context).
			var oldValue = this.OpenAccessEnhancedStateManager;
			// An already attached object lets its current manager return the replacement through
			// ReplacingStateManager, so the old manager decides what is stored. Only a detached
			// object takes the argument as is.
			if (oldValue != null)
			{
				this.OpenAccessEnhancedStateManager = oldValue.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// On a fresh object this is the first attachment. The flags stay unchanged until
				// OpenAccessEnhancedReplaceFlags is called.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Called with an absolute slot number. Each case reads the new value from the state
		/// manager with the typed Replacing call and stores it straight into the backing field,
		/// bypassing the Set helpers, so their Set calls back to the manager are not made. For a
		/// valid slot a manager must be attached, or the call throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0 here) turns the absolute number into the case
			// numbers below. These must match the accessors and the slotInfos array index for
			// index.
			switch (fieldNumber - utprofilehdr.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// 'ltxt'
					this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// _profileid is also written here directly, so an attached object can receive its
				// key from the manager without going through the profileid setter.
				case 1:
					// 'profileid'
					this._profileid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 2:
					// 'profiletypeid'
					this._profiletypeid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 3:
					// 'stxt'
					this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					// 'utaddappversion'
					this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					// 'utadddbversion'
					this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					// 'utaddid'
					this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 7:
					// 'utaddip'
					this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					// 'utaddsessionid'
					this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					// 'utaddsystem'
					this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					// 'utaddtime'
					this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 11:
					// 'utadduser'
					this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					// 'utblock'
					this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 13:
					// 'utdoctype'
					this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 14:
					// 'uteditappversion'
					this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					// 'uteditdbversion'
					this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					// 'uteditid'
					this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					return;
				case 17:
					// 'uteditip'
					this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					// 'uteditsessionid'
					this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 19:
					// 'uteditsystem'
					this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					// 'utedittime'
					this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 21:
					// 'utedituser'
					this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					// 'utispartial'
					this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				// ReplacingObjectField returns object, so each list slot is cast. A value of
				// another type throws InvalidCastException, and a null result is stored as null.
				case 23:
					// 'utprofileroles'
					this._utprofileroles = (System.Collections.Generic.IList<UT.Models.utprofilerole>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 24:
					// 'utprofileroles1'
					this._utprofileroles1 = (System.Collections.Generic.IList<UT.Models.utprofilerole>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 25:
					// 'utrecordversion'
					this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 26:
					// 'utsubdoctype'
					this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 27:
					// 'utsysgen'
					this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 28:
					// 'utusers'
					this._utusers = (System.Collections.Generic.IList<UT.Models.utuser>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				// Any number outside 0 to 28 after the subtraction, such as 29 or -5, ends here.
				// The message text is fixed and does not include the number that was passed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: for the given absolute slot, it hands the backing field's
		/// current value to the manager through the matching typed Provided call. It reads the
		/// field directly rather than through the Get helpers, so the getters' manager calls are
		/// not made. For a valid slot a manager must be attached, or it throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same offset arithmetic and case numbering as ReplaceField. A slot added to one
			// switch needs the same number in the other, in the accessors and in slotInfos.
			switch (fieldNumber - utprofilehdr.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// 'ltxt'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
					return;
				// The key is provided from _profileid as stored, which matches what the profileid
				// getter would return.
				case 1:
					// 'profileid'
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._profileid);
					return;
				case 2:
					// 'profiletypeid'
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._profiletypeid);
					return;
				case 3:
					// 'stxt'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
					return;
				case 4:
					// 'utaddappversion'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					return;
				case 5:
					// 'utadddbversion'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					return;
				case 6:
					// 'utaddid'
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
					return;
				case 7:
					// 'utaddip'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					return;
				case 8:
					// 'utaddsessionid'
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
					return;
				case 9:
					// 'utaddsystem'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					return;
				case 10:
					// 'utaddtime'
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					return;
				case 11:
					// 'utadduser'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					return;
				case 12:
					// 'utblock'
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
					return;
				case 13:
					// 'utdoctype'
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
					return;
				case 14:
					// 'uteditappversion'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					return;
				case 15:
					// 'uteditdbversion'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					return;
				case 16:
					// 'uteditid'
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
					return;
				case 17:
					// 'uteditip'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					return;
				case 18:
					// 'uteditsessionid'
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
					return;
				case 19:
					// 'uteditsystem'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					return;
				case 20:
					// 'utedittime'
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					return;
				case 21:
					// 'utedituser'
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					return;
				case 22:
					// 'utispartial'
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
					return;
				// The list reference itself is passed to ProvidedObjectField.
				case 23:
					// 'utprofileroles'
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utprofileroles);
					return;
				case 24:
					// 'utprofileroles1'
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utprofileroles1);
					return;
				case 25:
					// 'utrecordversion'
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
					return;
				case 26:
					// 'utsubdoctype'
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
					return;
				case 27:
					// 'utsysgen'
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
					return;
				case 28:
					// 'utusers'
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utusers);
					return;
				// Out-of-range slots fail here just as they do in ReplaceField, with a fixed
				// message.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached. Otherwise the call is passed to the manager's PreSerialize,
		/// while the manager and flags fields are themselves excluded by [NonSerialized].
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Flags are taken from the state manager. Without one, the previous value (0 on a fresh
		/// instance) stays, and the accessors keep using the backing fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Applies the numbers in array order. A null array throws, an empty one does nothing,
			// and an invalid number throws after the earlier slots were already replaced.
			for (var i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop for providing: earlier slots are already handed over when a later invalid
			// number throws.
			for (var i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Passed as the CreateInstance delegate in the static constructor, so the registry can
		/// build empty utprofilehdr objects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new utprofilehdr();
		}

		/// <summary>
		/// Assigned 29 in the static constructor, the number of local slots (26 scalars plus 3
		/// lists).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so the
		/// type is registered before any OpenAccessEnhanced member can run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static utprofilehdr()
		{
			// This count, the array length on the next line, and the switch cases 0 to 28 must all
			// stay equal.
			OpenAccessEnhancedSlotCount = 29;
			// The array index is the slot number used throughout this class.
			var slotInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[29];
			// Each entry ties a slot to its private backing field, found by reflection with
			// Instance | NonPublic, and to a persistent name. If a backing field were renamed,
			// GetField would return null here.
			slotInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_ltxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ltxt");
			// profileid is the only entry whose first flag is true and second false. It is also
			// the field that IntIdentity wraps.
			slotInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_profileid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "profileid");
			// Ordinary scalar slots like this one use false, true, false; only profileid and the
			// three lists differ.
			slotInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_profiletypeid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "profiletypeid");
			slotInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_stxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "stxt");
			// Slots 4 to 11 hold the utadd fields in alphabetical order of their names.
			slotInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion");
			slotInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion");
			slotInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid");
			slotInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip");
			slotInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid");
			slotInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem");
			slotInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime");
			slotInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser");
			// Slot 12 sits between the utadd and utedit groups, because the order is alphabetical
			// rather than by declaration.
			slotInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock");
			slotInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype");
			// Slots 14 to 21 hold the utedit fields, again in alphabetical order.
			slotInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion");
			slotInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion");
			slotInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid");
			slotInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip");
			slotInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid");
			slotInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem");
			slotInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime");
			slotInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser");
			slotInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial");
			// The three list slots (23, 24 and 28) are the only entries with all three flags
			// false.
			slotInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utprofileroles", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "utprofileroles");
			slotInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utprofileroles1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "utprofileroles1");
			slotInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion");
			slotInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype");
			slotInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen");
			// The last slot, 28, so the highest valid case number in both switches is 28.
			slotInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(utprofilehdr).GetField("_utusers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "utusers");
			// No persistent base type is registered, consistent with the inherited field count of
			// 0.
			System.Type baseType = null;
			// Registers the type with IntIdentity as its identity class, along with the slot table
			// and the factory above.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(utprofilehdr), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), slotInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(utprofilehdr.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// 29 + 0 = 29 managed fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return utprofilehdr.OpenAccessEnhancedSlotCount + utprofilehdr.OpenAccessEnhancedInheritedFieldCount;
		}

		// single field id
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Always throws. The key moves into the object through CopyKeyFieldsFromObjectId and
			// into a new id through NewObjectIdInstance.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		// single field id
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// Any id that is not an IntIdentity throws InvalidCastException, and a null id fails
			// on the next line.
			var castId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the backing field directly, so no state manager sees this change through the
			// profileid setter.
			this._profileid = castId.getKey();
		}

		// single field id
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key; for example, profileid 42 gives
			// IntIdentity(typeof(utprofilehdr), 42). On a new object whose key was never set, the
			// key is 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(utprofilehdr), this._profileid);
		}

		// single field id
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The id is built from its string form; reading that string is left to IntIdentity.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(utprofilehdr), idString);
		}

		// single field id
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// The new object starts detached, with flags 0 and empty lists.
			utprofilehdr result = new utprofilehdr();
			// The manager must be attached first, because OpenAccessEnhancedReplaceFlags does
			// nothing without one.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags come next, so the accessors route through the manager from here on.
			result.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into _profileid.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same steps without an id, so profileid stays 0 until it is set.
			utprofilehdr result = new utprofilehdr();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

	}
}

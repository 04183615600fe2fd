/*
 * Defines a persistable form record whose column values live in private fields. When an OpenAccess
 * state manager is attached, the accessors may hand reads and writes to that manager instead. Each
 * public property forwards to a static OpenAccessEnhancedGet_/Set_ pair that uses a fixed slot
 * number. The same slot numbers drive OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and the field table registered in the static constructor, so all
 * of them must stay in step. Map copies one form onto another and reconciles the utformapps child
 * list by key, flagging leftovers with Delete. Managed instances are built in a fixed order:
 * attach a state manager, read its flags, then copy the integer key from an object id.
 */
namespace UT.Models
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	using System.Linq;
	
	
	/// <summary>
	/// Entity for one form row. It has three plain columns (formid, formname, caption), twenty-two
	/// ut-prefixed columns that Map copies only on request, and two child lists. It meets the
	/// ESS.ServiceCommon model contract through PrimaryKey, PrimaryKeyValue, Delete and Map, and
	/// the OpenAccess PersistenceCapable contract through the OpenAccessEnhanced members. An
	/// instance created with new has no state manager, so it behaves as a plain object over its
	/// fields.
	/// </summary>
	public class utform : ESS.ServiceCommon.IModalBase , ESS.ServiceCommon.IStaticModalBase , global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing store for each column. Without a state manager these fields are the only copy of
		/// the data. With one attached, the getters may ask the manager for a value, and the
		/// manager writes back through OpenAccessEnhancedReplaceField without passing through the
		/// properties.
		/// </summary>
		private int _formid;
		private string _formname;
		private string _caption;
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		/// <summary>
		/// Group describing when and where the record was added. Map copies this group and the edit
		/// group below only when mapUtFields is true.
		/// </summary>
		private System.Nullable<System.DateTime> _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		private System.Nullable<long> _utaddid;
		private System.Nullable<int> _utaddsessionid;
		/// <summary>
		/// Counterpart of the add group for the latest edit, copied under the same mapUtFields
		/// condition.
		/// </summary>
		private System.Nullable<System.DateTime> _utedittime;
		private string _utedituser;
		private string _uteditsystem;
		private string _uteditip;
		private string _uteditappversion;
		private string _uteditdbversion;
		private System.Nullable<long> _uteditid;
		private System.Nullable<int> _uteditsessionid;
		/// <summary>
		/// A plain int rather than a nullable, so a record that was never set reads 0 instead of
		/// null.
		/// </summary>
		private int _utrecordversion;

		/// <summary>
		/// Starts as an empty List, so a new unmanaged form can collect utformapp children at once.
		/// Map appends to and flags items in the destination's instance of this list.
		/// </summary>
		private System.Collections.Generic.IList<UT.Models.utformapp> _utformapps = new System.Collections.Generic.List<UT.Models.utformapp>();

		/// <summary>
		/// Child list of screens, also starting empty. It is exposed only through an internal
		/// getter, and Map does not touch it.
		/// </summary>
		private System.Collections.Generic.IList<UT.Models.utscreen> _utscreens = new System.Collections.Generic.List<UT.Models.utscreen>();

		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and by both OpenAccessEnhancedNewInstance
		/// overloads. It leaves the state manager null and the flags 0, so until a manager is
		/// attached every accessor works on the fields directly.
		/// </summary>
		public utform ()
		{
		}

		/// <summary>
		/// Key column, slot 1. Its getter reads _formid with no manager check, unlike every other
		/// column. Its setter routes through any attached manager whatever the flags are.
		/// </summary>
		public int formid
		{
			get
			{
				return OpenAccessEnhancedGet_formid(this);
			}
			set
			{
				OpenAccessEnhancedSet_formid(this, value);
			}
		}

		/// <summary>
		/// Slot 2. It has no JsonIgnore, so it is serialized along with formid, caption, utformapps
		/// and PrimaryKeyValue.
		/// </summary>
		public string formname
		{
			get
			{
				return OpenAccessEnhancedGet_formname(this);
			}
			set
			{
				OpenAccessEnhancedSet_formname(this, value);
			}
		}

		/// <summary>
		/// Slot 0, the first entry in the field table and the first case in both slot switches.
		/// </summary>
		public string caption
		{
			get
			{
				return OpenAccessEnhancedGet_caption(this);
			}
			set
			{
				OpenAccessEnhancedSet_caption(this, value);
			}
		}

		/// <summary>
		/// Slot 12. This and every other ut-prefixed property carry JsonIgnore, so Newtonsoft.Json
		/// neither writes them out nor fills them in when reading JSON.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Nullable<int> utdoctype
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

		/// <summary>
		/// Slot 25. Being nullable, null means the column holds no value.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Nullable<int> utsubdoctype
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

		/// <summary>
		/// Slot 26, the highest slot number; its getter uses GetField&lt;bool&gt;.
		/// </summary>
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

		/// <summary>
		/// Slot 11, a non-nullable bool, so an unset record reads false.
		/// </summary>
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

		/// <summary>
		/// Slot 22.
		/// </summary>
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
		/// Slot 9. It is nullable, so a record created without an add time reads null rather than
		/// DateTime.MinValue.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Nullable<System.DateTime> utaddtime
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

		/// <summary>
		/// Slot 10.
		/// </summary>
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

		/// <summary>
		/// Slot 8.
		/// </summary>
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

		/// <summary>
		/// Slot 6.
		/// </summary>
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

		/// <summary>
		/// Slot 3, the first ut-prefixed slot in the alphabetical slot order.
		/// </summary>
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

		/// <summary>
		/// Slot 4.
		/// </summary>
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

		/// <summary>
		/// Slot 5, read through GetNullableField&lt;long&gt; when the manager supplies it.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Nullable<long> utaddid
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
		/// Slot 7.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Nullable<int> utaddsessionid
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

		/// <summary>
		/// Slot 19. It is the edit-group counterpart of utaddtime at slot 9.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Nullable<System.DateTime> utedittime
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

		/// <summary>
		/// Slot 20, the last scalar slot before the utformapps list at 21.
		/// </summary>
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

		/// <summary>
		/// Slot 18.
		/// </summary>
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

		/// <summary>
		/// Slot 16.
		/// </summary>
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

		/// <summary>
		/// Slot 13.
		/// </summary>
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

		/// <summary>
		/// Slot 14.
		/// </summary>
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

		/// <summary>
		/// Slot 15.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Nullable<long> uteditid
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

		/// <summary>
		/// Slot 17.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public System.Nullable<int> uteditsessionid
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
		/// Slot 23. When Map runs with mapUtFields true, the destination takes the source's number
		/// rather than keeping its own.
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
		/// Read-only property: callers change the list's contents, never the reference. With a
		/// manager attached and slot 21 not yet loaded, the manager supplies the list. It is not
		/// JsonIgnored, so the children appear in JSON output.
		/// </summary>
		public System.Collections.Generic.IList<UT.Models.utformapp> utformapps
		{
			get
			{
				return OpenAccessEnhancedGet_utformapps(this);
			}
		}

		/// <summary>
		/// Internal, so Newtonsoft.Json's default contract skips it and code outside the assembly
		/// cannot reach it. It uses slot 24.
		/// </summary>
		internal System.Collections.Generic.IList<UT.Models.utscreen> utscreens
		{
			get
			{
				return OpenAccessEnhancedGet_utscreens(this);
			}
		}

		/// <summary>
		/// Name of the key member reported to ESS.ServiceCommon callers. It must name the formid
		/// property, which is also the single IntIdentity key registered in the static constructor.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public string PrimaryKey 
		{
			get
			{
				return "formid";
			}
		}
		
		/// <summary>
		/// Boxed formid. It is left out of JsonIgnore, so JSON output carries the key twice, under
		/// formid and PrimaryKeyValue.
		/// </summary>
		public object PrimaryKeyValue
		{
			get
			{
				return formid;
			}
		}

		/// <summary>
		/// Flag set by a parent's Map when this record has no counterpart in the source. Setting it
		/// removes nothing by itself. It has no slot in the field table and is JsonIgnored, so it
		/// is neither stored by OpenAccess nor serialized.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public bool Delete { get; set; }
		
		/// <summary>
		/// Copies this form onto model, which must be a utform. formid, formname and caption are
		/// always copied, and the utformapps lists are reconciled by child PrimaryKeyValue. The
		/// other ut-prefixed values follow only when mapUtFields is true. Example: source children
		/// with keys 1 and 2 against destination children with keys 2 and 3 end with key 1 appended
		/// as a new object, key 2 updated in place, and key 3 still in the list with Delete set.
		/// </summary>
		public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
		{
			// The cast throws InvalidCastException when model is another IStaticModalBase type. A
			// null model passes the cast and then fails with NullReferenceException on the next
			// line.
			var dest = (UT.Models.utform)model;
			// The key is copied unconditionally, so the destination takes the source's formid. On
			// a managed destination this goes through the manager's SetField<int> at slot 1.
			dest.formid = formid;
			dest.formname = formname;
			dest.caption = caption;
			// Left outer join: each source child is paired with every destination child of equal
			// PrimaryKeyValue, or with null when none matches. Keys are compared as objects, so
			// boxed numbers match by value. A source child matching two destination children with
			// the same key yields two pairs and is mapped onto both. The query is deferred and
			// runs only when enumerated below.
			var utformappstoAdd = from left in utformapps join right in dest.utformapps on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight from right in tblRight.DefaultIfEmpty() select new { left , right };
			// Holds either a freshly created child or the matched destination child for the
			// current pair.
			global::UT.Models.utformapp utformappstmpAdd;
			foreach (var utformappsAdd in utformappstoAdd)
			{
				// No destination child shares this key: create a utformapp, fill it through the
				// source child's one-argument Map, and append it to the destination list.
				if (utformappsAdd.right == null)
				{
					utformappstmpAdd = new global::UT.Models.utformapp();
					utformappsAdd.left.Map(utformappstmpAdd);
					dest.utformapps.Add(utformappstmpAdd);
					continue;
				}

				// Matched: map onto the existing destination object so its identity, and any state
				// manager it carries, stays in the list.
				utformappstmpAdd = utformappsAdd.right;
				utformappsAdd.left.Map(utformappstmpAdd);
			}

			// Enumerating utformappstoAdd again re-runs the join against dest.utformapps as it now
			// stands, including children appended above. Every destination child that shows up as
			// a right-hand match in that second run is kept, and every other one is flagged.
			// Except compares with utformapp's default equality and yields each remaining child
			// once.
			foreach(var utformappsDelete in dest.utformapps.Except(utformappstoAdd.Select(o => o.right)))
			{
				// Flagged rather than removed, so the list keeps its length; removal is left to
				// code that reads Delete.
				utformappsDelete.Delete = true;
			}

			// Off by default, so a plain Map leaves the destination's ut-prefixed values,
			// utrecordversion included, unchanged.
			if (mapUtFields)
			{
				dest.utdoctype = utdoctype;
				dest.utsubdoctype = utsubdoctype;
				dest.utsysgen = utsysgen;
				dest.utblock = utblock;
				dest.utispartial = utispartial;
				dest.utaddtime = utaddtime;
				dest.utadduser = utadduser;
				dest.utaddsystem = utaddsystem;
				dest.utaddip = utaddip;
				dest.utaddappversion = utaddappversion;
				dest.utadddbversion = utadddbversion;
				dest.utaddid = utaddid;
				dest.utaddsessionid = utaddsessionid;
				dest.utedittime = utedittime;
				dest.utedituser = utedituser;
				dest.uteditsystem = uteditsystem;
				dest.uteditip = uteditip;
				dest.uteditappversion = uteditappversion;
				dest.uteditdbversion = uteditdbversion;
				dest.uteditid = uteditid;
				dest.uteditsessionid = uteditsessionid;
				dest.utrecordversion = utrecordversion;
			}
		}
		
		/// <summary>
		/// Without a state manager this returns false, as do the other Is* queries below. That
		/// covers instances created with new and copies restored by serialization, since the
		/// manager field is NonSerialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Delegates to the manager's IsTransactional and falls back to false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Delegates to the manager's IsNew and falls back to false when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the manager unchanged. A detached instance reports every field
		/// clean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Delegates to the manager's IsDeleted. This is separate from the Delete property, which
		/// the manager never sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing without a manager, so marking a field dirty on a detached instance has no
		/// effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return;

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return null;

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached, even though OpenAccessEnhancedNewObjectIdInstance can still
		/// build an id from _formid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return null;

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// NonSerialized, so a binary-serialized copy comes back with a null manager and then reads
		/// and writes only its own fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Every scalar accessor except
		/// formid's checks it before consulting the manager; it is also NonSerialized, so a
		/// restored copy starts at 0.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Never assigned in this class, so it keeps the default 0 and each slot number equals its
		/// local offset; it is still added in every slot calculation and switch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Getter pattern shared by every scalar column except formid. The manager is consulted
		/// only when the flags are positive, a manager is attached and the slot is not yet loaded.
		/// In that case the manager returns the value, receiving the current field as an argument;
		/// in all other cases the field itself is returned. Example: caption sits at slot 0 +
		/// OpenAccessEnhancedInheritedFieldCount = 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_caption(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 0 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._caption);
					}
				}
			}
			return owner._caption;
		}
		/// <summary>
		/// Setter pattern shared by the scalar columns except formid. When the flags are non-zero
		/// and a manager is attached, SetStringField receives the old and new values and the method
		/// returns without touching the field; otherwise the field is assigned directly. The getter
		/// tests flags &gt; 0 and this tests != 0, so a negative flags value sends writes to the
		/// manager but reads to the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_caption(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._caption, value);
					return;
				}
			}
			owner._caption = value;
		}
		/// <summary>
		/// Returns the field with no manager check. For managed instances it is filled by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by OpenAccessEnhancedReplaceField case 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_formid(global::UT.Models.utform owner)
		{
			return owner._formid;
		}
		/// <summary>
		/// Ignores the flags: any attached manager receives the change through SetField&lt;int&gt;
		/// at slot 1, even before OpenAccessEnhancedReplaceFlags has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_formid(global::UT.Models.utform owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.SetField<int>(owner, 1 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._formid, value);
				return;
			}
			owner._formid = value;
		}
		/// <summary>
		/// Same getter pattern as caption at slot 2. Slots follow the alphabetical order of the
		/// column names, so a new column would shift the numbers after it in every accessor, switch
		/// and fieldInfos entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_formname(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 2 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._formname);
					}
				}
			}
			return owner._formname;
		}
		/// <summary>
		/// Slot 2 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_formname(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._formname, value);
					return;
				}
			}
			owner._formname = value;
		}
		/// <summary>
		/// Slot 3, loaded through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddappversion(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 3 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._utaddappversion);
					}
				}
			}
			return owner._utaddappversion;
		}
		/// <summary>
		/// Slot 3 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddappversion(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
					return;
				}
			}
			owner._utaddappversion = value;
		}
		/// <summary>
		/// Slot 4, loaded through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadddbversion(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 4 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._utadddbversion);
					}
				}
			}
			return owner._utadddbversion;
		}
		/// <summary>
		/// Slot 4 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadddbversion(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
					return;
				}
			}
			owner._utadddbversion = value;
		}
		/// <summary>
		/// Slot 5. Nullable values use GetNullableField&lt;long&gt;, which receives the current
		/// nullable field as its argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 5 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<long>(owner, slot, owner._utaddid);
					}
				}
			}
			return owner._utaddid;
		}
		/// <summary>
		/// Slot 5 setter, using SetNullableField&lt;long&gt; so a null can be stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddid(global::UT.Models.utform owner, System.Nullable<long> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 5 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
					return;
				}
			}
			owner._utaddid = value;
		}
		/// <summary>
		/// Slot 6, loaded through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddip(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 6 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._utaddip);
					}
				}
			}
			return owner._utaddip;
		}
		/// <summary>
		/// Slot 6 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddip(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
					return;
				}
			}
			owner._utaddip = value;
		}
		/// <summary>
		/// Slot 7, a nullable int read through GetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 7 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._utaddsessionid);
					}
				}
			}
			return owner._utaddsessionid;
		}
		/// <summary>
		/// Slot 7 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsessionid(global::UT.Models.utform owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
					return;
				}
			}
			owner._utaddsessionid = value;
		}
		/// <summary>
		/// Slot 8, loaded through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utaddsystem(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 8 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._utaddsystem);
					}
				}
			}
			return owner._utaddsystem;
		}
		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddsystem(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
					return;
				}
			}
			owner._utaddsystem = value;
		}
		/// <summary>
		/// Slot 9, a nullable DateTime read through GetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 9 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._utaddtime);
					}
				}
			}
			return owner._utaddtime;
		}
		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utaddtime(global::UT.Models.utform owner, System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 9 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
					return;
				}
			}
			owner._utaddtime = value;
		}
		/// <summary>
		/// Slot 10, loaded through GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utadduser(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 10 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._utadduser);
					}
				}
			}
			return owner._utadduser;
		}
		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utadduser(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
					return;
				}
			}
			owner._utadduser = value;
		}
		/// <summary>
		/// Slot 11. Non-nullable value types use GetField&lt;T&gt; rather than the nullable
		/// variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utblock(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 11 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetField<bool>(owner, slot, owner._utblock);
					}
				}
			}
			return owner._utblock;
		}
		/// <summary>
		/// Slot 11 setter, through SetField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utblock(global::UT.Models.utform owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<bool>(owner, 11 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
					return;
				}
			}
			owner._utblock = value;
		}
		/// <summary>
		/// Slot 12, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 12 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._utdoctype);
					}
				}
			}
			return owner._utdoctype;
		}
		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utdoctype(global::UT.Models.utform owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 12 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
					return;
				}
			}
			owner._utdoctype = value;
		}
		/// <summary>
		/// Slot 13; the edit-group strings follow the same string pattern as the add group.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditappversion(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 13 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._uteditappversion);
					}
				}
			}
			return owner._uteditappversion;
		}
		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditappversion(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
					return;
				}
			}
			owner._uteditappversion = value;
		}
		/// <summary>
		/// Slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditdbversion(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 14 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._uteditdbversion);
					}
				}
			}
			return owner._uteditdbversion;
		}
		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditdbversion(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
					return;
				}
			}
			owner._uteditdbversion = value;
		}
		/// <summary>
		/// Slot 15, a nullable long.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 15 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<long>(owner, slot, owner._uteditid);
					}
				}
			}
			return owner._uteditid;
		}
		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditid(global::UT.Models.utform owner, System.Nullable<long> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<long>(owner, 15 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
					return;
				}
			}
			owner._uteditid = value;
		}
		/// <summary>
		/// Slot 16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditip(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 16 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._uteditip);
					}
				}
			}
			return owner._uteditip;
		}
		/// <summary>
		/// Slot 16 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditip(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
					return;
				}
			}
			owner._uteditip = value;
		}
		/// <summary>
		/// Slot 17, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 17 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._uteditsessionid);
					}
				}
			}
			return owner._uteditsessionid;
		}
		/// <summary>
		/// Slot 17 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsessionid(global::UT.Models.utform owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 17 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
					return;
				}
			}
			owner._uteditsessionid = value;
		}
		/// <summary>
		/// Slot 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_uteditsystem(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 18 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._uteditsystem);
					}
				}
			}
			return owner._uteditsystem;
		}
		/// <summary>
		/// Slot 18 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uteditsystem(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
					return;
				}
			}
			owner._uteditsystem = value;
		}
		/// <summary>
		/// Slot 19, a nullable DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 19 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, slot, owner._utedittime);
					}
				}
			}
			return owner._utedittime;
		}
		/// <summary>
		/// Slot 19 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedittime(global::UT.Models.utform owner, System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 19 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
					return;
				}
			}
			owner._utedittime = value;
		}
		/// <summary>
		/// Slot 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 20 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetStringField(owner, slot, owner._utedituser);
					}
				}
			}
			return owner._utedituser;
		}
		/// <summary>
		/// Slot 20 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(global::UT.Models.utform owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}
		/// <summary>
		/// List getter at slot 21. Unlike the scalar getters it skips the flags check, so any
		/// attached manager with the slot unloaded supplies the list. The untyped result is cast to
		/// the list interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<UT.Models.utformapp> OpenAccessEnhancedGet_utformapps(global::UT.Models.utform owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				int slot = 21 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return (System.Collections.Generic.IList<UT.Models.utformapp>)stateManager.GetObjectField(owner, slot, owner._utformapps);
				}
			}
			return owner._utformapps;
		}
		/// <summary>
		/// Slot 21 setter, also without a flags check. No property calls it, because utformapps
		/// exposes only a getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utformapps(global::UT.Models.utform owner, System.Collections.Generic.IList<UT.Models.utformapp> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.SetObjectField(owner, 21 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utformapps, value);
				return;
			}
			owner._utformapps = value;
		}
		/// <summary>
		/// Slot 22, read through GetField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 22 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetField<bool>(owner, slot, owner._utispartial);
					}
				}
			}
			return owner._utispartial;
		}
		/// <summary>
		/// Slot 22 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(global::UT.Models.utform owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<bool>(owner, 22 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
					return;
				}
			}
			owner._utispartial = value;
		}
		/// <summary>
		/// Slot 23, read through GetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 23 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetField<int>(owner, slot, owner._utrecordversion);
					}
				}
			}
			return owner._utrecordversion;
		}
		/// <summary>
		/// Slot 23 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(global::UT.Models.utform owner, int value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<int>(owner, 23 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion = value;
		}
		/// <summary>
		/// Slot 24, same shape as the utformapps getter: no flags check, and the object result is
		/// cast to the list interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<UT.Models.utscreen> OpenAccessEnhancedGet_utscreens(global::UT.Models.utform owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				int slot = 24 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slot))
				{
					return (System.Collections.Generic.IList<UT.Models.utscreen>)stateManager.GetObjectField(owner, slot, owner._utscreens);
				}
			}
			return owner._utscreens;
		}
		/// <summary>
		/// Slot 24 setter, without a flags check. No property calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utscreens(global::UT.Models.utform owner, System.Collections.Generic.IList<UT.Models.utscreen> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				stateManager.SetObjectField(owner, 24 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utscreens, value);
				return;
			}
			owner._utscreens = value;
		}
		/// <summary>
		/// Slot 25, a nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 25 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetNullableField<int>(owner, slot, owner._utsubdoctype);
					}
				}
			}
			return owner._utsubdoctype;
		}
		/// <summary>
		/// Slot 25 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(global::UT.Models.utform owner, System.Nullable<int> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 25 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}
		/// <summary>
		/// Slot 26, the last slot, so the fieldInfos array and the switches stop at index 26.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(global::UT.Models.utform owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int slot = 26 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slot))
					{
						return stateManager.GetField<bool>(owner, slot, owner._utsysgen);
					}
				}
			}
			return owner._utsysgen;
		}
		/// <summary>
		/// Slot 26 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(global::UT.Models.utform owner, bool value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					stateManager.SetField<bool>(owner, 26 + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}
		/// <summary>
		/// Attaches or swaps the state manager. When one is already attached, the current manager's
		/// ReplacingStateManager decides what gets stored and receives the new one; only a bare
		/// instance takes the argument directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		/// <summary>
		/// Takes an absolute field number, asks the manager for that slot's value and writes it
		/// straight into the backing field, bypassing the setters and their dirty tracking.
		/// Example: fieldNumber 21 minus 0 inherited fields selects case 21 and replaces
		/// _utformapps with the manager's list. The case numbers must match the accessor slots and
		/// the fieldInfos indexes. A null manager makes every case throw NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute field number into this class's
			// local slot. With the count at 0 the two are equal.
			switch(fieldNumber - global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._caption = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Case 1 is the only path, apart from OpenAccessEnhancedCopyKeyFieldsFromObjectId,
				// that writes the key field without going through the formid setter.
				case 1:
					this._formid = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this._formname = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 6:
					this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 10:
					this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 12:
					this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 16:
					this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 20:
					this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Object fields come back untyped and are cast to the list interface. A value of
				// another type throws InvalidCastException here.
				case 21:
					this._utformapps = (System.Collections.Generic.IList<UT.Models.utformapp>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 22:
					this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 23:
					this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 24:
					this._utscreens = (System.Collections.Generic.IList<UT.Models.utscreen>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 25:
					this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 26:
					this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				// Reached for any local slot outside 0 to 26. The message text is fixed and does
				// not include the number that was passed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands one slot's current backing value to the
		/// manager, reading the field directly so no load through the getters is triggered. The
		/// case order is identical, so the slot mapping must change in both switches together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._caption);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._formid);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._formname);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				// The list reference is passed as is, not a copy.
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utformapps);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._utscreens);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
					break;
				// Same fixed-message failure for an out-of-range slot as in
				// OpenAccessEnhancedReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// No-op when detached. Otherwise the manager prepares this instance before it is
		/// serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags. Those flags gate the scalar
		/// getters and setters, so until this runs a newly attached instance keeps 0 and reads its
		/// fields directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces the listed slots in array order. A null array throws, and an invalid number
		/// throws after the earlier entries have already been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides the listed slots in array order, with the same behaviour on a null array or a
		/// bad number as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory passed to RegisterType in the static constructor. It returns a detached, empty
		/// form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::UT.Models.utform();
		}
		/// <summary>
		/// Runs once before the type is first used and registers utform with
		/// PersistentClassesRegistry. It builds 27 field entries whose array index equals the slot
		/// numbers used by the accessors and switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static utform()
		{
			// 27 slots, numbered 0 to 26. OpenAccessEnhancedGetManagedFieldCount adds the
			// inherited count to this.
			OpenAccessEnhancedSlotCount = 27;
			// Sized to match the slot count. An index past 26 would throw IndexOutOfRangeException
			// during type initialization, making the type unusable.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
			// Each entry pairs a private field, found by reflection under its exact name, with the
			// column name. GetField returns null for a misspelled name, so these strings must
			// track the field declarations.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_caption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"caption");
			// formid is the only entry whose first flag is true. Every other scalar column uses
			// the pattern false, true, false.
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_formid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				true,
				false,
				false,
				"formid");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_formname", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"formname");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utaddappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utaddappversion");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utadddbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utadddbversion");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utaddid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utaddid");
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utaddip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utaddip");
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utaddsessionid");
			fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utaddsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utaddsystem");
			fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utaddtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utaddtime");
			fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utadduser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utadduser");
			fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utblock");
			fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utdoctype");
			fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_uteditappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"uteditappversion");
			fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"uteditdbversion");
			fieldInfos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_uteditid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"uteditid");
			fieldInfos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_uteditip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"uteditip");
			fieldInfos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"uteditsessionid");
			fieldInfos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_uteditsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"uteditsystem");
			fieldInfos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utedittime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utedittime");
			fieldInfos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utedituser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utedituser");
			// The two list fields, at indexes 21 and 24, are the only entries with all three flags
			// false.
			fieldInfos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utformapps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				false,
				false,
				"utformapps");
			fieldInfos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utispartial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utispartial");
			fieldInfos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utrecordversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utrecordversion");
			fieldInfos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utscreens", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				false,
				false,
				"utscreens");
			fieldInfos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utsubdoctype");
			fieldInfos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(global::UT.Models.utform).GetField("_utsysgen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
				false,
				true,
				false,
				"utsysgen");
			// No separate id class is supplied; the key type is given by persistentBaseType
			// instead.
			System.Type idType = null;
			// IntIdentity fits the single int key. OpenAccessEnhancedNewObjectIdInstance builds
			// one from _formid, and OpenAccessEnhancedCopyKeyFieldsFromObjectId reads _formid back
			// from one.
			System.Type persistentBaseType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, its key base, the field table and the factory delegate, which
			// gives the runtime a way to create blank utform instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::UT.Models.utform), persistentBaseType, fieldInfos, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::UT.Models.utform.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 27 + 0 = 27 for this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return global::UT.Models.utform.OpenAccessEnhancedSlotCount + global::UT.Models.utform.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Assigned only in the static constructor, before any accessor can run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Always throws, whatever id is passed. Key values only move from an id into this object,
		/// through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for an id of any other kind. The key is written to
		/// _formid directly, bypassing the setter and the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity key = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this._formid = key.getKey();
		}
		
		/// <summary>
		/// Reads the backing field, not the property, so the id reflects _formid as stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utform), this._formid);
		}
		
		/// <summary>
		/// Parsing and validation of idString are left to the IntIdentity constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::UT.Models.utform), idString);
		}
		
		/// <summary>
		/// Order matters: the manager is attached first because OpenAccessEnhancedReplaceFlags
		/// returns early without one, and the key is copied last. Example: an IntIdentity with key
		/// 42 yields an instance whose formid reads 42, while every other field keeps its default
		/// until the manager replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::UT.Models.utform instance = new global::UT.Models.utform();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without an id, so formid stays at its default until set
		/// or replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::UT.Models.utform instance = new global::UT.Models.utform();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}

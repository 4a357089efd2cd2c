/*
 * Defines the army group contracts: plain command and level enums, and the ARMYMEMBER_DATA and
 * ARMYGROUP_DATA records. ARMYGROUPINFO_DATA nests one group record with member and applicant
 * lists, and the TCM_ and TSM_ messages carry ids, text and these records. The record classes use
 * backing fields with required flags and DefaultValue attributes, while the messages use
 * auto-properties with implicit defaults, so the two styles differ in what reaches the wire for
 * empty values. TSM_ARMYGROUP_INIT and TSM_ARMYGROUP_ONLIE_AND_NAME embed the records, so changing
 * a record's tags changes those messages too.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_ARMYGROUP
{
	/// <summary>
	/// Client command codes. The number goes on the wire, not the name, so existing values must
	/// keep their numbers and new codes must take unused ones.
	/// </summary>
	public enum CLT_CMD
	{
		/// <summary>
		/// _CLT_CREATE_ARMY holds 0, which is also default(CLT_CMD), so an unset variable of this
		/// type names this code.
		/// </summary>
		_CLT_CREATE_ARMY = 0,
		_CLT_JOIN_ARMY = 1,
		_CLT_FRESH_ARMYGROUPINFO = 2,
		_CLT_OUT_ARMY = 3,
		_CLT_MODIFY_NAME = 4,
		_CLT_DECLARATION = 5,
		_CLT_NOTICE = 6,
		_CLT_FRESH_ARMYGROUPLIST = 7,
		_CLT_LEVELUP_ARMY = 8,
		_CLT_RECIVE_APPLY = 9,
		_CLT_WASH_DECLARATION = 10,
		_CLT_DEPOSE = 11,
		_CLT_APPOINTMENT = 12,
		_CLT_REFUSE = 13,
		_CLT_RESET_NOTICE_TXT = 14,
	}


	/// <summary>
	/// These values overlap CLT_CMD, since both start at 0. A code means something only when it is
	/// known which side sent it.
	/// </summary>
	public enum SVR_CMD
	{
		/// <summary>
		/// Each number from 0 to 4 has two names here; for example, _SVR_CREATE_ARMY_SUCC and
		/// SVR_CMD_STATUS are both 0. Such pairs compare equal, a switch cannot list both as
		/// separate cases, and ToString returns one name for either.
		/// </summary>
		_SVR_CREATE_ARMY_SUCC = 0,
		_SVR_TRANSFER_ARMYGROUPINFO = 1,
		_SVR_NEW_MEMBER = 2,
		_SVR_LEVELUP_ARMY_SUCC = 3,
		_SVR_RECIVED = 4,
		/// <summary>
		/// The SVR_CMD_ names take the numbers 0 to 4 in the same order as the _SVR_ names above,
		/// so Enum.Parse of "SVR_CMD_EXPEL" gives the same value 2 as _SVR_NEW_MEMBER.
		/// </summary>
		SVR_CMD_STATUS = 0,
		SVR_CMD_UPORDOWN = 1,
		SVR_CMD_EXPEL = 2,
		SVR_CMD_TIP = 3,
		SVR_CMD_NOTICE = 4,
	}

	/// <summary>
	/// Sent as its number, so the same rule applies: never renumber or reuse a value.
	/// </summary>
	public enum LEVELTYPE
	{
		/// <summary>
		/// default(LEVELTYPE) is _Normal, since it holds 0.
		/// </summary>
		_Normal = 0,
		_Special = 1,
		_Full = 2,
		_Vip = 3,
		_NomalLeaveMax = 4,
	}

	[global::ProtoBuf.ProtoContract(Name = @"ARMYMEMBER_DATA")]
	public partial class ARMYMEMBER_DATA : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer makes memberid "" rather than null on a new object, so reading it before
		/// a set never yields null.
		/// </summary>
		private string _memberid = "";
		/// <summary>
		/// Required, so it is written even when it is "". The optional fields below are left out
		/// when they hold their defaults.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"memberid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string memberid
		{
			get { return _memberid; }
			set { _memberid = value; }
		}
		private string _armyid = "";
		/// <summary>
		/// For optional fields, a value equal to DefaultValue is not written, and the reader keeps
		/// its own field initializer. The initializer and DefaultValue must stay equal, or a sent
		/// "" would arrive as the initializer's value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"armyid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string armyid
		{
			get { return _armyid; }
			set { _armyid = value; }
		}
		/// <summary>
		/// A name of "" costs no bytes on the wire, while any other value, even a single space, is
		/// written.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _business = default(uint);
		/// <summary>
		/// TwosComplement writes a uint as a plain varint. A value of 300 takes two bytes, and 0 is
		/// not written at all because it equals the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"business", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint business
		{
			get { return _business; }
			set { _business = value; }
		}
		/// <summary>
		/// rank sits at tag 5 with no range check, so any uint the sender sets is carried
		/// unchanged.
		/// </summary>
		private uint _rank = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private uint _mask = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mask
		{
			get { return _mask; }
			set { _mask = value; }
		}
		/// <summary>
		/// bonline is a uint rather than a bool, so it carries any number up to 4294967295, not
		/// just 0 and 1.
		/// </summary>
		private uint _bonline = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bonline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bonline
		{
			get { return _bonline; }
			set { _bonline = value; }
		}
		/// <summary>
		/// A viplevel of 127 fits in one varint byte, and 128 needs two.
		/// </summary>
		private uint _viplevel = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"viplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint viplevel
		{
			get { return _viplevel; }
			set { _viplevel = value; }
		}
		/// <summary>
		/// Keeps fields whose tags this class does not know, so a message from a peer with newer
		/// fields still carries them when it is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this returns the stored extension or null. With true it
		/// creates one on first use, so the field stays null until unknown data arrives or a caller
		/// asks for it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name = @"ARMYGROUP_DATA")]
	public partial class ARMYGROUP_DATA : global::ProtoBuf.IExtensible
	{
		private string _armyid = "";
		/// <summary>
		/// armyid, name and icon are required and always written, so an icon of 0 still appears on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"armyid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string armyid
		{
			get { return _armyid; }
			set { _armyid = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _icon = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// level, needlevel, exp, num and needrank are optional varints, so a record with all of
		/// them at 0 sends none of their bytes.
		/// </summary>
		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _needlevel = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"needlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint needlevel
		{
			get { return _needlevel; }
			set { _needlevel = value; }
		}
		/// <summary>
		/// An exp of 300 is written in two bytes, and 70000 in three.
		/// </summary>
		private uint _exp = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
		private uint _needrank = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"needrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint needrank
		{
			get { return _needrank; }
			set { _needrank = value; }
		}
		/// <summary>
		/// notice and declaration are optional strings: "" is left out, and a missing one reads
		/// back as "" from the initializer, never as null.
		/// </summary>
		private string _notice = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		private string _declaration = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string declaration
		{
			get { return _declaration; }
			set { _declaration = value; }
		}
		private uint _effective = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"effective", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint effective
		{
			get { return _effective; }
			set { _effective = value; }
		}
		/// <summary>
		/// createtime is held in 32 unsigned bits, so any number it carries must fit between 0 and
		/// 4294967295.
		/// </summary>
		private uint _createtime = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"createtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint createtime
		{
			get { return _createtime; }
			set { _createtime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name = @"ARMYGROUPINFO_DATA")]
	public partial class ARMYGROUPINFO_DATA : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null when the sender did not set it, so readers must check it before use.
		/// </summary>
		private ARMYGROUP_DATA _armygroup = null;
		/// <summary>
		/// The null default makes a null armygroup skip tag 1 entirely. A set armygroup is written
		/// as a nested message that always includes its required armyid, name and icon.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"armygroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(ARMYGROUP_DATA))]
		public ARMYGROUP_DATA armygroup
		{
			get { return _armygroup; }
			set { _armygroup = value; }
		}
		/// <summary>
		/// Read-only and never null. Deserializing into an existing instance appends to this list
		/// rather than replacing it, so reusing one instance across messages mixes old and new
		/// members.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ARMYMEMBER_DATA> _v_member = new global::System.Collections.Generic.List<ARMYMEMBER_DATA>();
		/// <summary>
		/// Tag numbers, not names, identify fields on the wire. Changing one breaks peers built
		/// against the old number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"v_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ARMYMEMBER_DATA> v_member
		{
			get { return _v_member; }
		}

		/// <summary>
		/// Applicants use the same record as members. Deserializing into a reused instance appends
		/// here too.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ARMYMEMBER_DATA> _v_app = new global::System.Collections.Generic.List<ARMYMEMBER_DATA>();
		/// <summary>
		/// Members and applicants stay in separate lists under tags 2 and 3, even though each entry
		/// is an ARMYMEMBER_DATA, and every applicant entry still writes its required memberid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"v_app", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ARMYMEMBER_DATA> v_app
		{
			get { return _v_app; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_APPLY : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// These auto-property messages carry no IsRequired or DefaultValue, so protobuf-net
		/// applies implicit defaults. A null string or a 0 or false value is not written, and an
		/// unset armyid reads back as null rather than the "" the record classes use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string armyid { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_CHAT : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string msg { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_CREATE : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With implicit defaults an icon of 0 is not sent here, whereas ARMYGROUP_DATA.icon is
		/// required and always sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string name { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public uint icon { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_DECLARATION : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// needlevel and needrank share names with ARMYGROUP_DATA fields but sit at tags 2 and 3
		/// here against 5 and 8 there, so copying between the two must go by name, not by tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string declarstr { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public uint needlevel { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public uint needrank { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_EXPEL : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string playid { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_INVITE : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<string> _vec_playid = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<string> vec_playid
		{
			get { return _vec_playid; }
		}

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_INVITE_CONFIRM_AGREE : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A bagree of false is not written, so a message with bagree false holds only inviteid on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string inviteid { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public bool bagree { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_NOTICE : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The notice text is the whole payload, and nothing in this class bounds its length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string notice { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_ONLIE_NAME : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string searchname { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_REVIEW : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Here bagree takes tag 1 and playid tag 2, the reverse of
		/// TCM_ARMYGROUP_INVITE_CONFIRM_AGREE, where the id is tag 1 and bagree tag 2. Code that
		/// fills both must not assume matching tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public bool bagree { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string playid { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TCM_ARMYGROUP_UPORDOWN : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string playid { get; set; }

		/// <summary>
		/// level is a plain uint on the wire. Casting it to an enum such as LEVELTYPE succeeds for
		/// any number, so a received 7 gives a value with no name, as only 0 to 4 have names there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public uint level { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TSM_ARMYGROUP_CHANNEL : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TSM_ARMYGROUP_CHANNEL and TSM_ARMYGROUP_CHAT have the same single msg field at tag 1, so
		/// their bytes are identical for the same text and cannot tell the two apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string msg { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TSM_ARMYGROUP_CHAT : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string msg { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TSM_ARMYGROUP_INIT : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// option is a plain uint with 0 left out on the wire, so a reader gets 0 both when 0 was
		/// sent and when the field was absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public uint option { get; set; }

		/// <summary>
		/// vec_armyGroup holds bare ARMYGROUP_DATA records, each written with its required armyid,
		/// name and icon, while armyGroup below nests an ARMYGROUPINFO_DATA with member and
		/// applicant lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::PROTO_ARMYGROUP.ARMYGROUP_DATA> _vec_armyGroup = new global::System.Collections.Generic.List<global::PROTO_ARMYGROUP.ARMYGROUP_DATA>();
		[global::ProtoBuf.ProtoMember(2)]
		public global::System.Collections.Generic.List<global::PROTO_ARMYGROUP.ARMYGROUP_DATA> vec_armyGroup
		{
			get { return _vec_armyGroup; }
		}

		/// <summary>
		/// armyGroup has no initializer, so it stays null unless tag 3 arrives, and a null value is
		/// not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public global::PROTO_ARMYGROUP.ARMYGROUPINFO_DATA armyGroup { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TSM_ARMYGROUP_INVITE_CONFIRM : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// armyid, notice and inviteid are independent strings, and any left null is skipped on the
		/// wire and comes back null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string armyid { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string notice { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string inviteid { get; set; }

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class TSM_ARMYGROUP_ONLIE_AND_NAME : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each entry reuses ARMYMEMBER_DATA, so it carries its required memberid and omits
		/// optional fields left at their defaults, such as a bonline of 0.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::PROTO_ARMYGROUP.ARMYMEMBER_DATA> _vec_member = new global::System.Collections.Generic.List<global::PROTO_ARMYGROUP.ARMYMEMBER_DATA>();
		[global::ProtoBuf.ProtoMember(1)]
		public global::System.Collections.Generic.List<global::PROTO_ARMYGROUP.ARMYMEMBER_DATA> vec_member
		{
			get { return _vec_member; }
		}

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

/*
 * Converts the enums CMD_TYPE, MSG_TYPE and SVR_CMD and the message TSM_COMMON_CANCEL to and from
 * the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each enum has a
 * Write/Read pair built on an if/else chain that maps members to fixed wire numbers. Because those
 * numbers are literals here, the wire values do not depend on the enum's own underlying values.
 * Enum writers emit their own field-1 Variant header, but enum readers only consume a value whose
 * header the caller has already read. TSM_COMMON_CANCEL is written as field 1 plus any retained
 * unknown fields, and it is read back by a header loop that keeps unknown fields the same way.
 */
#pragma warning disable 1591
public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Serializes a CMD_TYPE as field 1 with a varint payload. This method writes the header
	/// itself, so a caller must not write its own header for this field first, or the stream would
	/// carry two tags.
	/// </summary>
	private static void Write(global::PROTO_CMD_TYPE.CMD_TYPE value, global::ProtoBuf.ProtoWriter dest)
	{
		// Field number 1 with WireType.Variant encodes as the single tag byte 0x08, which is (1 <<
		// 3) | 0. That byte comes before every value this method writes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Each branch tests one member and writes that member's wire number as an Int32 literal.
		// The tests run top to bottom, so a late member such as CMD_TYPE254 passes through every
		// earlier comparison first.
		if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE20)
		{
			// Varint values up to 127 fit in one byte, so CMD_TYPE20 goes out as 0x08 0x14.
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE21)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE25)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE32)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE33)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE34)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE35)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE36)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE37)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE38)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE39)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE40)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE41)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE42)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE43)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE44)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE45)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE46)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE47)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE48)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE49)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE50)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE51)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE52)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE53)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE54)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE55)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE56)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE57)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE58)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE59)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE60)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE61)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE62)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE63)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE64)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE65)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE66)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE67)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE68)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE69)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE70)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE71)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE72)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE73)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE74)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE75)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
		}
		else if(value == global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE254)
		{
			// 254 is above 127 and needs two varint bytes. The low seven bits are 0x7E, which
			// becomes 0xFE with the continuation bit set, followed by 254 >> 7 = 0x01. The full
			// field is therefore 0x08 0xFE 0x01.
			global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
		}
		else
		{
			// Any value matching no branch, such as an integer cast to CMD_TYPE, ends here. The
			// field header was written before the checks, so dest already holds the tag byte when
			// ThrowEnumException raises its exception.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Reads the Variant payload of a CMD_TYPE field and maps it back to a member. The parameter existing
	/// is the incoming value and plays no part in the result.
	/// </summary>
	private static global::PROTO_CMD_TYPE.CMD_TYPE Read(global::PROTO_CMD_TYPE.CMD_TYPE existing, global::ProtoBuf.ProtoReader source)
	{
		// Starting from default keeps value definitely assigned for the compiler, which cannot
		// tell that ThrowEnumException below does not return. On every accepted path, a branch
		// overwrites this value.
		global::PROTO_CMD_TYPE.CMD_TYPE value = default(global::PROTO_CMD_TYPE.CMD_TYPE);
		// Only the payload is read here, so the reader must already be positioned on this field by
		// an earlier ReadFieldHeader. Write, by contrast, emits the header itself. Reading the
		// byte 0x14 yields 20.
		int num = source.ReadInt32();
		// The accepted numbers are 20, 21, 25, 32 through 75, and 254. Anything else falls through
		// to the throw, including 22 to 24, 26 to 31, 76 to 253 and negative numbers.
		if(num == 20)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE20;
		}
		else if(num == 21)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE21;
		}
		else if(num == 25)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE25;
		}
		else if(num == 32)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE32;
		}
		else if(num == 33)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE33;
		}
		else if(num == 34)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE34;
		}
		else if(num == 35)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE35;
		}
		else if(num == 36)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE36;
		}
		else if(num == 37)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE37;
		}
		else if(num == 38)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE38;
		}
		else if(num == 39)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE39;
		}
		else if(num == 40)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE40;
		}
		else if(num == 41)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE41;
		}
		else if(num == 42)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE42;
		}
		else if(num == 43)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE43;
		}
		else if(num == 44)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE44;
		}
		else if(num == 45)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE45;
		}
		else if(num == 46)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE46;
		}
		else if(num == 47)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE47;
		}
		else if(num == 48)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE48;
		}
		else if(num == 49)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE49;
		}
		else if(num == 50)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE50;
		}
		else if(num == 51)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE51;
		}
		else if(num == 52)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE52;
		}
		else if(num == 53)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE53;
		}
		else if(num == 54)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE54;
		}
		else if(num == 55)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE55;
		}
		else if(num == 56)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE56;
		}
		else if(num == 57)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE57;
		}
		else if(num == 58)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE58;
		}
		else if(num == 59)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE59;
		}
		else if(num == 60)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE60;
		}
		else if(num == 61)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE61;
		}
		else if(num == 62)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE62;
		}
		else if(num == 63)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE63;
		}
		else if(num == 64)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE64;
		}
		else if(num == 65)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE65;
		}
		else if(num == 66)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE66;
		}
		else if(num == 67)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE67;
		}
		else if(num == 68)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE68;
		}
		else if(num == 69)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE69;
		}
		else if(num == 70)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE70;
		}
		else if(num == 71)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE71;
		}
		else if(num == 72)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE72;
		}
		else if(num == 73)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE73;
		}
		else if(num == 74)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE74;
		}
		else if(num == 75)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE75;
		}
		else if(num == 254)
		{
			value = global::PROTO_CMD_TYPE.CMD_TYPE.CMD_TYPE254;
		}
		else
		{
			// For an unmatched number this throws, so the default value assigned above is never
			// handed back as if it were a real member.
			source.ThrowEnumException(typeof(global::PROTO_CMD_TYPE.CMD_TYPE), num);
		}
		return value;
	}

	/// <summary>
	/// Uses the same scheme as the CMD_TYPE writer: one field-1 Variant header, then the member's
	/// literal wire number. The accepted numbers fall in three blocks: 1 to 17, 101 to 115, and 200
	/// to 209 without 204 to 206.
	/// </summary>
	private static void Write(global::PROTO_COMMON.MSG_TYPE value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE1)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE2)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE3)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE4)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE5)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE6)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE7)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE8)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE9)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE10)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE11)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE12)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE13)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE14)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE15)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE16)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE17)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE101)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE102)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE103)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE104)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE105)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE106)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE107)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE108)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE109)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE110)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE111)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE112)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE113)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE114)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE115)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE200)
		{
			// From 200 upward the payload takes two varint bytes. For example, 200 becomes 0xC8
			// 0x01, so the whole field is 0x08 0xC8 0x01. Values 1 through 115 still fit in one
			// byte.
			global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE201)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE202)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE203)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE207)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE208)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
		}
		else if(value == global::PROTO_COMMON.MSG_TYPE.MSG_TYPE209)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
		}
		else
		{
			// A member outside the listed blocks throws here, with the header already written to
			// dest. An example is a value cast from 18 or 204.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Like the CMD_TYPE reader, this ignores existing and maps an already-positioned varint
	/// payload back to a MSG_TYPE member.
	/// </summary>
	private static global::PROTO_COMMON.MSG_TYPE Read(global::PROTO_COMMON.MSG_TYPE existing, global::ProtoBuf.ProtoReader source)
	{
		global::PROTO_COMMON.MSG_TYPE value = default(global::PROTO_COMMON.MSG_TYPE);
		// As in the other readers, only the varint payload is consumed. The byte 0x65 yields 101
		// and selects MSG_TYPE101.
		int num = source.ReadInt32();
		// No branch here matches 0, so a zero on the wire is rejected rather than read as
		// default(MSG_TYPE).
		if(num == 1)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE1;
		}
		else if(num == 2)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE2;
		}
		else if(num == 3)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE3;
		}
		else if(num == 4)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE4;
		}
		else if(num == 5)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE5;
		}
		else if(num == 6)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE6;
		}
		else if(num == 7)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE7;
		}
		else if(num == 8)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE8;
		}
		else if(num == 9)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE9;
		}
		else if(num == 10)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE10;
		}
		else if(num == 11)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE11;
		}
		else if(num == 12)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE12;
		}
		else if(num == 13)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE13;
		}
		else if(num == 14)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE14;
		}
		else if(num == 15)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE15;
		}
		else if(num == 16)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE16;
		}
		else if(num == 17)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE17;
		}
		else if(num == 101)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE101;
		}
		else if(num == 102)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE102;
		}
		else if(num == 103)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE103;
		}
		else if(num == 104)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE104;
		}
		else if(num == 105)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE105;
		}
		else if(num == 106)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE106;
		}
		else if(num == 107)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE107;
		}
		else if(num == 108)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE108;
		}
		else if(num == 109)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE109;
		}
		else if(num == 110)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE110;
		}
		else if(num == 111)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE111;
		}
		else if(num == 112)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE112;
		}
		else if(num == 113)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE113;
		}
		else if(num == 114)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE114;
		}
		else if(num == 115)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE115;
		}
		else if(num == 200)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE200;
		}
		else if(num == 201)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE201;
		}
		else if(num == 202)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE202;
		}
		else if(num == 203)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE203;
		}
		else if(num == 207)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE207;
		}
		else if(num == 208)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE208;
		}
		else if(num == 209)
		{
			value = global::PROTO_COMMON.MSG_TYPE.MSG_TYPE209;
		}
		else
		{
			// This is reached by 18 to 100, 116 to 199, 204 to 206, anything above 209 and
			// anything below 1.
			source.ThrowEnumException(typeof(global::PROTO_COMMON.MSG_TYPE), num);
		}
		return value;
	}

	/// <summary>
	/// Writes SVR_CMD the same way as the other enum writers, with wire numbers 0 through 5.
	/// </summary>
	private static void Write(global::PROTO_COMMON.SVR_CMD value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if(value == global::PROTO_COMMON.SVR_CMD.SVR_CMD0)
		{
			// Zero is still written explicitly because the header is emitted unconditionally and
			// this branch follows it with the byte 0x00. The result is 0x08 0x00, so SVR_CMD0 is
			// not skipped here as a default value.
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if(value == global::PROTO_COMMON.SVR_CMD.SVR_CMD1)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if(value == global::PROTO_COMMON.SVR_CMD.SVR_CMD2)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if(value == global::PROTO_COMMON.SVR_CMD.SVR_CMD3)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if(value == global::PROTO_COMMON.SVR_CMD.SVR_CMD4)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if(value == global::PROTO_COMMON.SVR_CMD.SVR_CMD5)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Reads the payload of an SVR_CMD field. Unlike the MSG_TYPE reader, this one accepts 0 as a
	/// wire number and maps it to SVR_CMD0.
	/// </summary>
	private static global::PROTO_COMMON.SVR_CMD Read(global::PROTO_COMMON.SVR_CMD existing, global::ProtoBuf.ProtoReader source)
	{
		global::PROTO_COMMON.SVR_CMD value = default(global::PROTO_COMMON.SVR_CMD);
		int num = source.ReadInt32();
		if(num == 0)
		{
			value = global::PROTO_COMMON.SVR_CMD.SVR_CMD0;
		}
		else if(num == 1)
		{
			value = global::PROTO_COMMON.SVR_CMD.SVR_CMD1;
		}
		else if(num == 2)
		{
			value = global::PROTO_COMMON.SVR_CMD.SVR_CMD2;
		}
		else if(num == 3)
		{
			value = global::PROTO_COMMON.SVR_CMD.SVR_CMD3;
		}
		else if(num == 4)
		{
			value = global::PROTO_COMMON.SVR_CMD.SVR_CMD4;
		}
		else if(num == 5)
		{
			value = global::PROTO_COMMON.SVR_CMD.SVR_CMD5;
		}
		else
		{
			// Any number outside 0 to 5 throws, including negative numbers.
			source.ThrowEnumException(typeof(global::PROTO_COMMON.SVR_CMD), num);
		}
		return value;
	}

	/// <summary>
	/// Writes one TSM_COMMON_CANCEL as its ID in field 1, followed by any unknown fields kept from
	/// an earlier read.
	/// </summary>
	private static void Write(global::PROTO_COMMON.TSM_COMMON_CANCEL obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact-type test throws for any subclass instance, because only ID is written here
		// and a subtype's own members would not reach the stream. A null obj fails at GetType with
		// a NullReferenceException before anything is written.
		if(obj.GetType()!= typeof(global::PROTO_COMMON.TSM_COMMON_CANCEL))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_COMMON.TSM_COMMON_CANCEL), obj.GetType());
		}
		// ID is written on every call, even when it is 0. An instance with ID 0 produces 0x08
		// 0x00, and ID 300 produces 0x08 0xAC 0x02.
		uint value = obj.ID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
		// Extension data is appended after ID so that fields this class does not model go back
		// out. Read stores those fields through AppendExtensionData, so a read-then-write round
		// trip keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the Write: ID is field 1, a varint.
	/// </summary>
	private static global::PROTO_COMMON.TSM_COMMON_CANCEL Read(global::PROTO_COMMON.TSM_COMMON_CANCEL obj, global::ProtoBuf.ProtoReader reader)
	{
		// Merges the incoming fields into obj and creates an instance only when none is passed in.
		// A non-null obj is updated in place and returned as the same instance.
		int field;
		// ReadFieldHeader returns 0 at the end of the message or enclosing sub-message, which ends
		// the loop. Each positive result is the field number of the next field in the stream.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field and registered with NoteObject before any
			// field is applied. This means the reader already knows the object while its members
			// are being filled.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_COMMON.TSM_COMMON_CANCEL(), reader);
			switch (field)
			{
				// If field 1 appears more than once, each occurrence overwrites ID, so the last
				// one wins. For example, 0x08 0x05 0x08 0x07 leaves ID at 7.
				case 1:
					obj.ID = reader.ReadUInt32();
					break;
				default:
					// Unknown field numbers are stored in obj's extension data rather than
					// discarded, which is what allows Write to emit them again.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty payload never enters the loop, so this line creates and registers the instance
		// in that case. As a result, Read does not return null: an empty message yields a fresh
		// TSM_COMMON_CANCEL with ID at its initial value, or returns the passed-in obj unchanged.
		if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_COMMON.TSM_COMMON_CANCEL(), reader);
		return obj;
	}
}

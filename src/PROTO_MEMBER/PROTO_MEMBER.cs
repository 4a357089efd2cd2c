/*
 * Defines the member-related message contracts that protobuf-net turns into protocol-buffer bytes.
 * Requests name a member by string and sometimes add a skill index or a Silver amount. Replies
 * add, delete, list or update members and their skills. Two record types are shared:
 * TCltMemberInfo, which declares no fields, and TCltMemberSkill, with index, skill ID, level and
 * type, which replies embed singly or in lists. Several classes use the same numbering, so their
 * bytes parse as either class, and there is no behaviour or shared state beyond the properties.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO_MEMBER
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_DEVOUR_VALUE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This single string is written length-prefixed under tag 0x0A, and a null Id leaves the
        /// message empty. TSM_MEMBER_DEVOUR_VALUE uses field 1 for the same string type and adds
        /// Exp and Expense.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_JOINUP : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TCM_MEMBER_JOINUP and TCM_MEMBER_LEVELUP have the same three fields with the same
        /// numbers and types. Bytes from one deserialize into the other without error, and only the
        /// C# type the caller picks tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Id0 { get; set; }

        /// <summary>
        /// Repeated string field 2 keeps order and duplicates as sent. The list is readonly, so an
        /// instance can only be reused by clearing it, not by replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _Id1 = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<string> Id1
        {
            get { return _Id1; }
        }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_LEVELUP : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id0 { get; set; }

        private readonly global::System.Collections.Generic.List<string> _Id1 = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<string> Id1
        {
            get { return _Id1; }
        }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_RECRUIT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint RecruitType { get; set; }

        /// <summary>
        /// false is the default and is not written. The receiver sees Free as false both when the
        /// sender set false and when it left the field out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public bool Free { get; set; }

        /// <summary>
        /// Silver is field 3 here, as in TCM_MEMBER_JOINUP and TCM_MEMBER_LEVELUP, but the fields
        /// before it differ, so these messages do not share a layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint Silver { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_SELECT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TCM_MEMBER_SELECT and TSM_MEMBER_SELECT_UPDATE share this string-plus-bool layout under
        /// fields 1 and 2, so either class can read the other's bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public bool Select { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_SKILL_ADD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This has the same single-string layout as TCM_MEMBER_DEVOUR_VALUE and
        /// TCM_MEMBER_SKILL_EXTRACT. Only the class used to read the bytes separates them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_SKILL_EXTRACT : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_SKILL_INLAY : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        /// <summary>
        /// Index and ExtractIndex are separate uint fields 2 and 3. A value of 0 is omitted, so
        /// index 0 and an index that was never sent look the same to the receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint ExtractIndex { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_SKILL_WASH : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint SkillId { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCM_MEMBER_SKILL_WASH_AFFIRM : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        /// <summary>
        /// SkillId1 and SkillId2 use fields 2 and 3, the same numbers TSM_MEMBER_SKILL_WASH gives
        /// them, so the first three fields of the two messages line up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint SkillId1 { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint SkillId2 { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltMemberInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TCltMemberInfo declares no properties, so whatever it receives is kept only here and
        /// written back on the next serialization. An instance with nothing stored writes zero
        /// bytes of its own, yet inside a list it still counts as one entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TCltMemberSkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There are four uint fields numbered 1 to 4. Each record carries its own Index,
        /// independent of its position in any list that holds it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Index { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint SkillID { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint SkillLevel { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint SkillType { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_ADD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each TCltMemberInfo becomes one nested record under field 1. TSM_MEMBER_LIST uses the
        /// same field for Members, so a TSM_MEMBER_ADD payload also reads as a TSM_MEMBER_LIST with
        /// MaxCount 0.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberInfo> _Member = new global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberInfo> Member
        {
            get { return _Member; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_ADDSKILL : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint SkillCount { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_DEL : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a repeated string under field 1. A one-element list encodes to the same bytes as
        /// a single-string message such as TCM_MEMBER_SKILL_ADD.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _Id = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<string> Id
        {
            get { return _Id; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_DEVOUR_VALUE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Exp { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Expense { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_LEVEL_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Exp { get; set; }

        /// <summary>
        /// Exp and Level are separate uints set by the sender, and nothing here derives one from
        /// the other. This class and TSM_MEMBER_DEVOUR_VALUE both carry a string followed by two
        /// uints at fields 1 to 3, so they share a layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public uint Level { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_LIST : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberInfo> _Members = new global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberInfo>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberInfo> Members
        {
            get { return _Members; }
        }

        /// <summary>
        /// MaxCount is independent of Members.Count, and nothing here keeps the list within it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint MaxCount { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_RECRUIT_EXPENSE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Expense_0 to Expense_2 take fields 1 to 3, and Discount_0 to Discount_2 take fields 4 to
        /// 6. The matching suffix is the only link between each uint and its string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint Expense_0 { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint Expense_1 { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Expense_2 { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public string Discount_0 { get; set; }

        [global::ProtoBuf.ProtoMember(5)]
        public string Discount_1 { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public string Discount_2 { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_RECRUIT_FREE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public uint RecruitType { get; set; }

        /// <summary>
        /// UsedCount and MaxCount are unrelated uints here. MaxCount − UsedCount with MaxCount 3
        /// and UsedCount 5 wraps to 4294967294 in an unchecked context.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint UsedCount { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint MaxCount { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint TimeOut { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_RECRUIT_RETURN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RecruitType is field 1 as a uint, the same as in TCM_MEMBER_RECRUIT and
        /// TSM_MEMBER_RECRUIT_FREE.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint RecruitType { get; set; }

        private readonly global::System.Collections.Generic.List<string> _Id = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<string> Id
        {
            get { return _Id; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_SELECT_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public bool Select { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_SKILL_EXTRACT_LIST : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberSkill> _Skills = new global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberSkill>();
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<global::PROTO_MEMBER.TCltMemberSkill> Skills
        {
            get { return _Skills; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_SKILL_EXTRACT_UPDATE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This holds one TCltMemberSkill under field 1, where TSM_MEMBER_SKILL_EXTRACT_LIST holds
        /// a list. If list bytes with two records are read here, protobuf-net merges both into one
        /// object. With SkillID 5 and then 8 the result is 8, but a zero in the second record is
        /// omitted, so the first record's value stays.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_MEMBER.TCltMemberSkill Skills { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_SKILL_UPDATE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        /// <summary>
        /// Skill is null until it is set or read, and a null Skill is left off the wire. Cause at
        /// field 3 is a bare uint whose values are not constrained here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::PROTO_MEMBER.TCltMemberSkill Skill { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint Cause { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_SKILL_WASH : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1)]
        public string Id { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public uint SkillId1 { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public uint SkillId2 { get; set; }

        /// <summary>
        /// Unlike SkillId1 and SkillId2, this field is repeated, and uints are written with one tag
        /// per element. So [3, 9] becomes 0x20 0x03 0x20 0x09.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _SkillId3 = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<uint> SkillId3
        {
            get { return _SkillId3; }
        }

        [global::ProtoBuf.ProtoMember(5)]
        public uint SkillLV { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TSM_MEMBER_UPDATE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a single record despite the plural name. Reading TSM_MEMBER_LIST bytes here
        /// merges all of its field-1 records into this one object, and its MaxCount at field 2 ends
        /// up in extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::PROTO_MEMBER.TCltMemberInfo Members { get; set; }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

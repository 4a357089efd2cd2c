/*
 * Hand-written protobuf-net serializers for member, skill and module messages, one static Write
 * and Read pair per type, chosen by overload on the argument type. Each message Write emits its
 * fields in field-number order with explicit wire types, then re-emits any unknown fields kept
 * from an earlier read. Each message Read loops over field headers, creates the target only when
 * needed, and stores fields it does not recognise as extension data. Nested TCltMemberSkill and
 * TCltMemberInfo values go through the overloads for those types, bracketed by sub-item tokens.
 * Enums are mapped to fixed wire integers in both directions, and unmapped values throw.
 */
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::PROTO_MEMBER;
using global::PROTO_MODULE;

public sealed partial class ArenaRoom20130903 : TypeModel
{
  /// <summary>
  /// Field 1 is always written, so a RecruitType of zero still appears on the wire. Field 2 is
  /// repeated without packing: an Id list of "a" and "b" produces two separate field-2 entries.
  /// </summary>
  private static void Write(TSM_MEMBER_RECRUIT_RETURN obj, ProtoWriter writer)
  {
    // Only the exact type is accepted, because this writer knows only its own fields; a derived
    // instance is rejected through ThrowUnexpectedSubtype.
    if (obj.GetType() != typeof(TSM_MEMBER_RECRUIT_RETURN))
    {
      ThrowUnexpectedSubtype(typeof(TSM_MEMBER_RECRUIT_RETURN), obj.GetType());
    }
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(obj.RecruitType, writer);
    List<string> ids = obj.Id;
    // A null list writes nothing for field 2, so a reader sees the same result as an empty list.
    if (ids != null)
    {
      foreach (string id in ids)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(id, writer);
      }
    }
    // Writes back the unknown fields that Read stored through AppendExtensionData, so a
    // read-then-write round trip keeps fields this code does not model.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// The caller may pass an existing instance to merge into, or null. A new instance is created
  /// only when the first field header arrives, or at the end, so an empty message still returns a
  /// default object rather than null.
  /// </summary>
  private static TSM_MEMBER_RECRUIT_RETURN Read(TSM_MEMBER_RECRUIT_RETURN obj, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns zero at the end of the message or the current sub-item, which ends
    // the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new TSM_MEMBER_RECRUIT_RETURN();
        // Registers the new instance with the reader before any of its fields are read.
        ProtoReader.NoteObject(obj, reader);
      }
      switch (field)
      {
        case 1:
          obj.RecruitType = reader.ReadUInt32();
          break;
        case 2:
          List<string> ids = obj.Id;
          if (ids == null)
          {
            ids = new List<string>();
          }
          // Consecutive entries with the same field number are drained in one pass.
          // TryReadFieldHeader consumes the next header only if it matches, so three adjacent
          // field-2 strings are all added here.
          int fieldNumber = reader.FieldNumber;
          do
          {
            ids.Add(reader.ReadString());
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          // Unrecognised field numbers are kept on obj, to be written again by
          // AppendExtensionData.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // Reached when the message had no fields at all and no instance was passed in.
    if (obj == null)
    {
      obj = new TSM_MEMBER_RECRUIT_RETURN();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Id is written only when it is non-null. Select is always written, so false is sent explicitly.
  /// </summary>
  private static void Write(TSM_MEMBER_SELECT_UPDATE obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(TSM_MEMBER_SELECT_UPDATE))
    {
      ThrowUnexpectedSubtype(typeof(TSM_MEMBER_SELECT_UPDATE), obj.GetType());
    }
    string id = obj.Id;
    if (id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(id, writer);
    }
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(obj.Select, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static TSM_MEMBER_SELECT_UPDATE Read(TSM_MEMBER_SELECT_UPDATE obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new TSM_MEMBER_SELECT_UPDATE();
        ProtoReader.NoteObject(obj, reader);
      }
      switch (field)
      {
        case 1:
          string id = reader.ReadString();
          // A null string is not assigned, so an Id that is already present is kept.
          if (id != null)
          {
            obj.Id = id;
          }
          break;
        case 2:
          obj.Select = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new TSM_MEMBER_SELECT_UPDATE();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  private static void Write(TSM_MEMBER_SKILL_EXTRACT_LIST obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(TSM_MEMBER_SKILL_EXTRACT_LIST))
    {
      ThrowUnexpectedSubtype(typeof(TSM_MEMBER_SKILL_EXTRACT_LIST), obj.GetType());
    }
    // Each skill is written as its own length-delimited field-1 entry.
    List<TCltMemberSkill> skills = obj.Skills;
    if (skills != null)
    {
      foreach (TCltMemberSkill skill in skills)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The token brackets the nested Write so the writer can fill in the sub-item's length
        // prefix once the nested fields are done. EndSubItem must be called with the token that
        // StartSubItem returned.
        SubItemToken token = ProtoWriter.StartSubItem(skill, writer);
        Write(skill, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static TSM_MEMBER_SKILL_EXTRACT_LIST Read(TSM_MEMBER_SKILL_EXTRACT_LIST obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new TSM_MEMBER_SKILL_EXTRACT_LIST();
        ProtoReader.NoteObject(obj, reader);
      }
      switch (field)
      {
        case 1:
          List<TCltMemberSkill> skills = obj.Skills;
          if (skills == null)
          {
            skills = new List<TCltMemberSkill>();
          }
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes every repeated entry a fresh skill object, not a merge into an
            // earlier one.
            TCltMemberSkill skill = Read((TCltMemberSkill)null, reader);
            ProtoReader.EndSubItem(token, reader);
            skills.Add(skill);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new TSM_MEMBER_SKILL_EXTRACT_LIST();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  private static void Write(TSM_MEMBER_SKILL_EXTRACT_UPDATE obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(TSM_MEMBER_SKILL_EXTRACT_UPDATE))
    {
      ThrowUnexpectedSubtype(typeof(TSM_MEMBER_SKILL_EXTRACT_UPDATE), obj.GetType());
    }
    // Unlike the list message, this holds at most one skill, under field 1.
    TCltMemberSkill skill = obj.Skills;
    if (skill != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(skill, writer);
      Write(skill, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static TSM_MEMBER_SKILL_EXTRACT_UPDATE Read(TSM_MEMBER_SKILL_EXTRACT_UPDATE obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new TSM_MEMBER_SKILL_EXTRACT_UPDATE();
        ProtoReader.NoteObject(obj, reader);
      }
      switch (field)
      {
        case 1:
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The current obj.Skills is passed in, so repeated field-1 occurrences merge into the
          // same object. Two occurrences that set different skill fields combine into one skill.
          TCltMemberSkill skill = Read(obj.Skills, reader);
          ProtoReader.EndSubItem(token, reader);
          if (skill != null)
          {
            obj.Skills = skill;
          }
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new TSM_MEMBER_SKILL_EXTRACT_UPDATE();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  private static void Write(TSM_MEMBER_SKILL_UPDATE obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(TSM_MEMBER_SKILL_UPDATE))
    {
      ThrowUnexpectedSubtype(typeof(TSM_MEMBER_SKILL_UPDATE), obj.GetType());
    }
    string id = obj.Id;
    if (id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(id, writer);
    }
    // Skill is written as a nested sub-item under field 2, and only when it is non-null.
    TCltMemberSkill skill = obj.Skill;
    if (skill != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(skill, writer);
      Write(skill, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    // Cause is always written, including zero.
    ProtoWriter.WriteUInt32(obj.Cause, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static TSM_MEMBER_SKILL_UPDATE Read(TSM_MEMBER_SKILL_UPDATE obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new TSM_MEMBER_SKILL_UPDATE();
        ProtoReader.NoteObject(obj, reader);
      }
      switch (field)
      {
        case 1:
          string id = reader.ReadString();
          if (id != null)
          {
            obj.Id = id;
          }
          break;
        case 2:
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Merges into the existing Skill, following the same pattern as the single-skill message
          // above.
          TCltMemberSkill skill = Read(obj.Skill, reader);
          ProtoReader.EndSubItem(token, reader);
          if (skill != null)
          {
            obj.Skill = skill;
          }
          break;
        case 3:
          obj.Cause = reader.ReadUInt32();
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new TSM_MEMBER_SKILL_UPDATE();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  private static void Write(TSM_MEMBER_SKILL_WASH obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(TSM_MEMBER_SKILL_WASH))
    {
      ThrowUnexpectedSubtype(typeof(TSM_MEMBER_SKILL_WASH), obj.GetType());
    }
    string id = obj.Id;
    if (id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(id, writer);
    }
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(obj.SkillId1, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(obj.SkillId2, writer);
    // SkillId3 is written unpacked, with one field-4 header per value.
    List<uint> skillIds = obj.SkillId3;
    if (skillIds != null)
    {
      foreach (uint skillId in skillIds)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(skillId, writer);
      }
    }
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(obj.SkillLV, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static TSM_MEMBER_SKILL_WASH Read(TSM_MEMBER_SKILL_WASH obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new TSM_MEMBER_SKILL_WASH();
        ProtoReader.NoteObject(obj, reader);
      }
      switch (field)
      {
        case 1:
          string id = reader.ReadString();
          if (id != null)
          {
            obj.Id = id;
          }
          break;
        case 2:
          obj.SkillId1 = reader.ReadUInt32();
          break;
        case 3:
          obj.SkillId2 = reader.ReadUInt32();
          break;
        case 4:
          List<uint> skillIds = obj.SkillId3;
          if (skillIds == null)
          {
            skillIds = new List<uint>();
          }
          // Both encodings of field 4 are accepted. A packed length-delimited block holding 7 and
          // 9 adds both values in one entry. The unpacked form reads 7, then reads 9 after a
          // matching header.
          if (reader.WireType == WireType.String)
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // HasSubValue stays true while bytes remain inside the packed block. EndSubItem then
            // checks that the block was consumed exactly.
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              skillIds.Add(reader.ReadUInt32());
            }
            ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              skillIds.Add(reader.ReadUInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
          break;
        case 5:
          // SkillLV sits after the repeated field on the wire, but the loop accepts fields in any
          // order.
          obj.SkillLV = reader.ReadUInt32();
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new TSM_MEMBER_SKILL_WASH();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  private static void Write(TSM_MEMBER_UPDATE obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(TSM_MEMBER_UPDATE))
    {
      ThrowUnexpectedSubtype(typeof(TSM_MEMBER_UPDATE), obj.GetType());
    }
    // Members is a single nested TCltMemberInfo under field 1, not a list.
    TCltMemberInfo member = obj.Members;
    if (member != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(member, writer);
      Write(member, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static TSM_MEMBER_UPDATE Read(TSM_MEMBER_UPDATE obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new TSM_MEMBER_UPDATE();
        ProtoReader.NoteObject(obj, reader);
      }
      switch (field)
      {
        case 1:
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The existing Members value is passed in, so repeated occurrences merge into one
          // object.
          TCltMemberInfo member = Read(obj.Members, reader);
          ProtoReader.EndSubItem(token, reader);
          if (member != null)
          {
            obj.Members = member;
          }
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new TSM_MEMBER_UPDATE();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes its own field-1 header before the value. Only Cmd_Clt_Info is mapped, to 1, and any
  /// other value throws through ThrowEnumException.
  /// </summary>
  private static void Write(CLT_CMD value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case CLT_CMD.Cmd_Clt_Info:
        ProtoWriter.WriteInt32(1, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  private static CLT_CMD Read(CLT_CMD value, ProtoReader reader)
  {
    // No header is read here, because the caller's loop has already consumed it. The incoming
    // value argument is ignored, and wire 1 maps back to Cmd_Clt_Info.
    int wireValue = reader.ReadInt32();
    switch (wireValue)
    {
      case 1:
        return CLT_CMD.Cmd_Clt_Info;
      default:
        // Any other number is rejected. The default return exists only to satisfy the compiler
        // after the throwing call.
        reader.ThrowEnumException(typeof(CLT_CMD), wireValue);
        return default(CLT_CMD);
    }
  }

  /// <summary>
  /// The enum values are not written as their own numbers but mapped explicitly: ArenaRoom is sent
  /// as 50 and MemberDB as 60.
  /// </summary>
  private static void Write(EModuleId value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case EModuleId.eModuleId_ArenaRoom:
        ProtoWriter.WriteInt32(50, writer);
        break;
      case EModuleId.eModuleId_MemberDB:
        ProtoWriter.WriteInt32(60, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  private static EModuleId Read(EModuleId value, ProtoReader reader)
  {
    // The reverse mapping: 50 reads as ArenaRoom and 60 as MemberDB, while something like 55
    // throws.
    int wireValue = reader.ReadInt32();
    switch (wireValue)
    {
      case 50:
        return EModuleId.eModuleId_ArenaRoom;
      case 60:
        return EModuleId.eModuleId_MemberDB;
      default:
        reader.ThrowEnumException(typeof(EModuleId), wireValue);
        return default(EModuleId);
    }
  }

  /// <summary>
  /// SVR_CMD is mapped to 1, 2 and 3 in declaration order. This table must stay in step with the
  /// Read mapping below.
  /// </summary>
  private static void Write(SVR_CMD value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case SVR_CMD.Cmd_Svr_None:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case SVR_CMD.Cmd_Svr_Module_Router:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case SVR_CMD.Cmd_Svr_Recruit_Req:
        ProtoWriter.WriteInt32(3, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  private static SVR_CMD Read(SVR_CMD value, ProtoReader reader)
  {
    // Inverse of the Write mapping above. Adding an enum member requires a case in both methods,
    // or that value throws.
    int wireValue = reader.ReadInt32();
    switch (wireValue)
    {
      case 1:
        return SVR_CMD.Cmd_Svr_None;
      case 2:
        return SVR_CMD.Cmd_Svr_Module_Router;
      case 3:
        return SVR_CMD.Cmd_Svr_Recruit_Req;
      default:
        reader.ThrowEnumException(typeof(SVR_CMD), wireValue);
        return default(SVR_CMD);
    }
  }

  private static void Write(TCM_MODULE_REQUEST obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(TCM_MODULE_REQUEST))
    {
      ThrowUnexpectedSubtype(typeof(TCM_MODULE_REQUEST), obj.GetType());
    }
    // Repeats the EModuleId mapping inline instead of calling Write(EModuleId), so both places
    // must change together.
    EModuleId moduleId = obj.eid;
    // Field 1 is always written. An unmapped eid throws before extension data is appended.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (moduleId)
    {
      case EModuleId.eModuleId_ArenaRoom:
        ProtoWriter.WriteInt32(50, writer);
        break;
      case EModuleId.eModuleId_MemberDB:
        ProtoWriter.WriteInt32(60, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, moduleId);
        break;
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static TCM_MODULE_REQUEST Read(TCM_MODULE_REQUEST obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        obj = new TCM_MODULE_REQUEST();
        ProtoReader.NoteObject(obj, reader);
      }
      switch (field)
      {
        case 1:
          // Delegates to the enum Read, which reads only the value because this loop has already
          // consumed the header. The default argument has no effect on the result.
          obj.eid = Read(default(EModuleId), reader);
          break;
        default:
          reader.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
    {
      obj = new TCM_MODULE_REQUEST();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
}

public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {
  
  /// <summary>
  /// Fills a TSM_ARENA_APPEAR from the reader, one field per loop pass, and returns it. The
  /// instance is created lazily when the first field arrives. If the caller passes an existing
  /// object, that object is updated in place and any field absent from the input keeps its current
  /// value. The field numbers here (Position is 7, props is 9, rank is 18) belong to this message
  /// only and differ from TSM_ARENA_APPEAR_OBJ below.
  /// </summary>
  private static global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the input, or at the end of the enclosing sub-item
    // that a caller opened with StartSubItem. Either case ends the loop.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        // Any field number not matched by a case below, for example 20, lands here. It is kept on
        // the instance as extension data rather than skipped, so an unknown field does not stop
        // the loop.
        default: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            // NoteObject registers the new object with the reader straight after creation and
            // before any value is read. Every creation point in this file follows the same order.
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // AppendExtensionData consumes the current field's payload and stores its raw bytes on
          // the instance. The Write methods in this file end with ProtoWriter.AppendExtensionData,
          // which writes such stored data back out.
          reader.AppendExtensionData(instance);
          break; }
        case 1: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Field 1 is a varint read as unsigned 32 bits. The same pattern is used by every uint
          // case in this file.
          uint val = reader.ReadUInt32();
          instance.Index = val;
          break; }
        case 2: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.Camp = val;
          break; }
        case 3: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          string val = reader.ReadString();
          // Name is only overwritten when ReadString yields a value, so a null result leaves the
          // existing Name untouched.
          if(val != null) instance.Name = val;
          break; }
        case 4: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.Shape_ID = val;
          break; }
        case 5: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.Coating_ID = val;
          break; }
        case 6: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.Decals_ID = val;
          break; }
        case 7: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Position is a nested, length-prefixed message. The current Position is passed into
          // Read so an existing object is merged into rather than replaced. StartSubItem limits
          // the reader to the sub-message's bytes, and EndSubItem must follow Read to restore the
          // outer limit. Swapping their order would read past the nested message.
          global::PROTO_ARENA_LOGIC.TClt3DPosition val = instance.Position;
          var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          val = Read(val, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
          // Read is assigned back only when it returns non-null. This mirrors the null guard used
          // for strings.
          if(val != null) instance.Position = val;
          break; }
        case 8: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Field 8 is read as a single-precision float rather than a varint.
          float val = reader.ReadSingle();
          instance.Orientation = val;
          break; }
        case 9: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // This is a repeated message field, where each element is its own length-prefixed entry
          // tagged 9. The do-while reads the first element, whose header the outer loop already
          // consumed. TryReadFieldHeader then consumes the next header only if it carries the same
          // number. For example, three consecutive field-9 entries give three Add calls, and a
          // following field 10 ends the loop and is handled by the next outer pass.
          global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TFightProp> lst = instance.props;
          if(lst == null) lst = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TFightProp>();
          int field = reader.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null start makes Read create a fresh TFightProp for every element instead of
            // merging entries into one object.
            global::PROTO_ARENA_LOGIC.TFightProp item = Read((global::PROTO_ARENA_LOGIC.TFightProp)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            lst.Add(item);
          } while (reader.TryReadFieldHeader(field));
          break; }
        case 10: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.Dead = val;
          break; }
        case 11: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.hp = val;
          break; }
        case 12: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::System.Collections.Generic.List<uint> lst = instance.flags;
          if(lst == null) lst = new global::System.Collections.Generic.List<uint>();
          // Field 12 accepts both encodings of a repeated uint. A non-String wire type means one
          // varint per tag, read in a run like field 9. A String wire type means a packed block:
          // one length prefix followed by back-to-back varints.
          if(reader.WireType != global::ProtoBuf.WireType.String) {
            int field = reader.FieldNumber;
            do {
              lst.Add(reader.ReadUInt32());
            } while (reader.TryReadFieldHeader(field));
          } else {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue stays true while bytes remain inside the packed block. For example, a
            // 4-byte block holding the varints 1, 2 and 300 (300 takes two bytes) yields three Add
            // calls before EndSubItem closes the block.
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
              lst.Add(reader.ReadUInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
          }
          break; }
        case 13: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.StdTankID = val;
          break; }
        case 14: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.IntensifyStar = val;
          break; }
        case 15: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.VipLevel = val;
          break; }
        case 16: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          string val = reader.ReadString();
          if(val != null) instance.TeamsName = val;
          break; }
        case 17: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TParts> lst = instance.parts;
          if(lst == null) lst = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TParts>();
          int field = reader.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Same run-reading pattern as field 9, here for TParts elements under field 17.
            global::PROTO_ARENA_LOGIC.TParts item = Read((global::PROTO_ARENA_LOGIC.TParts)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            lst.Add(item);
          } while (reader.TryReadFieldHeader(field));
          break; }
        case 18: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::PROTO_ARENA_LOGIC.TRank val = instance.rank;
          var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // rank is merged into the existing object exactly as Position is for field 7.
          val = Read(val, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
          if(val != null) instance.rank = val;
          break; }
        case 19: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.SlotCount = val;
          break; }
      }
    }
    // When the message has no fields at all, or the caller passed null and nothing was read, a new
    // registered instance is still returned. Read therefore never returns null.
    if(instance == null) {
      instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
  
  /// <summary>
  /// Writes TSM_ARENA_APPEAR_OBJ as fields 1 to 7 in ascending order, followed by any stored
  /// extension data. Field numbers and wire types must stay in step with the matching Read below,
  /// or a written message will not read back into the same members.
  /// </summary>
  private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ obj, global::ProtoBuf.ProtoWriter writer) {
    System.Type type = obj.GetType();
    // Only the exact type is accepted. A subclass instance throws through ThrowUnexpectedSubtype
    // before anything is written.
    if(type != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ), type);
    uint num = obj.Index;
    // The uint fields are written unconditionally, even when zero, so fields 1, 2, 5, 6 and 7
    // always appear in the output.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    uint camp = obj.Camp;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(camp, writer);
    string strVal = obj.Name;
    // A null Name writes no field 3 at all. On reading, the missing field leaves Name at whatever
    // the instance already held.
    if(strVal != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(strVal, writer);
    }
    global::PROTO_ARENA_LOGIC.TClt3DPosition subObj = obj.Position;
    if (subObj != null) {
      // Position goes out as a length-prefixed sub-message. StartSubItem returns a token that
      // EndSubItem uses once the nested Write has finished, and the two calls must stay paired
      // around that Write.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
      Write(subObj, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    uint objType = obj.ObjType;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(objType, writer);
    uint stdID = obj.StdID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(stdID, writer);
    uint delayShow = obj.DelayShow;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(delayShow, writer);
    // Unknown fields captured by the Read default branch are written last, after all known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Mirrors the Write above: Position is the sub-message under field 4, and fields 1, 2, 5, 6 and
  /// 7 are varints. Any other number falls to extension data.
  /// </summary>
  private static global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break; }
        case 1: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.Index = val;
          break; }
        case 2: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.Camp = val;
          break; }
        case 3: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          string val = reader.ReadString();
          if(val != null) instance.Name = val;
          break; }
        case 4: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::PROTO_ARENA_LOGIC.TClt3DPosition val = instance.Position;
          var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Merges into the current Position, bounded by the sub-item token, as in the
          // TSM_ARENA_APPEAR reader.
          val = Read(val, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
          if(val != null) instance.Position = val;
          break; }
        case 5: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.ObjType = val;
          break; }
        case 6: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.StdID = val;
          break; }
        case 7: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.DelayShow = val;
          break; }
      }
    }
    if(instance == null) {
      instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_APPEAR_OBJ();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
  
  /// <summary>
  /// Writes TSM_ARENA_ATTACK. Fields 1, 2, 5 and 6 are varints, 3 is an optional Position
  /// sub-message, 4 is a float, and 7 is a repeated TargetIndexs. Extension data comes last.
  /// </summary>
  private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK obj, global::ProtoBuf.ProtoWriter writer) {
    System.Type type = obj.GetType();
    if(type != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK), type);
    uint num = obj.SourceInex;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    uint targetInex = obj.TargetInex;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(targetInex, writer);
    global::PROTO_ARENA_LOGIC.TClt3DPosition subObj = obj.Position;
    if (subObj != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
      Write(subObj, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    float angle = obj.Angle;
    // Angle is written with the Fixed32 wire type as a 4-byte float, which the Read below takes
    // back with ReadSingle.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
    global::ProtoBuf.ProtoWriter.WriteSingle(angle, writer);
    uint stdItem = obj.stdItem;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(stdItem, writer);
    uint attackType = obj.attackType;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(attackType, writer);
    global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> lst = obj.indexs;
    // A null list and an empty list both produce no field 7 output, so the reader cannot tell them
    // apart.
    if (lst != null) {
      global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> enumerable = lst;
      foreach (global::PROTO_ARENA_LOGIC.TargetIndexs curItem in enumerable) {
        // Each element gets its own field-7 header and length-prefixed body rather than a packed
        // block. For example, two items produce two headers, which the reader's do-while collects
        // in one run.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(curItem, writer);
        Write(curItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Reads TSM_ARENA_ATTACK with the same field numbers as its Write. Fields 3 and 7 are nested
  /// messages, and the rest are varints except field 4, which is a float.
  /// </summary>
  private static global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK Read(global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK instance, global::ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break; }
        case 1: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.SourceInex = val;
          break; }
        case 2: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.TargetInex = val;
          break; }
        case 3: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // An existing Position is merged into rather than replaced, following the same pattern
          // as the other readers.
          global::PROTO_ARENA_LOGIC.TClt3DPosition val = instance.Position;
          var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          val = Read(val, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
          if(val != null) instance.Position = val;
          break; }
        case 4: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          float val = reader.ReadSingle();
          instance.Angle = val;
          break; }
        case 5: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.stdItem = val;
          break; }
        case 6: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          uint val = reader.ReadUInt32();
          instance.attackType = val;
          break; }
        case 7: {
          if(instance == null) {
            instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> lst = instance.indexs;
          if(lst == null) lst = new global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs>();
          int field = reader.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry starts from null, so every list element is a separate TargetIndexs built
            // by the reader at the end of the document.
            global::PROTO_ARENA_LOGIC.TargetIndexs item = Read((global::PROTO_ARENA_LOGIC.TargetIndexs)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            lst.Add(item);
          } while (reader.TryReadFieldHeader(field));
          break; }
      }
    }
    if(instance == null) {
      instance = new global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACK();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
  
  /// <summary>
  /// Writes TSM_ARENA_ATTACKDAMAGE. Fields 1 to 4 are always-present varints and field 5 is the
  /// repeated TargetIndexs. That list sits under 5 here but under 7 in TSM_ARENA_ATTACK, so the
  /// numbers are per message.
  /// </summary>
  private static void Write(global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE obj, global::ProtoBuf.ProtoWriter writer) {
    System.Type type = obj.GetType();
    if(type != typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_ARENA_ATTACKDAMAGE), type);
    uint num = obj.SourceIndex;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
    uint targetIndex = obj.TargetIndex;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(targetIndex, writer);
    uint damage = obj.Damage;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(damage, writer);
    uint criticalStrike = obj.CriticalStrike;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt32(criticalStrike, writer);
    global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> lst = obj.indexs;
    if (lst != null) {
      global::System.Collections.Generic.List<global::PROTO_ARENA_LOGIC.TargetIndexs> enumerable = lst;
      foreach (global::PROTO_ARENA_LOGIC.TargetIndexs curItem in enumerable) {
        // One header and one length-prefixed body per element. Nothing is written for a null or
        // empty list.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(curItem, writer);
        Write(curItem, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// No line names a field of TargetIndexs: its whole content passes through extension data.
  /// </summary>
  private static void Write(global::PROTO_ARENA_LOGIC.TargetIndexs obj, global::ProtoBuf.ProtoWriter writer) {
    // Same exact-type check as the other writers. ThrowUnexpectedSubtype is reached without the
    // TypeModel prefix because this class derives from TypeModel.
    if (obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TargetIndexs)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TargetIndexs), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field header, whatever its number, is stored as extension data. The loop stops at the
  /// boundary set by the caller's StartSubItem, so only this element's bytes are captured.
  /// </summary>
  private static global::PROTO_ARENA_LOGIC.TargetIndexs Read(global::PROTO_ARENA_LOGIC.TargetIndexs obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TargetIndexs(), reader);
      reader.AppendExtensionData(obj);
    }
    // A zero-length TargetIndexs entry still produces a new registered instance, so the readers
    // above never add null to their lists.
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_ARENA_LOGIC.TargetIndexs(), reader);
    return obj;
  }
}

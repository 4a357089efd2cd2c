/*
 * Reads and writes protobuf wire data for a TypeModel subclass, with one static Write and one
 * static Read per message or enum type. Message writers emit their known fields in ascending
 * field-number order. Child messages are nested as length-delimited sub-items, framed by
 * StartSubItem/EndSubItem around a recursive Write, and each writer ends with AppendExtensionData
 * so unrecognised fields kept on read go back out. Message readers loop over field headers, create
 * the instance lazily and register it with NoteObject, and send unknown field numbers into
 * extension data. Enum routines translate between members and fixed wire integers and throw on any
 * value outside their table.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ArenaRoom20130903 : TypeModel
{
  /// <summary>
  /// Reads a TSM_SETTING. A null instance is replaced by a new one on the first field or, for an
  /// empty message, after the loop, so the method never returns null.
  /// </summary>
  private static global::PROTO_SETTING.TSM_SETTING Read(global::PROTO_SETTING.TSM_SETTING instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; any positive value is a field number to handle.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Only field 1 is known here. Every other field number is stored as extension data so that
      // Write can reproduce it.
      if (fieldNumber != 1)
      {
        // The object is built only once a field needs somewhere to land, and NoteObject registers
        // the new object with the reader.
        if (instance == null)
        {
          instance = new global::PROTO_SETTING.TSM_SETTING();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // AppendExtensionData consumes the current field's payload. Without it the reader would
        // still sit on this field when the next header is read.
        source.AppendExtensionData(instance);
        continue;
      }

      if (instance == null)
      {
        instance = new global::PROTO_SETTING.TSM_SETTING();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      var list = instance.Settings;
      if (list == null) list = new System.Collections.Generic.List<global::PROTO_SETTING.TCltSetting>();
      // Remembers the current field number so the loop below can pull further entries of field 1
      // without returning to the outer header loop.
      int num = source.FieldNumber;
      // TryReadFieldHeader(num) takes the next header only if it is field 1 again and otherwise
      // leaves it for the outer loop. Three back-to-back setting entries are therefore all read in
      // one pass of this do/while.
      do
      {
        // Each entry is a length-delimited sub-message. StartSubItem limits the reader to that
        // entry's bytes and EndSubItem restores the outer limit, so every token must be paired
        // with its EndSubItem.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        // Passing null makes the nested Read build a fresh TCltSetting for each entry rather than
        // reusing one object.
        global::PROTO_SETTING.TCltSetting item = Read((global::PROTO_SETTING.TCltSetting)null, source);
        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

        list.Add(item);
      }
      while (source.TryReadFieldHeader(num));
    }
    // This is reached when the message holds no fields at all, so an empty payload still yields a
    // new, registered TSM_SETTING.
    if (instance == null)
    {
      instance = new global::PROTO_SETTING.TSM_SETTING();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
  /// <summary>
  /// Writes an ELoginType as field 1 with varint wire type, mapping the members to 1–5; for
  /// example, ELT_MATCH produces the field-1 header followed by 4.
  /// </summary>
  private static void Write(global::PROTO_SHARE.ELoginType value, global::ProtoBuf.ProtoWriter dest)
  {
    // The header goes out before the value is checked, so an unmapped member throws after the
    // header is already in the output.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case global::PROTO_SHARE.ELoginType.ELT_USER:
      { global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;}
      case global::PROTO_SHARE.ELoginType.ELT_DEV:
      { global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;}
      case global::PROTO_SHARE.ELoginType.ELT_ENTER:
      { global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;}
      case global::PROTO_SHARE.ELoginType.ELT_MATCH:
      { global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;}
      case global::PROTO_SHARE.ELoginType.ELT_QUEUE:
      { global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;}
      // A value that matches none of the five members, such as an integer cast to the enum, is
      // rejected by ThrowEnumException and not written.
      default:
      { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;}
    }
  }

  /// <summary>
  /// Reads only the value of an ELoginType field, with no header, so the caller must already have
  /// consumed the header. The value parameter is not used.
  /// </summary>
  private static global::PROTO_SHARE.ELoginType Read(global::PROTO_SHARE.ELoginType value, global::ProtoBuf.ProtoReader source)
  {
    global::PROTO_SHARE.ELoginType result = default(global::PROTO_SHARE.ELoginType);
    // The wire integers 1–5 map back to the members in the same order the writer uses; for
    // example, 3 gives ELT_ENTER.
    int obj = source.ReadInt32();
    switch(obj)
    {
      case 1:
      { result = global::PROTO_SHARE.ELoginType.ELT_USER;
        break;}
      case 2:
      { result = global::PROTO_SHARE.ELoginType.ELT_DEV;
        break;}
      case 3:
      { result = global::PROTO_SHARE.ELoginType.ELT_ENTER;
        break;}
      case 4:
      { result = global::PROTO_SHARE.ELoginType.ELT_MATCH;
        break;}
      case 5:
      { result = global::PROTO_SHARE.ELoginType.ELT_QUEUE;
        break;}
      // Zero, negatives and anything above 5 go to ThrowEnumException instead of returning the
      // default member.
      default:
      { source.ThrowEnumException(typeof(global::PROTO_SHARE.ELoginType), obj);
        break;}
    }
    return result;
  }
  /// <summary>
  /// Uses the same scheme as the ELoginType writer: field 1, varint, and members mapped to 1–5. For
  /// example, RMS_FULL is written as 4.
  /// </summary>
  private static void Write(global::PROTO_SHARE.ERoomSvrStatus value, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_OK:
      { global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;}
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_HOT:
      { global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;}
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_VERRYHOT:
      { global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;}
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_FULL:
      { global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;}
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_STOP:
      { global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;}
      default:
      { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;}
    }
  }

  /// <summary>
  /// Reverses the writer: 1 to 5 become RMS_OK through RMS_STOP, and any other integer throws. Like
  /// the other enum readers, it expects the header to have been read already.
  /// </summary>
  private static global::PROTO_SHARE.ERoomSvrStatus Read(global::PROTO_SHARE.ERoomSvrStatus value, global::ProtoBuf.ProtoReader source)
  {
    global::PROTO_SHARE.ERoomSvrStatus result = default(global::PROTO_SHARE.ERoomSvrStatus);
    int obj = source.ReadInt32();
    switch(obj)
    {
      case 1:
      { result = global::PROTO_SHARE.ERoomSvrStatus.RMS_OK;
        break;}
      case 2:
      { result = global::PROTO_SHARE.ERoomSvrStatus.RMS_HOT;
        break;}
      case 3:
      { result = global::PROTO_SHARE.ERoomSvrStatus.RMS_VERRYHOT;
        break;}
      case 4:
      { result = global::PROTO_SHARE.ERoomSvrStatus.RMS_FULL;
        break;}
      case 5:
      { result = global::PROTO_SHARE.ERoomSvrStatus.RMS_STOP;
        break;}
      default:
      { source.ThrowEnumException(typeof(global::PROTO_SHARE.ERoomSvrStatus), obj);
        break;}
    }
    return result;
  }
  /// <summary>
  /// Writes id as field 1, ip as field 2 and port as field 3, then any preserved extension data.
  /// </summary>
  private static void Write(global::PROTO_SHARE.TGatewayInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact TGatewayInfo type is accepted. An instance of a derived type goes to
    // ThrowUnexpectedSubtype before anything is written.
    if (instance.GetType() != typeof(global::PROTO_SHARE.TGatewayInfo))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_SHARE.TGatewayInfo), instance.GetType());
    }
    // id is written even when it is 0, so field 1 always appears on the wire.
    int num = instance.id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    string text = instance.ip;
    // Only a null ip is left out; any non-null string is written as a length-delimited field 2.
    if (text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(text, dest);
    }
    // Like id, port is written unconditionally, including when it is 0.
    int port = instance.port;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(port, dest);
    // Unknown fields that Read collected on this object are re-emitted after the known ones, so an
    // unrecognised field survives a read–write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Rebuilds a TGatewayInfo field by field. Fields may arrive in any order, and a repeated field
  /// number overwrites the value read earlier.
  /// </summary>
  private static global::PROTO_SHARE.TGatewayInfo Read(global::PROTO_SHARE.TGatewayInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            // Any field number other than 1, 2 or 3 is kept as extension data on the instance.
            if (instance == null)
            {
              instance = new global::PROTO_SHARE.TGatewayInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
          }
          else
          {
            int port;

            if (instance == null)
            {
              instance = new global::PROTO_SHARE.TGatewayInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Port arrives as a varint int32 and is stored as is.
            port = source.ReadInt32();
            instance.port = port;
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new global::PROTO_SHARE.TGatewayInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string ip;
          ip = source.ReadString();
          // A null result from ReadString leaves the existing ip untouched, so a caller-supplied
          // instance keeps its previous value.
          if (ip != null)
          {
            instance.ip = ip;
          }
        }
      }
      else
      {
        int id;

        if (instance == null)
        {
          instance = new global::PROTO_SHARE.TGatewayInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // id is read as a varint int32, matching WriteInt32 in the writer.
        id = source.ReadInt32();
        instance.id = id;
      }
    }
    // An empty message still returns a fresh, registered TGatewayInfo instead of null.
    if (instance == null)
    {
      instance = new global::PROTO_SHARE.TGatewayInfo();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
  /// <summary>
  /// Writes a room-server group: id as field 1, name as field 2, then one field-3 entry per room
  /// server.
  /// </summary>
  private static void Write(global::PROTO_SHARE.TRoomSvrGroup instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::PROTO_SHARE.TRoomSvrGroup))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_SHARE.TRoomSvrGroup), instance.GetType());
    }
    // id is always written, even when it is 0.
    int id = instance.id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
    string text = instance.name;
    // A null name is omitted, so a reader leaves its name unset.
    if (text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(text, dest);
    }
    // A null roomsvrs list writes nothing for field 3, and an empty list writes nothing either
    // because the loop has no items.
    if (instance.roomsvrs != null)
    {
      System.Collections.Generic.List<global::PROTO_SHARE.TRoomSvrInfo> roomsvrs = instance.roomsvrs;
      foreach (global::PROTO_SHARE.TRoomSvrInfo item in roomsvrs)
      {
        // Each room server is its own field-3 entry: a header with the length-delimited String
        // wire type, then the nested message between StartSubItem and EndSubItem. Two servers
        // therefore give two field-3 entries in list order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    // Preserved unknown fields follow the known ones.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a TRoomSvrGroup, handling fields 1 to 3 and keeping any other field number as extension
  /// data.
  /// </summary>
  private static global::PROTO_SHARE.TRoomSvrGroup Read(global::PROTO_SHARE.TRoomSvrGroup instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (instance == null)
            {
              instance = new global::PROTO_SHARE.TRoomSvrGroup();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
          }
          else
          {
            if (instance == null)
            {
              instance = new global::PROTO_SHARE.TRoomSvrGroup();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            var list = instance.roomsvrs;
            if (list == null) list = new System.Collections.Generic.List<global::PROTO_SHARE.TRoomSvrInfo>();
            // Keeps field 3 so consecutive room-server entries are read in the loop below without
            // going back through the outer dispatch.
            int num = source.FieldNumber;
            do
            {
              // Each room server is bounded by its own sub-item token, and the nested Read stops
              // at that boundary.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The null argument makes the nested Read create a new TRoomSvrInfo for each entry.
              global::PROTO_SHARE.TRoomSvrInfo item = Read((global::PROTO_SHARE.TRoomSvrInfo)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);

              list.Add(item);
            }
            while (source.TryReadFieldHeader(num));
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new global::PROTO_SHARE.TRoomSvrGroup();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string name;
          name = source.ReadString();
          // A null result from ReadString does not overwrite an existing name.
          if (name != null)
          {
            instance.name = name;
          }
        }
      }
      else
      {
        int id;

        if (instance == null)
        {
          instance = new global::PROTO_SHARE.TRoomSvrGroup();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        id = source.ReadInt32();
        instance.id = id;
      }
    }
    // No fields at all still yields a new, registered group.
    if (instance == null)
    {
      instance = new global::PROTO_SHARE.TRoomSvrGroup();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
  /// <summary>
  /// Writes a room server with fields 1 to 7: id, name, status, online count, gateways, and the two
  /// flags. Each known field comes before the extension data.
  /// </summary>
  private static void Write(global::PROTO_SHARE.TRoomSvrInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::PROTO_SHARE.TRoomSvrInfo))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_SHARE.TRoomSvrInfo), instance.GetType());
    }
    int id = instance.id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
    string text = instance.name;
    if (text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(text, dest);
    }
    // estatus is written inline with the same 1–5 mapping as the ERoomSvrStatus writer, but under
    // field 3 instead of field 1.
    global::PROTO_SHARE.ERoomSvrStatus estatus = instance.estatus;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    switch(estatus)
    {
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_OK:
      { global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;}
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_HOT:
      { global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;}
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_VERRYHOT:
      { global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;}
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_FULL:
      { global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;}
      case global::PROTO_SHARE.ERoomSvrStatus.RMS_STOP:
      { global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;}
      default:
      { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, estatus);
        break;}
    }
    // OnlineCount is written as an unsigned varint every time, including when it is 0.
    uint onlineCount = instance.OnlineCount;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteUInt32(onlineCount, dest);
    // Each gateway becomes its own length-delimited field-5 entry; a null list writes none.
    if (instance.gateways != null)
    {
      System.Collections.Generic.List<global::PROTO_SHARE.TGatewayInfo> gateways = instance.gateways;
      foreach (global::PROTO_SHARE.TGatewayInfo item in gateways)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    bool recommend = instance.recommend;
    // recommend is written only when it is true. False is left off the wire, and a reader then
    // keeps whatever value its instance already held.
    if (recommend)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(recommend, dest);
    }
    bool @new = instance.@new;
    // @new follows the same rule as recommend: field 7 appears only when it is true.
    if (@new)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(@new, dest);
    }

    // Unknown fields kept from an earlier read are written after field 7.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a TRoomSvrInfo, handling fields 1 to 7 and keeping any other field number as extension
  /// data.
  /// </summary>
  private static global::PROTO_SHARE.TRoomSvrInfo Read(global::PROTO_SHARE.TRoomSvrInfo instance, global::ProtoBuf.ProtoReader source)
  {
    // The status is mapped into this local first and copied to the instance only after a valid
    // wire value is found.
    global::PROTO_SHARE.ERoomSvrStatus estatus = default(global::PROTO_SHARE.ERoomSvrStatus);
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (fieldNumber != 4)
            {
              if (fieldNumber != 5)
              {
                if (fieldNumber != 6)
                {
                  if (fieldNumber != 7)
                  {
                    if (instance == null)
                    {
                      instance = new global::PROTO_SHARE.TRoomSvrInfo();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field numbers above 7, or any other unknown number, are kept so they can be
                    // written back.
                    source.AppendExtensionData(instance);
                  }
                  else
                  {
                    bool @new;

                    if (instance == null)
                    {
                      instance = new global::PROTO_SHARE.TRoomSvrInfo();
                      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 7 is read as a varint boolean; the writer sends it only when it is
                    // true.
                    @new = source.ReadBoolean();
                    instance.@new = @new;
                  }
                }
                else
                {
                  bool recommend;

                  if (instance == null)
                  {
                    instance = new global::PROTO_SHARE.TRoomSvrInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                  }
                  // Field 6 follows the same pattern as field 7.
                  recommend = source.ReadBoolean();
                  instance.recommend = recommend;
                }
              }
              else
              {
                if (instance == null)
                {
                  instance = new global::PROTO_SHARE.TRoomSvrInfo();
                  global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                var list = instance.gateways;
                if (list == null) list = new System.Collections.Generic.List<global::PROTO_SHARE.TGatewayInfo>();
                // Keeps field 5 so consecutive gateway entries are read in one pass of the loop
                // below.
                int num = source.FieldNumber;
                do
                {
                  // Each gateway is a length-delimited sub-message, and the token bounds the
                  // nested Read to that gateway's bytes.
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                  global::PROTO_SHARE.TGatewayInfo item = Read((global::PROTO_SHARE.TGatewayInfo)null, source);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                  list.Add(item);
                }
                while (source.TryReadFieldHeader(num));
              }
            }
            else
            {
              uint onlineCount;

              if (instance == null)
              {
                instance = new global::PROTO_SHARE.TRoomSvrInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
              }
              // OnlineCount is read as an unsigned varint, matching WriteUInt32 in the writer.
              onlineCount = source.ReadUInt32();
              instance.OnlineCount = onlineCount;
            }
          }
          else
          {
            if (instance == null)
            {
              instance = new global::PROTO_SHARE.TRoomSvrInfo();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Uses the same 1–5 mapping as the ERoomSvrStatus reader; for example, 2 becomes
            // RMS_HOT. Any other value throws before instance.estatus is assigned.
            int estatus_tmp = source.ReadInt32();
            switch(estatus_tmp)
            {
              case 1:
              { estatus = global::PROTO_SHARE.ERoomSvrStatus.RMS_OK;
                break;}
              case 2:
              { estatus = global::PROTO_SHARE.ERoomSvrStatus.RMS_HOT;
                break;}
              case 3:
              { estatus = global::PROTO_SHARE.ERoomSvrStatus.RMS_VERRYHOT;
                break;}
              case 4:
              { estatus = global::PROTO_SHARE.ERoomSvrStatus.RMS_FULL;
                break;}
              case 5:
              { estatus = global::PROTO_SHARE.ERoomSvrStatus.RMS_STOP;
                break;}
              default:
              { source.ThrowEnumException(typeof(global::PROTO_SHARE.ERoomSvrStatus), estatus_tmp);
                break;}
            }
            instance.estatus = estatus;
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new global::PROTO_SHARE.TRoomSvrInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          string name;
          // A null result leaves the existing name in place.
          name = source.ReadString();
          if (name != null)
          {
            instance.name = name;
          }
        }
      }
      else
      {
        int id;

        if (instance == null)
        {
          instance = new global::PROTO_SHARE.TRoomSvrInfo();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // id is a varint int32, as written by the writer.
        id = source.ReadInt32();
        instance.id = id;
      }
    }
    // An empty message returns a new, registered TRoomSvrInfo instead of null.
    if (instance == null)
    {
      instance = new global::PROTO_SHARE.TRoomSvrInfo();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }

    return instance;
  }
  /// <summary>
  /// Client commands are written as field 1 with values 1–4; for example, CMD_JOIN_CHANNEL produces
  /// 3. Other values throw after the header.
  /// </summary>
  private static void Write(global::PROTO_SUMMONER.CLT_CMD value, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case global::PROTO_SUMMONER.CLT_CMD.CMD_LOGIN_LOBBY:
      { global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;}
      case global::PROTO_SUMMONER.CLT_CMD.CMD_LEAVE_LOBBY:
      { global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;}
      case global::PROTO_SUMMONER.CLT_CMD.CMD_JOIN_CHANNEL:
      { global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;}
      case global::PROTO_SUMMONER.CLT_CMD.CMD_NEW_GAME:
      { global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;}
      default:
      { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;}
    }
  }

  /// <summary>
  /// Reverses the client-command map: 1 to 4 map back to the members and anything else throws. The
  /// header must already have been consumed.
  /// </summary>
  private static global::PROTO_SUMMONER.CLT_CMD Read(global::PROTO_SUMMONER.CLT_CMD value, global::ProtoBuf.ProtoReader source)
  {
    global::PROTO_SUMMONER.CLT_CMD result = default(global::PROTO_SUMMONER.CLT_CMD);
    int obj = source.ReadInt32();
    switch(obj)
    {
      case 1:
      { result = global::PROTO_SUMMONER.CLT_CMD.CMD_LOGIN_LOBBY;
        break;}
      case 2:
      { result = global::PROTO_SUMMONER.CLT_CMD.CMD_LEAVE_LOBBY;
        break;}
      case 3:
      { result = global::PROTO_SUMMONER.CLT_CMD.CMD_JOIN_CHANNEL;
        break;}
      case 4:
      { result = global::PROTO_SUMMONER.CLT_CMD.CMD_NEW_GAME;
        break;}
      default:
      { source.ThrowEnumException(typeof(global::PROTO_SUMMONER.CLT_CMD), obj);
        break;}
    }
    return result;
  }
  /// <summary>
  /// Server commands use the range 100–119 in member order. For example, CMD_SM_JOIN_HOT is written
  /// as 112 and CMD_FORCE_DOWN as 119. The range does not overlap the client command values 1–4.
  /// </summary>
  private static void Write(global::PROTO_SUMMONER.SVR_CMD value, global::ProtoBuf.ProtoWriter dest)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case global::PROTO_SUMMONER.SVR_CMD.CMD_LOGIN_FAIL:
      { global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_LOGIN_OK:
      { global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_FAIL:
      { global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_ONLINE:
      { global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_NEW:
      { global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_HOT:
      { global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_VERY_HOT:
      { global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_FULL:
      { global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_STOP:
      { global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_FAIL:
      { global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_ONLINE:
      { global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_NEW:
      { global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_HOT:
      { global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_VERY_HOT:
      { global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_FULL:
      { global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_STOP:
      { global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_RELASE_LOCK:
      { global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_STATUS:
      { global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_SM_SETTING:
      { global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
        break;}
      case global::PROTO_SUMMONER.SVR_CMD.CMD_FORCE_DOWN:
      { global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
        break;}
      default:
      { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;}
    }
  }

  /// <summary>
  /// Reverses the server-command map; for example, 117 yields CMD_SM_STATUS. Values below 100 or
  /// above 119 throw.
  /// </summary>
  private static global::PROTO_SUMMONER.SVR_CMD Read(global::PROTO_SUMMONER.SVR_CMD value, global::ProtoBuf.ProtoReader source)
  {
    global::PROTO_SUMMONER.SVR_CMD result = default(global::PROTO_SUMMONER.SVR_CMD);
    int obj = source.ReadInt32();
    switch(obj)
    {
      case 100:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_LOGIN_FAIL;
        break;}
      case 101:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_LOGIN_OK;
        break;}
      case 102:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_FAIL;
        break;}
      case 103:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_ONLINE;
        break;}
      case 104:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_NEW;
        break;}
      case 105:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_HOT;
        break;}
      case 106:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_VERY_HOT;
        break;}
      case 107:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_FULL;
        break;}
      case 108:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_NEW_GAME_STOP;
        break;}
      case 109:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_FAIL;
        break;}
      case 110:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_ONLINE;
        break;}
      case 111:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_NEW;
        break;}
      case 112:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_HOT;
        break;}
      case 113:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_VERY_HOT;
        break;}
      case 114:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_FULL;
        break;}
      case 115:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_JOIN_STOP;
        break;}
      case 116:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_RELASE_LOCK;
        break;}
      case 117:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_STATUS;
        break;}
      case 118:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_SM_SETTING;
        break;}
      case 119:
      { result = global::PROTO_SUMMONER.SVR_CMD.CMD_FORCE_DOWN;
        break;}
      default:
      { source.ThrowEnumException(typeof(global::PROTO_SUMMONER.SVR_CMD), obj);
        break;}
    }
    return result;
  }
  /// <summary>
  /// Mirrors the Read: each setting is one field 1 sub-item.
  /// </summary>
  private static void Write(global::PROTO_SETTING.TSM_SETTING obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Rejects derived types exactly as the other message writers do.
    if (obj.GetType() != typeof(global::PROTO_SETTING.TSM_SETTING)) ThrowUnexpectedSubtype(typeof(global::PROTO_SETTING.TSM_SETTING), obj.GetType());
    foreach (global::PROTO_SETTING.TCltSetting item in obj.Settings)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // The nested writer is framed by StartSubItem/EndSubItem so the entry's length prefix covers
      // only that TCltSetting's bytes.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data kept from reading this TSM_SETTING goes out after all the setting entries.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// No line names a field of TCltSetting: its whole content passes through extension data.
  /// </summary>
  private static void Write(global::PROTO_SETTING.TCltSetting obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact TCltSetting type is accepted before its stored fields are written.
    if (obj.GetType() != typeof(global::PROTO_SETTING.TCltSetting)) ThrowUnexpectedSubtype(typeof(global::PROTO_SETTING.TCltSetting), obj.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Copies every field of a TCltSetting, whatever its number, into extension data, which is what
  /// the matching Write sends back.
  /// </summary>
  private static global::PROTO_SETTING.TCltSetting Read(global::PROTO_SETTING.TCltSetting obj, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The instance is created and registered on the first field, so there is an object to hold
      // the extension data.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_SETTING.TCltSetting(), reader);
      reader.AppendExtensionData(obj);
    }
    // An empty setting message still returns a new, registered TCltSetting.
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_SETTING.TCltSetting(), reader);
    return obj;
  }
}

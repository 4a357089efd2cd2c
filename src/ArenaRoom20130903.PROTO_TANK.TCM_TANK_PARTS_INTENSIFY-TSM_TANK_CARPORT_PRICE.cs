/*
 * Encodes and decodes a set of PROTO_TANK tank messages in the protocol-buffer wire format through
 * paired static Write and Read overloads, which the compiler picks by the message type passed in.
 * Each Write accepts only the exact message type, emits the known fields in ascending field
 * number, and then appends any extension data the object holds. Each Read loops over field headers
 * until the reader reports the end, filling properties and keeping unknown fields as extension
 * data. Because Read keeps unknown fields and Write appends them, a message that is read and then
 * written again keeps fields this code has no case for. TSM_TANK_ADD's tank and each entry of
 * TSM_TANK_CARPORT_PRICE's price list are framed with StartSubItem and EndSubItem, and the bytes
 * inside are handled by the Write or Read overload for the inner type.
 */
using scg = global::System.Collections.Generic;
using ProtoBuf;

  public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes TCM_TANK_PARTS_BUY: field 1 is the tank id string, and fields 2 and 3 are the varint
    /// parts id and silver amount. When a non-null value is passed in, the fields read are merged
    /// into it, so properties missing from the input keep their current values. When null is
    /// passed, an instance is created on the first field that arrives.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_PARTS_BUY Read(global::PROTO_TANK.TCM_TANK_PARTS_BUY value, global::ProtoBuf.ProtoReader source) {
        int field;
            // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends
            // the loop. A field number that repeats overwrites the earlier value: two field-2
            // records carrying 5 and then 9 leave PartsID at 9.
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    // The instance is created here, before the field is decoded, and NoteObject
                    // registers it with the reader so that reference-tracked values read later can
                    // resolve back to this object.
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_BUY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string tankId = source.ReadString();
            
                    // A null string leaves any TankId already on a merged instance unchanged
                    // instead of clearing it.
                    if (tankId != null) {
                        value.TankId = tankId;
                    }

                    continue;
                }
                case 2: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_BUY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // ReadUInt32 decodes a varint, and the result goes into the property with no
                    // range or sanity check.
                    uint partsID = source.ReadUInt32();
            
                    value.PartsID = partsID;
                    continue;
                }
                case 3: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_BUY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint silver = source.ReadUInt32();
            
                    value.Silver = silver;
                    continue;
                }

              // Any field number other than 1 to 3 lands here. AppendExtensionData copies the raw
              // field into the object's extension store so that Write can emit it again. The break
              // leaves only the switch, so the while loop moves on to the next header.
              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_BUY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        // An empty payload produces no headers, so no case ever runs; this creates a
        // default-valued instance so the caller never gets null back.
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_PARTS_BUY(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Encodes TCM_TANK_PARTS_INTENSIFY with the same layout as the parts-buy reader above: tank id
    /// on field 1, parts id on field 2 and silver on field 3, all in that order.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; a subclass could carry members that this method would
        // drop without notice, so ThrowUnexpectedSubtype stops the write instead.
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY), obj.GetType());
        #pragma warning disable 612,618
        string tankId = obj.TankId;
        // A null TankId leaves field 1 out entirely rather than writing an empty string, so a
        // reader of the output sees no field 1 and keeps its own default.
        if (tankId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tankId, dest);
        }

        uint partsID = obj.PartsID;
        // The uint fields are written even when zero. A PartsID of 0 still costs two bytes: the
        // header 0x10 (field 2, varint) and the value 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(partsID, dest);

        uint silver = obj.Silver;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(silver, dest);
        // Extension data captured by Read is written after the known fields, so on a round trip
        // any unknown fields move behind field 3 even if they arrived first.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Uses the same header loop as the parts-buy reader, but builds TCM_TANK_PARTS_INTENSIFY. The
    /// Write above and this Read must agree on field numbers and wire types, so a change to one
    /// needs the same change to the other.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY Read(global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string tankId = source.ReadString();
            
                    if (tankId != null) {
                        value.TankId = tankId;
                    }

                    continue;
                }
                case 2: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint partsID = source.ReadUInt32();
            
                    value.PartsID = partsID;
                    continue;
                }
                case 3: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint silver = source.ReadUInt32();
            
                    value.Silver = silver;
                    continue;
                }

              // Unknown fields, for example a field 4 added by a newer peer, are kept rather than
              // rejected and come back out through AppendExtensionData in Write.
              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        // Reached when the input held no fields at all; the caller still receives a usable default
        // instance.
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_PARTS_INTENSIFY(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Two-field message: tank id on field 1 and parts id on field 2. It has no silver field,
    /// unlike the intensify message.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF), obj.GetType());
        #pragma warning disable 612,618
        string tankId = obj.TankId;
        if (tankId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tankId, dest);
        }

        uint partsID = obj.PartsID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(partsID, dest);
        // Any extension fields kept by the matching Read follow field 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// If a peer sends a field 3 on this message, it is not an error here: the field falls to the
    /// default case and is kept as extension data.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF Read(global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string tankId = source.ReadString();
            
                    if (tankId != null) {
                        value.TankId = tankId;
                    }

                    continue;
                }
                case 2: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint partsID = source.ReadUInt32();
            
                    value.PartsID = partsID;
                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_PARTS_PUTOFF(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Uses the same wire layout as the put-off message: string on field 1, varint on field 2. The
    /// two cannot be told apart from their bytes alone, so the caller must already know which type
    /// it is decoding.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_PARTS_PUTON obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_PARTS_PUTON)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_PARTS_PUTON), obj.GetType());
        #pragma warning disable 612,618
        // A null TankId writes nothing for field 1; a message with no TankId and PartsID 7 encodes
        // as just 0x10 0x07.
        string tankId = obj.TankId;
        if (tankId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tankId, dest);
        }

        uint partsID = obj.PartsID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(partsID, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Mirrors the put-off reader field for field; only the constructed type differs.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_PARTS_PUTON Read(global::PROTO_TANK.TCM_TANK_PARTS_PUTON value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_PUTON(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string tankId = source.ReadString();
            
                    if (tankId != null) {
                        value.TankId = tankId;
                    }

                    continue;
                }
                case 2: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_PUTON(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint partsID = source.ReadUInt32();
            
                    value.PartsID = partsID;
                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_PUTON(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_PARTS_PUTON(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Silver is on field 2 here, not field 3 as in the parts-buy and intensify messages, so field
    /// numbers cannot be copied between these message types.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY), obj.GetType());
        #pragma warning disable 612,618
        string tankId = obj.TankId;
        if (tankId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tankId, dest);
        }

        uint silver = obj.Silver;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Silver is written even when zero, so the receiver always sees an explicit value rather
        // than having to rely on a default.
        ProtoBuf.ProtoWriter.WriteUInt32(silver, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads the slot purchase: TankId from field 1 and Silver from field 2; everything else goes
    /// to extension data.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY Read(global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string tankId = source.ReadString();
            
                    if (tankId != null) {
                        value.TankId = tankId;
                    }

                    continue;
                }
                case 2: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint silver = source.ReadUInt32();
            
                    value.Silver = silver;
                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_PARTS_SLOT_BUY(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// The string property here is named id rather than TankId, but it is still field 1 and follows
    /// the same rule of being skipped when null.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_REPAIR obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_REPAIR)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_REPAIR), obj.GetType());
        #pragma warning disable 612,618
        string id = obj.id;
        if (id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(id, dest);
        }

        uint silver = obj.Silver;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(silver, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Decodes the repair message; when a non-null value is passed in, fields absent from the input
    /// keep their current values.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_REPAIR Read(global::PROTO_TANK.TCM_TANK_REPAIR value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_REPAIR(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string id = source.ReadString();
            
                    if (id != null) {
                        value.id = id;
                    }

                    continue;
                }
                case 2: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_REPAIR(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint silver = source.ReadUInt32();
            
                    value.Silver = silver;
                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_REPAIR(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_REPAIR(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Field 2 carries Position as a varint. Position 3 is written as 0x10 0x03, while 300 needs
    /// two value bytes, 0x10 0xAC 0x02, because each varint byte holds seven bits.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_SELECT obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_SELECT)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_SELECT), obj.GetType());
        #pragma warning disable 612,618
        string id = obj.id;
        if (id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(id, dest);
        }

        uint position = obj.Position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(position, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads id from field 1 and Position from field 2. A repeated field 2 keeps only the last
    /// value.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_SELECT Read(global::PROTO_TANK.TCM_TANK_SELECT value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string id = source.ReadString();
            
                    if (id != null) {
                        value.id = id;
                    }

                    continue;
                }
                case 2: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint position = source.ReadUInt32();
            
                    value.Position = position;
                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_SELECT(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// This message has a single field, Silver, on field number 1.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_SELECT_COUNT obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_SELECT_COUNT)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_SELECT_COUNT), obj.GetType());
        #pragma warning disable 612,618
        // A Silver of 0 is still written, as the header 0x08 (field 1, varint) followed by 0x00.
        uint silver = obj.Silver;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(silver, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Only field 1 is decoded into Silver; any other field number is kept as extension data
    /// instead.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_SELECT_COUNT Read(global::PROTO_TANK.TCM_TANK_SELECT_COUNT value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT_COUNT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint silver = source.ReadUInt32();
            
                    value.Silver = silver;
                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT_COUNT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_SELECT_COUNT(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Three fields: the id string on field 1, Type on field 2 and OrnamentId on field 3. Both
    /// uints are written even when zero.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT), obj.GetType());
        #pragma warning disable 612,618
        string id = obj.id;
        if (id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(id, dest);
        }

        uint type = obj.Type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(type, dest);

        uint ornamentId = obj.OrnamentId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(ornamentId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Decodes the ornament selection. Type and OrnamentId are taken as raw uints with no check
    /// against any known set of values.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT Read(global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string id = source.ReadString();
            
                    if (id != null) {
                        value.id = id;
                    }

                    continue;
                }
                case 2: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint type = source.ReadUInt32();
            
                    value.Type = type;
                    continue;
                }
                case 3: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    uint ornamentId = source.ReadUInt32();
            
                    value.OrnamentId = ornamentId;
                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_SELECT_ORNAMENT(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Only the tank id is sent. With a null TankId and no extension data, the encoded message is
    /// zero bytes long.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCM_TANK_SELL obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCM_TANK_SELL)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCM_TANK_SELL), obj.GetType());
        #pragma warning disable 612,618
        string tankId = obj.TankId;
        if (tankId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tankId, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// A single known field; an empty payload yields a default instance whose TankId is whatever
    /// the constructor leaves.
    /// </summary>
    private static global::PROTO_TANK.TCM_TANK_SELL Read(global::PROTO_TANK.TCM_TANK_SELL value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELL(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string tankId = source.ReadString();
            
                    if (tankId != null) {
                        value.TankId = tankId;
                    }

                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TCM_TANK_SELL(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TCM_TANK_SELL(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// The message has no known fields, so its encoding is exactly the extension data the object
    /// holds; with none, it is zero bytes.
    /// </summary>
    private static void Write(global::PROTO_TANK.TPartsMaterial obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TPartsMaterial)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TPartsMaterial), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Every field goes through the default case, so the whole payload is stored as extension data
    /// and comes out again through the Write above.
    /// </summary>
    private static global::PROTO_TANK.TPartsMaterial Read(global::PROTO_TANK.TPartsMaterial value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TPartsMaterial(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TPartsMaterial(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Wraps one TCltTankInfo as a length-delimited field 1; a null Tank leaves the field out.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_ADD obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TSM_TANK_ADD)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_ADD), obj.GetType());
        #pragma warning disable 612,618
        global::PROTO_TANK.TCltTankInfo tank = obj.Tank;
       if (tank != null) {
            // WireType.String marks a length-prefixed field. StartSubItem reserves room for the
            // length, and EndSubItem fills it in once the nested Write has emitted the tank's
            // bytes. Sub-items must be closed in the reverse order they were opened.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // write sub-message  
                         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tank, dest);
            { Write(tank, dest); }

            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Decodes TSM_TANK_ADD, whose only known field is the nested tank record on field 1.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_ADD Read(global::PROTO_TANK.TSM_TANK_ADD value, global::ProtoBuf.ProtoReader source) {
        int field;
            while ((field = source.ReadFieldHeader()) > 0) switch(field) {
                case 1: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TSM_TANK_ADD(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // The existing Tank is passed into the nested Read, so a repeated field 1
                    // merges into the same TCltTankInfo instead of replacing it, following
                    // protobuf's merge rule for embedded messages.
                    global::PROTO_TANK.TCltTankInfo tank = value.Tank;
                    global::PROTO_TANK.TCltTankInfo val2;
                            // read message
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // StartSubItem limits reading to the length prefix, so the nested Read's
                    // header loop stops at the end of the tank bytes instead of going on into the
                    // outer message.
                    val2 = Read(tank, source);

                    // EndSubItem restores the outer message's read limit; without it, the outer
                    // loop would stay confined to the tank's bytes.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
            
                    global::PROTO_TANK.TCltTankInfo nvalue1 = val2;
                    // Only a non-null result from the nested Read replaces Tank.
                    if (nvalue1 != null) {
                        value.Tank = nvalue1;
                    }

                    continue;
                }

              default: {
                    if (value == null) {
                        value = new global::PROTO_TANK.TSM_TANK_ADD(); 
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        if (value == null) {
            value = new global::PROTO_TANK.TSM_TANK_ADD(); 
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }


    /// <summary>
    /// Writes the Price list as a repeated, unpacked field 1, so each element becomes its own
    /// length-delimited record. A list of three prices yields three field-1 headers, each followed
    /// by a length and that entry's bytes. A null or empty list writes no field 1 at all.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_CARPORT_PRICE obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::PROTO_TANK.TSM_TANK_CARPORT_PRICE)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_CARPORT_PRICE), obj.GetType());
        #pragma warning disable 612,618
      {
            global::System.Collections.Generic.List<global::PROTO_TANK.TCltCarportPrice> list = obj.Price;
            if (list != null)
      {
                    // The list's struct enumerator is used directly, so changing Price while it is
                    // being written makes MoveNext throw.
                    global::System.Collections.Generic.List<global::PROTO_TANK.TCltCarportPrice>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext()) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // write sub-message  
                         ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(en.Current, dest);
            { Write(en.Current, dest); }


            // Each element gets its own StartSubItem and EndSubItem pair, so each length prefix
            // covers only that one price entry.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            }
            }

        // Extension data follows all list entries, after the last field-1 record.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}

#pragma warning restore 1591, 0612

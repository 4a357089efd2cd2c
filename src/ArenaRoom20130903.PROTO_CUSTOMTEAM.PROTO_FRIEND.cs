public sealed partial class ArenaRoom20130903 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a TSM_UPDATE_MENBER from the current message in source and returns it. The
    /// caller may pass an existing instance to merge into, or null. Each field read overwrites only
    /// its own member, so members absent from the input keep whatever the passed instance already
    /// held. When a field number repeats, the later value wins, since each occurrence simply
    /// assigns again.
    /// </summary>
    private static PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER Read(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader gives the next field number, or zero or less once the message ends,
        // which stops the loop. Fields may arrive in any order because the chain below dispatches
        // on the number alone.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                // The instance is created only when a field is actually seen, so a caller passing
                // null gets no object until the first field. Every branch repeats this check
                // because any field may be the first one in the input.
                if(obj == default(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER)) {
                    global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER __0;
                    // The new instance is handed to the reader through NoteObject before any
                    // member is set. The same create-and-note pattern appears in every branch and
                    // again after the loop.
                    ProtoBuf.ProtoReader.NoteObject(__0 = new global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER(), source);
                    obj = __0;
                }
                { string __1 = source.ReadString();
                    // A null string from the reader leaves PlayerID unchanged rather than clearing
                    // it. An empty string is still assigned.
                    if (__1 != null) {
                        obj.PlayerID = __1;
                    }
                }
            } else if(fieldNumber == 2) {
                if(obj == default(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER)) {
                    global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER __2;
                    ProtoBuf.ProtoReader.NoteObject(__2 = new global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER(), source);
                    obj = __2;
                }
                // Tank, Ready, Pos and Captain are each read as unsigned 32-bit varints. For
                // example, the bytes 0xAC 0x02 decode to 300 (0x2C plus 2 × 128).
                obj.Tank = source.ReadUInt32();
            } else if(fieldNumber == 3) {
                if(obj == default(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER)) {
                    global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER __3;
                    ProtoBuf.ProtoReader.NoteObject(__3 = new global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER(), source);
                    obj = __3;
                }
                obj.Ready = source.ReadUInt32();
            } else if(fieldNumber == 4) {
                if(obj == default(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER)) {
                    global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER __4;
                    ProtoBuf.ProtoReader.NoteObject(__4 = new global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER(), source);
                    obj = __4;
                }
                obj.Pos = source.ReadUInt32();
            } else if(fieldNumber == 5) {
                if(obj == default(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER)) {
                    global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER __5;
                    ProtoBuf.ProtoReader.NoteObject(__5 = new global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER(), source);
                    obj = __5;
                }
                obj.Captain = source.ReadUInt32();
            } else {
                // A field number not listed above is not dropped. Its raw bytes go into the
                // object's extension data.
                if(obj == default(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER)) {
                    global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER __6;
                    ProtoBuf.ProtoReader.NoteObject(__6 = new global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER(), source);
                    obj = __6;
                }
                // Extension data is stored on the object, so the object has to exist before the
                // bytes are appended. That is why the null check runs first even for an unknown
                // field.
                source.AppendExtensionData(obj);
            }
        }
        // This is reached when the message held no fields at all and the caller passed null. An
        // empty message still yields a new default instance, so this method never returns null.
        if(obj == default(PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER)) {
            global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER __7;
            ProtoBuf.ProtoReader.NoteObject(__7 = new global::PROTO_CUSTOMTEAM.TSM_UPDATE_MENBER(), source);
            obj = __7;
        }
        return obj;
    }
    /// <summary>
    /// Writes a CLT_CMD as field 1 with varint wire type, followed by its number. Each named member
    /// maps to a fixed integer from 1 to 11 by explicit comparison rather than by a cast. For
    /// example, CLT_NEW_RELATION produces the header byte 0x08 ((1 &lt;&lt; 3) | 0) and then 0x0A
    /// (10).
    /// </summary>
    private static void Write(PROTO_FRIEND.CLT_CMD obj, ProtoBuf.ProtoWriter dest) {
        // The field header is written before the value is checked. When the value is unmapped, the
        // throw therefore comes after the header is already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_LIST) {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_STATUS) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_PLAYER_STATUS) {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_INFO) {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_ONLINE) {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_OFFLINE) {
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_STATUSUPDATE) {
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_MESSAGE) {
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_QUICK_TANK) {
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_NEW_RELATION) {
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        } else if(obj == global::PROTO_FRIEND.CLT_CMD.CLT_REMOVE_RELATION) {
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        } else {
            // Any value outside the listed members, such as an arbitrary number cast to the enum,
            // reaches ThrowEnumException instead of being written.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Reads one int32 varint and maps it back to a CLT_CMD member. Only the value is consumed
    /// here, so the field header must already have been read by the caller. Each case compares
    /// against the member's own numeric value, while Write emits the literals 1 to 11. A value
    /// round-trips only while those two agree.
    /// </summary>
    private static PROTO_FRIEND.CLT_CMD Read(PROTO_FRIEND.CLT_CMD value, ProtoBuf.ProtoReader source) {
        int token;
        switch ((token = source.ReadInt32())) {
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_LIST: value = global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_LIST; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_STATUS: value = global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_STATUS; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_PLAYER_STATUS: value = global::PROTO_FRIEND.CLT_CMD.CLT_PLAYER_STATUS; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_INFO: value = global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_INFO; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_ONLINE: value = global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_ONLINE; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_OFFLINE: value = global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_OFFLINE; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_STATUSUPDATE: value = global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_STATUSUPDATE; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_MESSAGE: value = global::PROTO_FRIEND.CLT_CMD.CLT_FRIEND_MESSAGE; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_QUICK_TANK: value = global::PROTO_FRIEND.CLT_CMD.CLT_QUICK_TANK; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_NEW_RELATION: value = global::PROTO_FRIEND.CLT_CMD.CLT_NEW_RELATION; break;
            case (int)global::PROTO_FRIEND.CLT_CMD.CLT_REMOVE_RELATION: value = global::PROTO_FRIEND.CLT_CMD.CLT_REMOVE_RELATION; break;
            // A token that matches no member goes to ThrowEnumException with the enum type and the
            // raw number, so an unknown command is not kept silently.
            default: source.ThrowEnumException(typeof(PROTO_FRIEND.CLT_CMD), token); break;
        }
        return value;
    }
    /// <summary>
    /// Uses the same scheme as the CLT_CMD writer, but this mapping starts at 0.
    /// EFight_StatusNormal is written as 0, and the three invite states are written as 1, 2 and 3.
    /// </summary>
    private static void Write(PROTO_FRIEND.EFightStatus_t obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(obj == global::PROTO_FRIEND.EFightStatus_t.EFight_StatusNormal) {
            // Zero is still written explicitly, because both header and value are emitted for
            // every accepted member. The output here is 0x08 0x00.
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        } else if(obj == global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInFortInvite) {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else if(obj == global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInBattleInvite) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        } else if(obj == global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInSoloInvite) {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Reads an EFightStatus_t value. A token equal to one of the four members' numeric values is
    /// accepted, and any other token throws.
    /// </summary>
    private static PROTO_FRIEND.EFightStatus_t Read(PROTO_FRIEND.EFightStatus_t value, ProtoBuf.ProtoReader source) {
        int token;
        switch ((token = source.ReadInt32())) {
            case (int)global::PROTO_FRIEND.EFightStatus_t.EFight_StatusNormal: value = global::PROTO_FRIEND.EFightStatus_t.EFight_StatusNormal; break;
            case (int)global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInFortInvite: value = global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInFortInvite; break;
            case (int)global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInBattleInvite: value = global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInBattleInvite; break;
            case (int)global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInSoloInvite: value = global::PROTO_FRIEND.EFightStatus_t.EFight_StatusInSoloInvite; break;
            default: source.ThrowEnumException(typeof(PROTO_FRIEND.EFightStatus_t), token); break;
        }
        return value;
    }
    /// <summary>
    /// Writes an EFriendType_t as field 1, mapping EFriend_Basic, EFriend_Stranger, EFriend_Friend
    /// and EFriend_AddReq to 1, 2, 3 and 4 in that order. Any other value throws.
    /// </summary>
    private static void Write(PROTO_FRIEND.EFriendType_t obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(obj == global::PROTO_FRIEND.EFriendType_t.EFriend_Basic) {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else if(obj == global::PROTO_FRIEND.EFriendType_t.EFriend_Stranger) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        } else if(obj == global::PROTO_FRIEND.EFriendType_t.EFriend_Friend) {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        } else if(obj == global::PROTO_FRIEND.EFriendType_t.EFriend_AddReq) {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Reverses that writer: it reads the int32 and accepts only a token equal to one of the four
    /// members' numeric values.
    /// </summary>
    private static PROTO_FRIEND.EFriendType_t Read(PROTO_FRIEND.EFriendType_t value, ProtoBuf.ProtoReader source) {
        int token;
        switch ((token = source.ReadInt32())) {
            case (int)global::PROTO_FRIEND.EFriendType_t.EFriend_Basic: value = global::PROTO_FRIEND.EFriendType_t.EFriend_Basic; break;
            case (int)global::PROTO_FRIEND.EFriendType_t.EFriend_Stranger: value = global::PROTO_FRIEND.EFriendType_t.EFriend_Stranger; break;
            case (int)global::PROTO_FRIEND.EFriendType_t.EFriend_Friend: value = global::PROTO_FRIEND.EFriendType_t.EFriend_Friend; break;
            case (int)global::PROTO_FRIEND.EFriendType_t.EFriend_AddReq: value = global::PROTO_FRIEND.EFriendType_t.EFriend_AddReq; break;
            default: source.ThrowEnumException(typeof(PROTO_FRIEND.EFriendType_t), token); break;
        }
        return value;
    }
    /// <summary>
    /// Writes an SVR_CMD as field 1 followed by one of thirteen fixed integers, 1 through 13, in
    /// the order the members are tested. For instance, S2C_FRIEND_LIST_EN becomes 0x08 0x0D.
    /// </summary>
    private static void Write(PROTO_FRIEND.SVR_CMD obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_LIST) {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_REMOVE_FRIEND) {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_ADD_FRIEND) {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_INFO) {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_ONLINE) {
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_OFFLINE) {
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_STATUS_UPDATE) {
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_MESSAGE) {
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_QUICK_TANK) {
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.CMsRESE) {
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.TSM_STATUS_NOTIFY) {
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_NOTIFY) {
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        } else if(obj == global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_LIST_EN) {
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        }
    }
    /// <summary>
    /// Reads an SVR_CMD token. The thirteen cases must stay in step with the writer's literals, and
    /// a member added to one method but not the other throws on that side.
    /// </summary>
    private static PROTO_FRIEND.SVR_CMD Read(PROTO_FRIEND.SVR_CMD value, ProtoBuf.ProtoReader source) {
        int token;
        switch ((token = source.ReadInt32())) {
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_LIST: value = global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_LIST; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_REMOVE_FRIEND: value = global::PROTO_FRIEND.SVR_CMD.S2C_REMOVE_FRIEND; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_ADD_FRIEND: value = global::PROTO_FRIEND.SVR_CMD.S2C_ADD_FRIEND; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_INFO: value = global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_INFO; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_ONLINE: value = global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_ONLINE; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_OFFLINE: value = global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_OFFLINE; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_STATUS_UPDATE: value = global::PROTO_FRIEND.SVR_CMD.S2C_STATUS_UPDATE; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_MESSAGE: value = global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_MESSAGE; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_QUICK_TANK: value = global::PROTO_FRIEND.SVR_CMD.S2C_QUICK_TANK; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.CMsRESE: value = global::PROTO_FRIEND.SVR_CMD.CMsRESE; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.TSM_STATUS_NOTIFY: value = global::PROTO_FRIEND.SVR_CMD.TSM_STATUS_NOTIFY; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_NOTIFY: value = global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_NOTIFY; break;
            case (int)global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_LIST_EN: value = global::PROTO_FRIEND.SVR_CMD.S2C_FRIEND_LIST_EN; break;
            default: source.ThrowEnumException(typeof(PROTO_FRIEND.SVR_CMD), token); break;
        }
        return value;
    }
    /// <summary>
    /// Serializes a TCltFriendInfo as fields 1 to 10 in field-number order, then any extension data
    /// it carries. The two strings are optional on the wire, while the eight scalar fields are
    /// written every time, even when zero or false.
    /// </summary>
    private static void Write(PROTO_FRIEND.TCltFriendInfo obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, so an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype before any byte is written. obj must not be null, since GetType
        // is called on it first.
        if((object)obj.GetType() != typeof(PROTO_FRIEND.TCltFriendInfo)) ThrowUnexpectedSubtype(typeof(PROTO_FRIEND.TCltFriendInfo), obj.GetType());
        {
            string __0;
            // A null szID is skipped entirely, so the field is absent on the wire and a reader
            // keeps its own current value. An empty string is written as header 0x0A followed by
            // length 0.
            if((__0 = obj.szID) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__0, dest);
            }
        }
        {
            string __1;
            if((__1 = obj.szName) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__1, dest);
            }
        }
        // eType and eFightStatus go through WriteUInt32 as plain unsigned numbers, not through the
        // enum writers above. No member check is made on them here.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.eType, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // Booleans are written as varint 0 or 1, so a true bOnline adds the bytes 0x20 0x01 (field
        // 4, varint).
        ProtoBuf.ProtoWriter.WriteBoolean(obj.bOnline, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.eFightStatus, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.uVipLevel, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.uLevel, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.uDevelop, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.bteam, dest);
        // The header for field 10 is (10 << 3) | 0 = 80 = 0x50. A msgsize of 300 then follows as
        // 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.msgsize, dest);
        // Unknown fields captured by the matching Read are written back after the known ones. Data
        // from field numbers this code does not name therefore survives a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills a TCltFriendInfo field by field, using the same lazy-create pattern as the other
    /// readers. Fields 1 to 10 go to their members, and every other number is kept as extension
    /// data. Missing fields leave members at their current or default values, so a passed-in
    /// instance is merged into rather than reset.
    /// </summary>
    private static PROTO_FRIEND.TCltFriendInfo Read(PROTO_FRIEND.TCltFriendInfo obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __0;
                    ProtoBuf.ProtoReader.NoteObject(__0 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __0;
                }
                { string __1 = source.ReadString();
                    if (__1 != null) {
                        // As with the other strings, a null result leaves szID as it was.
                        obj.szID = __1;
                    }
                }
            } else if(fieldNumber == 2) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __2;
                    ProtoBuf.ProtoReader.NoteObject(__2 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __2;
                }
                { string __3 = source.ReadString();
                    if (__3 != null) {
                        obj.szName = __3;
                    }
                }
            } else if(fieldNumber == 3) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __4;
                    ProtoBuf.ProtoReader.NoteObject(__4 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __4;
                }
                // eType is taken as a raw unsigned number. A value with no matching EFriendType_t
                // member is stored without complaint, unlike in the EFriendType_t reader.
                obj.eType = source.ReadUInt32();
            } else if(fieldNumber == 4) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __5;
                    ProtoBuf.ProtoReader.NoteObject(__5 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __5;
                }
                // ReadBoolean turns the varint into true or false; the byte 0x01 gives true.
                obj.bOnline = source.ReadBoolean();
            } else if(fieldNumber == 5) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __6;
                    ProtoBuf.ProtoReader.NoteObject(__6 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __6;
                }
                obj.eFightStatus = source.ReadUInt32();
            } else if(fieldNumber == 6) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __7;
                    ProtoBuf.ProtoReader.NoteObject(__7 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __7;
                }
                obj.uVipLevel = source.ReadUInt32();
            } else if(fieldNumber == 7) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __8;
                    ProtoBuf.ProtoReader.NoteObject(__8 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __8;
                }
                obj.uLevel = source.ReadUInt32();
            } else if(fieldNumber == 8) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __9;
                    ProtoBuf.ProtoReader.NoteObject(__9 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __9;
                }
                obj.uDevelop = source.ReadUInt32();
            } else if(fieldNumber == 9) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __10;
                    ProtoBuf.ProtoReader.NoteObject(__10 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __10;
                }
                obj.bteam = source.ReadBoolean();
            } else if(fieldNumber == 10) {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __11;
                    ProtoBuf.ProtoReader.NoteObject(__11 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __11;
                }
                // msgsize is the last named field, so numbers above 10 fall through to the
                // extension branch below.
                obj.msgsize = source.ReadUInt32();
            } else {
                if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
                    global::PROTO_FRIEND.TCltFriendInfo __12;
                    ProtoBuf.ProtoReader.NoteObject(__12 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
                    obj = __12;
                }
                source.AppendExtensionData(obj);
            }
        }
        // An empty TCltFriendInfo message still yields a new instance with default members, so
        // callers never receive null.
        if(obj == default(PROTO_FRIEND.TCltFriendInfo)) {
            global::PROTO_FRIEND.TCltFriendInfo __13;
            ProtoBuf.ProtoReader.NoteObject(__13 = new global::PROTO_FRIEND.TCltFriendInfo(), source);
            obj = __13;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a TCltMessage as up to four string fields, numbered 1 to 4, each skipped when
    /// null, followed by extension data. There is no scalar here, so an instance whose four strings
    /// are all null writes no field of its own.
    /// </summary>
    private static void Write(PROTO_FRIEND.TCltMessage obj, ProtoBuf.ProtoWriter dest) {
        if((object)obj.GetType() != typeof(PROTO_FRIEND.TCltMessage)) ThrowUnexpectedSubtype(typeof(PROTO_FRIEND.TCltMessage), obj.GetType());
        {
            string __0;
            // szSendID goes out with the length-delimited String wire type: header 0x0A, then the
            // UTF-8 byte length, then the bytes. For example, "hi" is written as 0x0A 0x02 0x68
            // 0x69.
            if((__0 = obj.szSendID) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__0, dest);
            }
        }
        {
            string __1;
            if((__1 = obj.szName) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__1, dest);
            }
        }
        {
            string __2;
            if((__2 = obj.szChatStr) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__2, dest);
            }
        }
        {
            string __3;
            if((__3 = obj.szToID) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__3, dest);
            }
        }
        // Extension data is written last, after field 4, whatever field numbers it holds.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a TCltMessage, mapping the four string fields to szSendID, szName, szChatStr and
    /// szToID. A null read keeps the member's current value, and other field numbers are kept as
    /// extension data.
    /// </summary>
    private static PROTO_FRIEND.TCltMessage Read(PROTO_FRIEND.TCltMessage obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(obj == default(PROTO_FRIEND.TCltMessage)) {
                    global::PROTO_FRIEND.TCltMessage __0;
                    ProtoBuf.ProtoReader.NoteObject(__0 = new global::PROTO_FRIEND.TCltMessage(), source);
                    obj = __0;
                }
                { string __1 = source.ReadString();
                    if (__1 != null) {
                        obj.szSendID = __1;
                    }
                }
            } else if(fieldNumber == 2) {
                if(obj == default(PROTO_FRIEND.TCltMessage)) {
                    global::PROTO_FRIEND.TCltMessage __2;
                    ProtoBuf.ProtoReader.NoteObject(__2 = new global::PROTO_FRIEND.TCltMessage(), source);
                    obj = __2;
                }
                { string __3 = source.ReadString();
                    if (__3 != null) {
                        obj.szName = __3;
                    }
                }
            } else if(fieldNumber == 3) {
                if(obj == default(PROTO_FRIEND.TCltMessage)) {
                    global::PROTO_FRIEND.TCltMessage __4;
                    ProtoBuf.ProtoReader.NoteObject(__4 = new global::PROTO_FRIEND.TCltMessage(), source);
                    obj = __4;
                }
                { string __5 = source.ReadString();
                    if (__5 != null) {
                        obj.szChatStr = __5;
                    }
                }
            } else if(fieldNumber == 4) {
                if(obj == default(PROTO_FRIEND.TCltMessage)) {
                    global::PROTO_FRIEND.TCltMessage __6;
                    ProtoBuf.ProtoReader.NoteObject(__6 = new global::PROTO_FRIEND.TCltMessage(), source);
                    obj = __6;
                }
                { string __7 = source.ReadString();
                    if (__7 != null) {
                        obj.szToID = __7;
                    }
                }
            } else {
                if(obj == default(PROTO_FRIEND.TCltMessage)) {
                    global::PROTO_FRIEND.TCltMessage __8;
                    ProtoBuf.ProtoReader.NoteObject(__8 = new global::PROTO_FRIEND.TCltMessage(), source);
                    obj = __8;
                }
                source.AppendExtensionData(obj);
            }
        }
        // A message with no fields still produces a fresh TCltMessage, so callers get an object
        // whose four strings hold only their defaults.
        if(obj == default(PROTO_FRIEND.TCltMessage)) {
            global::PROTO_FRIEND.TCltMessage __9;
            ProtoBuf.ProtoReader.NoteObject(__9 = new global::PROTO_FRIEND.TCltMessage(), source);
            obj = __9;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a TCltQuickPlayer as the optional strings szID (field 1) and szName (field 2),
    /// then extension data. The exact-type check comes first, as in the other writers.
    /// </summary>
    private static void Write(PROTO_FRIEND.TCltQuickPlayer obj, ProtoBuf.ProtoWriter dest) {
        if((object)obj.GetType() != typeof(PROTO_FRIEND.TCltQuickPlayer)) ThrowUnexpectedSubtype(typeof(PROTO_FRIEND.TCltQuickPlayer), obj.GetType());
        {
            string __0;
            if((__0 = obj.szID) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__0, dest);
            }
        }
        {
            string __1;
            if((__1 = obj.szName) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__1, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two string fields of a TCltQuickPlayer. When either appears more than once, its
    /// last occurrence wins.
    /// </summary>
    private static PROTO_FRIEND.TCltQuickPlayer Read(PROTO_FRIEND.TCltQuickPlayer obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(obj == default(PROTO_FRIEND.TCltQuickPlayer)) {
                    global::PROTO_FRIEND.TCltQuickPlayer __0;
                    ProtoBuf.ProtoReader.NoteObject(__0 = new global::PROTO_FRIEND.TCltQuickPlayer(), source);
                    obj = __0;
                }
                { string __1 = source.ReadString();
                    if (__1 != null) {
                        obj.szID = __1;
                    }
                }
            } else if(fieldNumber == 2) {
                if(obj == default(PROTO_FRIEND.TCltQuickPlayer)) {
                    global::PROTO_FRIEND.TCltQuickPlayer __2;
                    ProtoBuf.ProtoReader.NoteObject(__2 = new global::PROTO_FRIEND.TCltQuickPlayer(), source);
                    obj = __2;
                }
                { string __3 = source.ReadString();
                    if (__3 != null) {
                        obj.szName = __3;
                    }
                }
            } else {
                if(obj == default(PROTO_FRIEND.TCltQuickPlayer)) {
                    global::PROTO_FRIEND.TCltQuickPlayer __4;
                    ProtoBuf.ProtoReader.NoteObject(__4 = new global::PROTO_FRIEND.TCltQuickPlayer(), source);
                    obj = __4;
                }
                source.AppendExtensionData(obj);
            }
        }
        // Guarantees a non-null result when the input held no fields.
        if(obj == default(PROTO_FRIEND.TCltQuickPlayer)) {
            global::PROTO_FRIEND.TCltQuickPlayer __5;
            ProtoBuf.ProtoReader.NoteObject(__5 = new global::PROTO_FRIEND.TCltQuickPlayer(), source);
            obj = __5;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a TCM_FRIEND_APPEND: szID as field 1 when it is not null, then eType as field 2
    /// every time. For example, szID "a" with eType 3 gives 0x0A 0x01 0x61 0x10 0x03.
    /// </summary>
    private static void Write(PROTO_FRIEND.TCM_FRIEND_APPEND obj, ProtoBuf.ProtoWriter dest) {
        if((object)obj.GetType() != typeof(PROTO_FRIEND.TCM_FRIEND_APPEND)) ThrowUnexpectedSubtype(typeof(PROTO_FRIEND.TCM_FRIEND_APPEND), obj.GetType());
        {
            string __0;
            if((__0 = obj.szID) != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(__0, dest);
            }
        }
        // eType is written as a raw uint, so a value without an EFriendType_t member passes
        // through unchecked.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.eType, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a TCM_FRIEND_APPEND: field 1 sets szID, field 2 sets eType, and anything else is
    /// stored as extension data so the writer above can emit it again.
    /// </summary>
    private static PROTO_FRIEND.TCM_FRIEND_APPEND Read(PROTO_FRIEND.TCM_FRIEND_APPEND obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(obj == default(PROTO_FRIEND.TCM_FRIEND_APPEND)) {
                    global::PROTO_FRIEND.TCM_FRIEND_APPEND __0;
                    ProtoBuf.ProtoReader.NoteObject(__0 = new global::PROTO_FRIEND.TCM_FRIEND_APPEND(), source);
                    obj = __0;
                }
                { string __1 = source.ReadString();
                    if (__1 != null) {
                        obj.szID = __1;
                    }
                }
            } else if(fieldNumber == 2) {
                if(obj == default(PROTO_FRIEND.TCM_FRIEND_APPEND)) {
                    global::PROTO_FRIEND.TCM_FRIEND_APPEND __2;
                    ProtoBuf.ProtoReader.NoteObject(__2 = new global::PROTO_FRIEND.TCM_FRIEND_APPEND(), source);
                    obj = __2;
                }
                // A later field 2 overwrites an earlier one, so only the last eType in the input
                // is kept.
                obj.eType = source.ReadUInt32();
            } else {
                if(obj == default(PROTO_FRIEND.TCM_FRIEND_APPEND)) {
                    global::PROTO_FRIEND.TCM_FRIEND_APPEND __3;
                    ProtoBuf.ProtoReader.NoteObject(__3 = new global::PROTO_FRIEND.TCM_FRIEND_APPEND(), source);
                    obj = __3;
                }
                source.AppendExtensionData(obj);
            }
        }
        // An empty message still yields a new TCM_FRIEND_APPEND, so the result is never null.
        if(obj == default(PROTO_FRIEND.TCM_FRIEND_APPEND)) {
            global::PROTO_FRIEND.TCM_FRIEND_APPEND __4;
            ProtoBuf.ProtoReader.NoteObject(__4 = new global::PROTO_FRIEND.TCM_FRIEND_APPEND(), source);
            obj = __4;
        }
        return obj;
    }
}

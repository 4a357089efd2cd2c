#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
    /// before any byte is written, so no partial output is produced for it.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if (obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO), obj.GetType());
        // PlayerID is left out entirely when null, so a reader merging into an existing object
        // keeps its old PlayerID. An empty string is still written as a zero-length field. The key
        // for field 1 with wire type String is (1 << 3) | 2 = 0x0A.
        if(obj.PlayerID != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.PlayerID, writer);
        }
        // DevelopLV and RankLV are written even when zero. DevelopLV = 0 costs two bytes, key (2
        // << 3) | 0 = 0x10 followed by varint 0x00. DevelopLV = 300 becomes 0x10 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.DevelopLV, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.RankLV, writer);
        if(obj.FightData != null)
        {
            // The header has to come before StartSubItem. The token returned by StartSubItem must
            // go back to EndSubItem in the same nesting order, because the length prefix of the
            // FightData body is settled there. A null FightData writes nothing for field 4.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.FightData, writer);
            Write(obj.FightData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields that an earlier Read stored as extension data are written here, after all known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed in and creates a new instance otherwise. The result is
    /// never null, because a message with no fields still yields a fresh instance at the end.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO Read(global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the field number of each field and 0 at the end of the current
        // message or sub-item, which ends the loop. The switch is the whole loop body.
        while((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                // Every case creates the instance on first need and registers it with NoteObject
                // straight away, so the reader's object tracking holds it before any nested read
                // runs.
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // A null from ReadString leaves PlayerID as it was. When field 1 appears twice,
                // the later value wins.
                var value = reader.ReadString();
                if(value != null)
                {
                    obj.PlayerID = value;
                }
                break;
            case 2:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // Read as a varint. A repeated field 2 overwrites DevelopLV, so only the last
                // occurrence counts.
                obj.DevelopLV = reader.ReadUInt32();
                break;
            case 3:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                obj.RankLV = reader.ReadUInt32();
                break;
            case 4:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // The current FightData is handed to the nested Read so it can merge into the
                // existing object instead of starting over.
                var subValue = obj.FightData;
                // StartSubItem confines the reader to the length-prefixed body, so the nested
                // Read's header loop stops at the end of FightData. EndSubItem must then be called
                // with the same token before the outer loop continues.
                global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                subValue = Read(subValue, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                // A null result never clears a FightData that is already set.
                if (subValue != null) obj.FightData = subValue;
                break;
            // An unrecognised field number is stored on obj as extension data rather than skipped,
            // which lets Write pass it on through AppendExtensionData.
            default:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached when the message carried no fields at all, for example a zero-length sub-item.
        // An empty instance is returned instead of null.
        if(obj == null) 
        {
            global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_INFO();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }
        return obj;
    }

    /// <summary>
    /// Each element of Players becomes its own field-1 entry, so three players produce three
    /// separate length-delimited fields that share the key 0x0A. A null list and an empty list
    /// write the same bytes: nothing for field 1.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if (obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST), obj.GetType());
        if(obj.Players != null) {
            foreach(var item in obj.Players) {{
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }}
        }
        // Index is always written, even when 0, and it follows all the player entries.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Index, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Like the other Read overloads, this merges into obj when given and never returns null.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST Read(global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                var players = obj.Players;
                if(players == null)
                {
                    players = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer>();
                }
                // Remembers the current field number so the do/while keeps reading entries while
                // the next header repeats it. TryReadFieldHeader leaves any other header for the
                // outer loop, so field-1 entries separated by other fields come back into this
                // case.
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read into a fresh object, because null is passed, so
                    // consecutive elements never merge into one another.
                    global::PROTO_CLIENT_CHALLENGE.TChallengePlayer subItem = Read((global::PROTO_CLIENT_CHALLENGE.TChallengePlayer)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    players.Add(subItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 2:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // A second field-2 value replaces the first.
                obj.Index = reader.ReadUInt32();
                break;
            default:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) 
        {
            global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_PLAYER_LIST();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }
        return obj;
    }

    /// <summary>
    /// With a null Msg and no extension data the message body is empty, which Read turns back into
    /// an instance with Msg left unset.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if (obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG), obj.GetType());
        if(obj.Msg != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Msg is written as a length-prefixed UTF-8 string under key 0x0A.
            global::ProtoBuf.ProtoWriter.WriteString(obj.Msg, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Has a single known field; every other field number goes to extension data.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG Read(global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // A null from ReadString keeps the current Msg, and a later field 1 overrides an
                // earlier one.
                var value = reader.ReadString();
                if(value != null)
                {
                    obj.Msg = value;
                }
                break;
            default:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) 
        {
            global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_RANKING_MSG();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }
        return obj;
    }

    /// <summary>
    /// Has the same field-1 layout as the player list but no second known field.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if (obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST), obj.GetType());
        if(obj.Players != null) {
            foreach(var item in obj.Players) {{
                // Each element gets its own header and length prefix. A list of n players
                // therefore takes n headers.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }}
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Elements are read with the TChallengePlayer overload, just as in the player list.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST Read(global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                var players = obj.Players;
                if(players == null)
                {
                    players = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer>();
                }
                // Consecutive field-1 entries are consumed in one pass. A run broken by another
                // field number resumes on a later pass through the switch.
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::PROTO_CLIENT_CHALLENGE.TChallengePlayer subItem = Read((global::PROTO_CLIENT_CHALLENGE.TChallengePlayer)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    players.Add(subItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) 
        {
            global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }
        return obj;
    }

    /// <summary>
    /// Players come first, then AccountsTime as field 2, which is written even when zero.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if (obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S), obj.GetType());
        if(obj.Players != null) {
            foreach(var item in obj.Players) {{
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }}
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Encoded as a varint. Values 0 to 127 take one byte after the key 0x10, and values up to
        // uint.MaxValue take up to five bytes.
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.AccountsTime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 2 is read the same way as Index in the player list, and the last occurrence wins.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S Read(global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                var players = obj.Players;
                if(players == null)
                {
                    players = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer>();
                }
                var fieldNumber = reader.FieldNumber;
                do
                {
                    // The token pairs this StartSubItem with the EndSubItem below. Leaving either
                    // out would put the reader out of step for every later field.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::PROTO_CLIENT_CHALLENGE.TChallengePlayer subItem = Read((global::PROTO_CLIENT_CHALLENGE.TChallengePlayer)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    players.Add(subItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 2:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // ReadUInt32 reads the varint written by the matching Write.
                obj.AccountsTime = reader.ReadUInt32();
                break;
            default:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) 
        {
            global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_WINNER_LIST_S();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }
        return obj;
    }

    /// <summary>
    /// Tanks is written unpacked, one header per value. Tanks {5, 7} becomes 0x08 0x05 0x08 0x07,
    /// where 0x08 is (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if (obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK), obj.GetType());
        if(obj.Tanks != null)
        {
            foreach(var item in obj.Tanks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
            }
        }
        // MainTank is always written, after every tank id.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.MainTank, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 accepts both the packed and the unpacked encoding of a repeated uint.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK Read(global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                var tanks = obj.Tanks;
                if(tanks == null)
                {
                    tanks = new global::System.Collections.Generic.List<uint>();
                }
                    // Wire type String marks the packed form: one length-delimited block of
                    // varints, read until HasSubValue reports the block is used up. For example
                    // 0x0A 0x02 0x05 0x07 yields 5 and then 7. An empty block adds nothing.
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            tanks.Add(reader.ReadUInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                    }
                    else
                    {
                        // The unpacked form, which the matching Write produces, reads consecutive
                        // field-1 values until the next header has a different number.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            tanks.Add(reader.ReadUInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                break;
            case 2:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // A later MainTank value replaces an earlier one.
                obj.MainTank = reader.ReadUInt32();
                break;
            default:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) 
        {
            global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK newInstance = new global::PROTO_CLIENT_CHALLENGE.TSM_SELECT_TANK();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }
        return obj;
    }

    /// <summary>
    /// Id, Coating and Star are always written as varints under keys 0x08, 0x10 and 0x18. Parts
    /// follow as repeated length-delimited field 4, and EvolutionLevel is written last as field 5,
    /// keeping ascending field order.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TTank obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if (obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TTank))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TTank), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Coating, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Star, writer);
        if(obj.Parts != null) {
            // Each part is written through the TTankParts overload inside its own sub-item.
            foreach(var item in obj.Parts) {{
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }}
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.EvolutionLevel, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order. Each one lands in its own case, and the scalar ones keep the
    /// last value seen.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TTank Read(global::PROTO_CLIENT_CHALLENGE.TTank obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTank newInstance = new global::PROTO_CLIENT_CHALLENGE.TTank();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                obj.Id = reader.ReadUInt32();
                break;
            case 2:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTank newInstance = new global::PROTO_CLIENT_CHALLENGE.TTank();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                obj.Coating = reader.ReadUInt32();
                break;
            case 3:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTank newInstance = new global::PROTO_CLIENT_CHALLENGE.TTank();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                obj.Star = reader.ReadUInt32();
                break;
            case 4:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTank newInstance = new global::PROTO_CLIENT_CHALLENGE.TTank();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                var parts = obj.Parts;
                if(parts == null)
                {
                    parts = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TTankParts>();
                }
                // Consecutive field-4 entries are read in one pass, each into a new TTankParts.
                var fieldNumber = reader.FieldNumber;
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed so every part comes back as a new object rather than a merge
                    // into an earlier one.
                    global::PROTO_CLIENT_CHALLENGE.TTankParts subItem = Read((global::PROTO_CLIENT_CHALLENGE.TTankParts)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    parts.Add(subItem);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 5:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTank newInstance = new global::PROTO_CLIENT_CHALLENGE.TTank();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // EvolutionLevel is read as a varint, and a repeat overwrites it.
                obj.EvolutionLevel = reader.ReadUInt32();
                break;
            default:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTank newInstance = new global::PROTO_CLIENT_CHALLENGE.TTank();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) 
        {
            global::PROTO_CLIENT_CHALLENGE.TTank newInstance = new global::PROTO_CLIENT_CHALLENGE.TTank();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }
        return obj;
    }

    /// <summary>
    /// Both fields are written even when zero, so a default instance still encodes as the four
    /// bytes 0x08 0x00 0x10 0x00.
    /// </summary>
    private static void Write(global::PROTO_CLIENT_CHALLENGE.TTankParts obj, global::ProtoBuf.ProtoWriter writer)
    {
        
        if (obj.GetType() != typeof(global::PROTO_CLIENT_CHALLENGE.TTankParts))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_CLIENT_CHALLENGE.TTankParts), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Level, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Used for every element of TTank's Parts. An empty sub-item returns a new instance with
    /// default values.
    /// </summary>
    private static global::PROTO_CLIENT_CHALLENGE.TTankParts Read(global::PROTO_CLIENT_CHALLENGE.TTankParts obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTankParts newInstance = new global::PROTO_CLIENT_CHALLENGE.TTankParts();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                obj.Id = reader.ReadUInt32();
                break;
            case 2:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTankParts newInstance = new global::PROTO_CLIENT_CHALLENGE.TTankParts();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // A repeated field 2 replaces Level, so the last value wins.
                obj.Level = reader.ReadUInt32();
                break;
            default:
                if(obj == null) 
                {
                    global::PROTO_CLIENT_CHALLENGE.TTankParts newInstance = new global::PROTO_CLIENT_CHALLENGE.TTankParts();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                    obj = newInstance;
                }
                // Unknown fields inside a part are kept on that part and come out again after Id
                // and Level.
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) 
        {
            global::PROTO_CLIENT_CHALLENGE.TTankParts newInstance = new global::PROTO_CLIENT_CHALLENGE.TTankParts();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021

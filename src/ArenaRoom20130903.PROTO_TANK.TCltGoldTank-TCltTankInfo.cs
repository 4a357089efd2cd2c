/*
 * Serializes and deserializes a set of tank-related message types in protobuf wire format, as
 * static `Write`/`Read` overload pairs on one partial `TypeModel` class. Each `Write` rejects
 * derived types, then emits every field in ascending field-number order. Nullable fields (strings
 * and the list) are skipped when null. Captured unknown fields are appended last. Each `Read`
 * loops over field headers until the reader reports the end of the message, creating the target
 * object lazily on the first header and filing unknown fields as extension data so they survive a
 * round trip. The tank-info writer reuses the parts-info writer to nest each part as a
 * length-delimited sub-message.
 */
using System;

#pragma warning disable 1591
public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1 then field 2 as varints, unconditionally, so zero values still cost a header
    /// byte plus one value byte. For example, stdTankID 5 and Price 300 encode as 08 05 10 AC 02,
    /// since 300 needs two varint bytes.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltGoldTank obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance is passed to
        // `ThrowUnexpectedSubtype` rather than being written with this type's field layout, which
        // would silently drop its extra members.
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltGoldTank)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltGoldTank), obj.GetType());
        uint num = obj.stdTankID;
        // The header packs field number and wire type as (number << 3) | type, so field 1 with
        // Variant becomes the single byte 0x08 and field 2 becomes 0x10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        uint price = obj.Price;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(price, writer);
        // Runs after the known fields, so any unknown fields that `Read` stored on this object are
        // re-emitted unchanged at the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills `obj` when the caller passes one, merging the incoming fields over its current values;
    /// with null it builds a fresh instance. Fields may arrive in any order, and a field number
    /// that repeats overwrites the earlier value, so the last one wins.
    /// </summary>
    private static global::PROTO_TANK.TCltGoldTank Read(global::PROTO_TANK.TCltGoldTank obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // `ReadFieldHeader` returns 0 once the message or sub-message is exhausted, which ends the
        // loop; any positive value is a field number to dispatch on.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created only when a field actually arrives and is registered
                    // with the reader through `NoteObject` before any member is set, so the reader
                    // knows about it as soon as it exists.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltGoldTank(), reader);
                    uint num = reader.ReadUInt32();
                    obj.stdTankID = num;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltGoldTank(), reader);
                    uint price = reader.ReadUInt32();
                    obj.Price = price;
                    break;
                default:
                    // Unrecognised field numbers are not dropped: the reader stores their raw
                    // bytes on the object, and the matching `Write` appends them again later.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltGoldTank(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message produces no headers, so this final check still returns a default
        // instance instead of null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltGoldTank(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as the other writers, with three fields; field 3 is a boolean, which protobuf
    /// encodes as a varint of 0 or 1, so true on field 3 becomes 18 01.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltHotSell obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltHotSell)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltHotSell), obj.GetType());
        uint num = obj.StdId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        uint status = obj.Status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(status, writer);
        // The boolean is written even when false, giving 18 00, because nothing here skips default
        // values.
        bool flag = obj.EffectDevelop;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the `TCltHotSell` writer: field 1 `StdId`, field 2 `Status`, field 3
    /// `EffectDevelop`, with unknown numbers kept as extension data.
    /// </summary>
    private static global::PROTO_TANK.TCltHotSell Read(global::PROTO_TANK.TCltHotSell obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltHotSell(), reader);
                    uint num = reader.ReadUInt32();
                    obj.StdId = num;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltHotSell(), reader);
                    uint status = reader.ReadUInt32();
                    obj.Status = status;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltHotSell(), reader);
                    // `ReadBoolean` turns the varint into a bool, so the value 0 gives false and 1
                    // gives true.
                    bool flag = reader.ReadBoolean();
                    obj.EffectDevelop = flag;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltHotSell(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltHotSell(), reader);
        return obj;
    }
    /// <summary>
    /// Writes four unsigned varint fields in order 1 to 4: `Type`, `ExpirationTime`, `Gold`,
    /// `Slive`. A zero time or price is still emitted, so the four fields take at least eight
    /// bytes.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltIntensifyCoolDown obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltIntensifyCoolDown)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltIntensifyCoolDown), obj.GetType());
        uint num = obj.Type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        uint expirationTime = obj.ExpirationTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(expirationTime, writer);
        uint gold = obj.Gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(gold, writer);
        uint slive = obj.Slive;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(slive, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field numbers 1 to 4 map back to the same members that the writer above reads them from;
    /// changing either side's numbering alone would swap values between members on the wire.
    /// </summary>
    private static global::PROTO_TANK.TCltIntensifyCoolDown Read(global::PROTO_TANK.TCltIntensifyCoolDown obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyCoolDown(), reader);
                    uint num = reader.ReadUInt32();
                    obj.Type = num;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyCoolDown(), reader);
                    uint expirationTime = reader.ReadUInt32();
                    obj.ExpirationTime = expirationTime;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyCoolDown(), reader);
                    uint gold = reader.ReadUInt32();
                    obj.Gold = gold;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyCoolDown(), reader);
                    uint slive = reader.ReadUInt32();
                    obj.Slive = slive;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyCoolDown(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyCoolDown(), reader);
        return obj;
    }
    /// <summary>
    /// Writes `id`, `level1` and `level2` as fields 1 to 3. For example, id 7 with both levels 0
    /// encodes as 08 07 10 00 18 00.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltIntensifyInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltIntensifyInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltIntensifyInfo), obj.GetType());
        uint num = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        uint level1 = obj.level1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(level1, writer);
        uint level2 = obj.level2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(level2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three `TCltIntensifyInfo` fields back; a message holding only field 2 leaves `id`
    /// and `level2` at whatever the passed-in or freshly built object already held.
    /// </summary>
    private static global::PROTO_TANK.TCltIntensifyInfo Read(global::PROTO_TANK.TCltIntensifyInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyInfo(), reader);
                    uint num = reader.ReadUInt32();
                    obj.id = num;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyInfo(), reader);
                    uint level1 = reader.ReadUInt32();
                    obj.level1 = level1;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyInfo(), reader);
                    uint level2 = reader.ReadUInt32();
                    obj.level2 = level2;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Field 1 carries a string rather than a number, so it uses the length-delimited String wire
    /// type; its header byte is (1 &lt;&lt; 3) | 2 = 0x0A.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltIntensifyStar obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltIntensifyStar)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltIntensifyStar), obj.GetType());
        string text = obj.TankId;
        // A null `TankId` is left out entirely instead of being written as an empty string, so a
        // reader sees no field 1 at all and keeps its own value. An empty, non-null string is
        // still written, as 0A 00.
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        uint num = obj.Star;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads `TankId` from field 1 and `Star` from field 2; any other field number goes to
    /// extension data.
    /// </summary>
    private static global::PROTO_TANK.TCltIntensifyStar Read(global::PROTO_TANK.TCltIntensifyStar obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyStar(), reader);
                    string text = reader.ReadString();
                    // The null check means a null result from `ReadString` never clears a `TankId`
                    // that a caller-supplied object already had.
                    if (text != null) obj.TankId = text;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyStar(), reader);
                    uint num = reader.ReadUInt32();
                    obj.Star = num;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyStar(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltIntensifyStar(), reader);
        return obj;
    }
    /// <summary>
    /// Emits `Type`, `ID` and `ExpirationTime` as fields 1, 2 and 3, each as an unsigned varint,
    /// followed by any preserved unknown fields.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltOrnamentInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltOrnamentInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltOrnamentInfo), obj.GetType());
        uint num = obj.Type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        uint id = obj.ID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
        uint expirationTime = obj.ExpirationTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(expirationTime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reverses the `TCltOrnamentInfo` writer, dispatching on field numbers 1 to 3.
    /// </summary>
    private static global::PROTO_TANK.TCltOrnamentInfo Read(global::PROTO_TANK.TCltOrnamentInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltOrnamentInfo(), reader);
                    uint num = reader.ReadUInt32();
                    obj.Type = num;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltOrnamentInfo(), reader);
                    uint id = reader.ReadUInt32();
                    obj.ID = id;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltOrnamentInfo(), reader);
                    uint expirationTime = reader.ReadUInt32();
                    obj.ExpirationTime = expirationTime;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltOrnamentInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltOrnamentInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes seven fields: two of them (`Open` and `PutOn`, fields 2 and 3) are booleans and the
    /// rest are unsigned varints. The `TCltTankInfo` writer below also calls this overload for each
    /// nested part, inside its sub-item bracket.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltPartsInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltPartsInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltPartsInfo), obj.GetType());
        uint num = obj.ID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        bool flag = obj.Open;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        bool putOn = obj.PutOn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(putOn, writer);
        uint level = obj.Level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        uint levelUpPrice = obj.LevelUpPrice;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(levelUpPrice, writer);
        uint levelUpRate = obj.LevelUpRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(levelUpRate, writer);
        uint levelUpFeats = obj.LevelUpFeats;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(levelUpFeats, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads all seven `TCltPartsInfo` fields; since each case just assigns, a part message holding
    /// only fields 1 and 4 sets `ID` and `Level` and leaves the other members as they were.
    /// </summary>
    private static global::PROTO_TANK.TCltPartsInfo Read(global::PROTO_TANK.TCltPartsInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
                    uint num = reader.ReadUInt32();
                    obj.ID = num;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
                    bool flag = reader.ReadBoolean();
                    obj.Open = flag;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
                    bool putOn = reader.ReadBoolean();
                    obj.PutOn = putOn;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
                    uint level = reader.ReadUInt32();
                    obj.Level = level;
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
                    uint levelUpPrice = reader.ReadUInt32();
                    obj.LevelUpPrice = levelUpPrice;
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
                    uint levelUpRate = reader.ReadUInt32();
                    obj.LevelUpRate = levelUpRate;
                    break;
                case 7:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
                    uint levelUpFeats = reader.ReadUInt32();
                    obj.LevelUpFeats = levelUpFeats;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltPartsInfo(), reader);
        return obj;
    }
    /// <summary>
    /// Writes `Index`, `Slive` and `Gold` as fields 1 to 3. Note that `Slive` comes before `Gold`
    /// here, while the cool-down message puts `Gold` at field 3 and `Slive` at field 4.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltSlotPrice obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltSlotPrice)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltSlotPrice), obj.GetType());
        uint num = obj.Index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        uint slive = obj.Slive;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(slive, writer);
        uint gold = obj.Gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(gold, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 2 goes to `Slive` and field 3 to `Gold`, matching this type's own writer rather than
    /// the cool-down layout.
    /// </summary>
    private static global::PROTO_TANK.TCltSlotPrice Read(global::PROTO_TANK.TCltSlotPrice obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltSlotPrice(), reader);
                    uint num = reader.ReadUInt32();
                    obj.Index = num;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltSlotPrice(), reader);
                    uint slive = reader.ReadUInt32();
                    obj.Slive = slive;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltSlotPrice(), reader);
                    uint gold = reader.ReadUInt32();
                    obj.Gold = gold;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltSlotPrice(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltSlotPrice(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the main tank record: an optional string id, eight unsigned varint fields, a repeated
    /// nested parts field 10, and `EvolutionLevel` as field 11. This runs in strict field-number
    /// order, with the parts placed between fields 9 and 11.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltTankInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltTankInfo)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltTankInfo), obj.GetType());
        string text = obj.Id;
        // As with `TankId` above, a null `Id` omits field 1, whereas every numeric field below is
        // always written.
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        uint num = obj.StdID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
        uint durable = obj.Durable;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(durable, writer);
        uint durableExpense = obj.DurableExpense;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(durableExpense, writer);
        uint expirationTime = obj.ExpirationTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(expirationTime, writer);
        uint coating = obj.Coating;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(coating, writer);
        uint decals = obj.Decals;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(decals, writer);
        uint intensifyStar = obj.IntensifyStar;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(intensifyStar, writer);
        uint partsSlot = obj.PartsSlot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(partsSlot, writer);
        // A null `Parts` list writes nothing for field 10, and so does an empty list. A reader
        // therefore cannot tell the two apart.
        System.Collections.Generic.List<global::PROTO_TANK.TCltPartsInfo> list = obj.Parts;
        if (list != null)
        {
            foreach (global::PROTO_TANK.TCltPartsInfo item in list)
            {
                // Every element gets its own field-10 header with the String wire type, byte (10
                // << 3) | 2 = 0x52, because protobuf encodes a repeated message as one
                // length-delimited entry per element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                // `StartSubItem` opens a length-prefixed region for this element. The returned
                // token must be handed back to `EndSubItem` after the element's fields are
                // written, so the writer can fill in the element's length.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the `TCltPartsInfo` writer above, so each part gets
                // the same exact-type check, field order and extension-data handling as a
                // stand-alone part message.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 11 comes after all the field-10 entries, so the parts form one contiguous run on
        // the wire and the field numbers stay ascending.
        uint evolutionLevel = obj.EvolutionLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(evolutionLevel, writer);
        // Unknown fields captured on the tank record itself are appended after field 11. Any
        // unknown fields kept inside individual parts were already written within their own
        // sub-items.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore 1591

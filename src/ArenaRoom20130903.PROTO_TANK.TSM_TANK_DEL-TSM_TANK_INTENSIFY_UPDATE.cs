/*
 * Serializes and deserializes tank-related protocol messages as static Read and Write overloads on
 * a custom protobuf-net TypeModel, using the low-level ProtoReader and ProtoWriter directly. Each
 * Write method rejects any runtime subtype, emits the message's known fields in ascending
 * field-number order, writes nested messages as length-prefixed sub-items through the overload for
 * their type, and finishes by appending whatever extension data the object carries. Each Read
 * method walks field headers until the reader reports the end, creates the target object lazily
 * and registers it with the reader, and keeps any unrecognised field as extension data so a later
 * Write emits it again. Nested calls are always bracketed by StartSubItem and EndSubItem, which
 * bound the inner Read or Write to one element's bytes; dropping either side would desynchronise
 * the stream.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using PROTO_TANK;
using ProtoBuf;

public sealed partial class ArenaRoom20130903 : TypeModel {
    /// <summary>
    /// Decodes a carport price message whose only known field, number 1, is a repeated nested
    /// message; any other field number is kept as extension data. Passing null for obj makes the
    /// method allocate the instance itself, which is how nested calls below use it.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_CARPORT_PRICE Read(global::PROTO_TANK.TSM_TANK_CARPORT_PRICE obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, so
        // this loop ends at the message boundary rather than at the end of the whole stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created on the first field seen, not up front, so a
                    // caller-supplied obj is filled in place; NoteObject registers a fresh
                    // instance with the reader before anything is read into it.
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_CARPORT_PRICE(); ProtoReader.NoteObject(obj, reader); }
                    // Elements are appended to the list already held in Price when there is one;
                    // otherwise they go into a newly created list.
                    List<global::PROTO_TANK.TCltCarportPrice> privateList1 = obj.Price;
                    if (privateList1 == null)
                        privateList1 = new List<global::PROTO_TANK.TCltCarportPrice>();
                    // The field number is captured so the loop below can tell whether the next
                    // header continues the same repeated field.
                    int num1 = reader.FieldNumber;
                    // A repeated field arrives as one header per element; the first header was
                    // already consumed by the outer loop, so the body runs at least once.
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // number, so a run like 1,1,1 is read here in one pass while a different
                    // number is left for the outer loop.
                    do
                    {
                        List<global::PROTO_TANK.TCltCarportPrice> tempCollection = privateList1;
                        // The element is length-prefixed: StartSubItem limits the reader to those
                        // bytes, so the nested Read stops at the element's end instead of
                        // consuming the parent's remaining fields.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element Read allocate a new instance for every
                        // item, so each list entry is a distinct object.
                        global::PROTO_TANK.TCltCarportPrice instance2 = Read((global::PROTO_TANK.TCltCarportPrice)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        tempCollection.Add(instance2);
                    }
                    while (reader.TryReadFieldHeader(num1));
                    continue;
                // Any field number other than 1 is stored on the object as extension data instead
                // of being skipped, so it survives a read and write round trip.
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_CARPORT_PRICE(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // An empty message, with no fields at all, still yields a new, registered instance, so
        // callers never get null back.
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_CARPORT_PRICE(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a delete message whose only known field is the string id, number 1.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_DEL obj, ProtoWriter writer) {
        Type type = obj.GetType();
        // The check compares exact types, so an instance of a derived class throws rather than
        // being written as its base with the derived members silently lost.
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_DEL)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_DEL), type);
        string name1 = obj.id;
        // A null id is omitted entirely, with no header; an empty string is still written as
        // header 0x0A followed by length 0.
        if (name1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name1, writer);
        }
        // Extension data captured when the object was read is written last, after every known
        // field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a delete message: field 1 becomes id and every other number becomes extension data.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_DEL Read(global::PROTO_TANK.TSM_TANK_DEL obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_DEL(); ProtoReader.NoteObject(obj, reader); }
                    string id;
                    // If ReadString yields null, id keeps whatever value it already had; both
                    // branches go on to the next header.
                    if ((id = reader.ReadString()) != null)
                    {
                        obj.id = id;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_DEL(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_DEL(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a durability update: the string id as field 1 when not null, then Durable and
    /// Expense as unsigned varints in fields 2 and 3.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE), type);
        string name1 = obj.id;
        if (name1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name1, writer);
        }
        // Unlike the string, the two uint fields are written even when zero; Durable 0 costs two
        // bytes (header 0x10, value 0x00), while Durable 300 becomes header 0x10 followed by the
        // varint bytes 0xAC 0x02.
        uint durable = obj.Durable;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(durable, writer);
        uint expense = obj.Expense;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(expense, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a durability update; fields 1 to 3 map to id, Durable and Expense, and anything else
    /// goes to extension data.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE Read(global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE(); ProtoReader.NoteObject(obj, reader); }
                    string id;
                    if ((id = reader.ReadString()) != null)
                    {
                        obj.id = id;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE(); ProtoReader.NoteObject(obj, reader); }
                    // A field absent from the input leaves the property at the value it had when
                    // the object was created or passed in.
                    uint durable = reader.ReadUInt32();
                    obj.Durable = durable;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE(); ProtoReader.NoteObject(obj, reader); }
                    uint expense = reader.ReadUInt32();
                    obj.Expense = expense;
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_DURABLE_UPDATE(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes an evolution update: TankId as field 1 when not null, then EvolutionLv as an
    /// always-present varint in field 2 (header byte 0x10).
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE), type);
        string name1 = obj.TankId;
        if (name1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name1, writer);
        }
        uint evolutionLv = obj.EvolutionLv;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(evolutionLv, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes an evolution update; field 1 sets TankId unless the string read is null, field 2
    /// sets EvolutionLv, and other numbers become extension data.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE Read(global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE(); ProtoReader.NoteObject(obj, reader); }
                    string tankId;
                    if ((tankId = reader.ReadString()) != null)
                    {
                        obj.TankId = tankId;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE(); ProtoReader.NoteObject(obj, reader); }
                    uint evolutionLv = reader.ReadUInt32();
                    obj.EvolutionLv = evolutionLv;
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_EVOLUTION_UPDATE(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a gold-tank list as repeated field 1, one length-prefixed sub-item per element of
    /// Tanks.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_GOLDTANK_LIST obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_GOLDTANK_LIST)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_GOLDTANK_LIST), type);
        List<global::PROTO_TANK.TCltGoldTank> tanks = obj.Tanks;
        // A null list writes no field at all, and an empty list does the same; on reading, both
        // come back without any field 1 having been seen.
        if (tanks != null)
        {
            // Each element gets its own header 1 with wire type String, which protobuf uses for
            // length-delimited data; three tanks produce three headers, each followed by that
            // tank's encoded length and bytes.
            foreach (global::PROTO_TANK.TCltGoldTank instance2 in tanks)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-prefixed block and EndSubItem closes it, fixing up
                // the length once the element's size is known; the element itself is written by
                // the overload for its type.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(instance2, writer);
                Write(instance2, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        // Extension data comes after all list elements, so any unknown fields are written after
        // field 1.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a gold-tank list: runs of field 1 are read as consecutive nested elements, and other
    /// field numbers go to extension data.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_GOLDTANK_LIST Read(global::PROTO_TANK.TSM_TANK_GOLDTANK_LIST obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_GOLDTANK_LIST(); ProtoReader.NoteObject(obj, reader); }
                    List<global::PROTO_TANK.TCltGoldTank> privateList1 = obj.Tanks;
                    if (privateList1 == null)
                        privateList1 = new List<global::PROTO_TANK.TCltGoldTank>();
                    // Same run-reading pattern as the carport price reader: one element per
                    // header, continuing while the next header is also field 1.
                    int num1 = reader.FieldNumber;
                    do
                    {
                        List<global::PROTO_TANK.TCltGoldTank> tempCollection = privateList1;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        global::PROTO_TANK.TCltGoldTank instance2 = Read((global::PROTO_TANK.TCltGoldTank)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        tempCollection.Add(instance2);
                    }
                    while (reader.TryReadFieldHeader(num1));
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_GOLDTANK_LIST(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_GOLDTANK_LIST(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes the hot-sell list as repeated field 1, each element written as a length-prefixed
    /// sub-item by its own overload; a null HotSell writes nothing.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_HOTSELL obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_HOTSELL)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_HOTSELL), type);
        List<global::PROTO_TANK.TCltHotSell> hotSell = obj.HotSell;
        if (hotSell != null)
        {
            foreach (global::PROTO_TANK.TCltHotSell instance2 in hotSell)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(instance2, writer);
                Write(instance2, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the hot-sell list; elements of field 1 are read one sub-item at a time by the
    /// element Read, and unknown fields become extension data.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_HOTSELL Read(global::PROTO_TANK.TSM_TANK_HOTSELL obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_HOTSELL(); ProtoReader.NoteObject(obj, reader); }
                    List<global::PROTO_TANK.TCltHotSell> privateList1 = obj.HotSell;
                    if (privateList1 == null)
                        privateList1 = new List<global::PROTO_TANK.TCltHotSell>();
                    int num1 = reader.FieldNumber;
                    do
                    {
                        List<global::PROTO_TANK.TCltHotSell> tempCollection = privateList1;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        global::PROTO_TANK.TCltHotSell instance2 = Read((global::PROTO_TANK.TCltHotSell)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        tempCollection.Add(instance2);
                    }
                    while (reader.TryReadFieldHeader(num1));
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_HOTSELL(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_HOTSELL(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes the intensify list as repeated field 1 from Intensifys, with the same per-element
    /// header and sub-item framing as the other list messages.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_INTENSIFY obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY), type);
        List<global::PROTO_TANK.TCltIntensifyInfo> intensifys = obj.Intensifys;
        if (intensifys != null)
        {
            foreach (global::PROTO_TANK.TCltIntensifyInfo instance2 in intensifys)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(instance2, writer);
                Write(instance2, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the intensify list; each field 1 element is bounded by StartSubItem and EndSubItem
    /// around the element Read.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_INTENSIFY Read(global::PROTO_TANK.TSM_TANK_INTENSIFY obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY(); ProtoReader.NoteObject(obj, reader); }
                    List<global::PROTO_TANK.TCltIntensifyInfo> privateList1 = obj.Intensifys;
                    if (privateList1 == null)
                        privateList1 = new List<global::PROTO_TANK.TCltIntensifyInfo>();
                    int num1 = reader.FieldNumber;
                    do
                    {
                        List<global::PROTO_TANK.TCltIntensifyInfo> tempCollection = privateList1;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        global::PROTO_TANK.TCltIntensifyInfo instance2 = Read((global::PROTO_TANK.TCltIntensifyInfo)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        tempCollection.Add(instance2);
                    }
                    while (reader.TryReadFieldHeader(num1));
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes the intensify cooldown list from CoolDown as repeated field 1; a null list
    /// contributes no bytes before the extension data.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_INTENSIFY_COOLDOWN obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY_COOLDOWN)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY_COOLDOWN), type);
        List<global::PROTO_TANK.TCltIntensifyCoolDown> coolDown = obj.CoolDown;
        if (coolDown != null)
        {
            foreach (global::PROTO_TANK.TCltIntensifyCoolDown instance2 in coolDown)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(instance2, writer);
                Write(instance2, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the intensify cooldown list; a run of field 1 headers becomes a run of elements, one
    /// new instance per element.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_INTENSIFY_COOLDOWN Read(global::PROTO_TANK.TSM_TANK_INTENSIFY_COOLDOWN obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_COOLDOWN(); ProtoReader.NoteObject(obj, reader); }
                    List<global::PROTO_TANK.TCltIntensifyCoolDown> privateList1 = obj.CoolDown;
                    if (privateList1 == null)
                        privateList1 = new List<global::PROTO_TANK.TCltIntensifyCoolDown>();
                    int num1 = reader.FieldNumber;
                    do
                    {
                        List<global::PROTO_TANK.TCltIntensifyCoolDown> tempCollection = privateList1;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        global::PROTO_TANK.TCltIntensifyCoolDown instance2 = Read((global::PROTO_TANK.TCltIntensifyCoolDown)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        tempCollection.Add(instance2);
                    }
                    while (reader.TryReadFieldHeader(num1));
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_COOLDOWN(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_COOLDOWN(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes five unsigned varint fields in order 1 to 5: id, type, Level, Slive and Gold, each
    /// written even when zero. For id 7, type 1, Level 3, Slive 0 and Gold 0, every value fits in
    /// one varint byte, so the known fields take 10 bytes, with headers 0x08, 0x10, 0x18, 0x20 and
    /// 0x28.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE), type);
        uint id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(id, writer);
        uint num2 = obj.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(num2, writer);
        uint level = obj.Level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(level, writer);
        uint slive = obj.Slive;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(slive, writer);
        uint gold = obj.Gold;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(gold, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the five numeric fields by number; input order does not matter, and if a number
    /// repeats, the last value read wins because each case simply assigns.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE Read(global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE(); ProtoReader.NoteObject(obj, reader); }
                    uint id = reader.ReadUInt32();
                    obj.id = id;
                    continue;
                case 2:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE(); ProtoReader.NoteObject(obj, reader); }
                    uint type = reader.ReadUInt32();
                    obj.type = type;
                    continue;
                case 3:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE(); ProtoReader.NoteObject(obj, reader); }
                    uint level = reader.ReadUInt32();
                    obj.Level = level;
                    continue;
                case 4:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE(); ProtoReader.NoteObject(obj, reader); }
                    uint slive = reader.ReadUInt32();
                    obj.Slive = slive;
                    continue;
                case 5:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE(); ProtoReader.NoteObject(obj, reader); }
                    uint gold = reader.ReadUInt32();
                    obj.Gold = gold;
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_EXPENSE(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes the intensify star list from Stars as repeated field 1, one length-prefixed sub-item
    /// per element.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_INTENSIFY_STAR obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY_STAR)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY_STAR), type);
        List<global::PROTO_TANK.TCltIntensifyStar> stars = obj.Stars;
        if (stars != null)
        {
            foreach (global::PROTO_TANK.TCltIntensifyStar instance2 in stars)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken subItemToken = ProtoWriter.StartSubItem(instance2, writer);
                Write(instance2, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the intensify star list; consecutive field 1 headers are consumed inside the
    /// do-while, and any other number returns to the outer switch.
    /// </summary>
    private static global::PROTO_TANK.TSM_TANK_INTENSIFY_STAR Read(global::PROTO_TANK.TSM_TANK_INTENSIFY_STAR obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_STAR(); ProtoReader.NoteObject(obj, reader); }
                    List<global::PROTO_TANK.TCltIntensifyStar> privateList1 = obj.Stars;
                    if (privateList1 == null)
                        privateList1 = new List<global::PROTO_TANK.TCltIntensifyStar>();
                    int num1 = reader.FieldNumber;
                    do
                    {
                        List<global::PROTO_TANK.TCltIntensifyStar> tempCollection = privateList1;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        global::PROTO_TANK.TCltIntensifyStar instance2 = Read((global::PROTO_TANK.TCltIntensifyStar)null, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        tempCollection.Add(instance2);
                    }
                    while (reader.TryReadFieldHeader(num1));
                    continue;
                default:
                    if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_STAR(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new global::PROTO_TANK.TSM_TANK_INTENSIFY_STAR(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Encodes a single nested intensify entry as field 1, not a list: at most one header and one
    /// sub-item are written.
    /// </summary>
    private static void Write(global::PROTO_TANK.TSM_TANK_INTENSIFY_UPDATE obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (!object.ReferenceEquals(type, typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY_UPDATE)))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TSM_TANK_INTENSIFY_UPDATE), type);
        global::PROTO_TANK.TCltIntensifyInfo instance1 = obj.Intensify;
        // A null Intensify omits field 1 entirely, so the output holds only the extension data.
        if (instance1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(instance1, writer);
            Write(instance1, writer);
            ProtoWriter.EndSubItem(subItemToken, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// No line names a field of TCltCarportPrice: its whole content passes through extension data.
    /// </summary>
    private static void Write(global::PROTO_TANK.TCltCarportPrice obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Uses type inequality for the exact-type check; like the other Write methods, it throws
        // for any derived instance.
        if (obj.GetType() != typeof(global::PROTO_TANK.TCltCarportPrice)) ThrowUnexpectedSubtype(typeof(global::PROTO_TANK.TCltCarportPrice), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field header of this type, whatever its number, is routed into extension data on the
    /// instance; no field is mapped to a property.
    /// </summary>
    private static global::PROTO_TANK.TCltCarportPrice Read(global::PROTO_TANK.TCltCarportPrice obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created and registered on the first field; from then on obj is
            // non-null and only the extension append runs.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltCarportPrice(), reader);
            reader.AppendExtensionData(obj);
        }
        // With no fields in the sub-item, a new empty instance is still created and returned, so
        // list readers never add a null element.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_TANK.TCltCarportPrice(), reader);
        return obj;
    }
}

/*
 * Converts the room shop messages to and from the protobuf wire format with protobuf-net, using
 * one Write and one Read overload per message type inside the partial type model. Each Write first
 * checks the exact runtime type. It then emits every known field as a numbered header followed by
 * its value, wraps child messages between StartSubItem and EndSubItem, and ends with any stored
 * extension data. Each Read loops over field headers until the reader reports zero, dispatches on
 * the field number, creates the target object on first need and registers it with NoteObject, and
 * keeps unknown fields as extension data. Nested messages recurse through these same overloads:
 * the currency pack message reads TCurrencyPack, which reads TCurrencyItem, and the init and
 * update messages read TCltShopItem.
 */
using System;
using System.Collections.Generic;
    public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills the passed instance when it is not null, or creates one otherwise. Fields 1 to 4
        /// are varint uints for Index, StdItemId, Currency and BuyPrice. They may arrive in any
        /// order, and a field number that appears twice overwrites its earlier value.
        /// </summary>
        private static global::PROTO_ROOM_SHOP.TCltShopItem Read(global::PROTO_ROOM_SHOP.TCltShopItem instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the current message or sub-item scope,
            // which ends the loop; for an empty payload the body never runs.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    case 1:
                        {
                            // The object is created only when the first field arrives, and
                            // NoteObject registers it with the reader right after construction,
                            // before any field value is applied.
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCltShopItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // ReadUInt32 decodes a base-128 varint; for example the bytes 08 96 01
                            // are the header for field 1, varint, followed by the value 150.
                            uint tmp = reader.ReadUInt32();
                            instance.Index = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCltShopItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp1 = reader.ReadUInt32();
                            instance.StdItemId = tmp1;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCltShopItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp2 = reader.ReadUInt32();
                            instance.Currency = tmp2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCltShopItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp3 = reader.ReadUInt32();
                            instance.BuyPrice = tmp3;
                            break;
                        }
                    default:
                        {
                            // The object is created here as well, so that an unknown field
                            // arriving before any known one still has an instance to hold it.
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCltShopItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // Unknown field numbers, such as a field 5 in this message, are stored
                            // as raw extension data on the instance rather than dropped, so the
                            // matching Write can emit them again.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Reached with a null instance only when no field was present at all, so the caller
            // still gets a non-null object carrying default values.
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCltShopItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Writes the buy request as six varint fields in ascending order: Index 1, StdItemId 2,
        /// BuyCount 3, BuyPrice 4, Pack 5, Position 6. Each field is written even when it is zero,
        /// so an all-default message still carries six header and value pairs.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY instance, global::ProtoBuf.ProtoWriter writer)
        {
            // ThrowUnexpectedSubtype is called when the runtime type is a subclass, so this method
            // only writes exact TCM_ROOM_SHOP_BUY instances.
            if (instance.GetType() != typeof(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY), instance.GetType());
            {
                uint val = instance.Index;
                // The Variant wire type means the value follows as a varint; for example field 1
                // with value 3 becomes the two bytes 08 03.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = instance.StdItemId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                // Field 3 here is BuyCount, while field 3 in TCltShopItem is Currency. Field
                // numbers belong to each message and must match the cases in the Read below.
                uint val = instance.BuyCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = instance.BuyPrice;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = instance.Pack;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = instance.Position;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            // Extension data captured by an earlier Read is appended after the known fields, so
            // unknown fields survive a read and write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Counterpart of the Write above: it maps fields 1 to 6 back onto the same six properties
        /// and keeps any other field number as extension data.
        /// </summary>
        private static global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY Read(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // There is one case per known field number, and all of them are varints; a field
                // sent with a different wire type is left to ReadUInt32 to handle.
                switch(fieldNumber) {
                    case 1:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp = reader.ReadUInt32();
                            instance.Index = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp1 = reader.ReadUInt32();
                            instance.StdItemId = tmp1;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp2 = reader.ReadUInt32();
                            instance.BuyCount = tmp2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp3 = reader.ReadUInt32();
                            instance.BuyPrice = tmp3;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp4 = reader.ReadUInt32();
                            instance.Pack = tmp4;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp5 = reader.ReadUInt32();
                            instance.Position = tmp5;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Covers an empty message, so a buy request with no fields still yields an object with
            // default values.
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Carries a single varint, the id in field 1. An id of 0 is still written, as the two
        /// bytes 08 00.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY_CURRENCY instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY_CURRENCY)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY_CURRENCY), instance.GetType());
            {
                uint val = instance.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads field 1 into id. A message without field 1 leaves id as it was on the instance.
        /// </summary>
        private static global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY_CURRENCY Read(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY_CURRENCY instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    case 1:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY_CURRENCY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp = reader.ReadUInt32();
                            instance.id = tmp;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY_CURRENCY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // Any field other than 1 is kept as extension data and written back
                            // after field 1 by the Write above.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_BUY_CURRENCY(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Mixes varints and a string: Pack as field 1, ItemID as length-delimited field 2,
        /// SellCount as field 3.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL), instance.GetType());
            {
                uint val = instance.Pack;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                string val = instance.ItemID;
                // A null ItemID leaves out field 2 entirely instead of writing an empty string, so
                // on the wire a null value looks the same as a field that was never set.
                if (val != null)
                {
                    // WireType.String is the length-delimited type. WriteString writes the UTF-8
                    // byte length as a varint and then the bytes; for example "ab" becomes 12 02
                    // 61 62.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
            {
                uint val = instance.SellCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL Read(global::PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    case 1:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp = reader.ReadUInt32();
                            instance.Pack = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // ReadString consumes the length prefix and then that many bytes; a
                            // zero length yields an empty string.
                            string tmp1 = reader.ReadString();
                            // ItemID is assigned only when ReadString returns a non-null value, so
                            // an empty string is stored and a null leaves the existing value in
                            // place.
                            if (tmp1 != null) { instance.ItemID = tmp1; }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp2 = reader.ReadUInt32();
                            instance.SellCount = tmp2;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCM_ROOM_SHOP_SELL(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Writes the currency and count pair as varint fields 1 and 2. It is used both on its own
        /// and for each element of TCurrencyPack field 5.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TCurrencyItem instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::PROTO_ROOM_SHOP.TCurrencyItem)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TCurrencyItem), instance.GetType());
            {
                uint val = instance.currency;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = instance.count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Restores currency from field 1 and count from field 2. When this runs as a list element
        /// of a pack, the reader is inside that element's sub-item scope, so the loop ends at the
        /// element boundary.
        /// </summary>
        private static global::PROTO_ROOM_SHOP.TCurrencyItem Read(global::PROTO_ROOM_SHOP.TCurrencyItem instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    case 1:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp = reader.ReadUInt32();
                            instance.currency = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp1 = reader.ReadUInt32();
                            instance.count = tmp1;
                            break;
                        }
                    default:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // An unknown field inside a currency item stays with that item, not
                            // with the enclosing pack.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyItem(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Writes id, name, price and icon as fields 1 to 4, then writes each TCurrencyItem as its
        /// own field 5 entry.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TCurrencyPack instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::PROTO_ROOM_SHOP.TCurrencyPack)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TCurrencyPack), instance.GetType());
            {
                uint val = instance.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                string val = instance.name;
                // A null name leaves out field 2, following the same rule as ItemID in the sell
                // message.
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
            {
                uint val = instance.price;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                uint val = instance.icon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
            }
            {
                List<global::PROTO_ROOM_SHOP.TCurrencyItem> val = instance.items;
                // A null items list writes nothing for field 5, and an empty list also writes
                // nothing, so the two cases cannot be told apart on the wire.
                if (val != null)
                {
                    // Repeated messages are not packed: each element gets its own field 5 header,
                    // written in list order.
                    foreach (var item in val)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem opens a length-delimited scope for the child. The returned
                        // token must go to the matching EndSubItem once the child is written,
                        // which closes the scope and settles its length.
                        var tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // The static type TCurrencyItem selects the currency item Write overload
                        // above.
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a currency pack, including its repeated TCurrencyItem children in field 5.
        /// Consecutive field 5 entries are read in a single inner loop rather than one outer pass
        /// each.
        /// </summary>
        private static global::PROTO_ROOM_SHOP.TCurrencyPack Read(global::PROTO_ROOM_SHOP.TCurrencyPack instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    case 1:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyPack(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp = reader.ReadUInt32();
                            instance.id = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyPack(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // Like the sell message, a null result keeps the current name, while
                            // an empty string replaces it.
                            string tmp1 = reader.ReadString();
                            if (tmp1 != null) { instance.name = tmp1; }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyPack(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp2 = reader.ReadUInt32();
                            instance.price = tmp2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyPack(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            uint tmp3 = reader.ReadUInt32();
                            instance.icon = tmp3;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyPack(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // The existing list on the instance is used when there is one; a new
                            // list is created only when items is null.
                            List<global::PROTO_ROOM_SHOP.TCurrencyItem> list = instance.items;
                            if (list == null) list = new List<global::PROTO_ROOM_SHOP.TCurrencyItem>();
                            // Saves the current field number so that the inner loop keeps
                            // consuming consecutive entries with that same number.
                            int fieldNumber1 = reader.FieldNumber;
                            // The outer loop has already read the first header, so the body runs
                            // at least once before TryReadFieldHeader is checked.
                            do
                            {
                                // Each element is read inside its own sub-item scope. Passing
                                // default hands null to the child Read, which then creates a fresh
                                // TCurrencyItem for every element.
                                var tok1 = ProtoBuf.ProtoReader.StartSubItem(reader); global::PROTO_ROOM_SHOP.TCurrencyItem tmp4 = Read(default(global::PROTO_ROOM_SHOP.TCurrencyItem), reader); ProtoBuf.ProtoReader.EndSubItem(tok1, reader); list.Add(tmp4);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber1));
                            // The inner loop stops when the next header is a different field or
                            // the end of the message. For a sequence 5, 5, 3 it reads two items,
                            // and field 3 is then handled by the outer loop.
                            break;
                        }
                    default:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyPack(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // Unknown fields of the pack itself land here, separate from those
                            // kept on each currency item.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TCurrencyPack(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Writes the list of currency packs as repeated field 1. Each pack nests its own currency
        /// items, so the message holds up to three levels of sub-item scopes.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_CURRENCYPACK instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_CURRENCYPACK)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_CURRENCYPACK), instance.GetType());
            {
                List<global::PROTO_ROOM_SHOP.TCurrencyPack> val = instance.packs;
                // A null or empty packs list produces a message that holds nothing except any
                // extension data.
                if (val != null)
                {
                    foreach (var item in val)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        var tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Resolves to the TCurrencyPack Write, which in turn writes its items
                        // through the TCurrencyItem Write.
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads repeated field 1 as TCurrencyPack entries using the same do/while grouping of
        /// consecutive headers as the pack's own items field.
        /// </summary>
        private static global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_CURRENCYPACK Read(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_CURRENCYPACK instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    case 1:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_CURRENCYPACK(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // Reuses packs when it is already set and otherwise starts a new list.
                            List<global::PROTO_ROOM_SHOP.TCurrencyPack> list = instance.packs;
                            if (list == null) list = new List<global::PROTO_ROOM_SHOP.TCurrencyPack>();
                            int fieldNumber1 = reader.FieldNumber;
                            do
                            {
                                // Every pack is read from null into a new object inside its own
                                // scope, so values from one pack never merge into another.
                                var tok1 = ProtoBuf.ProtoReader.StartSubItem(reader); global::PROTO_ROOM_SHOP.TCurrencyPack tmp = Read(default(global::PROTO_ROOM_SHOP.TCurrencyPack), reader); ProtoBuf.ProtoReader.EndSubItem(tok1, reader); list.Add(tmp);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber1));
                            break;
                        }
                    default:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_CURRENCYPACK(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_CURRENCYPACK(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Writes the initial shop listing as repeated field 1, one TCltShopItem sub-message per
        /// entry in Items.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_INIT instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_INIT)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_INIT), instance.GetType());
            {
                List<global::PROTO_ROOM_SHOP.TCltShopItem> val = instance.Items;
                if (val != null)
                {
                    foreach (var item in val)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        var tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // This call goes to the TCltShopItem Write at the end of this class.
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads repeated field 1 into TCltShopItem entries. Each entry is a separate object, read
        /// from null inside its own scope.
        /// </summary>
        private static global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_INIT Read(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_INIT instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    case 1:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_INIT(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            List<global::PROTO_ROOM_SHOP.TCltShopItem> list = instance.Items;
                            // Creates a list only when Items is null, and otherwise adds to the
                            // list the instance already holds.
                            if (list == null) list = new List<global::PROTO_ROOM_SHOP.TCltShopItem>();
                            int fieldNumber1 = reader.FieldNumber;
                            do
                            {
                                // The EndSubItem call after the child Read moves the reader past
                                // the element boundary, so the next TryReadFieldHeader sees the
                                // following element's header.
                                var tok1 = ProtoBuf.ProtoReader.StartSubItem(reader); global::PROTO_ROOM_SHOP.TCltShopItem tmp = Read(default(global::PROTO_ROOM_SHOP.TCltShopItem), reader); ProtoBuf.ProtoReader.EndSubItem(tok1, reader); list.Add(tmp);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber1));
                            break;
                        }
                    default:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_INIT(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_INIT(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Writes a single optional TCltShopItem in field 1; a null Item writes no field at all.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_UPDATE instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_UPDATE)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_UPDATE), instance.GetType());
            {
                global::PROTO_ROOM_SHOP.TCltShopItem val = instance.Item;
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    // Closing the sub-item settles the child's length before the extension data of
                    // the update message is appended.
                    ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the optional field 1 into Item; a message without it leaves Item unchanged.
        /// </summary>
        private static global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_UPDATE Read(global::PROTO_ROOM_SHOP.TSM_ROOM_SHOP_UPDATE instance, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    case 1:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // Passes the current Item into the child Read, so a second field 1
                            // merges into the same object instead of replacing it. For example,
                            // one entry carrying Index 2 and another carrying BuyPrice 10 result
                            // in one Item holding both values.
                            var tok1 = ProtoBuf.ProtoReader.StartSubItem(reader); global::PROTO_ROOM_SHOP.TCltShopItem tmp = Read(instance.Item, reader); ProtoBuf.ProtoReader.EndSubItem(tok1, reader); global::PROTO_ROOM_SHOP.TCltShopItem val = tmp;
                            // The TCltShopItem Read returns a non-null object, so Item is set
                            // whenever field 1 appears.
                            if (val != null) { instance.Item = val; }
                            break;
                        }
                    default:
                        {
                            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                            // Unknown fields of the update wrapper are kept here, apart from those
                            // stored inside the nested item.
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null) { instance = new PROTO_ROOM_SHOP.TSM_ROOM_SHOP_UPDATE(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
        /// <summary>
        /// Mirrors the Read: Index, StdItemId, Currency and BuyPrice are fields 1 to 4, all varints.
        /// </summary>
        private static void Write(global::PROTO_ROOM_SHOP.TCltShopItem obj, global::ProtoBuf.ProtoWriter writer)
        {
            // This uses the same exact-type check as the other writers, so a subclass of
            // TCltShopItem is rejected before any bytes are written.
            if (obj.GetType() != typeof(global::PROTO_ROOM_SHOP.TCltShopItem)) ThrowUnexpectedSubtype(typeof(global::PROTO_ROOM_SHOP.TCltShopItem), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Index, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.StdItemId, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.Currency, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(obj.BuyPrice, writer);
            // Unknown fields collected by the default case of the TCltShopItem Read are written
            // back here, after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

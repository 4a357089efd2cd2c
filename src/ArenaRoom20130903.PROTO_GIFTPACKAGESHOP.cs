/*
 * Converts gift package shop messages to and from the protobuf wire format through pairs of
 * private static Write and Read overloads on a protobuf-net TypeModel. Each Write checks the exact
 * runtime type and emits the known fields in ascending field-number order. It writes nested list
 * elements by wrapping a call to the element type's own Write overload in a sub-item, then
 * re-emits any preserved unknown fields. Each Read loops over field headers, creates its target on
 * the first field, and hands nested elements to the element type's Read with a null target. The
 * shop page is written as a page id followed by a flat run of uint ids.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes fields 1 to 9, then one length-delimited ITEM sub-message per ItemList entry under
    /// field 10, then extension data; obj must be non-null, since obj.GetType() is called on it
    /// first.
    /// </summary>
    private static void Write(global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type passes: ThrowUnexpectedSubtype throws for a subclass, so no subclass
        // is ever written with just the base fields, and nothing below runs in that case.
        if(!object.ReferenceEquals(obj.GetType(), typeof(global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE), obj.GetType());
        }
        uint giftpackageID = default(uint);
        giftpackageID = (obj.giftpackageID);
        // Numeric fields are written unconditionally, even when zero, so a zero ID still appears
        // on the wire; the header for field 1 with varint wire type is the single byte (1<<3)|0 =
        // 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The value is varint-encoded: 5 takes one byte, 0x05, while 300 takes two, 0xAC 0x02,
        // because each byte carries seven bits.
        global::ProtoBuf.ProtoWriter.WriteUInt32(giftpackageID, writer);
        uint icon = default(uint);
        icon = (obj.Icon);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(icon, writer);
        {
            global::System.String name = default(global::System.String);
            name = (obj.giftpackageName);
            // A null name is skipped entirely, so the field is absent from the output; an empty
            // string is still written, as a header plus a zero length byte.
            if(name != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        {
            global::System.String description = default(global::System.String);
            description = (obj.giftpackageDescription);
            // Same rule as the name: a null description leaves field 4 out, and the reader then
            // never touches giftpackageDescription.
            if(description != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
        }
        // Fields 5 to 9 use the same numbers as in GIFTPACKAGE_NEW, but icon, name and description
        // sit at 2, 3, 4 here and at 4, 2, 3 there, so the two layouts differ for those fields.
        uint currencyType = default(uint);
        currencyType = (obj.CurrencyType);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(currencyType, writer);
        uint price = default(uint);
        price = (obj.giftpackagePrice);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(price, writer);
        uint buyTime = default(uint);
        buyTime = (obj.BuyTime);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(buyTime, writer);
        uint buyedTime = default(uint);
        buyedTime = (obj.BuyedTime);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(buyedTime, writer);
        uint refreshCycle = default(uint);
        refreshCycle = (obj.RefreshCycle);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(refreshCycle, writer);
        {
            global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.ITEM> itemList = default(global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.ITEM>);
            itemList = (obj.ItemList);
            // A null list writes nothing, and an empty list writes nothing either; each element
            // becomes its own field 10 entry rather than one packed block.
            if(itemList != null) {
                global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.ITEM>.Enumerator enumerator = itemList.GetEnumerator();
                while(enumerator.MoveNext()) {
                    global::PROTO_GIFTPACKAGESHOP.ITEM item = default(global::PROTO_GIFTPACKAGESHOP.ITEM);
                    item = enumerator.Current;
                        // Wire type String marks a length-delimited payload, which is how nested
                        // messages travel; the header byte is (10<<3)|2 = 82, or 0x52.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested message so the writer can
                        // put its byte length in front of it; the returned token must go back to
                        // the matching EndSubItem before the next element starts.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution picks the ITEM writer below, which emits itemID and
                        // itemNum as fields 1 and 2 inside this sub-message.
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields that Read stored through its default branch are written again after the
        // known ones, so they survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields from the reader into obj, or into a new instance when obj is null, and returns
    /// that instance; the nested readers for list elements are always called with null.
    /// </summary>
    private static global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE Read(global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each positive value is the next field number, in whatever order the sender used.
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num) {
            case 1:
            // The target is created on the first field, whatever its number, and registered with
            // the reader through NoteObject before any value is stored in it; every case repeats
            // this guard.
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // A scalar field that appears twice is overwritten: if field 1 arrives with 5 and then
            // 7, giftpackageID ends as 7.
            obj.giftpackageID = reader.ReadUInt32();
            break;
            case 2:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.Icon = reader.ReadUInt32();
            break;
            case 3:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
                global::System.String name = default(global::System.String);
                name = (reader.ReadString());
                // Only a non-null result replaces the name, so a passed-in obj keeps its earlier
                // value unless a string is actually read.
                if(name != null) {
                    obj.giftpackageName = (name);
                }
            }
            break;
            case 4:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
                global::System.String description = default(global::System.String);
                description = (reader.ReadString());
                if(description != null) {
                    obj.giftpackageDescription = (description);
                }
            }
            break;
            case 5:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.CurrencyType = reader.ReadUInt32();
            break;
            case 6:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.giftpackagePrice = reader.ReadUInt32();
            break;
            case 7:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.BuyTime = reader.ReadUInt32();
            break;
            case 8:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.BuyedTime = reader.ReadUInt32();
            break;
            case 9:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.RefreshCycle = reader.ReadUInt32();
            break;
            case 10:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
                // The list is taken from the object's ItemList, so merging into an object that
                // already has items appends after them instead of replacing them.
                global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.ITEM> itemList = (obj.ItemList);
                if(itemList == null) {
                    itemList = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.ITEM>();
                }
                // The current field number is kept so the loop below takes further elements only
                // while the very next header repeats it; three back-to-back field 10 entries make
                // the do-while run three times.
                int fieldNumber = reader.FieldNumber;
                do {
                    // StartSubItem confines the reader to this element's length prefix, so the
                    // nested Read's header loop stops at the element's end instead of running on
                    // into the parent's fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the ITEM reader build a fresh instance for each element,
                    // so no two elements share an object.
                    global::PROTO_GIFTPACKAGESHOP.ITEM item = Read(((global::PROTO_GIFTPACKAGESHOP.ITEM)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    itemList.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            default:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Unrecognised field numbers are not dropped: the raw field is kept on obj so the
            // writer's AppendExtensionData can emit it again.
            reader.AppendExtensionData(obj);
            break;
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a new
        // instance, so this method never returns null.
        if(obj == null) {
            global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Same pattern as the GIFTPACKAGE writer, but it adds SalesStatus as a varint at field 10 and
    /// writes two element lists at fields 11 and 12.
    /// </summary>
    private static void Write(global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW obj, global::ProtoBuf.ProtoWriter writer) {
        if(!object.ReferenceEquals(obj.GetType(), typeof(global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW), obj.GetType());
        }
        uint giftpackageID = default(uint);
        giftpackageID = (obj.giftpackageID);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(giftpackageID, writer);
        {
            global::System.String name = default(global::System.String);
            name = (obj.giftpackageName);
            if(name != null) {
                // Here the name is field 2; in GIFTPACKAGE field 2 is the icon, a varint, while
                // this header uses wire type String.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        {
            global::System.String description = default(global::System.String);
            description = (obj.giftpackageDescription);
            if(description != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
        }
        uint icon = default(uint);
        icon = (obj.Icon);
        // The icon moves to field 4 in this layout, which is where GIFTPACKAGE puts the
        // description.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(icon, writer);
        uint currencyType = default(uint);
        currencyType = (obj.CurrencyType);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(currencyType, writer);
        uint price = default(uint);
        price = (obj.giftpackagePrice);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(price, writer);
        uint buyTime = default(uint);
        buyTime = (obj.BuyTime);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(buyTime, writer);
        uint buyedTime = default(uint);
        buyedTime = (obj.BuyedTime);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(buyedTime, writer);
        uint refreshCycle = default(uint);
        refreshCycle = (obj.RefreshCycle);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(refreshCycle, writer);
        uint salesStatus = default(uint);
        salesStatus = (obj.SalesStatus);
        // Field 10 is a varint here, while in GIFTPACKAGE the same number carries length-delimited
        // ITEM messages, so the wire types for field 10 differ between the two layouts.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(salesStatus, writer);
        {
            global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM> inevitableItems = default(global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM>);
            // ItemList1 holds INEVITABLEITEM elements, each written under field 11 with header
            // byte (11<<3)|2 = 90.
            inevitableItems = (obj.ItemList1);
            if(inevitableItems != null) {
                global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM>.Enumerator enumerator = inevitableItems.GetEnumerator();
                while(enumerator.MoveNext()) {
                    global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM item = default(global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM);
                    item = enumerator.Current;
                        // Each element gets its own field 11 header; a list of three entries
                        // produces three headers, each followed by a length-prefixed sub-message.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM> chanceItems = default(global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM>);
            // ItemList2 follows under field 12, header byte 98, so every field 11 entry on the
            // wire comes before any field 12 entry.
            chanceItems = (obj.ItemList2);
            if(chanceItems != null) {
                global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM>.Enumerator enumerator = chanceItems.GetEnumerator();
                while(enumerator.MoveNext()) {
                    global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM item = default(global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM);
                    item = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution picks the NOTNECESSARILYITEM writer, which adds
                        // Probability as field 3 after itemID and itemNum.
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields kept from an earlier read are written after both lists.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj, or into a new instance when obj is null, and follows the field numbering of
    /// the GIFTPACKAGE_NEW writer above; it is called with the reader positioned at the start of
    /// the message's fields.
    /// </summary>
    private static global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW Read(global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num) {
            case 1:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.giftpackageID = reader.ReadUInt32();
            break;
            case 2:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
                global::System.String name = default(global::System.String);
                name = (reader.ReadString());
                if(name != null) {
                    obj.giftpackageName = (name);
                }
            }
            break;
            case 3:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
                global::System.String description = default(global::System.String);
                description = (reader.ReadString());
                if(description != null) {
                    obj.giftpackageDescription = (description);
                }
            }
            break;
            case 4:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.Icon = reader.ReadUInt32();
            break;
            case 5:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.CurrencyType = reader.ReadUInt32();
            break;
            case 6:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.giftpackagePrice = reader.ReadUInt32();
            break;
            case 7:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.BuyTime = reader.ReadUInt32();
            break;
            case 8:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.BuyedTime = reader.ReadUInt32();
            break;
            case 9:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.RefreshCycle = reader.ReadUInt32();
            break;
            case 10:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // SalesStatus is read as a plain uint; a later repeat of field 10 overwrites the
            // earlier value.
            obj.SalesStatus = reader.ReadUInt32();
            break;
            case 11:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
                // The list is taken from ItemList1, so merging into an object that already holds
                // elements appends after them.
                global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM> inevitableItems = (obj.ItemList1);
                if(inevitableItems == null) {
                    inevitableItems = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM>();
                }
                // Consecutive field 11 headers are gathered in one pass; a field 12 header ends
                // this loop and is left for the outer switch.
                int fieldNumber = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null target gives each INEVITABLEITEM element its own new instance from
                    // the reader below.
                    global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM item = Read(((global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    inevitableItems.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            case 12:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
                // The list is taken from ItemList2, so merging appends after any elements it
                // already holds.
                global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM> chanceItems = (obj.ItemList2);
                if(chanceItems == null) {
                    chanceItems = new global::System.Collections.Generic.List<global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The NOTNECESSARILYITEM reader also fills Probability from field 3 of the
                    // element.
                    global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM item = Read(((global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM)(null)), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    chanceItems.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            default:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Unknown field numbers, including any above 12, are kept on obj for the writer to
            // emit again.
            reader.AppendExtensionData(obj);
            break;
        }
        // An empty message still produces an instance rather than null.
        if(obj == null) {
            global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW created = new global::PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes itemID and itemNum as fields 1 and 2, the same numbering the ITEM writer uses: itemID
    /// 5 with itemNum 2 encodes as 08 05 10 02.
    /// </summary>
    private static void Write(global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM obj, global::ProtoBuf.ProtoWriter writer) {
        // A subclass of INEVITABLEITEM is rejected here before any byte is written.
        if(!object.ReferenceEquals(obj.GetType(), typeof(global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM), obj.GetType());
        }
        uint itemID = default(uint);
        itemID = (obj.itemID);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(itemID, writer);
        uint itemNum = default(uint);
        itemNum = (obj.itemNum);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(itemNum, writer);
        // Unknown fields kept from an earlier read follow the two known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one INEVITABLEITEM up to the end of its sub-item; the list loop above calls it between
    /// StartSubItem and EndSubItem with a null target.
    /// </summary>
    private static global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM Read(global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num) {
            case 1:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM created = new global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The last field 1 in the element wins if the sender repeats it.
            obj.itemID = reader.ReadUInt32();
            break;
            case 2:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM created = new global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.itemNum = reader.ReadUInt32();
            break;
            default:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM created = new global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Any field other than 1 or 2 is kept as extension data rather than rejected.
            reader.AppendExtensionData(obj);
            break;
        }
        // A zero-length element still comes back as an instance with default values, so the parent
        // list never receives null.
        if(obj == null) {
            global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM created = new global::PROTO_GIFTPACKAGESHOP.INEVITABLEITEM();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes an ITEM for the GIFTPACKAGE writer's field 10 entries; the layout is identical to
    /// INEVITABLEITEM, so equal values give equal bytes.
    /// </summary>
    private static void Write(global::PROTO_GIFTPACKAGESHOP.ITEM obj, global::ProtoBuf.ProtoWriter writer) {
        if(!object.ReferenceEquals(obj.GetType(), typeof(global::PROTO_GIFTPACKAGESHOP.ITEM))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_GIFTPACKAGESHOP.ITEM), obj.GetType());
        }
        uint itemID = default(uint);
        itemID = (obj.itemID);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // itemID is always written, even when zero, so a zero id still shows up as 08 00.
        global::ProtoBuf.ProtoWriter.WriteUInt32(itemID, writer);
        uint itemNum = default(uint);
        itemNum = (obj.itemNum);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(itemNum, writer);
        // Unknown fields kept from an earlier read are emitted last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one ITEM up to the end of its sub-item; it returns an instance even when the element
    /// carries no fields.
    /// </summary>
    private static global::PROTO_GIFTPACKAGESHOP.ITEM Read(global::PROTO_GIFTPACKAGESHOP.ITEM obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num) {
            case 1:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.ITEM created = new global::PROTO_GIFTPACKAGESHOP.ITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.itemID = reader.ReadUInt32();
            break;
            case 2:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.ITEM created = new global::PROTO_GIFTPACKAGESHOP.ITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // itemNum is taken as a raw uint with no range check; a repeat of field 2 overwrites
            // it.
            obj.itemNum = reader.ReadUInt32();
            break;
            default:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.ITEM created = new global::PROTO_GIFTPACKAGESHOP.ITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Fields other than 1 and 2 are kept on the item rather than dropped.
            reader.AppendExtensionData(obj);
            break;
        }
        if(obj == null) {
            global::PROTO_GIFTPACKAGESHOP.ITEM created = new global::PROTO_GIFTPACKAGESHOP.ITEM();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a NOTNECESSARILYITEM, adding a third varint field to the two-field item layout.
    /// </summary>
    private static void Write(global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM obj, global::ProtoBuf.ProtoWriter writer) {
        if(!object.ReferenceEquals(obj.GetType(), typeof(global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM), obj.GetType());
        }
        uint itemID = default(uint);
        itemID = (obj.itemID);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(itemID, writer);
        uint itemNum = default(uint);
        itemNum = (obj.itemNum);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(itemNum, writer);
        uint probability = default(uint);
        probability = (obj.Probability);
        // Probability is field 3, header byte (3<<3)|0 = 0x18, and is written as the stored uint
        // with no scaling: a value of 250 goes out as 18 FA 01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(probability, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one NOTNECESSARILYITEM; an element that omits field 3 keeps whatever Probability the
    /// new instance starts with.
    /// </summary>
    private static global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM Read(global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM obj, global::ProtoBuf.ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        switch(num) {
            case 1:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM created = new global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.itemID = reader.ReadUInt32();
            break;
            case 2:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM created = new global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            obj.itemNum = reader.ReadUInt32();
            break;
            case 3:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM created = new global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // A repeated field 3 overwrites, so the last Probability on the wire is the one kept.
            obj.Probability = reader.ReadUInt32();
            break;
            default:
            if(obj == null) {
                global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM created = new global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Field numbers above 3 are kept as extension data on the element.
            reader.AppendExtensionData(obj);
            break;
        }
        // Even an empty element yields an instance, so ItemList2 never gets a null entry from this
        // reader.
        if(obj == null) {
            global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM created = new global::PROTO_GIFTPACKAGESHOP.NOTNECESSARILYITEM();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a shop page as its pageID in field 1 followed by its uint ids, then any kept unknown
    /// fields.
    /// </summary>
    private static void Write(global::PROTO_GIFTPACKAGESHOP.SHOPPAGE obj, global::ProtoBuf.ProtoWriter writer) {
        if(!object.ReferenceEquals(obj.GetType(), typeof(global::PROTO_GIFTPACKAGESHOP.SHOPPAGE))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO_GIFTPACKAGESHOP.SHOPPAGE), obj.GetType());
        }
        uint pageID = default(uint);
        pageID = (obj.pageID);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // pageID is written even when zero, so field 1 is always present.
        global::ProtoBuf.ProtoWriter.WriteUInt32(pageID, writer);
        {
            global::System.Collections.Generic.List<global::System.UInt32> items = default(global::System.Collections.Generic.List<global::System.UInt32>);
            items = (obj.items);
            // Each id is its own varint entry under field 2 rather than one packed block: ids [3,
            // 200] encode as 10 03 10 C8 01, and a null or empty list adds nothing.
            if(items != null) {
                global::System.Collections.Generic.List<global::System.UInt32>.Enumerator enumerator = items.GetEnumerator();
                while(enumerator.MoveNext()) {
                    global::System.UInt32 item = default(global::System.UInt32);
                    item = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
                }
            }
        }
        // Unknown fields kept on the page are written after the ids.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

/*
 * Serializes and deserializes gift-package shop, gold and guidance messages with protobuf-net's
 * ProtoWriter and ProtoReader, as private static Write/Read overload pairs on a TypeModel. Each
 * message Write rejects subclasses, writes its known fields in field-number order, then re-emits
 * extension data. Each message Read loops over field headers until the end, creates the instance
 * lazily on the first field, stores unknown fields as extension data, and returns a fresh object
 * when no field arrives. List-holding messages call the element type's overload between
 * StartSubItem and EndSubItem, so nesting follows overload resolution. Enum overloads translate
 * between members and explicit wire integers and throw on any other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ArenaRoom20130903 : TypeModel
{
    /// <summary>
    /// Reads one SHOPPAGE from the current message or sub-item. Field 1 is pageID as a uint varint,
    /// field 2 is a repeated uint accepted both packed and unpacked, and any other field goes to
    /// extension data.
    /// </summary>
    private static PROTO_GIFTPACKAGESHOP.SHOPPAGE Read(PROTO_GIFTPACKAGESHOP.SHOPPAGE instance, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop. A field number that repeats is handled again, so for field 1 the last value
        // wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
				case 1:
					{
						// The instance is only created when a field actually arrives. A caller
						// passing an existing instance gets it filled in place rather than
						// replaced.
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.SHOPPAGE created = new PROTO_GIFTPACKAGESHOP.SHOPPAGE();
							// NoteObject registers the new object with the reader before any of
							// its fields are read.
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						uint pageID = source.ReadUInt32();
						instance.pageID = pageID;
					}
					break;
				case 2:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.SHOPPAGE created = new PROTO_GIFTPACKAGESHOP.SHOPPAGE();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						List<uint> items = instance.items;
						if (items == null)
						{
							items = new List<uint>();
						}
						// WireType.String on a repeated scalar field means packed encoding: one
						// length-prefixed block holding all values. For example, bytes 12 03 05 06
						// 07 under field 2 give three reads of 5, 6 and 7.
						if (source.WireType == ProtoBuf.WireType.String)
						{
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue turns false once the block's declared length is used up,
							// so this loop stops at the block's end, not the message's end.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								items.Add(source.ReadUInt32());
							}
							// EndSubItem checks that the reader is at the end the token recorded;
							// without it the reader would be misaligned for the next header.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						else
						{
							// Unpacked form: the header was already consumed, so the first value
							// is read directly. TryReadFieldHeader then takes further headers only
							// while they carry the same field number, so three consecutive field-2
							// entries give three reads in one pass.
							int fieldNumber3 = source.FieldNumber;
							do
							{
								items.Add(source.ReadUInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber3));
						}
					}
					break;
				default:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.SHOPPAGE obj = new PROTO_GIFTPACKAGESHOP.SHOPPAGE();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						// An unknown field number is read into extension data on the instance
						// rather than dropped, which also advances the reader past its payload.
						source.AppendExtensionData(instance);
					}
					break;
            }
        }
        // An empty message with no fields still yields a new default SHOPPAGE, so a null instance
        // argument never produces a null result.
        if (instance == null)
        {
            PROTO_GIFTPACKAGESHOP.SHOPPAGE obj = new PROTO_GIFTPACKAGESHOP.SHOPPAGE();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes TCM_GIFTPACKAGESHOP_BUY as field 1 giftpackageID and field 2 Silver, both as uint
    /// varints.
    /// </summary>
    private static void Write(PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY instance, ProtoBuf.ProtoWriter dest) {
        // Exact type check: a derived instance throws here before any bytes are written, since
        // this layout carries no subtype fields.
        if (instance.GetType() != typeof(PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY), instance.GetType());
        }
        // Both fields are written unconditionally, even when zero. For giftpackageID 0 the output
        // is tag byte 0x08 followed by a single 0x00.
        uint num = instance.giftpackageID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        uint silver = instance.Silver;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(silver, dest);
        // Re-emits unknown fields kept from an earlier Read, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Missing fields leave the properties at whatever the instance
    /// already held, or at the type's defaults.
    /// </summary>
    private static PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY Read(PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
				case 1:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY created = new PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						uint giftpackageID = source.ReadUInt32();
						instance.giftpackageID = giftpackageID;
					}
					break;
				case 2:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY created = new PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						uint silver = source.ReadUInt32();
						instance.Silver = silver;
					}
					break;
				default:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY obj = new PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					break;
            }
        }
        if (instance == null)
        {
            PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY obj = new PROTO_GIFTPACKAGESHOP.TCM_GIFTPACKAGESHOP_BUY();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes each GETITEMLIST in GetItemList as a separate field-1 length-delimited entry. A null
    /// or empty list writes nothing for field 1.
    /// </summary>
    private static void Write(PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST), instance.GetType());
        }
        List<PROTO_GIFTPACKAGESHOP.GETITEMLIST> getItemList = instance.GetItemList;
		if (getItemList != null)
		{
			foreach (PROTO_GIFTPACKAGESHOP.GETITEMLIST current in getItemList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem opens the element's length-prefixed block and EndSubItem closes it,
				// so the element's Write must run between them. Overload resolution picks the
				// GETITEMLIST Write at the end of this class.
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as repeated GETITEMLIST sub-messages.
    /// </summary>
    private static PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST Read(PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
				case 1:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST created = new PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						List<PROTO_GIFTPACKAGESHOP.GETITEMLIST> getItemList = instance.GetItemList;
						if (getItemList == null)
						{
							getItemList = new List<PROTO_GIFTPACKAGESHOP.GETITEMLIST>();
						}
						// Sub-messages are never packed, so each element has its own header. The
						// do/while reads the first element under the header already consumed and
						// continues while the next header is also field 1.
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<PROTO_GIFTPACKAGESHOP.GETITEMLIST> list = getItemList;
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the element Read create a fresh GETITEMLIST for
							// each entry, rather than merging consecutive entries into one object.
							PROTO_GIFTPACKAGESHOP.GETITEMLIST job = Read((PROTO_GIFTPACKAGESHOP.GETITEMLIST)null, source);
							// EndSubItem must follow the nested Read so that the outer reader
							// resumes right after the element's block.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(job);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					break;
				default:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST obj = new PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					break;
            }
        }
        if (instance == null)
        {
            PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST obj = new PROTO_GIFTPACKAGESHOP.TSM_GETITEM_LIST();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Same layout as TSM_GETITEM_LIST, but with GIFTPACKAGE elements under field 1, each written
    /// by that type's overload.
    /// </summary>
    private static void Write(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO), instance.GetType());
        }
        List<PROTO_GIFTPACKAGESHOP.GIFTPACKAGE> giftPackageList = instance.GiftPackageList;
		if (giftPackageList != null)
		{
			foreach (PROTO_GIFTPACKAGESHOP.GIFTPACKAGE current in giftPackageList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as repeated GIFTPACKAGE sub-messages, decoding each with a null-started Read,
    /// one per header.
    /// </summary>
    private static PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO Read(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
				case 1:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO created = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						List<PROTO_GIFTPACKAGESHOP.GIFTPACKAGE> giftPackageList = instance.GiftPackageList;
						if (giftPackageList == null)
						{
							giftPackageList = new List<PROTO_GIFTPACKAGESHOP.GIFTPACKAGE>();
						}
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<PROTO_GIFTPACKAGESHOP.GIFTPACKAGE> list = giftPackageList;
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							PROTO_GIFTPACKAGESHOP.GIFTPACKAGE job = Read((PROTO_GIFTPACKAGESHOP.GIFTPACKAGE)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(job);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					break;
				default:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO obj = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					break;
            }
        }
        if (instance == null)
        {
            PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO obj = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes GiftPackageList as repeated field 1. It differs from TSM_GIFTPACKAGESHOP_INFO only in
    /// the GIFTPACKAGE_NEW element type, and so in the element overload used.
    /// </summary>
    private static void Write(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW), instance.GetType());
        }
        List<PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW> giftPackageList = instance.GiftPackageList;
		if (giftPackageList != null)
		{
			foreach (PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW current in giftPackageList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Read counterpart: each field-1 entry becomes a new GIFTPACKAGE_NEW.
    /// </summary>
    private static PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW Read(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
				case 1:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW created = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						List<PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW> giftPackageList = instance.GiftPackageList;
						if (giftPackageList == null)
						{
							giftPackageList = new List<PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW>();
						}
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW> list = giftPackageList;
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW job = Read((PROTO_GIFTPACKAGESHOP.GIFTPACKAGE_NEW)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(job);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					break;
				default:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW obj = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					break;
            }
        }
        if (instance == null)
        {
            PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW obj = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_INFO_NEW();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes PageList as repeated field-1 SHOPPAGE sub-messages, each in its own length-prefixed
    /// block.
    /// </summary>
    private static void Write(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE), instance.GetType());
        }
        List<PROTO_GIFTPACKAGESHOP.SHOPPAGE> pageList = instance.PageList;
		if (pageList != null)
		{
			foreach (PROTO_GIFTPACKAGESHOP.SHOPPAGE current in pageList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each field-1 entry is decoded by the SHOPPAGE Read at the top of this class, which stops at
    /// the sub-item's end because ReadFieldHeader returns 0 there.
    /// </summary>
    private static PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE Read(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
				case 1:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE created = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						List<PROTO_GIFTPACKAGESHOP.SHOPPAGE> pageList = instance.PageList;
						if (pageList == null)
						{
							pageList = new List<PROTO_GIFTPACKAGESHOP.SHOPPAGE>();
						}
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<PROTO_GIFTPACKAGESHOP.SHOPPAGE> list = pageList;
							SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							PROTO_GIFTPACKAGESHOP.SHOPPAGE job = Read((PROTO_GIFTPACKAGESHOP.SHOPPAGE)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(job);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					break;
				default:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE obj = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					break;
            }
        }
        if (instance == null)
        {
            PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE obj = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_PAGE();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes TSM_GIFTPACKAGESHOP_REFRESH as field 1 giftpackageID and field 2 BuyedTime, both uint
    /// varints, and always emits both.
    /// </summary>
    private static void Write(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH), instance.GetType());
        }
        uint num = instance.giftpackageID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        uint buyedTime = instance.BuyedTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(buyedTime, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same field numbers as the Write. A repeated field overwrites the earlier value, so
    /// the last value read stays.
    /// </summary>
    private static PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH Read(PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
				case 1:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH created = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						uint giftpackageID = source.ReadUInt32();
						instance.giftpackageID = giftpackageID;
					}
					break;
				case 2:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH created = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						uint buyedTime = source.ReadUInt32();
						instance.BuyedTime = buyedTime;
					}
					break;
				default:
					{
						if (instance == null)
						{
							PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH obj = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					break;
            }
        }
        if (instance == null)
        {
            PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH obj = new PROTO_GIFTPACKAGESHOP.TSM_GIFTPACKAGESHOP_REFRESH();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Writes the enum as a field-1 varint. The only accepted member, GSC_UPDATE, maps to 1; any
    /// other value, including an undefined cast, throws through ThrowEnumException.
    /// </summary>
    private static void Write(PROTO_GOLD.GOLD_SVR_CMD instance, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
			case PROTO_GOLD.GOLD_SVR_CMD.GSC_UPDATE:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
			default:
				{
					// ThrowEnumException throws, so the break after it is never reached for a bad
					// value.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
					break;
				}
        }
    }
    /// <summary>
    /// Reads only the integer payload with no field header, since the caller has already consumed
    /// the header; the instance argument is not used.
    /// </summary>
    private static PROTO_GOLD.GOLD_SVR_CMD Read(PROTO_GOLD.GOLD_SVR_CMD instance, ProtoBuf.ProtoReader source) {
        PROTO_GOLD.GOLD_SVR_CMD global = default(PROTO_GOLD.GOLD_SVR_CMD);
        int num = source.ReadInt32();
        switch (num)
        {
			case 1:
				{
					global = PROTO_GOLD.GOLD_SVR_CMD.GSC_UPDATE;
					break;
				}
			default:
				{
					// Any wire value other than 1, such as 0 or 2, throws here. The default local
					// is returned only after the accepted case.
					source.ThrowEnumException(typeof(PROTO_GOLD.GOLD_SVR_CMD), num);
					break;
				}
        }
        return  global;
    }
    /// <summary>
    /// Writes Gold as a field-1 uint varint; for example, Gold 300 becomes 0x08 0xAC 0x02.
    /// </summary>
    private static void Write(PROTO_GOLD.TSM_GOLD_UPDATE instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(PROTO_GOLD.TSM_GOLD_UPDATE))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_GOLD.TSM_GOLD_UPDATE), instance.GetType());
        }
        uint num = instance.Gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// If the Gold field repeats in the input, the later value overwrites the earlier one.
    /// </summary>
    private static PROTO_GOLD.TSM_GOLD_UPDATE Read(PROTO_GOLD.TSM_GOLD_UPDATE instance, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num)
            {
				case 1:
					{
						if (instance == null)
						{
							PROTO_GOLD.TSM_GOLD_UPDATE created = new PROTO_GOLD.TSM_GOLD_UPDATE();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						uint gold = source.ReadUInt32();
						instance.Gold = gold;
					}
					break;
				default:
					{
						if (instance == null)
						{
							PROTO_GOLD.TSM_GOLD_UPDATE obj = new PROTO_GOLD.TSM_GOLD_UPDATE();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					break;
            }
        }
        if (instance == null)
        {
            PROTO_GOLD.TSM_GOLD_UPDATE obj = new PROTO_GOLD.TSM_GOLD_UPDATE();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        return instance;
    }
    /// <summary>
    /// Maps the three members to wire 1, 2 and 4. There is no wire 3, so the mapping is not
    /// positional, and Read rejects 3 even though it accepts 2 and 4.
    /// </summary>
    private static void Write(PROTO_GUIDANCE.EGuidance_t instance, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
			case PROTO_GUIDANCE.EGuidance_t.Guidance_Type_HTTP_URL:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
			case PROTO_GUIDANCE.EGuidance_t.Guidance_Type_GAME_APPLICATION:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				}
			case PROTO_GUIDANCE.EGuidance_t.Guidance_Type_Full_Navi:
				{
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				}
			default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
					break;
				}
        }
    }
    /// <summary>
    /// Decodes the same mapping. For input 3, ThrowEnumException throws rather than returning the
    /// default.
    /// </summary>
    private static PROTO_GUIDANCE.EGuidance_t Read(PROTO_GUIDANCE.EGuidance_t instance, ProtoBuf.ProtoReader source) {
        PROTO_GUIDANCE.EGuidance_t global = default(PROTO_GUIDANCE.EGuidance_t);
        int num = source.ReadInt32();
        switch (num)
        {
			case 1:
				{
					global = PROTO_GUIDANCE.EGuidance_t.Guidance_Type_HTTP_URL;
					break;
				}
			case 2:
				{
					global = PROTO_GUIDANCE.EGuidance_t.Guidance_Type_GAME_APPLICATION;
					break;
				}
			case 4:
				{
					global = PROTO_GUIDANCE.EGuidance_t.Guidance_Type_Full_Navi;
					break;
				}
			default:
				{
					source.ThrowEnumException(typeof(PROTO_GUIDANCE.EGuidance_t), num);
					break;
				}
        }
        return  global;
    }
    /// <summary>
    /// PROTO_GUIDANCE has its own GOLD_SVR_CMD, separate from PROTO_GOLD's. Only GSC_GUIDANCE is
    /// accepted, and it is written as 1.
    /// </summary>
    private static void Write(PROTO_GUIDANCE.GOLD_SVR_CMD instance, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
			case PROTO_GUIDANCE.GOLD_SVR_CMD.GSC_GUIDANCE:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
			default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
					break;
				}
        }
    }
    /// <summary>
    /// Accepts only wire value 1, which yields GSC_GUIDANCE.
    /// </summary>
    private static PROTO_GUIDANCE.GOLD_SVR_CMD Read(PROTO_GUIDANCE.GOLD_SVR_CMD instance, ProtoBuf.ProtoReader source) {
        PROTO_GUIDANCE.GOLD_SVR_CMD global = default(PROTO_GUIDANCE.GOLD_SVR_CMD);
        int num = source.ReadInt32();
        switch (num)
        {
			case 1:
				{
					global = PROTO_GUIDANCE.GOLD_SVR_CMD.GSC_GUIDANCE;
					break;
				}
			default:
				{
					source.ThrowEnumException(typeof(PROTO_GUIDANCE.GOLD_SVR_CMD), num);
					break;
				}
        }
        return  global;
    }
    /// <summary>
    /// Writes GuidanceType as field 1, inlining the same 1, 2, 4 mapping as the EGuidance_t
    /// overload. GuidanceStr goes to field 2 only when non-null, so a null string is absent on the
    /// wire while an empty string is written with length 0.
    /// </summary>
    private static void Write(PROTO_GUIDANCE.TSM_GUIDANCE instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(PROTO_GUIDANCE.TSM_GUIDANCE))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_GUIDANCE.TSM_GUIDANCE), instance.GetType());
        }
        PROTO_GUIDANCE.EGuidance_t num = instance.GuidanceType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (num)
        {
			case PROTO_GUIDANCE.EGuidance_t.Guidance_Type_HTTP_URL:
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
			case PROTO_GUIDANCE.EGuidance_t.Guidance_Type_GAME_APPLICATION:
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				}
			case PROTO_GUIDANCE.EGuidance_t.Guidance_Type_Full_Navi:
				{
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				}
			default:
				{
					// An unmapped GuidanceType throws after the field-1 header has already been
					// written to dest.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
					break;
				}
        }
        string text = instance.GuidanceStr;
		if (text != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write: GuidanceType is field 1, with wire 1, 2 and 4 for HTTP_URL,
    /// GAME_APPLICATION and Full_Navi (any other number throws), and GuidanceStr is field 2.
    /// </summary>
    private static PROTO_GUIDANCE.TSM_GUIDANCE Read(PROTO_GUIDANCE.TSM_GUIDANCE instance, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // Unlike the Reads above, the instance is created once before dispatch, for every
            // field including unknown ones.
            if (instance == null) {
                instance = new PROTO_GUIDANCE.TSM_GUIDANCE();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (field) {
                case 1:
                    int num = source.ReadInt32();
                    switch (num) {
                        case 1: instance.GuidanceType = PROTO_GUIDANCE.EGuidance_t.Guidance_Type_HTTP_URL; break;
                        case 2: instance.GuidanceType = PROTO_GUIDANCE.EGuidance_t.Guidance_Type_GAME_APPLICATION; break;
                        case 4: instance.GuidanceType = PROTO_GUIDANCE.EGuidance_t.Guidance_Type_Full_Navi; break;
                        default: source.ThrowEnumException(typeof(PROTO_GUIDANCE.EGuidance_t), num); break;
                    }
                    break;
                case 2:
                    string text = source.ReadString();
                    // This guard keeps any existing GuidanceStr when ReadString yields null.
                    if (text != null) instance.GuidanceStr = text;
                    break;
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields, a new TSM_GUIDANCE is returned with GuidanceType and GuidanceStr at
        // their defaults.
        if (instance == null) {
            instance = new PROTO_GUIDANCE.TSM_GUIDANCE();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// No line names a field of GETITEMLIST: its whole content passes through extension data.
    /// </summary>
    private static void Write(global::PROTO_GIFTPACKAGESHOP.GETITEMLIST obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type check still runs, so a subclass throws even though nothing type-specific
        // is written.
        if (obj.GetType() != typeof(global::PROTO_GIFTPACKAGESHOP.GETITEMLIST)) ThrowUnexpectedSubtype(typeof(global::PROTO_GIFTPACKAGESHOP.GETITEMLIST), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field, whatever its number, goes into extension data, so the Write above can re-emit
    /// it through AppendExtensionData.
    /// </summary>
    private static global::PROTO_GIFTPACKAGESHOP.GETITEMLIST Read(global::PROTO_GIFTPACKAGESHOP.GETITEMLIST obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_GIFTPACKAGESHOP.GETITEMLIST(), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty sub-item still yields a non-null GETITEMLIST, which the list readers then add
        // as an element.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO_GIFTPACKAGESHOP.GETITEMLIST(), reader);
        return obj;
    }
}

/*
 * Converts battle-report and black-market protocol messages between objects and the protobuf wire
 * format, using one static Read and Write overload per type inside a partial TypeModel. Read
 * overloads loop over field headers until ReadFieldHeader returns zero and dispatch on the field
 * number. They create the target object lazily, so a caller can pass an existing instance to merge
 * into, or null to get a new one. Write overloads emit fields in ascending field-number order and
 * finish with AppendExtensionData. Nested and repeated messages go through the matching overload
 * between StartSubItem and EndSubItem, and the enum overloads map members to and from the integers
 * 1 to 3.
 */
using System.Collections.Generic;

public sealed partial class ArenaRoom20130903 : global::ProtoBuf.Meta.TypeModel {

      #region Serialization/Deserialization
      /// <summary>
      /// Fills a TReportSummary from the current message. Fields 1 to 4, 6 and 7 are plain
      /// assignments; a null string for field 1 leaves the previous ReportId in place. Field 5 is
      /// repeated: each element is a length-prefixed sub-message decoded by the TReportField
      /// overload starting from null. The do/while keeps going while TryReadFieldHeader finds field
      /// 5 again, so consecutive elements are consumed in one pass. Any other field number falls
      /// past the switch into AppendExtensionData. Each path creates and notes the instance before
      /// touching it, and the final check makes an empty message return a new object rather than
      /// null.
      /// </summary>
      private static PROTO_BATTLEREPORT.TReportSummary Read(PROTO_BATTLEREPORT.TReportSummary instance, global::ProtoBuf.ProtoReader source) {    int num;    while((num = source.ReadFieldHeader()) > 0)    {    switch (num){case 1:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    string s = source.ReadString();    if (s != null) {instance.ReportId= s;}    continue;case 2:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint createTime = source.ReadUInt32();    instance.CreateTime=createTime;    continue;case 3:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint mapId = source.ReadUInt32();    instance.MapId=mapId;    continue;case 4:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint winCamp = source.ReadUInt32();    instance.WinCamp=winCamp;    continue;case 5:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    List<PROTO_BATTLEREPORT.TReportField> list = instance.Fields;    if (list == null)    {      list = new List<PROTO_BATTLEREPORT.TReportField>();    }    int fieldNumber = source.FieldNumber;    do {global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);    PROTO_BATTLEREPORT.TReportField newItem = Read((PROTO_BATTLEREPORT.TReportField)null, source);    global::ProtoBuf.ProtoReader.EndSubItem(token, source);    list.Add(newItem);   }   while (source.TryReadFieldHeader(fieldNumber));    continue;case 6:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint mapMode = source.ReadUInt32();    instance.MapMode=mapMode;    continue;case 7:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint modeParam = source.ReadUInt32();    instance.ModeParam=modeParam;    continue;     }    if(instance == null) { instance = new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance);   }   if(instance==null) { instance= new PROTO_BATTLEREPORT.TReportSummary(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    return instance;    }

      /// <summary>
      /// Field 1 passes the current Summary into the TReportSummary overload, so when a summary is
      /// already present its fields are merged rather than replaced. The result is assigned only
      /// when non-null, which that overload never returns. Field 2 is repeated: every row is read
      /// from null as its own sub-message by the TReportRow overload, and the token declared for
      /// field 1 is reused to bound each row. Back-to-back field-2 entries are drained by the
      /// TryReadFieldHeader loop. Field numbers other than 1 and 2 are kept as extension data.
      /// </summary>
      private static PROTO_BATTLEREPORT.TSM_BATTLEREPORT Read(PROTO_BATTLEREPORT.TSM_BATTLEREPORT instance, global::ProtoBuf.ProtoReader source) {    int num;    while((num = source.ReadFieldHeader()) > 0)    {    switch (num){case 1:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TSM_BATTLEREPORT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    PROTO_BATTLEREPORT.TReportSummary value = instance.Summary;     global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); PROTO_BATTLEREPORT.TReportSummary val = Read(value, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source);PROTO_BATTLEREPORT.TReportSummary summary = val; if (summary != null){instance.Summary= summary;}    continue;case 2:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TSM_BATTLEREPORT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    List<PROTO_BATTLEREPORT.TReportRow> list = instance.Rows;    if (list == null)    {      list = new List<PROTO_BATTLEREPORT.TReportRow>();    }    int fieldNumber = source.FieldNumber;    do {token = global::ProtoBuf.ProtoReader.StartSubItem(source);    PROTO_BATTLEREPORT.TReportRow newItem = Read((PROTO_BATTLEREPORT.TReportRow)null, source);    global::ProtoBuf.ProtoReader.EndSubItem(token, source);    list.Add(newItem);   }   while (source.TryReadFieldHeader(fieldNumber));    continue;     }    if(instance == null) { instance = new PROTO_BATTLEREPORT.TSM_BATTLEREPORT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance);   }   if(instance==null) { instance= new PROTO_BATTLEREPORT.TSM_BATTLEREPORT(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    return instance;    }

      /// <summary>
      /// Reads the single repeated field 1 as a run of TReportSummary sub-messages. Each element is
      /// decoded starting from null, so no element reuses another's object. For example, a payload
      /// holding three consecutive field-1 entries produces three Add calls within one pass through
      /// case 1. Anything else read here is appended to extension data, and an empty payload still
      /// yields a new TSM_RECENTLIST.
      /// </summary>
      private static PROTO_BATTLEREPORT.TSM_RECENTLIST Read(PROTO_BATTLEREPORT.TSM_RECENTLIST instance, global::ProtoBuf.ProtoReader source) {    int num;    while((num = source.ReadFieldHeader()) > 0)    {    switch (num){case 1:    if(instance==null) { instance= new PROTO_BATTLEREPORT.TSM_RECENTLIST(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    List<PROTO_BATTLEREPORT.TReportSummary> list = instance.List;    if (list == null)    {      list = new List<PROTO_BATTLEREPORT.TReportSummary>();    }    int fieldNumber = source.FieldNumber;    do {global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);    PROTO_BATTLEREPORT.TReportSummary newItem = Read((PROTO_BATTLEREPORT.TReportSummary)null, source);    global::ProtoBuf.ProtoReader.EndSubItem(token, source);    list.Add(newItem);   }   while (source.TryReadFieldHeader(fieldNumber));    continue;     }    if(instance == null) { instance = new PROTO_BATTLEREPORT.TSM_RECENTLIST(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance);   }   if(instance==null) { instance= new PROTO_BATTLEREPORT.TSM_RECENTLIST(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    return instance;    }
      #endregion

      #region Serialization/Deserialization
      /// <summary>
      /// Throws through ThrowUnexpectedSubtype when the runtime type is a subclass of
      /// TReportSummary. ReportId is written only when non-null. The five uint fields are written
      /// every time, even when zero, so a zero CreateTime still costs a tag byte and a one-byte
      /// varint. Each element of Fields gets its own field-5 header with wire type String, whose
      /// tag byte is (5 &lt;&lt; 3) | 2 = 42, followed by a length-prefixed body that the
      /// TReportField overload produces between StartSubItem and EndSubItem. A null Fields list
      /// writes nothing for field 5.
      /// </summary>
      private static void Write(PROTO_BATTLEREPORT.TReportSummary instance, global::ProtoBuf.ProtoWriter dest){if(instance.GetType() != typeof(PROTO_BATTLEREPORT.TReportSummary)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_BATTLEREPORT.TReportSummary), instance.GetType());}     string val = instance.ReportId; if (val != null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.ProtoWriter.WriteString(val, dest);}    uint createTime = instance.CreateTime;global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(createTime, dest);    uint mapId = instance.MapId;global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(mapId, dest);    uint winCamp = instance.WinCamp;global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(winCamp, dest);    List<PROTO_BATTLEREPORT.TReportField> fields = instance.Fields; if (fields != null){    List<PROTO_BATTLEREPORT.TReportField> val5 = fields;    foreach (PROTO_BATTLEREPORT.TReportField val6 in val5)    {    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val6, dest);Write(val6, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);    }}    uint mapMode = instance.MapMode;global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(mapMode, dest);    uint modeParam = instance.ModeParam;global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(modeParam, dest);    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);  }

      /// <summary>
      /// Summary is written as field 1 only when non-null, as a length-prefixed nested message
      /// produced by the TReportSummary overload. Rows becomes one field-2 entry per element, and
      /// both a null list and an empty list leave field 2 out entirely. The output order is
      /// summary, then rows, then extension data, matching ascending field numbers.
      /// </summary>
      private static void Write(PROTO_BATTLEREPORT.TSM_BATTLEREPORT instance, global::ProtoBuf.ProtoWriter dest){if(instance.GetType() != typeof(PROTO_BATTLEREPORT.TSM_BATTLEREPORT)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_BATTLEREPORT.TSM_BATTLEREPORT), instance.GetType());}     PROTO_BATTLEREPORT.TReportSummary val = instance.Summary; if (val != null){global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);Write(val, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);}    List<PROTO_BATTLEREPORT.TReportRow> rows = instance.Rows; if (rows != null){    List<PROTO_BATTLEREPORT.TReportRow> val2 = rows;    foreach (PROTO_BATTLEREPORT.TReportRow val3 in val2)    {    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);Write(val3, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);    }}    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);  }

      /// <summary>
      /// Writes each TReportSummary in List as a separate field-1 entry with its own header and
      /// length prefix, which is the layout the matching Read loop consumes with
      /// TryReadFieldHeader. A null list produces no entries, and only extension data is appended.
      /// </summary>
      private static void Write(PROTO_BATTLEREPORT.TSM_RECENTLIST instance, global::ProtoBuf.ProtoWriter dest){if(instance.GetType() != typeof(PROTO_BATTLEREPORT.TSM_RECENTLIST)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_BATTLEREPORT.TSM_RECENTLIST), instance.GetType());}     List<PROTO_BATTLEREPORT.TReportSummary> val = instance.List; if (val != null){    List<PROTO_BATTLEREPORT.TReportSummary> val1 = val;    foreach (PROTO_BATTLEREPORT.TReportSummary val2 in val1)    {    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);Write(val2, dest);global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);    }}    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);  }
      #endregion

      #region Serialization/Deserialization
      /// <summary>
      /// Reads up to six uint varint fields, numbered 1 to 6 in the order the Write overload emits
      /// them. A field missing from the payload keeps the value the instance already had, or the
      /// type's default for a newly created object. Varints grow with the value; for example, 300
      /// occupies two bytes, 0xAC 0x02, before ReadUInt32 returns it.
      /// </summary>
      private static PROTO_BLACK_MARKET.BlackMarketItemInfo Read(PROTO_BLACK_MARKET.BlackMarketItemInfo instance, global::ProtoBuf.ProtoReader source) {    int num;    while((num = source.ReadFieldHeader()) > 0)    {    switch (num){case 1:    if(instance==null) { instance= new PROTO_BLACK_MARKET.BlackMarketItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szGID = source.ReadUInt32();    instance.szGID=szGID;    continue;case 2:    if(instance==null) { instance= new PROTO_BLACK_MARKET.BlackMarketItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szItemID = source.ReadUInt32();    instance.szItemID=szItemID;    continue;case 3:    if(instance==null) { instance= new PROTO_BLACK_MARKET.BlackMarketItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szItemNum = source.ReadUInt32();    instance.szItemNum=szItemNum;    continue;case 4:    if(instance==null) { instance= new PROTO_BLACK_MARKET.BlackMarketItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szPriceZuanshi = source.ReadUInt32();    instance.szPriceZuanshi=szPriceZuanshi;    continue;case 5:    if(instance==null) { instance= new PROTO_BLACK_MARKET.BlackMarketItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szPriceJinbi = source.ReadUInt32();    instance.szPriceJinbi=szPriceJinbi;    continue;case 6:    if(instance==null) { instance= new PROTO_BLACK_MARKET.BlackMarketItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szState = source.ReadUInt32();    instance.szState=szState;    continue;     }    if(instance == null) { instance = new PROTO_BLACK_MARKET.BlackMarketItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance);   }   if(instance==null) { instance= new PROTO_BLACK_MARKET.BlackMarketItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    return instance;    }

      /// <summary>
      /// Reads one int32 varint and maps 1, 2 and 3 to the three CLT_CMD members. Any other value,
      /// including 0, goes to ThrowEnumException with the raw number.
      /// </summary>
      private static PROTO_BLACK_MARKET.CLT_CMD Read(PROTO_BLACK_MARKET.CLT_CMD instance, global::ProtoBuf.ProtoReader source) {PROTO_BLACK_MARKET.CLT_CMD result = default(PROTO_BLACK_MARKET.CLT_CMD);    int fieldNum = source.ReadInt32();    switch(fieldNum){case 1: result= PROTO_BLACK_MARKET.CLT_CMD.CLT_CMD_QUERY_BY_ITEM_TYPE;break;case 2: result= PROTO_BLACK_MARKET.CLT_CMD.CLT_CMD_QUERY_BY_ITEM_SORT;break;case 3: result= PROTO_BLACK_MARKET.CLT_CMD.CLT_CMD_BUY_ITEM;break;default: source.ThrowEnumException(typeof(PROTO_BLACK_MARKET.CLT_CMD), fieldNum);break;} return result;    }

      /// <summary>
      /// Maps the stored integers 1, 2 and 3 to ETYPE_GOOD, ETYPE_NORMAL and ETYPE_SPECIAL. Every
      /// other value, 0 included, is passed to ThrowEnumException.
      /// </summary>
      private static PROTO_BLACK_MARKET.EType_t Read(PROTO_BLACK_MARKET.EType_t instance, global::ProtoBuf.ProtoReader source) {PROTO_BLACK_MARKET.EType_t result = default(PROTO_BLACK_MARKET.EType_t);    int fieldNum = source.ReadInt32();    switch(fieldNum){case 1: result= PROTO_BLACK_MARKET.EType_t.ETYPE_GOOD;break;case 2: result= PROTO_BLACK_MARKET.EType_t.ETYPE_NORMAL;break;case 3: result= PROTO_BLACK_MARKET.EType_t.ETYPE_SPECIAL;break;default: source.ThrowEnumException(typeof(PROTO_BLACK_MARKET.EType_t), fieldNum);break;} return result;    }

      /// <summary>
      /// Maps 1, 2 and 3 to the query-result, buy-fail and buy-succeed members. All other integers
      /// are passed to ThrowEnumException together with the enum type.
      /// </summary>
      private static PROTO_BLACK_MARKET.SVR_CMD Read(PROTO_BLACK_MARKET.SVR_CMD instance, global::ProtoBuf.ProtoReader source) {PROTO_BLACK_MARKET.SVR_CMD result = default(PROTO_BLACK_MARKET.SVR_CMD);    int fieldNum = source.ReadInt32();    switch(fieldNum){case 1: result= PROTO_BLACK_MARKET.SVR_CMD.SVR_CMD_QUERY_RESULT;break;case 2: result= PROTO_BLACK_MARKET.SVR_CMD.SVR_CMD_BUY_FAIL;break;case 3: result= PROTO_BLACK_MARKET.SVR_CMD.SVR_CMD_BUY_SUCCEED;break;default: source.ThrowEnumException(typeof(PROTO_BLACK_MARKET.SVR_CMD), fieldNum);break;} return result;    }

      private static PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM Read(PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM instance, global::ProtoBuf.ProtoReader source) {    int num;    while((num = source.ReadFieldHeader()) > 0)    {    switch (num){case 1:    if(instance==null) { instance= new PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szGID = source.ReadUInt32();    instance.szGID=szGID;    continue;case 2:    if(instance==null) { instance= new PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szItemID = source.ReadUInt32();    instance.szItemID=szItemID;    continue;case 3:    if(instance==null) { instance= new PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szItemNum = source.ReadUInt32();    instance.szItemNum=szItemNum;    continue;case 4:    if(instance==null) { instance= new PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szSilver = source.ReadUInt32();    instance.szSilver=szSilver;    continue;     }    if(instance == null) { instance = new PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance);   }   if(instance==null) { instance= new PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    return instance;    }

      private static PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR Read(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR instance, global::ProtoBuf.ProtoReader source) {    int num;    while((num = source.ReadFieldHeader()) > 0)    {    switch (num){case 1:    if(instance==null) { instance= new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    bool szAppear = source.ReadBoolean();     instance.szAppear=szAppear;    continue;case 2:    if(instance==null) { instance= new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    uint szType = source.ReadUInt32();    instance.szType=szType;    continue;     }    if(instance == null) { instance = new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.AppendExtensionData(instance);   }   if(instance==null) { instance= new PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }    return instance;    }
      #endregion

      #region Serialization/Deserialization
      /// <summary>
      /// Throws for a subclass instance, then writes all six uint fields unconditionally, so zero
      /// values are still present on the wire. For example, a szItemNum of 0 is written as tag byte
      /// (3 &lt;&lt; 3) | 0 = 0x18 followed by the single varint byte 0x00. The field numbers 1 to
      /// 6 must stay in step with the cases of the matching Read overload.
      /// </summary>
      private static void Write(PROTO_BLACK_MARKET.BlackMarketItemInfo instance, global::ProtoBuf.ProtoWriter dest){if(instance.GetType() != typeof(PROTO_BLACK_MARKET.BlackMarketItemInfo)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_BLACK_MARKET.BlackMarketItemInfo), instance.GetType());}     uint val = instance.szGID;global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);    uint szItemID = instance.szItemID;global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szItemID, dest);    uint szItemNum = instance.szItemNum;global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szItemNum, dest);    uint szPriceZuanshi = instance.szPriceZuanshi;global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szPriceZuanshi, dest);    uint szPriceJinbi = instance.szPriceJinbi;global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szPriceJinbi, dest);    uint szState = instance.szState;global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szState, dest);    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);  }

      /// <summary>
      /// Unlike the message writers, this writes its own field-1 varint header before the value, so
      /// the enum appears as field 1 of whatever stream it is written into. Members map to 1, 2 and
      /// 3. Any other value cast into the enum reaches ThrowEnumException after the header has
      /// already been written to dest.
      /// </summary>
      private static void Write(PROTO_BLACK_MARKET.CLT_CMD instance, global::ProtoBuf.ProtoWriter dest){    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);switch(instance){case PROTO_BLACK_MARKET.CLT_CMD.CLT_CMD_QUERY_BY_ITEM_TYPE : global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);break;case PROTO_BLACK_MARKET.CLT_CMD.CLT_CMD_QUERY_BY_ITEM_SORT : global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);break;case PROTO_BLACK_MARKET.CLT_CMD.CLT_CMD_BUY_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);break;default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;}  }

      /// <summary>
      /// Writes field 1 as a varint, with ETYPE_GOOD, ETYPE_NORMAL and ETYPE_SPECIAL encoded as 1,
      /// 2 and 3. These are the same numbers the EType_t Read overload accepts. Values outside
      /// those three members go to ThrowEnumException.
      /// </summary>
      private static void Write(PROTO_BLACK_MARKET.EType_t instance, global::ProtoBuf.ProtoWriter dest){    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);switch(instance){case PROTO_BLACK_MARKET.EType_t.ETYPE_GOOD : global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);break;case PROTO_BLACK_MARKET.EType_t.ETYPE_NORMAL : global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);break;case PROTO_BLACK_MARKET.EType_t.ETYPE_SPECIAL : global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);break;default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;}  }

      /// <summary>
      /// Encodes SVR_CMD as field 1 holding 1, 2 or 3, in the same order the SVR_CMD Read overload
      /// decodes. Other values go to ThrowEnumException.
      /// </summary>
      private static void Write(PROTO_BLACK_MARKET.SVR_CMD instance, global::ProtoBuf.ProtoWriter dest){    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);switch(instance){case PROTO_BLACK_MARKET.SVR_CMD.SVR_CMD_QUERY_RESULT : global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);break;case PROTO_BLACK_MARKET.SVR_CMD.SVR_CMD_BUY_FAIL : global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);break;case PROTO_BLACK_MARKET.SVR_CMD.SVR_CMD_BUY_SUCCEED : global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);break;default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;}  }

      /// <summary>
      /// Throws for a subclass instance, then writes the four uint fields 1 to 4 every time, zero
      /// or not. szSilver is field 4, so its tag byte is (4 &lt;&lt; 3) | 0 = 0x20. The Read
      /// overload for this type accepts the fields in any order.
      /// </summary>
      private static void Write(PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM instance, global::ProtoBuf.ProtoWriter dest){if(instance.GetType() != typeof(PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_BLACK_MARKET.TCM_BLACK_MARKET_BUY_ITEM), instance.GetType());}     uint val = instance.szGID;global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);    uint szItemID = instance.szItemID;global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szItemID, dest);    uint szItemNum = instance.szItemNum;global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szItemNum, dest);    uint szSilver = instance.szSilver;global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szSilver, dest);    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);  }

      /// <summary>
      /// szAppear is written as field 1, tag byte 0x08, with WriteBoolean producing the varint 0 or
      /// 1; ReadBoolean reverses this on the reading side. szType follows as field 2, tag byte
      /// 0x10, and extension data is appended last.
      /// </summary>
      private static void Write(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR instance, global::ProtoBuf.ProtoWriter dest){if(instance.GetType() != typeof(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_BLACK_MARKET.TSM_BLACK_MARKET_APPEAR), instance.GetType());}     bool val = instance.szAppear;global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);    uint szType = instance.szType;global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);global::ProtoBuf.ProtoWriter.WriteUInt32(szType, dest);    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);  }
      #endregion

}

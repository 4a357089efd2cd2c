/*
 * Declares the protobuf-net contracts for the challenge arena between client and server: command
 * codes, reward bands, challenger summaries, request messages, and server replies that can carry a
 * full fight snapshot. Two styles sit side by side. The classes with backing fields mark every
 * member IsRequired, so their numbers are written even when 0. The auto-property classes use
 * implicit defaults, so 0 and null are left off the wire and come back as the property default.
 * TSM_PLAYER_INFO reaches TTankParts three levels down, through TFIGHT_SNAP and TTank.
 */
namespace PROTO_CLIENT_CHALLENGE
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TAward")]
  public partial class TAward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reward band from BeginIndx to EndIndx with its item list. The serializer always writes both
    /// bounds, even when they are 0, and never checks which one is larger.
    /// </summary>
    private uint _BeginIndx;
    private uint _EndIndx;
    /// <summary>
    /// Items has no setter, so deserializing fills this same list. Read entries are appended to
    /// whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PROTO_CLIENT_CHALLENGE.TAwardItem> _Items = new global::System.Collections.Generic.List<PROTO_CLIENT_CHALLENGE.TAwardItem>();

    /// <summary>
    /// IsRequired only forces a zero value onto the wire. The reader does not reject a message that
    /// lacks the field; the field is simply left at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BeginIndx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint BeginIndx
    {
      get { return _BeginIndx; }
      set { _BeginIndx = value; }
    }

    /// <summary>
    /// Example: BeginIndx 0, EndIndx 10 and no items encode as 08 00 10 0A, four bytes. The zero
    /// still gets its tag and value, and the empty list adds nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EndIndx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint EndIndx
    {
      get { return _EndIndx; }
      set { _EndIndx = value; }
    }

    /// <summary>
    /// Field 3 repeats. Each TAwardItem goes out as its own length-delimited entry with tag 3, and
    /// an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PROTO_CLIENT_CHALLENGE.TAwardItem> Items
    {
      // The getter hands out the live list, so whatever a caller adds to it is what the next write
      // sends.
      get { return _Items; }
    }

    /// <summary>
    /// Holds fields whose numbers this class does not know. They survive a read and are written
    /// back after the known fields.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// The store stays null until a read meets an unknown field or a caller asks with
    /// createIfMissing set to true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TAwardItem")]
  public partial class TAwardItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One reward entry. Id and Count are always written, so a Count of 0 still reaches the wire.
    /// </summary>
    private uint _Id;
    private uint _Count;

    /// <summary>
    /// Example: Id 300 with Count 0 encodes as 08 AC 02 10 00, five bytes, where AC 02 is the
    /// varint of 300 (44 plus 2 times 128).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Count
    {
      get { return _Count; }
      set { _Count = value; }
    }

    /// <summary>
    /// As in TAward, unknown fields read into a TAwardItem are kept here and sent again on the next
    /// write.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TChallengePlayer")]
  public partial class TChallengePlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Challenger summary. The three numbers are always written, while the two strings are written
    /// only when not null.
    /// </summary>
    private uint _Index;
    private string _PlayerID;
    private string _Name;
    private uint _DevelopLevel;
    private uint _VipLevel;

    /// <summary>
    /// Example: Index 3, PlayerID null, Name "A", DevelopLevel 0 and VipLevel 2 encode as 08 03 1A
    /// 01 41 20 00 28 02. Field 2 is absent, and the zero DevelopLevel is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }

    /// <summary>
    /// Although marked required, a null PlayerID is skipped on write, and an absent one reads back
    /// as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerID
    {
      get { return _PlayerID; }
      set { _PlayerID = value; }
    }

    /// <summary>
    /// Name follows the same rule as PlayerID, so a reader cannot tell a null Name from a sender
    /// that never set one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DevelopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint DevelopLevel
    {
      get { return _DevelopLevel; }
      set { _DevelopLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint VipLevel
    {
      get { return _VipLevel; }
      set { _VipLevel = value; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_CHALLENGE")]
  public partial class TCM_CHALLENGE : global::ProtoBuf.IExtensible
  {
    private uint _Index;
    /// <summary>
    /// Free travels as a varint, 1 for true and 0 for false, and is written even when false.
    /// </summary>
    private bool _Free;

    /// <summary>
    /// Example: Index 5 with Free false encodes as 08 05 10 00, and setting Free to true changes
    /// only the last byte to 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Free", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Free
    {
      get { return _Free; }
      set { _Free = value; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_QUERY_PLAYER")]
  public partial class TCM_QUERY_PLAYER : global::ProtoBuf.IExtensible
  {
    private uint _IndexDiff;

    /// <summary>
    /// IndexDiff is an unsigned varint in the range 0 to 4294967295. The largest values take five
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IndexDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint IndexDiff
    {
      // Example: IndexDiff 127 encodes as 08 7F, while 128 grows to 08 80 01 because each varint
      // byte holds only seven bits.
      get { return _IndexDiff; }
      set { _IndexDiff = value; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCM_QUERY_PLAYER_INFO")]
  public partial class TCM_QUERY_PLAYER_INFO : global::ProtoBuf.IExtensible
  {
    private string _PlayerID;

    /// <summary>
    /// PlayerID is the only field, so a null PlayerID gives an empty body. Reading that back yields
    /// an instance with PlayerID null rather than an error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerID
    {
      get { return _PlayerID; }
      set { _PlayerID = value; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
  }

  /// <summary>
  /// These wire numbers must match the switch in ArenaRoom20130903. A member added here without a
  /// case there throws on both write and read. No member has value 0, so default(CLT_CMD) cannot be
  /// written.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CLT_CMD")]
  public enum CLT_CMD
  {
      /// <summary>
      /// Codes run from 1 to 7 with no gaps. Casting any other int to CLT_CMD still compiles and
      /// gives an unnamed value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CLT_CHALLENGE", Value=1)]
      CLT_CHALLENGE = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"CLT_REFRESH", Value=2)]
      CLT_REFRESH = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CLT_QUERY_PLAYER_INFO", Value=3)]
      CLT_QUERY_PLAYER_INFO = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"CLT_QUERY_REWARDDATA", Value=4)]
      CLT_QUERY_REWARDDATA = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"GET_REWARD", Value=5)]
      GET_REWARD = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"GET_CHALLENGE_RECORD", Value=6)]
      GET_CHALLENGE_RECORD = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"GET_ARENA_TOP_PLAYERINFO", Value=7)]
      GET_ARENA_TOP_PLAYERINFO = 7
  }
  
  /// <summary>
  /// The same rule as CLT_CMD applies here, with values 1 to 8.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SVR_CMD")]
  public enum SVR_CMD
  {
      /// <summary>
      /// These numbers are not paired with CLT_CMD: SVR_CHALLENGE_RESULT is 2 while CLT_CHALLENGE
      /// is 1, and SVR_QUERY_PLAYER at 1 has no client code named to match it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SVR_QUERY_PLAYER", Value=1)]
      SVR_QUERY_PLAYER = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SVR_CHALLENGE_RESULT", Value=2)]
      SVR_CHALLENGE_RESULT = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SVR_QUERY_PLAYER_INFO", Value=3)]
      SVR_QUERY_PLAYER_INFO = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"SVR_UPDATE_CHALLENGE_RECORD", Value=4)]
      SVR_UPDATE_CHALLENGE_RECORD = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"SVR_QUERY_REWARDDATA_RESULT", Value=5)]
      SVR_QUERY_REWARDDATA_RESULT = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"SVR_GET_ARENA_LEVEL_INFO", Value=6)]
      SVR_GET_ARENA_LEVEL_INFO = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"SVR_GET_ARENA_TOP_PLAYERINFO", Value=7)]
      SVR_GET_ARENA_TOP_PLAYERINFO = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"SVR_GET_TOP_PLAYERINFO_RESULT", Value=8)]
      SVR_GET_TOP_PLAYERINFO_RESULT = 8
  }
  

  [global::ProtoBuf.ProtoContract()]
  public partial class TCM_SELECT_TANK : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tanks is a repeated uint without IsPacked, so each id carries its own 08 tag. For example,
    /// ids 5 and 9 with MainTank 5 give 08 05 08 09 10 05.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _Tanks = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<uint> Tanks
    {
      get { return _Tanks; }
    }

    /// <summary>
    /// MainTank is a field of its own. Nothing here requires it to appear in Tanks, and a MainTank
    /// of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public uint MainTank { get; set; }

    /// <summary>
    /// Unknown fields received here are kept and sent again, as in the backing-field classes above.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TFIGHT_SNAP : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields are written in number order: every Intensify entry, then every Passenger, then every
    /// Tank, then TankId. Each list element goes in its own length-delimited block.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TIntensify> _Intensify = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TIntensify>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TIntensify> Intensify
    {
      get { return _Intensify; }
    }

    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TPassenger> _Passenger = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TPassenger>();
    [global::ProtoBuf.ProtoMember(2)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TPassenger> Passenger
    {
      get { return _Passenger; }
    }

    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TTank> _Tank = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TTank>();
    [global::ProtoBuf.ProtoMember(3)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TTank> Tank
    {
      get { return _Tank; }
    }

    /// <summary>
    /// With empty lists and TankId 0, a snapshot has an empty body. TSM_PLAYER_INFO still writes
    /// such a non-null FightData as 22 00, which is its tag and a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public uint TankId { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TIntensify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The Intensify list may hold the same Key more than once. The serializer keeps every pair in
    /// order and does not merge them by key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint Key { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public uint Value { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TPassenger : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1)]
    public uint Id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public uint Level { get; set; }

    /// <summary>
    /// Each passenger's skills sit inside that passenger's own length block, so on read every skill
    /// lands in the TPassenger it was written under.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TPassengerSkill> _Skills = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TPassengerSkill>();
    [global::ProtoBuf.ProtoMember(3)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TPassengerSkill> Skills
    {
      get { return _Skills; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TPassengerSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An Id and Level of 0 give an empty body, which still adds a default entry to the parent
    /// Skills list when read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint Id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public uint Level { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TSM_CHALLENGE_COOLDOWN : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A zero in either count is omitted, so a message with both at 0 has an empty body and reads
    /// back as both 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint FreeCount { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public uint CoolDown { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TSM_CONFIG : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// MaxDiff_Free and MaxDiff_Diamond are separate varints with tags 0x08 and 0x10. A zero is not
    /// sent and reads back as 0, so a reader cannot tell a zero limit from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint MaxDiff_Free { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public uint MaxDiff_Diamond { get; set; }

    /// <summary>
    /// Awards is appended to on read, so reusing one TSM_CONFIG for several reads piles up bands
    /// from all of them. Each TAward inside still writes its bounds even when 0, because TAward
    /// marks them required.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TAward> _Awards = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TAward>();
    [global::ProtoBuf.ProtoMember(3)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TAward> Awards
    {
      get { return _Awards; }
    }

    [global::ProtoBuf.ProtoMember(4)]
    public string PlayerName { get; set; }

    /// <summary>
    /// ChallengeJewel and CdJewel use tags 0x28 and 0x30. A zero in either is not sent and reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5)]
    public uint ChallengeJewel { get; set; }

    [global::ProtoBuf.ProtoMember(6)]
    public uint CdJewel { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TSM_PLAYER_INFO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// PlayerID is a string with tag 0x0A. Null is skipped, so a reply without it reads back with
    /// PlayerID null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public string PlayerID { get; set; }

    /// <summary>
    /// DevelopLV and RankLV use tags 0x10 and 0x18, and a zero in either is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public uint DevelopLV { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public uint RankLV { get; set; }

    /// <summary>
    /// A null FightData is not written, and an absent one reads back as null. If field 4 appears
    /// twice in one input, protobuf-net merges the second into the first instance and appends to
    /// its lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4)]
    public global::PROTO_CLIENT_CHALLENGE.TFIGHT_SNAP FightData { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TSM_PLAYER_LIST : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each TChallengePlayer inside still carries its required Index, DevelopLevel and VipLevel
    /// even when 0, while this outer Index (field 2) is omitted when 0.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer> _Players = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer> Players
    {
      get { return _Players; }
    }

    /// <summary>
    /// This Index and each player's Index are separate numbers, and the serializer does not relate
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public uint Index { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TSM_RANKING_MSG : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Msg is the only field, so a null Msg leaves an empty body that reads back with Msg null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public string Msg { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TSM_SELECT_TANK : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This has the same field numbers and types as TCM_SELECT_TANK, so bytes written from one read
    /// cleanly as the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _Tanks = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<uint> Tanks
    {
      get { return _Tanks; }
    }

    [global::ProtoBuf.ProtoMember(2)]
    public uint MainTank { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TSM_WINNER_LIST : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TSM_WINNER_LIST_S shares field 1 with this class. When its bytes are read as
    /// TSM_WINNER_LIST, AccountsTime (field 2) is kept in the extension data instead of being
    /// dropped.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer> _Players = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer> Players
    {
      get { return _Players; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TSM_WINNER_LIST_S : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer> _Players = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer>();
    [global::ProtoBuf.ProtoMember(1)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TChallengePlayer> Players
    {
      get { return _Players; }
    }

    /// <summary>
    /// AccountsTime 0 is omitted and reads back as 0. Any other value travels as a varint with tag
    /// 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2)]
    public uint AccountsTime { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TTank : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Id, Coating, Star and EvolutionLevel are independent varints with no range checks, and each
    /// is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint Id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public uint Coating { get; set; }

    [global::ProtoBuf.ProtoMember(3)]
    public uint Star { get; set; }

    /// <summary>
    /// Parts is filled by appending. Each TTankParts entry goes out as tag 0x22 plus its length,
    /// between Star (field 3) and EvolutionLevel (field 5).
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TTankParts> _Parts = new global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TTankParts>();
    [global::ProtoBuf.ProtoMember(4)]
    public global::System.Collections.Generic.List<global::PROTO_CLIENT_CHALLENGE.TTankParts> Parts
    {
      get { return _Parts; }
    }

    [global::ProtoBuf.ProtoMember(5)]
    public uint EvolutionLevel { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public partial class TTankParts : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Example: Id 2 with Level 0 encodes as 08 02. Level is omitted, and the reader restores 0
    /// from the property default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint Id { get; set; }

    [global::ProtoBuf.ProtoMember(2)]
    public uint Level { get; set; }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}

namespace PROTO_CHAT
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_CHAT")]
  public partial class TSM_CHAT : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Type and Vip are unsigned varints written even when 0. Id, Name and Text are skipped when
    /// null.
    /// </summary>
    private uint _Type;
    private string _Id;
    private string _Name;
    private uint _Vip;
    private string _Text;

    /// <summary>
    /// Example: Type 1, Id null, Name "B", Vip 0 and Text null encode as 08 01 1A 01 42 20 00. The
    /// zero Vip is still written, while both null strings vanish.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Type
    {
      get { return _Type; }
      set { _Type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Vip
    {
      get { return _Vip; }
      set { _Vip = value; }
    }

    /// <summary>
    /// Text goes out as UTF-8 after a length that counts bytes, not characters, so three characters
    /// of three bytes each give a length of 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Text
    {
      get { return _Text; }
      set { _Text = value; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TSM_SYSMESSAGE")]
  public partial class TSM_SYSMESSAGE : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is the only field. A null Text produces an empty message body, which reads back as an
    /// instance whose Text is null.
    /// </summary>
    private string _Text;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Text
    {
      get { return _Text; }
      set { _Text = value; }
    }

    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }
  }

}

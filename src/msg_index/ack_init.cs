/*
 * Holds the thirty optional fields of one ack_init message (strings, numbers, id lists and nested
 * shot_define structs) and converts it to and from a Thrift protocol. Each property setter raises
 * a matching flag in the Isset struct. Write and ToString emit a field only when that flag is set
 * and, for reference types, the value is non-null. Read walks the incoming fields by numeric ID in
 * whatever order they arrive and fills the properties through their setters, so the flags follow
 * the data. It skips unknown IDs and mismatched wire types. The constructor presets MsgInfo, so a
 * new instance already has field 1 marked for writing.
 */
namespace msg_index
{

  /// <summary>
  /// Implementing TBase lets generic Thrift code call Read and Write on this type. The Serializable
  /// attribute lets .NET binary serialization copy the backing fields together with the Isset
  /// flags.
  /// </summary>
  [System.Serializable]
  public class ack_init : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// In this class, only the property setters and the constructor assign the backing fields.
    /// Assigning one any other way leaves its Isset flag unchanged, so the value would be dropped
    /// from Write and ToString.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private string _weekly_refresh_time;
    /// <summary>
    /// Reference-typed list fields start out null. A null list is never written, even when its flag
    /// is set.
    /// </summary>
    private System.Collections.Generic.List<shot_define.ProductInfo> _product_list;
    private shot_define.GuildInfo _guild;
    private System.Collections.Generic.List<int> _daily_action_id_list;
    private System.Collections.Generic.List<int> _weekly_action_id_list;
    private System.Collections.Generic.List<int> _longest_reward_id_list;
    private System.Collections.Generic.List<int> _nearest_reward_id_list;
    private System.Collections.Generic.List<int> _putting_reward_id_list;
    /// <summary>
    /// Value-type fields such as this bool, the two ints and the long cannot be null. Their Isset
    /// flag is the only way Write tells a real false or 0 from a field that was never set.
    /// </summary>
    private bool _has_daily_login_reward;
    private System.Collections.Generic.List<shot_define.ActionInfo> _action_list;
    private string _rules;
    private System.Collections.Generic.List<shot_define.BadgeInfo> _my_badge_list;
    private int _daily_login_type;
    private string _daily_refresh_time;
    private shot_define.CharacterStatsInfo _character_stats;
    private shot_define.CharacterStatsAverageInfo _character_stats_average;
    private shot_define.MatchLeagueInfo _match_league;
    private shot_define.MatchSeasonInfo _match_season;
    /// <summary>
    /// A 32-bit id, unlike Worldtour_continue_id, which is 64-bit; each is read and written with
    /// its own width.
    /// </summary>
    private int _match_continue_id;
    private System.Collections.Generic.List<int> _match_reward_id_list;
    private shot_define.WorldTourInfo _worldtour;
    /// <summary>
    /// The only 64-bit field in the message. It is read with ReadI64 and written as TType.I64 under
    /// ID 10.
    /// </summary>
    private long _worldtour_continue_id;
    private System.Collections.Generic.List<shot_define.WorldTourRoundInfo> _worldtour_round_list;
    private System.Collections.Generic.List<shot_define.LongestRecordInfo> _longest_record_list;
    private System.Collections.Generic.List<shot_define.NearestRecordInfo> _nearest_record_list;
    private System.Collections.Generic.List<shot_define.PuttingRecordInfo> _putting_record_list;
    private shot_define.PvpSeasonInfo _pvp_season;
    private System.Collections.Generic.List<shot_define.BuyCountInfo> _buyCountList;
    private string _error;

    /// <summary>
    /// Public, so callers can read or clear presence flags directly. Because Isset is a struct
    /// stored in this field, an assignment such as __isset.guild = false changes this instance's
    /// flags in place. Clearing a flag drops the field from Write and ToString without touching the
    /// stored value.
    /// </summary>
    public Isset __isset;

    /// <summary>
    /// Wire field 1 (struct). Every setter in this class raises its flag and then stores the value,
    /// and it raises the flag even when the value is null. Write still omits a null reference, so
    /// assigning null leaves the field marked present but absent on the wire.
    /// </summary>
    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    /// <summary>
    /// Wire field 19 (string). The value is passed through unparsed: Write sends it as is, and Read
    /// stores whatever string arrives.
    /// </summary>
    public string Weekly_refresh_time
    {
      get
      {
        return _weekly_refresh_time;
      }
      set
      {
        __isset.weekly_refresh_time = true;
        this._weekly_refresh_time = value;
      }
    }

    /// <summary>
    /// Wire field 17, a list of ProductInfo structs. The getter returns the live list, so adding to
    /// it changes what Write sends without going through the setter.
    /// </summary>
    public System.Collections.Generic.List<shot_define.ProductInfo> Product_list
    {
      get
      {
        return _product_list;
      }
      set
      {
        __isset.product_list = true;
        this._product_list = value;
      }
    }

    /// <summary>
    /// Wire field 3, a nested GuildInfo struct that is decoded and encoded by its own Read and
    /// Write.
    /// </summary>
    public shot_define.GuildInfo Guild
    {
      get
      {
        return _guild;
      }
      set
      {
        __isset.guild = true;
        this._guild = value;
      }
    }

    /// <summary>
    /// Wire field 20, a list of i32. Read builds a fresh list each time this field arrives,
    /// replacing any list that was set earlier.
    /// </summary>
    public System.Collections.Generic.List<int> Daily_action_id_list
    {
      get
      {
        return _daily_action_id_list;
      }
      set
      {
        __isset.daily_action_id_list = true;
        this._daily_action_id_list = value;
      }
    }

    /// <summary>
    /// Wire field 21, a list of i32, handled the same way as Daily_action_id_list.
    /// </summary>
    public System.Collections.Generic.List<int> Weekly_action_id_list
    {
      get
      {
        return _weekly_action_id_list;
      }
      set
      {
        __isset.weekly_action_id_list = true;
        this._weekly_action_id_list = value;
      }
    }

    /// <summary>
    /// Wire field 14, a list of i32. IDs 11 to 13 have no property, so Read skips such fields in
    /// the input and Write never produces them.
    /// </summary>
    public System.Collections.Generic.List<int> Longest_reward_id_list
    {
      get
      {
        return _longest_reward_id_list;
      }
      set
      {
        __isset.longest_reward_id_list = true;
        this._longest_reward_id_list = value;
      }
    }

    /// <summary>
    /// Wire field 15, a list of i32.
    /// </summary>
    public System.Collections.Generic.List<int> Nearest_reward_id_list
    {
      get
      {
        return _nearest_reward_id_list;
      }
      set
      {
        __isset.nearest_reward_id_list = true;
        this._nearest_reward_id_list = value;
      }
    }

    /// <summary>
    /// Wire field 16, a list of i32.
    /// </summary>
    public System.Collections.Generic.List<int> Putting_reward_id_list
    {
      get
      {
        return _putting_reward_id_list;
      }
      set
      {
        __isset.putting_reward_id_list = true;
        this._putting_reward_id_list = value;
      }
    }

    /// <summary>
    /// Wire field 22 (bool). A default false cannot be told apart from an explicit false by value,
    /// so Write relies on __isset.has_daily_login_reward alone. Setting false still sends the
    /// field.
    /// </summary>
    public bool Has_daily_login_reward
    {
      get
      {
        return _has_daily_login_reward;
      }
      set
      {
        __isset.has_daily_login_reward = true;
        this._has_daily_login_reward = value;
      }
    }

    /// <summary>
    /// Wire field 24, a list of ActionInfo structs.
    /// </summary>
    public System.Collections.Generic.List<shot_define.ActionInfo> Action_list
    {
      get
      {
        return _action_list;
      }
      set
      {
        __isset.action_list = true;
        this._action_list = value;
      }
    }

    /// <summary>
    /// Wire field 25 (string).
    /// </summary>
    public string Rules
    {
      get
      {
        return _rules;
      }
      set
      {
        __isset.rules = true;
        this._rules = value;
      }
    }

    /// <summary>
    /// Wire field 2, a list of BadgeInfo structs. Write sends it right after MsgInfo because it
    /// goes in ascending ID order, even though the property is declared much later.
    /// </summary>
    public System.Collections.Generic.List<shot_define.BadgeInfo> My_badge_list
    {
      get
      {
        return _my_badge_list;
      }
      set
      {
        __isset.my_badge_list = true;
        this._my_badge_list = value;
      }
    }

    /// <summary>
    /// Wire field 23 (i32). Setting 0 marks the field present and sends 0; leaving it unset sends
    /// nothing.
    /// </summary>
    public int Daily_login_type
    {
      get
      {
        return _daily_login_type;
      }
      set
      {
        __isset.daily_login_type = true;
        this._daily_login_type = value;
      }
    }

    /// <summary>
    /// Wire field 18 (string). Write sends it just before Weekly_refresh_time (19).
    /// </summary>
    public string Daily_refresh_time
    {
      get
      {
        return _daily_refresh_time;
      }
      set
      {
        __isset.daily_refresh_time = true;
        this._daily_refresh_time = value;
      }
    }

    /// <summary>
    /// Wire field 4 (struct).
    /// </summary>
    public shot_define.CharacterStatsInfo Character_stats
    {
      get
      {
        return _character_stats;
      }
      set
      {
        __isset.character_stats = true;
        this._character_stats = value;
      }
    }

    /// <summary>
    /// Wire field 5 (struct).
    /// </summary>
    public shot_define.CharacterStatsAverageInfo Character_stats_average
    {
      get
      {
        return _character_stats_average;
      }
      set
      {
        __isset.character_stats_average = true;
        this._character_stats_average = value;
      }
    }

    /// <summary>
    /// Wire field 6 (struct).
    /// </summary>
    public shot_define.MatchLeagueInfo Match_league
    {
      get
      {
        return _match_league;
      }
      set
      {
        __isset.match_league = true;
        this._match_league = value;
      }
    }

    /// <summary>
    /// Wire field 60, the highest ID below Error. Read handles it between IDs 6 and 7 in its
    /// switch, but Write sends it after BuyCountList (35).
    /// </summary>
    public shot_define.MatchSeasonInfo Match_season
    {
      get
      {
        return _match_season;
      }
      set
      {
        __isset.match_season = true;
        this._match_season = value;
      }
    }

    /// <summary>
    /// Wire field 7 (i32). Its flag is the only presence test, as with the other value-type fields.
    /// </summary>
    public int Match_continue_id
    {
      get
      {
        return _match_continue_id;
      }
      set
      {
        __isset.match_continue_id = true;
        this._match_continue_id = value;
      }
    }

    /// <summary>
    /// Wire field 8, a list of i32.
    /// </summary>
    public System.Collections.Generic.List<int> Match_reward_id_list
    {
      get
      {
        return _match_reward_id_list;
      }
      set
      {
        __isset.match_reward_id_list = true;
        this._match_reward_id_list = value;
      }
    }

    /// <summary>
    /// Wire field 26 (struct).
    /// </summary>
    public shot_define.WorldTourInfo Worldtour
    {
      get
      {
        return _worldtour;
      }
      set
      {
        __isset.worldtour = true;
        this._worldtour = value;
      }
    }

    /// <summary>
    /// Wire field 10 (i64).
    /// </summary>
    public long Worldtour_continue_id
    {
      get
      {
        return _worldtour_continue_id;
      }
      set
      {
        __isset.worldtour_continue_id = true;
        this._worldtour_continue_id = value;
      }
    }

    /// <summary>
    /// Wire field 9, a list of WorldTourRoundInfo structs.
    /// </summary>
    public System.Collections.Generic.List<shot_define.WorldTourRoundInfo> Worldtour_round_list
    {
      get
      {
        return _worldtour_round_list;
      }
      set
      {
        __isset.worldtour_round_list = true;
        this._worldtour_round_list = value;
      }
    }

    /// <summary>
    /// Wire field 27, a list of LongestRecordInfo structs.
    /// </summary>
    public System.Collections.Generic.List<shot_define.LongestRecordInfo> Longest_record_list
    {
      get
      {
        return _longest_record_list;
      }
      set
      {
        __isset.longest_record_list = true;
        this._longest_record_list = value;
      }
    }

    /// <summary>
    /// Wire field 28, a list of NearestRecordInfo structs.
    /// </summary>
    public System.Collections.Generic.List<shot_define.NearestRecordInfo> Nearest_record_list
    {
      get
      {
        return _nearest_record_list;
      }
      set
      {
        __isset.nearest_record_list = true;
        this._nearest_record_list = value;
      }
    }

    /// <summary>
    /// Wire field 29, a list of PuttingRecordInfo structs.
    /// </summary>
    public System.Collections.Generic.List<shot_define.PuttingRecordInfo> Putting_record_list
    {
      get
      {
        return _putting_record_list;
      }
      set
      {
        __isset.putting_record_list = true;
        this._putting_record_list = value;
      }
    }

    /// <summary>
    /// Wire field 33 (struct). IDs 30 to 32 and 34 have no case, so they are skipped on input.
    /// </summary>
    public shot_define.PvpSeasonInfo Pvp_season
    {
      get
      {
        return _pvp_season;
      }
      set
      {
        __isset.pvp_season = true;
        this._pvp_season = value;
      }
    }

    /// <summary>
    /// Wire field 35, a list of BuyCountInfo structs.
    /// </summary>
    public System.Collections.Generic.List<shot_define.BuyCountInfo> BuyCountList
    {
      get
      {
        return _buyCountList;
      }
      set
      {
        __isset.buyCountList = true;
        this._buyCountList = value;
      }
    }

    /// <summary>
    /// Wire field 99 (string). It is the last field Write sends before the stop marker.
    /// </summary>
    public string Error
    {
      get
      {
        return _error;
      }
      set
      {
        __isset.error = true;
        this._error = value;
      }
    }
    /// <summary>
    /// Holds one flag per field, all false by default. A flag turns true through its property
    /// setter, or through the constructor for msgInfo. Nothing in this class turns a flag back off,
    /// including Read.
    /// </summary>
    [System.Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool weekly_refresh_time;
      public bool product_list;
      public bool guild;
      public bool daily_action_id_list;
      public bool weekly_action_id_list;
      public bool longest_reward_id_list;
      public bool nearest_reward_id_list;
      public bool putting_reward_id_list;
      public bool has_daily_login_reward;
      public bool action_list;
      public bool rules;
      public bool my_badge_list;
      public bool daily_login_type;
      public bool daily_refresh_time;
      public bool character_stats;
      public bool character_stats_average;
      public bool match_league;
      public bool match_season;
      public bool match_continue_id;
      public bool match_reward_id_list;
      public bool worldtour;
      public bool worldtour_continue_id;
      public bool worldtour_round_list;
      public bool longest_record_list;
      public bool nearest_record_list;
      public bool putting_record_list;
      public bool pvp_season;
      public bool buyCountList;
      public bool error;
    }

    /// <summary>
    /// Builds a MsgInfo up front, stamps MsgId 2702 into it and marks msgInfo set, so an instance
    /// written without further setup still emits field 1. The backing field is assigned directly,
    /// which is why the flag is raised by hand. If Read later sees field 1, it replaces this object
    /// with one decoded from the stream, so the preset id survives only when the input omits field
    /// 1.
    /// </summary>
    public ack_init() {
      this._msgInfo = new gen_define.MsgInfo();
      this.MsgInfo.MsgId = 2702;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Decodes one struct from iprot into this instance. It loops over field headers until the Stop
    /// type, dispatches on field.ID and checks the wire type before reading. A mismatched type or
    /// an unknown ID is skipped with TProtocolUtil.Skip, so the stream stays aligned for the next
    /// field. Fields missing from the input keep the value and flag the instance already had, so
    /// reading into a reused instance mixes old and new data. An input holding only a Stop leaves
    /// the object unchanged.
    /// </summary>
    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // Raises the protocol's nesting counter before any nested struct is read. The finally block
      // lowers it again even if decoding throws, keeping the counter balanced for the caller.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Each pass consumes one field header, that field's value or skipped bytes, and
        // ReadFieldEnd. The loop exits only on a Stop header.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // The cases are in no numeric order. Dispatch is by ID, so reordering them changes
          // nothing, but each ID may appear only once or the switch will not compile.
          switch (field.ID)
          {
            case 1:
              // A struct field decodes into a fresh object assigned through the setter, which also
              // raises the flag. The nested Read then consumes the inner fields up to their own
              // Stop.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              // String fields are read only when the header says String; any other type under ID
              // 19 is skipped and leaves Weekly_refresh_time as it was.
              if (field.Type == Thrift.Protocol.TType.String) {
                Weekly_refresh_time = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              // List fields follow a fixed sequence: allocate a new list through the setter, read
              // the header for the element count, read that many elements, then call ReadListEnd.
              // For example, a header with Count 3 yields three ProductInfo objects appended in
              // stream order. Count 0 leaves an empty, non-null list with its flag set.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Product_list = new System.Collections.Generic.List<shot_define.ProductInfo>();
                  Thrift.Protocol.TList _list95 = iprot.ReadListBegin();
                  for( int _i96 = 0; _i96 < _list95.Count; ++_i96)
                  {
                    shot_define.ProductInfo _elem97;
                    // A new element object is created on each iteration, so every list entry is a
                    // distinct instance filled by its own Read.
                    _elem97 = new shot_define.ProductInfo();
                    _elem97.Read(iprot);
                    Product_list.Add(_elem97);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Guild = new shot_define.GuildInfo();
                Guild.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Integer lists read each element with ReadI32 and store the values as sent,
                  // keeping duplicates and order.
                  Daily_action_id_list = new System.Collections.Generic.List<int>();
                  Thrift.Protocol.TList _list98 = iprot.ReadListBegin();
                  for( int _i99 = 0; _i99 < _list98.Count; ++_i99)
                  {
                    int _elem100;
                    _elem100 = iprot.ReadI32();
                    Daily_action_id_list.Add(_elem100);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Weekly_action_id_list = new System.Collections.Generic.List<int>();
                  Thrift.Protocol.TList _list101 = iprot.ReadListBegin();
                  for( int _i102 = 0; _i102 < _list101.Count; ++_i102)
                  {
                    int _elem103;
                    _elem103 = iprot.ReadI32();
                    Weekly_action_id_list.Add(_elem103);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Longest_reward_id_list = new System.Collections.Generic.List<int>();
                  Thrift.Protocol.TList _list104 = iprot.ReadListBegin();
                  for( int _i105 = 0; _i105 < _list104.Count; ++_i105)
                  {
                    int _elem106;
                    _elem106 = iprot.ReadI32();
                    Longest_reward_id_list.Add(_elem106);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Nearest_reward_id_list = new System.Collections.Generic.List<int>();
                  Thrift.Protocol.TList _list107 = iprot.ReadListBegin();
                  for( int _i108 = 0; _i108 < _list107.Count; ++_i108)
                  {
                    int _elem109;
                    _elem109 = iprot.ReadI32();
                    Nearest_reward_id_list.Add(_elem109);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Putting_reward_id_list = new System.Collections.Generic.List<int>();
                  Thrift.Protocol.TList _list110 = iprot.ReadListBegin();
                  for( int _i111 = 0; _i111 < _list110.Count; ++_i111)
                  {
                    int _elem112;
                    _elem112 = iprot.ReadI32();
                    Putting_reward_id_list.Add(_elem112);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              // Field 22 is taken only when typed Bool; the setter marks it present even when the
              // value read is false.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Has_daily_login_reward = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Action_list = new System.Collections.Generic.List<shot_define.ActionInfo>();
                  Thrift.Protocol.TList _list113 = iprot.ReadListBegin();
                  for( int _i114 = 0; _i114 < _list113.Count; ++_i114)
                  {
                    shot_define.ActionInfo _elem115;
                    _elem115 = new shot_define.ActionInfo();
                    _elem115.Read(iprot);
                    Action_list.Add(_elem115);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == Thrift.Protocol.TType.String) {
                Rules = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Field 2 is handled here in the middle of the switch. Its position among the
                  // cases has no effect on the order in which fields are decoded.
                  My_badge_list = new System.Collections.Generic.List<shot_define.BadgeInfo>();
                  Thrift.Protocol.TList _list116 = iprot.ReadListBegin();
                  for( int _i117 = 0; _i117 < _list116.Count; ++_i117)
                  {
                    shot_define.BadgeInfo _elem118;
                    _elem118 = new shot_define.BadgeInfo();
                    _elem118.Read(iprot);
                    My_badge_list.Add(_elem118);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              // Field 23 must arrive typed I32. Any other type is skipped, and Daily_login_type
              // keeps its previous value.
              if (field.Type == Thrift.Protocol.TType.I32) {
                Daily_login_type = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == Thrift.Protocol.TType.String) {
                Daily_refresh_time = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Character_stats = new shot_define.CharacterStatsInfo();
                Character_stats.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Character_stats_average = new shot_define.CharacterStatsAverageInfo();
                Character_stats_average.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Match_league = new shot_define.MatchLeagueInfo();
                Match_league.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // This case is what maps ID 60 back to Match_season.
            case 60:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Match_season = new shot_define.MatchSeasonInfo();
                Match_season.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Match_continue_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Match_reward_id_list = new System.Collections.Generic.List<int>();
                  Thrift.Protocol.TList _list119 = iprot.ReadListBegin();
                  for( int _i120 = 0; _i120 < _list119.Count; ++_i120)
                  {
                    int _elem121;
                    _elem121 = iprot.ReadI32();
                    Match_reward_id_list.Add(_elem121);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Worldtour = new shot_define.WorldTourInfo();
                Worldtour.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              // Field 10 must arrive typed I64. An I32-typed field 10 is skipped rather than
              // widened, leaving Worldtour_continue_id untouched.
              if (field.Type == Thrift.Protocol.TType.I64) {
                Worldtour_continue_id = iprot.ReadI64();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Worldtour_round_list = new System.Collections.Generic.List<shot_define.WorldTourRoundInfo>();
                  Thrift.Protocol.TList _list122 = iprot.ReadListBegin();
                  for( int _i123 = 0; _i123 < _list122.Count; ++_i123)
                  {
                    shot_define.WorldTourRoundInfo _elem124;
                    _elem124 = new shot_define.WorldTourRoundInfo();
                    _elem124.Read(iprot);
                    Worldtour_round_list.Add(_elem124);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Longest_record_list = new System.Collections.Generic.List<shot_define.LongestRecordInfo>();
                  Thrift.Protocol.TList _list125 = iprot.ReadListBegin();
                  for( int _i126 = 0; _i126 < _list125.Count; ++_i126)
                  {
                    shot_define.LongestRecordInfo _elem127;
                    _elem127 = new shot_define.LongestRecordInfo();
                    _elem127.Read(iprot);
                    Longest_record_list.Add(_elem127);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Nearest_record_list = new System.Collections.Generic.List<shot_define.NearestRecordInfo>();
                  Thrift.Protocol.TList _list128 = iprot.ReadListBegin();
                  for( int _i129 = 0; _i129 < _list128.Count; ++_i129)
                  {
                    shot_define.NearestRecordInfo _elem130;
                    _elem130 = new shot_define.NearestRecordInfo();
                    _elem130.Read(iprot);
                    Nearest_record_list.Add(_elem130);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  Putting_record_list = new System.Collections.Generic.List<shot_define.PuttingRecordInfo>();
                  Thrift.Protocol.TList _list131 = iprot.ReadListBegin();
                  for( int _i132 = 0; _i132 < _list131.Count; ++_i132)
                  {
                    shot_define.PuttingRecordInfo _elem133;
                    _elem133 = new shot_define.PuttingRecordInfo();
                    _elem133.Read(iprot);
                    Putting_record_list.Add(_elem133);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                Pvp_season = new shot_define.PvpSeasonInfo();
                Pvp_season.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  BuyCountList = new System.Collections.Generic.List<shot_define.BuyCountInfo>();
                  Thrift.Protocol.TList _list134 = iprot.ReadListBegin();
                  for( int _i135 = 0; _i135 < _list134.Count; ++_i135)
                  {
                    shot_define.BuyCountInfo _elem136;
                    _elem136 = new shot_define.BuyCountInfo();
                    _elem136.Read(iprot);
                    BuyCountList.Add(_elem136);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Field 99 carries Error as a string. Any other type under 99 is skipped.
            case 99:
              if (field.Type == Thrift.Protocol.TType.String) {
                Error = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs without a case, such as 11, 30 or 34, are skipped whole whatever their type, so
            // input with extra fields still decodes.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Every field is closed with ReadFieldEnd, including skipped ones, so begin and end
          // calls stay paired.
          iprot.ReadFieldEnd();
        }
        // Reached only after the Stop header, which closes the outer struct.
        iprot.ReadStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exceptions, undoing the increment made at entry.
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Encodes this instance as a struct named ack_init, emitting fields in ascending ID order (1,
    /// 2, 3 … 35, 60, 99) and ending with a field-stop marker. A field is written only when its
    /// Isset flag is true and, for reference types, its value is non-null. Value-type fields (IDs
    /// 7, 10, 22, 23) are checked by flag alone. A freshly constructed instance therefore writes
    /// only field 1 and the stop.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      // Paired with the decrement in the finally block, mirroring Read.
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_init");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field. Each block overwrites Name, Type and ID before
        // WriteFieldBegin, so each block must set all three.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          // The nested struct writes its own fields and stop marker between this field's begin and
          // end calls.
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (My_badge_list != null && __isset.my_badge_list) {
          field.Name = "my_badge_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The list header carries the element type and the current Count, followed by that
            // many elements. Each element must be non-null, because it is written by calling its
            // own Write.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, My_badge_list.Count));
            foreach (shot_define.BadgeInfo _iter137 in My_badge_list)
            {
              _iter137.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Guild != null && __isset.guild) {
          field.Name = "guild";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          Guild.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Character_stats != null && __isset.character_stats) {
          field.Name = "character_stats";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          Character_stats.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Character_stats_average != null && __isset.character_stats_average) {
          field.Name = "character_stats_average";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          Character_stats_average.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Match_league != null && __isset.match_league) {
          field.Name = "match_league";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          Match_league.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // An int has no null test, so a set flag always sends the current value, including 0.
        if (__isset.match_continue_id) {
          field.Name = "match_continue_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Match_continue_id);
          oprot.WriteFieldEnd();
        }
        if (Match_reward_id_list != null && __isset.match_reward_id_list) {
          field.Name = "match_reward_id_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          {
            // Integer lists declare TType.I32 elements and write each one with WriteI32. An empty
            // list still sends a header with Count 0.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Match_reward_id_list.Count));
            foreach (int _iter138 in Match_reward_id_list)
            {
              oprot.WriteI32(_iter138);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Worldtour_round_list != null && __isset.worldtour_round_list) {
          field.Name = "worldtour_round_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Worldtour_round_list.Count));
            foreach (shot_define.WorldTourRoundInfo _iter139 in Worldtour_round_list)
            {
              _iter139.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Written as I64 under ID 10, matching the type Read accepts for this ID.
        if (__isset.worldtour_continue_id) {
          field.Name = "worldtour_continue_id";
          field.Type = Thrift.Protocol.TType.I64;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(Worldtour_continue_id);
          oprot.WriteFieldEnd();
        }
        // IDs 11 to 13 are not used, so nothing is written between field 10 and field 14.
        if (Longest_reward_id_list != null && __isset.longest_reward_id_list) {
          field.Name = "longest_reward_id_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Longest_reward_id_list.Count));
            foreach (int _iter140 in Longest_reward_id_list)
            {
              oprot.WriteI32(_iter140);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Nearest_reward_id_list != null && __isset.nearest_reward_id_list) {
          field.Name = "nearest_reward_id_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Nearest_reward_id_list.Count));
            foreach (int _iter141 in Nearest_reward_id_list)
            {
              oprot.WriteI32(_iter141);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Putting_reward_id_list != null && __isset.putting_reward_id_list) {
          field.Name = "putting_reward_id_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Putting_reward_id_list.Count));
            foreach (int _iter142 in Putting_reward_id_list)
            {
              oprot.WriteI32(_iter142);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Field 17 is written here by ID, although it is the third property declared.
        if (Product_list != null && __isset.product_list) {
          field.Name = "product_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Product_list.Count));
            foreach (shot_define.ProductInfo _iter143 in Product_list)
            {
              _iter143.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // A string is written only when non-null and flagged; an empty string still counts as
        // present and is sent.
        if (Daily_refresh_time != null && __isset.daily_refresh_time) {
          field.Name = "daily_refresh_time";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Daily_refresh_time);
          oprot.WriteFieldEnd();
        }
        if (Weekly_refresh_time != null && __isset.weekly_refresh_time) {
          field.Name = "weekly_refresh_time";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Weekly_refresh_time);
          oprot.WriteFieldEnd();
        }
        if (Daily_action_id_list != null && __isset.daily_action_id_list) {
          field.Name = "daily_action_id_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Daily_action_id_list.Count));
            foreach (int _iter144 in Daily_action_id_list)
            {
              oprot.WriteI32(_iter144);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Weekly_action_id_list != null && __isset.weekly_action_id_list) {
          field.Name = "weekly_action_id_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.I32, Weekly_action_id_list.Count));
            foreach (int _iter145 in Weekly_action_id_list)
            {
              oprot.WriteI32(_iter145);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // A bool has no null test, so a set flag sends the current value, true or false.
        if (__isset.has_daily_login_reward) {
          field.Name = "has_daily_login_reward";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Has_daily_login_reward);
          oprot.WriteFieldEnd();
        }
        // Like the other value-type fields, this block is guarded only by the flag.
        if (__isset.daily_login_type) {
          field.Name = "daily_login_type";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Daily_login_type);
          oprot.WriteFieldEnd();
        }
        if (Action_list != null && __isset.action_list) {
          field.Name = "action_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Action_list.Count));
            foreach (shot_define.ActionInfo _iter146 in Action_list)
            {
              _iter146.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Rules != null && __isset.rules) {
          field.Name = "rules";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Rules);
          oprot.WriteFieldEnd();
        }
        // Field 26 follows Rules (25) and precedes the record lists (27 to 29).
        if (Worldtour != null && __isset.worldtour) {
          field.Name = "worldtour";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          Worldtour.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Longest_record_list != null && __isset.longest_record_list) {
          field.Name = "longest_record_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Longest_record_list.Count));
            foreach (shot_define.LongestRecordInfo _iter147 in Longest_record_list)
            {
              _iter147.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Nearest_record_list != null && __isset.nearest_record_list) {
          field.Name = "nearest_record_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Nearest_record_list.Count));
            foreach (shot_define.NearestRecordInfo _iter148 in Nearest_record_list)
            {
              _iter148.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Putting_record_list != null && __isset.putting_record_list) {
          field.Name = "putting_record_list";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Putting_record_list.Count));
            foreach (shot_define.PuttingRecordInfo _iter149 in Putting_record_list)
            {
              _iter149.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // IDs 30 to 32 are unused, so Pvp_season (33) follows Putting_record_list (29) directly.
        if (Pvp_season != null && __isset.pvp_season) {
          field.Name = "pvp_season";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          Pvp_season.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (BuyCountList != null && __isset.buyCountList) {
          field.Name = "buyCountList";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, BuyCountList.Count));
            foreach (shot_define.BuyCountInfo _iter150 in BuyCountList)
            {
              _iter150.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Match_season (60) is written after BuyCountList (35), following its ID rather than its
        // place among the properties.
        if (Match_season != null && __isset.match_season) {
          field.Name = "match_season";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 60;
          oprot.WriteFieldBegin(field);
          Match_season.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // Error (99) is the final field before the stop marker.
        if (Error != null && __isset.error) {
          field.Name = "error";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 99;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(Error);
          oprot.WriteFieldEnd();
        }
        // The stop marker is what ends the reader's field loop. It is written even when no field
        // qualified, so an empty struct is still well formed.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // Runs on both normal exit and exceptions, so the depth counter on oprot stays balanced.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a one-line summary such as ack_init(MsgInfo: …, Rules: …). It lists only fields that
    /// pass the same flag and null tests as Write, but in property declaration order rather than ID
    /// order. Lists go through StringBuilder.Append(object), which uses List&lt;T&gt;.ToString, so
    /// they print as their type name rather than their elements.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_init(");
      // __first suppresses the separator before the first printed field; every later field is
      // preceded by a comma and space. With only MsgInfo and Rules set, the output is
      // ack_init(MsgInfo: <MsgInfo text>, Rules: <rules text>).
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        // Nested structs are rendered through their own ToString.
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (Weekly_refresh_time != null && __isset.weekly_refresh_time) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Weekly_refresh_time: ");
        __sb.Append(Weekly_refresh_time);
      }
      if (Product_list != null && __isset.product_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Product_list: ");
        // Appends the list object itself, which shows its type name and not its ProductInfo
        // entries.
        __sb.Append(Product_list);
      }
      if (Guild != null && __isset.guild) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Guild: ");
        __sb.Append(Guild== null ? "<null>" : Guild.ToString());
      }
      if (Daily_action_id_list != null && __isset.daily_action_id_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Daily_action_id_list: ");
        __sb.Append(Daily_action_id_list);
      }
      if (Weekly_action_id_list != null && __isset.weekly_action_id_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Weekly_action_id_list: ");
        __sb.Append(Weekly_action_id_list);
      }
      if (Longest_reward_id_list != null && __isset.longest_reward_id_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Longest_reward_id_list: ");
        __sb.Append(Longest_reward_id_list);
      }
      if (Nearest_reward_id_list != null && __isset.nearest_reward_id_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Nearest_reward_id_list: ");
        __sb.Append(Nearest_reward_id_list);
      }
      if (Putting_reward_id_list != null && __isset.putting_reward_id_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Putting_reward_id_list: ");
        __sb.Append(Putting_reward_id_list);
      }
      if (__isset.has_daily_login_reward) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Has_daily_login_reward: ");
        // StringBuilder renders a bool as True or False.
        __sb.Append(Has_daily_login_reward);
      }
      if (Action_list != null && __isset.action_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Action_list: ");
        __sb.Append(Action_list);
      }
      if (Rules != null && __isset.rules) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Rules: ");
        __sb.Append(Rules);
      }
      if (My_badge_list != null && __isset.my_badge_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("My_badge_list: ");
        __sb.Append(My_badge_list);
      }
      // An int prints whenever its flag is set, including 0.
      if (__isset.daily_login_type) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Daily_login_type: ");
        __sb.Append(Daily_login_type);
      }
      if (Daily_refresh_time != null && __isset.daily_refresh_time) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Daily_refresh_time: ");
        __sb.Append(Daily_refresh_time);
      }
      if (Character_stats != null && __isset.character_stats) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character_stats: ");
        __sb.Append(Character_stats== null ? "<null>" : Character_stats.ToString());
      }
      if (Character_stats_average != null && __isset.character_stats_average) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Character_stats_average: ");
        __sb.Append(Character_stats_average== null ? "<null>" : Character_stats_average.ToString());
      }
      if (Match_league != null && __isset.match_league) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Match_league: ");
        __sb.Append(Match_league== null ? "<null>" : Match_league.ToString());
      }
      if (Match_season != null && __isset.match_season) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Match_season: ");
        __sb.Append(Match_season== null ? "<null>" : Match_season.ToString());
      }
      if (__isset.match_continue_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Match_continue_id: ");
        __sb.Append(Match_continue_id);
      }
      if (Match_reward_id_list != null && __isset.match_reward_id_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Match_reward_id_list: ");
        __sb.Append(Match_reward_id_list);
      }
      if (Worldtour != null && __isset.worldtour) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Worldtour: ");
        __sb.Append(Worldtour== null ? "<null>" : Worldtour.ToString());
      }
      // The long prints under its flag alone, like the other value-type fields.
      if (__isset.worldtour_continue_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Worldtour_continue_id: ");
        __sb.Append(Worldtour_continue_id);
      }
      if (Worldtour_round_list != null && __isset.worldtour_round_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Worldtour_round_list: ");
        __sb.Append(Worldtour_round_list);
      }
      if (Longest_record_list != null && __isset.longest_record_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Longest_record_list: ");
        __sb.Append(Longest_record_list);
      }
      if (Nearest_record_list != null && __isset.nearest_record_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Nearest_record_list: ");
        __sb.Append(Nearest_record_list);
      }
      if (Putting_record_list != null && __isset.putting_record_list) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Putting_record_list: ");
        __sb.Append(Putting_record_list);
      }
      if (Pvp_season != null && __isset.pvp_season) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Pvp_season: ");
        __sb.Append(Pvp_season== null ? "<null>" : Pvp_season.ToString());
      }
      if (BuyCountList != null && __isset.buyCountList) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("BuyCountList: ");
        __sb.Append(BuyCountList);
      }
      if (Error != null && __isset.error) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Error: ");
        __sb.Append(Error);
      }
      // Closes the parenthesis opened by the constructor text. If no field qualifies, for example
      // because the msgInfo flag was cleared, the result is ack_init().
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}

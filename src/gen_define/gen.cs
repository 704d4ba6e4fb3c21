/*
 * Declares shared constants and enums used across the program's services and protocols. Most enums
 * are bracketed by _BEGIN and _END sentinels around their real values, though some share a value
 * between a sentinel and a real member, and socket_e and const_e hold plain numeric settings
 * rather than a sequence.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace gen_define{
  public static class gen_defineConstants {
    /// <summary>
    /// As a const, its value is copied into any assembly that references it at build time.
    /// </summary>
    public const string hash = "7c790566659790b6b8a5c612c2003518d0ae0d51";
  }


  public enum login_type_e{
    _BEGIN = 0,
    NEW_LOGIN = 1,
    RE_LOGIN = 2,
    _END = 3,
  }
  public enum user_state_e{
    _BEGIN = 0,
    USER_REGISTERED = 1,
    USER_UNREGISTERED = 2,
    _END = 3,
  }
  public enum game_location_e{
    _BEGIN = 0,
    AUTH = 1,
    LOBBY = 2,
    GAME_LOCATION_1 = 3,
    GAME_LOCATION_2 = 4,
    GAME_LOCATION_3 = 5,
    GAME_LOCATION_4 = 6,
    GAME_LOCATION_5 = 7,
    GAME_LOCATION_6 = 8,
    GAME_LOCATION_7 = 9,
    GAME_LOCATION_8 = 10,
    _END = 11,
  }
  public enum server_type_e{
    _BEGIN = 0,
    auth = 1,
    channel = 2,
    logic = 3,
    balance_channel = 4,
    balance_logic = 5,
    game = 6,
    buddy = 7,
    world = 8,
    _END = 9,
  }
  public enum auth_type_e{
    _BEGIN = 0,
    NORMAL = 1,
    GUEST = 2,
    THIRD_PARTY = 3,
    _END = 4,
  }
  public enum meta_file_system_e{
    _BEGIN = 0,
    FileSystem = 1,
    ZipFile = 2,
    IosSystem = 3,
    _END = 4,
  }
  public enum thrift_protocol_e{
    _BEGIN = 0,
    Json = 1,
    Binary = 2,
    Compact = 3,
    JsonLineFeed = 4,
    Gen = 5,
    Custom = 6,
    _END = 7,
  }
  public enum connection_type_e{
    _BEGIN = 0,
    AUTH = 1,
    GAME = 2,
    _END = 3,
  }
  public enum socket_e{
    /// <summary>
    /// Two members share 1000, so converting 1000 back to a name may yield either one.
    /// </summary>
    SOCKET_HEARTBEAT_INTERVAL = 1000,
    SOCKET_HEARTBEAT_GAUAGE_DEBUG = 1000,
    SOCKET_HEARTBEAT_GAUAGE = 5,
    SOCKET_HEARTBEAT_GAUAGE_SERVER = 120,
    SOCKET_MAX_RESEND_COUNT = 3,
    TCP_SEND_BUFFER_SIZE = 819200,
    TCP_RECV_BUFFER_SIZE = 819200,
  }
  public enum msg_result_e{
    _BEGIN = 0,
    /// <summary>
    /// Shares 0 with _BEGIN, so a default-initialized msg_result_e reads as Fail.
    /// </summary>
    Fail = 0,
    Success = 1,
    Warn = 2,
    Notcomplete = 3,
    NotHandled = 4,
    ExceptionOccurred = 5,
    Ignore = 6,
    Fatal = 7,
    _END = 8,
  }
  public enum const_e{
    INSTANCE_GROUP_ID_BASE = 1000000,
  }
  public enum compress_type_e{
    _BEGIN = 0,
    /// <summary>
    /// Shares 0 with _BEGIN, so a default compress_type_e means none.
    /// </summary>
    none = 0,
    lz4 = 1,
    snappy = 2,
    zip = 3,
    _END = 4,
  }
}

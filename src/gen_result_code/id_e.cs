/*
 * Lists result codes in numbered ranges, each framed by begin and end markers: socket and packet
 * errors run from 10001 to 10022 inside 10000 to 19999, and system errors from 20001 to 20005
 * inside 20000 to 29999, all below _END at 30000.
 */
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace gen_result_code{
  public enum id_e{
    _BEGIN = 0,


    /// <summary>
    /// This value lies below _BEGIN_SOCKET, outside both ranges.
    /// </summary>
    _EXPLICIT_SOCKET = 1,

    _BEGIN_SOCKET = 10000,
    SOCKET_ACTIVE_CLOSE = 10001,
    SOCKET_READ_ERROR = 10002,
    SOCKET_READ_OVERFLOW = 10003,
    SOCKET_READ_ZERO = 10004,
    SOCKET_WRITE_EOF = 10005,
    SOCKET_WRITE_ERROR = 10006,
    SOCKET_HEARTBEAT_TIMEOUT = 10007,
    SOCKET_UNKNOWN_PACKET_CMD = 10008,
    SOCKET_CLOSE_WAIT_TIMEOUT = 10009,
    SOCKET_EXCEPTION_OCCURRED = 10010,
    SOCKET_CONNECTION_RESET = 10011,
    SOCKET_CONNECTION_ABORTED = 10012,
    PACKET_SIZE_INVALID = 10013,
    PACKET_SEQUENCE_INVALID = 10014,
    PACKET_CHECKSUM_FAIL = 10015,
    PACKET_DECRYPTION_FAIL = 10016,
    PACKET_HEADER_VERSION_INVALID = 10017,
    SOCKET_SEND_EXCEPTION_OCCURRED = 10018,
    SOCKET_RECV_EXCEPTION_OCCURRED = 10019,
    SOCKET_RESEND_OVERFLOW = 10020,
    SOCKET_CONNECT_EXCEPTION_OCCURRED = 10021,
    SOCKET_CONNECT_SOCKET_EXCEPTION_OCCURRED = 10022,
    /// <summary>
    /// Values from 10023 up to this marker are currently unassigned.
    /// </summary>
    _END_SOCKET = 19999,


    _BEGIN_SYSTEM = 20000,
    NONE_USER = 20001,
    DUPLICATED_USER = 20002,
    LOGIC_SERVER_SHUTDOWN = 20003,
    CHANNEL_SERVER_SHUTDOWN = 20004,
    DB_NOT_RESPONSE = 20005,
    _END_SYSTEM = 29999,

    _END = 30000,
  }
}

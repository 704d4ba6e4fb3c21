using System;
using System.Text;
using System.Collections.Generic;
using Thrift;
using Thrift.Protocol;
using gen_define;

namespace server_msg_db_session
{
	//ack_server_register_session 服务器注册session消息（ack） 
    [Serializable]
    public class ack_server_register_session : TBase
    {
        /// <summary>
        /// Header struct; the constructor fills it with a fixed MsgId, and Read replaces it with a
        /// fresh instance whenever field 1 arrives.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Stays null until assigned or read from field 2, and Write omits field 2 while it is null
        /// even if its flag is set.
        /// </summary>
        private req_server_register_session _reqMsg;
        /// <summary>
        /// Defaults to 0, but 0 is sent only after the setter or Read has raised its flag, so
        /// "never set" and "set to 0" differ on the wire.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Null by default, and Read builds a new list each time field 4 is decoded rather than
        /// appending to an existing one.
        /// </summary>
        private List<db_session_type.server_register_session_info> _infos;
        private int _return_value;

        /// <summary>
        /// A public field rather than a property, so callers can clear a flag directly (for example
        /// __isset.sqlReturnValue = false) to stop Write from emitting a value without touching the
        /// value itself.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
          public bool msgInfo;
          public bool reqMsg;
          public bool sqlReturnValue;
          public bool infos;
          public bool return_value;
        }

        public gen_define.MsgInfo MsgInfo
        {
          get
          {
            return _msgInfo;
          }
          set
          {
            // The flag is raised even when value is null, so for reference fields the flag alone
            // does not guarantee the field is written; Write also checks for null.
            __isset.msgInfo = true;
            _msgInfo = value;
          }
        }

        public req_server_register_session ReqMsg
        {
          get
          {
            return _reqMsg;
          }
          set
          {
            __isset.reqMsg = true;
            _reqMsg = value;
          }
        }

        /// <summary>
        /// Example: a new instance with SqlReturnValue = 0 assigned writes field 3 as I32 0, while
        /// one that never assigns it writes no field 3 at all.
        /// </summary>
        public int SqlReturnValue
        {
          get
          {
            return _sqlReturnValue;
          }
          set
          {
            __isset.sqlReturnValue = true;
            _sqlReturnValue = value;
          }
        }

        /// <summary>
        /// Stores the caller's list reference as is, so elements added to that list after
        /// assignment are included when Write runs later.
        /// </summary>
        public List<db_session_type.server_register_session_info> Infos
        {
          get
          {
            return _infos;
          }
          set
          {
            __isset.infos = true;
            _infos = value;
          }
        }

        public int Return_value
        {
          get
          {
            return _return_value;
          }
          set
          {
            __isset.return_value = true;
            _return_value = value;
          }
        }

        /// <summary>
        /// Presets the header and its flag so that a default-constructed ack writes field 1 with
        /// this MsgId without any further setup.
        /// </summary>
        public ack_server_register_session() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 10102;
          this.__isset.msgInfo = true;
        }

        /// <summary>
        /// Decodes fields in any order they arrive. It does not reset existing state, so reading
        /// into a reused instance keeps earlier values and flags for every field absent from the
        /// new data.
        /// </summary>
        public void Read (TProtocol iprot)
        {
          // Each nested struct read adds another level, which lets the protocol cap nesting depth,
          // and the finally below always undoes this increment.
          iprot.IncrementRecursionDepth();
          try
          {
            TField field;
            iprot.ReadStructBegin();
            // Runs until the protocol reports a Stop field, which Write places after the last real
            // field.
            while (true)
            {
              field = iprot.ReadFieldBegin();
              if (field.Type == TType.Stop) { 
                break;
              }
              // Dispatches by numeric field ID, not by name, so renaming a property leaves the
              // wire format unchanged while changing an ID breaks compatibility.
              switch (field.ID)
              {
                case 1:
                  // A field whose wire type differs from the expected one is skipped whole,
                  // leaving the property and its flag untouched.
                  if (field.Type == TType.Struct) {
                    // A new MsgInfo replaces the constructor's preset, so the MsgId seen
                    // afterwards is whatever the incoming data carries, or MsgInfo's own default
                    // if its id field is absent.
                    MsgInfo = new gen_define.MsgInfo();
                    MsgInfo.Read(iprot);
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 2:
                  if (field.Type == TType.Struct) {
                    ReqMsg = new req_server_register_session();
                    ReqMsg.Read(iprot);
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 3:
                  if (field.Type == TType.I32) {
                    SqlReturnValue = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 4:
                  if (field.Type == TType.List) {
                    {
                      // The list is assigned through the property before it is filled, so the
                      // infos flag is set even when the incoming list is empty.
                      Infos = new List<db_session_type.server_register_session_info>();
                      TList _list13 = iprot.ReadListBegin();
                      // The element count comes from the list header; a count of 0 leaves an
                      // empty, non-null Infos.
                      for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
                      {
                        // Each element gets a fresh instance whose own Read consumes exactly one
                        // struct from the stream, in list order.
                        db_session_type.server_register_session_info _elem15 = new db_session_type.server_register_session_info();
                        _elem15.Read(iprot);
                        Infos.Add(_elem15);
                      }
                      iprot.ReadListEnd();
                    }
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 5:
                  if (field.Type == TType.I32) {
                    Return_value = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                // Unknown field IDs are consumed and discarded, so data carrying extra fields
                // still decodes into the known ones.
                default: 
                  TProtocolUtil.Skip(iprot, field.Type);
                  break;
              }
              // Closes every field the loop handled, including skipped ones, so the protocol stays
              // aligned before the next ReadFieldBegin.
              iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
          }
          finally
          {
            // Runs even when a nested Read or Skip throws, keeping the depth counter consistent
            // for later use of the same protocol.
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Emits fields in ascending ID order, 1 through 5, each only when its guard passes, then a
        /// stop marker.
        /// </summary>
        public void Write(TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            // The struct name is passed to the protocol, while the fields below are identified by
            // their numeric IDs.
            TStruct struc = new TStruct("ack_server_register_session");
            oprot.WriteStructBegin(struc);
            // A single TField is reused, and each block below overwrites Name, Type and ID before
            // WriteFieldBegin, so no values carry over between fields.
            TField field = new TField();
            // Example: a fresh instance with only SqlReturnValue = 5 assigned writes field 1 (the
            // preset header), field 3 with 5, then the stop marker, and fields 2, 4 and 5 are left
            // out.
            if (MsgInfo != null && __isset.msgInfo) {
              field.Name = "msgInfo";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              MsgInfo.Write(oprot);
              oprot.WriteFieldEnd();
            }
            if (ReqMsg != null && __isset.reqMsg) {
              field.Name = "reqMsg";
              field.Type = TType.Struct;
              field.ID = 2;
              oprot.WriteFieldBegin(field);
              ReqMsg.Write(oprot);
              oprot.WriteFieldEnd();
            }
            // Value-type fields have no null case, so the flag alone decides whether field 3 is
            // written.
            if (__isset.sqlReturnValue) {
              field.Name = "sqlReturnValue";
              field.Type = TType.I32;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(SqlReturnValue);
              oprot.WriteFieldEnd();
            }
            if (Infos != null && __isset.infos) {
              field.Name = "infos";
              field.Type = TType.List;
              field.ID = 4;
              oprot.WriteFieldBegin(field);
              {
                // The header declares Struct elements and the current Count, which Read uses to
                // know how many element structs follow; an empty list writes a header with count
                // 0.
                oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                foreach (db_session_type.server_register_session_info _iter16 in Infos)
                {
                  // Each element writes itself through its own Write, in list order.
                  _iter16.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value) {
              field.Name = "return_value";
              field.Type = TType.I32;
              field.ID = 5;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(Return_value);
              oprot.WriteFieldEnd();
            }
            // Terminates the field sequence, which is what ends the while loop in Read on the
            // receiving side.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Produces a one-line text form listing only the fields that Write would also emit, using
        /// the same flag and null guards.
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("ack_server_register_session(");
          // Tracks whether any field has been printed yet, so ", " goes only between entries and
          // never before the first.
          bool __first = true;
          if (MsgInfo != null && __isset.msgInfo) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("MsgInfo: ");
            __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
          }
          if (ReqMsg != null && __isset.reqMsg) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ReqMsg: ");
            __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
          }
          if (__isset.sqlReturnValue) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("SqlReturnValue: ");
            __sb.Append(SqlReturnValue);
          }
          if (Infos != null && __isset.infos) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Infos: ");
            // Appends the list object itself through StringBuilder.Append(object), so the output
            // shows the list's own ToString text rather than each element.
            __sb.Append(Infos);
          }
          if (__isset.return_value) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Return_value: ");
            __sb.Append(Return_value);
          }
          // Example: with only the preset header and Return_value = 1, the result is
          // "ack_server_register_session(MsgInfo: <header text>, Return_value: 1)".
          __sb.Append(")");
          return __sb.ToString();
        }

    }

	//req_server_update_session 服务器监控数据更新 
    [Serializable]
    public class req_server_update_session : TBase
    {
        /// <summary>
        /// Preset by the constructor and replaced by Read when field 1 arrives, just as in the ack
        /// class.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        private int _in_server_id;
        /// <summary>
        /// A short, written and read as Thrift I16 (field 3), unlike the other numeric fields,
        /// which use I32.
        /// </summary>
        private short _in_channel_id;
        private int _in_cpu;
        private int _in_mem;
        private int _in_io;
        private int _in_user_count;
        private int _in_net_q_size;
        private int _in_db_q_size;
        private int _in_exception_count;
        private int _return_value;
        /// <summary>
        /// Each value field from _in_server_id to _return_value has a bool companion whose name
        /// ends in _null. The companions use IDs 12 to 21 in the same order as the values' IDs 2 to
        /// 11, so field 2 pairs with 12 and field 11 with 21.
        /// </summary>
        private bool _in_server_id_null;
        private bool _in_channel_id_null;
        private bool _in_cpu_null;
        private bool _in_mem_null;
        private bool _in_io_null;
        private bool _in_user_count_null;
        private bool _in_net_q_size_null;
        private bool _in_db_q_size_null;
        private bool _in_exception_count_null;
        private bool _return_value_null;

        /// <summary>
        /// Holds 21 flags, one per wire field. Callers can clear a flag directly to keep its field
        /// out of Write.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
          public bool msgInfo;
          public bool in_server_id;
          public bool in_channel_id;
          public bool in_cpu;
          public bool in_mem;
          public bool in_io;
          public bool in_user_count;
          public bool in_net_q_size;
          public bool in_db_q_size;
          public bool in_exception_count;
          public bool return_value;
          public bool in_server_id_null;
          public bool in_channel_id_null;
          public bool in_cpu_null;
          public bool in_mem_null;
          public bool in_io_null;
          public bool in_user_count_null;
          public bool in_net_q_size_null;
          public bool in_db_q_size_null;
          public bool in_exception_count_null;
          public bool return_value_null;
        }

        public gen_define.MsgInfo MsgInfo
        {
          get
          {
            return _msgInfo;
          }
          set
          {
            __isset.msgInfo = true;
            _msgInfo = value;
          }
        }

        public int In_server_id
        {
          get
          {
            return _in_server_id;
          }
          set
          {
            __isset.in_server_id = true;
            _in_server_id = value;
          }
        }

        public short In_channel_id
        {
          get
          {
            return _in_channel_id;
          }
          set
          {
            __isset.in_channel_id = true;
            _in_channel_id = value;
          }
        }

        public int In_cpu
        {
          get
          {
            return _in_cpu;
          }
          set
          {
            __isset.in_cpu = true;
            _in_cpu = value;
          }
        }

        public int In_mem
        {
          get
          {
            return _in_mem;
          }
          set
          {
            __isset.in_mem = true;
            _in_mem = value;
          }
        }

        public int In_io
        {
          get
          {
            return _in_io;
          }
          set
          {
            __isset.in_io = true;
            _in_io = value;
          }
        }

        public int In_user_count
        {
          get
          {
            return _in_user_count;
          }
          set
          {
            __isset.in_user_count = true;
            _in_user_count = value;
          }
        }

        public int In_net_q_size
        {
          get
          {
            return _in_net_q_size;
          }
          set
          {
            __isset.in_net_q_size = true;
            _in_net_q_size = value;
          }
        }

        public int In_db_q_size
        {
          get
          {
            return _in_db_q_size;
          }
          set
          {
            __isset.in_db_q_size = true;
            _in_db_q_size = value;
          }
        }

        public int In_exception_count
        {
          get
          {
            return _in_exception_count;
          }
          set
          {
            __isset.in_exception_count = true;
            _in_exception_count = value;
          }
        }

        public int Return_value
        {
          get
          {
            return _return_value;
          }
          set
          {
            __isset.return_value = true;
            _return_value = value;
          }
        }

        public bool In_server_id_null
        {
          get
          {
            return _in_server_id_null;
          }
          set
          {
            __isset.in_server_id_null = true;
            _in_server_id_null = value;
          }
        }

        public bool In_channel_id_null
        {
          get
          {
            return _in_channel_id_null;
          }
          set
          {
            __isset.in_channel_id_null = true;
            _in_channel_id_null = value;
          }
        }

        public bool In_cpu_null
        {
          get
          {
            return _in_cpu_null;
          }
          set
          {
            __isset.in_cpu_null = true;
            _in_cpu_null = value;
          }
        }

        public bool In_mem_null
        {
          get
          {
            return _in_mem_null;
          }
          set
          {
            __isset.in_mem_null = true;
            _in_mem_null = value;
          }
        }

        public bool In_io_null
        {
          get
          {
            return _in_io_null;
          }
          set
          {
            __isset.in_io_null = true;
            _in_io_null = value;
          }
        }

        public bool In_user_count_null
        {
          get
          {
            return _in_user_count_null;
          }
          set
          {
            __isset.in_user_count_null = true;
            _in_user_count_null = value;
          }
        }

        public bool In_net_q_size_null
        {
          get
          {
            return _in_net_q_size_null;
          }
          set
          {
            __isset.in_net_q_size_null = true;
            _in_net_q_size_null = value;
          }
        }

        public bool In_db_q_size_null
        {
          get
          {
            return _in_db_q_size_null;
          }
          set
          {
            __isset.in_db_q_size_null = true;
            _in_db_q_size_null = value;
          }
        }

        public bool In_exception_count_null
        {
          get
          {
            return _in_exception_count_null;
          }
          set
          {
            __isset.in_exception_count_null = true;
            _in_exception_count_null = value;
          }
        }

        public bool Return_value_null
        {
          get
          {
            return _return_value_null;
          }
          set
          {
            __isset.return_value_null = true;
            _return_value_null = value;
          }
        }

        /// <summary>
        /// Presets the header with its own fixed MsgId, distinct from the ack's.
        /// </summary>
        public req_server_update_session() {
          this._msgInfo = new gen_define.MsgInfo();
          this._msgInfo.MsgId = 10105;
          this.__isset.msgInfo = true;
          // Every bool companion starts false with its flag already raised, so fields 12 to 21 are
          // written even when the caller assigns nothing.
          this._in_server_id_null = false;
          this.__isset.in_server_id_null = true;
          this._in_channel_id_null = false;
          this.__isset.in_channel_id_null = true;
          this._in_cpu_null = false;
          this.__isset.in_cpu_null = true;
          this._in_mem_null = false;
          this.__isset.in_mem_null = true;
          this._in_io_null = false;
          this.__isset.in_io_null = true;
          this._in_user_count_null = false;
          this.__isset.in_user_count_null = true;
          this._in_net_q_size_null = false;
          this.__isset.in_net_q_size_null = true;
          this._in_db_q_size_null = false;
          this.__isset.in_db_q_size_null = true;
          this._in_exception_count_null = false;
          this.__isset.in_exception_count_null = true;
          this._return_value_null = false;
          this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Uses the same loop and skip rules as the ack's Read. Because the constructor already
        /// raised the companion flags, a read that lacks fields 12 to 21 leaves them false and
        /// still flagged.
        /// </summary>
        public void Read (TProtocol iprot)
        {
          iprot.IncrementRecursionDepth();
          try
          {
            TField field;
            iprot.ReadStructBegin();
            while (true)
            {
              field = iprot.ReadFieldBegin();
              if (field.Type == TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  if (field.Type == TType.Struct) {
                    MsgInfo = new gen_define.MsgInfo();
                    MsgInfo.Read(iprot);
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 2:
                  if (field.Type == TType.I32) {
                    In_server_id = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 3:
                  // Field 3 must arrive as I16; a value sent as I32 under ID 3 is skipped and
                  // In_channel_id keeps its previous value.
                  if (field.Type == TType.I16) {
                    In_channel_id = iprot.ReadI16();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 4:
                  if (field.Type == TType.I32) {
                    In_cpu = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 5:
                  if (field.Type == TType.I32) {
                    In_mem = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 6:
                  if (field.Type == TType.I32) {
                    In_io = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 7:
                  if (field.Type == TType.I32) {
                    In_user_count = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 8:
                  if (field.Type == TType.I32) {
                    In_net_q_size = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 9:
                  if (field.Type == TType.I32) {
                    In_db_q_size = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 10:
                  if (field.Type == TType.I32) {
                    In_exception_count = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 11:
                  if (field.Type == TType.I32) {
                    Return_value = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                // Fields 12 to 21 carry the bool companions, each checked for the Bool wire type
                // before ReadBool.
                case 12:
                  if (field.Type == TType.Bool) {
                    In_server_id_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 13:
                  if (field.Type == TType.Bool) {
                    In_channel_id_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 14:
                  if (field.Type == TType.Bool) {
                    In_cpu_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 15:
                  if (field.Type == TType.Bool) {
                    In_mem_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 16:
                  if (field.Type == TType.Bool) {
                    In_io_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 17:
                  if (field.Type == TType.Bool) {
                    In_user_count_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 18:
                  if (field.Type == TType.Bool) {
                    In_net_q_size_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 19:
                  if (field.Type == TType.Bool) {
                    In_db_q_size_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 20:
                  if (field.Type == TType.Bool) {
                    In_exception_count_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 21:
                  if (field.Type == TType.Bool) {
                    Return_value_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                // Unknown IDs, including any above 21, are consumed and dropped so the stream
                // stays aligned.
                default: 
                  TProtocolUtil.Skip(iprot, field.Type);
                  break;
              }
              iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
          }
          finally
          {
            iprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Writes the fields in ID order, 1 to 21, then the stop marker. Example: a new instance
        /// with only In_cpu = 50 assigned writes field 1, field 4 with 50, fields 12 to 21 each
        /// false, and then the stop.
        /// </summary>
        public void Write(TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            // The struct name goes to the protocol, while the fields are identified by their
            // numeric IDs.
            TStruct struc = new TStruct("req_server_update_session");
            oprot.WriteStructBegin(struc);
            // One TField is reused, and Name, Type and ID are overwritten in each block before
            // WriteFieldBegin.
            TField field = new TField();
            if (MsgInfo != null && __isset.msgInfo) {
              field.Name = "msgInfo";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              MsgInfo.Write(oprot);
              oprot.WriteFieldEnd();
            }
            // The value fields 2 to 11 are written only after assignment or a successful Read, so
            // a 0 is sent only when it was set explicitly.
            if (__isset.in_server_id) {
              field.Name = "in_server_id";
              field.Type = TType.I32;
              field.ID = 2;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_server_id);
              oprot.WriteFieldEnd();
            }
            // Written with WriteI16 to match the I16 type that Read expects for ID 3.
            if (__isset.in_channel_id) {
              field.Name = "in_channel_id";
              field.Type = TType.I16;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI16(In_channel_id);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_cpu) {
              field.Name = "in_cpu";
              field.Type = TType.I32;
              field.ID = 4;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_cpu);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_mem) {
              field.Name = "in_mem";
              field.Type = TType.I32;
              field.ID = 5;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_mem);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_io) {
              field.Name = "in_io";
              field.Type = TType.I32;
              field.ID = 6;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_io);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_user_count) {
              field.Name = "in_user_count";
              field.Type = TType.I32;
              field.ID = 7;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_user_count);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_net_q_size) {
              field.Name = "in_net_q_size";
              field.Type = TType.I32;
              field.ID = 8;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_net_q_size);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_db_q_size) {
              field.Name = "in_db_q_size";
              field.Type = TType.I32;
              field.ID = 9;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_db_q_size);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_exception_count) {
              field.Name = "in_exception_count";
              field.Type = TType.I32;
              field.ID = 10;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_exception_count);
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value) {
              field.Name = "return_value";
              field.Type = TType.I32;
              field.ID = 11;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(Return_value);
              oprot.WriteFieldEnd();
            }
            // The companions are written whenever flagged, which the constructor arranges for all
            // ten, so only an explicit flag clear omits one.
            if (__isset.in_server_id_null) {
              field.Name = "in_server_id_null";
              field.Type = TType.Bool;
              field.ID = 12;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_server_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_channel_id_null) {
              field.Name = "in_channel_id_null";
              field.Type = TType.Bool;
              field.ID = 13;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_channel_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_cpu_null) {
              field.Name = "in_cpu_null";
              field.Type = TType.Bool;
              field.ID = 14;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_cpu_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_mem_null) {
              field.Name = "in_mem_null";
              field.Type = TType.Bool;
              field.ID = 15;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_mem_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_io_null) {
              field.Name = "in_io_null";
              field.Type = TType.Bool;
              field.ID = 16;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_io_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_user_count_null) {
              field.Name = "in_user_count_null";
              field.Type = TType.Bool;
              field.ID = 17;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_user_count_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_net_q_size_null) {
              field.Name = "in_net_q_size_null";
              field.Type = TType.Bool;
              field.ID = 18;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_net_q_size_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_db_q_size_null) {
              field.Name = "in_db_q_size_null";
              field.Type = TType.Bool;
              field.ID = 19;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_db_q_size_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_exception_count_null) {
              field.Name = "in_exception_count_null";
              field.Type = TType.Bool;
              field.ID = 20;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_exception_count_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value_null) {
              field.Name = "return_value_null";
              field.Type = TType.Bool;
              field.ID = 21;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(Return_value_null);
              oprot.WriteFieldEnd();
            }
            // Ends the field list so the receiving Read loop stops here.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Uses the same flag guards as Write, so the printed fields match the emitted ones. A
        /// fresh instance prints its MsgInfo followed by ten companions, each False.
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("req_server_update_session(");
          bool __first = true;
          if (MsgInfo != null && __isset.msgInfo) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("MsgInfo: ");
            __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
          }
          if (__isset.in_server_id) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_server_id: ");
            __sb.Append(In_server_id);
          }
          if (__isset.in_channel_id) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_channel_id: ");
            __sb.Append(In_channel_id);
          }
          if (__isset.in_cpu) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_cpu: ");
            __sb.Append(In_cpu);
          }
          if (__isset.in_mem) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_mem: ");
            __sb.Append(In_mem);
          }
          if (__isset.in_io) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_io: ");
            __sb.Append(In_io);
          }
          if (__isset.in_user_count) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_count: ");
            __sb.Append(In_user_count);
          }
          if (__isset.in_net_q_size) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_net_q_size: ");
            __sb.Append(In_net_q_size);
          }
          if (__isset.in_db_q_size) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_db_q_size: ");
            __sb.Append(In_db_q_size);
          }
          if (__isset.in_exception_count) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_exception_count: ");
            __sb.Append(In_exception_count);
          }
          if (__isset.return_value) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Return_value: ");
            __sb.Append(Return_value);
          }
          // The companions print via StringBuilder.Append(bool), which yields "True" or "False".
          if (__isset.in_server_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_server_id_null: ");
            __sb.Append(In_server_id_null);
          }
          if (__isset.in_channel_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_channel_id_null: ");
            __sb.Append(In_channel_id_null);
          }
          if (__isset.in_cpu_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_cpu_null: ");
            __sb.Append(In_cpu_null);
          }
          if (__isset.in_mem_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_mem_null: ");
            __sb.Append(In_mem_null);
          }
          if (__isset.in_io_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_io_null: ");
            __sb.Append(In_io_null);
          }
          if (__isset.in_user_count_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_count_null: ");
            __sb.Append(In_user_count_null);
          }
          if (__isset.in_net_q_size_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_net_q_size_null: ");
            __sb.Append(In_net_q_size_null);
          }
          if (__isset.in_db_q_size_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_db_q_size_null: ");
            __sb.Append(In_db_q_size_null);
          }
          if (__isset.in_exception_count_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_exception_count_null: ");
            __sb.Append(In_exception_count_null);
          }
          if (__isset.return_value_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Return_value_null: ");
            __sb.Append(Return_value_null);
          }
          // The closing parenthesis is appended even when no field was printed, giving
          // "req_server_update_session()" once every flag is cleared.
          __sb.Append(")");
          return __sb.ToString();
        }

    }

}

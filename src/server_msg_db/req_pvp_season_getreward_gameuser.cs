/*
 * Carries a request message over a Thrift protocol: a message header, five integer arguments, one
 * string argument, an integer return value, and a separate boolean null-marker for each of those
 * seven values. Each setter turns on a flag in __isset, and Write emits a field only when its flag
 * is on, so values that were never assigned are left off the wire. The constructor presets the
 * header with a fixed message id and sets every null-marker to false with its flag on, so all
 * seven markers are written unless a caller clears their flags. Read maps field IDs 1 to 15 back
 * through the setters and skips any unknown or mistyped field. ack_pvp_season_getreward_gameuser
 * embeds an instance as its field 2 and reads and writes it through these methods.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace server_msg_db
{
    [Serializable]
    public class req_pvp_season_getreward_gameuser : TBase
    {
        /// <summary>
        /// Header struct written as field 1. The constructor fills it, so it is sent unless a
        /// caller sets it to null or clears its flag.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Argument values for fields 2 to 6. Each reads as 0 until it is assigned, and Write sends
        /// it only after a setter or Read has marked it set.
        /// </summary>
        private int _in_user_id;
        private int _in_character_id;
        private int _in_last_season_id;
        private int _in_last_reward_group;
        private int _in_locale_code;
        /// <summary>
        /// String argument for field 7. Unlike the ints, Write skips it when it is null, even with
        /// its flag on.
        /// </summary>
        private string _in_options;
        /// <summary>
        /// Integer return slot for field 8, carried in the request like the arguments.
        /// </summary>
        private int _return_value;
        /// <summary>
        /// Null-markers for fields 9 to 15, one for each value above in the same order. Each is its
        /// own boolean field, so a value and its marker can both be sent; this class does not
        /// consult a marker when it writes the value.
        /// </summary>
        private bool _in_user_id_null;
        private bool _in_character_id_null;
        private bool _in_last_season_id_null;
        private bool _in_last_reward_group_null;
        private bool _in_locale_code_null;
        private bool _in_options_null;
        private bool _return_value_null;

        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            set
            {
                this.__isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자
        /// </summary>
        public int In_user_id
        {
            get
            {
                return _in_user_id;
            }
            set
            {
                // Setting the value leaves In_user_id_null alone. The marker keeps its constructor
                // default of false until it is set separately.
                this.__isset.in_user_id = true;
                this._in_user_id = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자
        /// </summary>
        public int In_character_id
        {
            get
            {
                return _in_character_id;
            }
            set
            {
                this.__isset.in_character_id = true;
                this._in_character_id = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자
        /// </summary>
        public int In_last_season_id
        {
            get
            {
                return _in_last_season_id;
            }
            set
            {
                this.__isset.in_last_season_id = true;
                this._in_last_season_id = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자
        /// </summary>
        public int In_last_reward_group
        {
            get
            {
                return _in_last_reward_group;
            }
            set
            {
                this.__isset.in_last_reward_group = true;
                this._in_last_reward_group = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자
        /// </summary>
        public int In_locale_code
        {
            get
            {
                return _in_locale_code;
            }
            set
            {
                this.__isset.in_locale_code = true;
                this._in_locale_code = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자
        /// </summary>
        public string In_options
        {
            get
            {
                return _in_options;
            }
            set
            {
                // Assigning null marks the field set, but Write still leaves it out because of its
                // null check. In_options_null is the separate field that carries a null marker.
                this.__isset.in_options = true;
                this._in_options = value;
            }
        }

        /// <summary>
        /// 서버에서 전달 받은 리턴값
        /// </summary>
        public int Return_value
        {
            get
            {
                return _return_value;
            }
            set
            {
                this.__isset.return_value = true;
                this._return_value = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자의 null 처리.
        /// 이 값이 true이면 서버에 null로 전달 됨. 값은 무시됨.
        /// </summary>
        public bool In_user_id_null
        {
            get
            {
                return _in_user_id_null;
            }
            set
            {
                // Setting the marker to true does not clear or change In_user_id, so that value is
                // still written if it was set.
                this.__isset.in_user_id_null = true;
                this._in_user_id_null = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자의 null 처리.
        /// 이 값이 true이면 서버에 null로 전달 됨. 값은 무시됨.
        /// </summary>
        public bool In_character_id_null
        {
            get
            {
                return _in_character_id_null;
            }
            set
            {
                this.__isset.in_character_id_null = true;
                this._in_character_id_null = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자의 null 처리.
        /// 이 값이 true이면 서버에 null로 전달 됨. 값은 무시됨.
        /// </summary>
        public bool In_last_season_id_null
        {
            get
            {
                return _in_last_season_id_null;
            }
            set
            {
                this.__isset.in_last_season_id_null = true;
                this._in_last_season_id_null = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자의 null 처리.
        /// 이 값이 true이면 서버에 null로 전달 됨. 값은 무시됨.
        /// </summary>
        public bool In_last_reward_group_null
        {
            get
            {
                return _in_last_reward_group_null;
            }
            set
            {
                this.__isset.in_last_reward_group_null = true;
                this._in_last_reward_group_null = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자의 null 처리.
        /// 이 값이 true이면 서버에 null로 전달 됨. 값은 무시됨.
        /// </summary>
        public bool In_locale_code_null
        {
            get
            {
                return _in_locale_code_null;
            }
            set
            {
                this.__isset.in_locale_code_null = true;
                this._in_locale_code_null = value;
            }
        }

        /// <summary>
        /// 서버에 넘어가는 인자의 null 처리.
        /// 이 값이 true이면 서버에 null로 전달 됨. 값은 무시됨.
        /// </summary>
        public bool In_options_null
        {
            get
            {
                return _in_options_null;
            }
            set
            {
                this.__isset.in_options_null = true;
                this._in_options_null = value;
            }
        }

        /// <summary>
        /// 서버에서 전달 받은 리턴값의 null 처리
        /// </summary>
        public bool Return_value_null
        {
            get
            {
                return _return_value_null;
            }
            set
            {
                this.__isset.return_value_null = true;
                this._return_value_null = value;
            }
        }

        /// <summary>
        /// Flags for all fifteen fields. A caller can set one to false to keep that field off the
        /// wire without changing its stored value.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool in_user_id;
            public bool in_character_id;
            public bool in_last_season_id;
            public bool in_last_reward_group;
            public bool in_locale_code;
            public bool in_options;
            public bool return_value;
            public bool in_user_id_null;
            public bool in_character_id_null;
            public bool in_last_season_id_null;
            public bool in_last_reward_group_null;
            public bool in_locale_code_null;
            public bool in_options_null;
            public bool return_value_null;
        }

        /// <summary>
        /// Presets the header with MsgId 28745 and marks it set.
        /// </summary>
        public req_pvp_season_getreward_gameuser() {
          _msgInfo = new gen_define.MsgInfo() {
            MsgId = 28745,
          };
          this.__isset.msgInfo = true;
          // Each null-marker is set to false with its flag on, so a request built this way always
          // writes fields 9 to 15 as false. The value fields 2 to 8 stay unset.
          this._in_user_id_null = false;
          this.__isset.in_user_id_null = true;
          this._in_character_id_null = false;
          this.__isset.in_character_id_null = true;
          this._in_last_season_id_null = false;
          this.__isset.in_last_season_id_null = true;
          this._in_last_reward_group_null = false;
          this.__isset.in_last_reward_group_null = true;
          this._in_locale_code_null = false;
          this.__isset.in_locale_code_null = true;
          this._in_options_null = false;
          this.__isset.in_options_null = true;
          this._return_value_null = false;
          this.__isset.return_value_null = true;
        }

        public void Read (TProtocol iprot)
        {
          // The nesting count is raised for this struct and lowered in finally, so nested MsgInfo
          // reads are counted and the count stays balanced if reading throws.
          iprot.IncrementRecursionDepth();
          try
          {
            TField field;
            iprot.ReadStructBegin();
            while (true)
            {
              // Reads fields until Stop. Fields absent from the stream keep their current values,
              // including the preset header and the false markers, because nothing is reset first.
              field = iprot.ReadFieldBegin();
              if (field.Type == TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  if (field.Type == TType.Struct) {
                    // An incoming header replaces the preset one entirely.
                    MsgInfo = new gen_define.MsgInfo();
                    MsgInfo.Read(iprot);
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 2:
                  if (field.Type == TType.I32) {
                    // Reading through the setter marks the field set, so a request that is read
                    // and then written again sends the same value fields it received.
                    In_user_id = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 3:
                  if (field.Type == TType.I32) {
                    In_character_id = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 4:
                  if (field.Type == TType.I32) {
                    In_last_season_id = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 5:
                  if (field.Type == TType.I32) {
                    In_last_reward_group = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 6:
                  if (field.Type == TType.I32) {
                    In_locale_code = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 7:
                  if (field.Type == TType.String) {
                    // Field 7 must arrive with String type. Any other type is skipped, and
                    // In_options keeps its prior value.
                    In_options = iprot.ReadString();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 8:
                  if (field.Type == TType.I32) {
                    Return_value = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 9:
                  if (field.Type == TType.Bool) {
                    // A received marker overwrites the constructor's false. If the sender left
                    // field 9 out, the marker stays false but still counts as set.
                    In_user_id_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 10:
                  if (field.Type == TType.Bool) {
                    In_character_id_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 11:
                  if (field.Type == TType.Bool) {
                    In_last_season_id_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 12:
                  if (field.Type == TType.Bool) {
                    In_last_reward_group_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 13:
                  if (field.Type == TType.Bool) {
                    In_locale_code_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 14:
                  if (field.Type == TType.Bool) {
                    In_options_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 15:
                  if (field.Type == TType.Bool) {
                    Return_value_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                // Unknown IDs are skipped whole, so the remaining fields can still be read.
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

        public void Write(TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            TStruct struc = new TStruct("req_pvp_season_getreward_gameuser");
            oprot.WriteStructBegin(struc);
            // A single TField is reused, and each block overwrites its Name, Type and ID before
            // WriteFieldBegin.
            TField field = new TField();
            // Fields are emitted in ascending ID order, each only when its flag is on.
            if (MsgInfo != null && __isset.msgInfo == true) {
              field.Name = "msgInfo";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              MsgInfo.Write(oprot);
              oprot.WriteFieldEnd();
            }
            // Worked example: a new request with only In_user_id = 5 assigned writes field 1 (the
            // header), field 2 = 5, fields 9 to 15 each false, then Stop. Fields 3 to 8 are absent
            // because their flags are still off.
            if (__isset.in_user_id == true) {
              field.Name = "in_user_id";
              field.Type = TType.I32;
              field.ID = 2;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_user_id);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_character_id == true) {
              field.Name = "in_character_id";
              field.Type = TType.I32;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_character_id);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_last_season_id == true) {
              field.Name = "in_last_season_id";
              field.Type = TType.I32;
              field.ID = 4;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_last_season_id);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_last_reward_group == true) {
              field.Name = "in_last_reward_group";
              field.Type = TType.I32;
              field.ID = 5;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_last_reward_group);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_locale_code == true) {
              field.Name = "in_locale_code";
              field.Type = TType.I32;
              field.ID = 6;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_locale_code);
              oprot.WriteFieldEnd();
            }
            // This is the only reference-typed value field, so it alone has a null check. A null
            // In_options with In_options_null left false sends neither a value nor a true marker.
            if (In_options != null && __isset.in_options == true) {
              field.Name = "in_options";
              field.Type = TType.String;
              field.ID = 7;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_options);
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value == true) {
              field.Name = "return_value";
              field.Type = TType.I32;
              field.ID = 8;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(Return_value);
              oprot.WriteFieldEnd();
            }
            // Markers are written whenever they are flagged, which after the constructor means
            // always, whether or not the matching value was set.
            if (__isset.in_user_id_null == true) {
              field.Name = "in_user_id_null";
              field.Type = TType.Bool;
              field.ID = 9;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_user_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_character_id_null == true) {
              field.Name = "in_character_id_null";
              field.Type = TType.Bool;
              field.ID = 10;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_character_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_last_season_id_null == true) {
              field.Name = "in_last_season_id_null";
              field.Type = TType.Bool;
              field.ID = 11;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_last_season_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_last_reward_group_null == true) {
              field.Name = "in_last_reward_group_null";
              field.Type = TType.Bool;
              field.ID = 12;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_last_reward_group_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_locale_code_null == true) {
              field.Name = "in_locale_code_null";
              field.Type = TType.Bool;
              field.ID = 13;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_locale_code_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_options_null == true) {
              field.Name = "in_options_null";
              field.Type = TType.Bool;
              field.ID = 14;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_options_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value_null == true) {
              field.Name = "return_value_null";
              field.Type = TType.Bool;
              field.ID = 15;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(Return_value_null);
              oprot.WriteFieldEnd();
            }
            // Stop closes the struct and is what ends the Read loop on the receiving side.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Builds a one-line summary of the flagged fields in ID order, separated by commas. A
        /// default instance shows the header followed by the seven markers as False.
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("req_pvp_season_getreward_gameuser(");
          // __first keeps the separator off the first printed field.
          bool __first = true;
          if (MsgInfo != null && __isset.msgInfo == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("MsgInfo: ");
            __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
          }
          if (__isset.in_user_id == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_id: ");
            __sb.Append(In_user_id);
          }
          if (__isset.in_character_id == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_id: ");
            __sb.Append(In_character_id);
          }
          if (__isset.in_last_season_id == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_last_season_id: ");
            __sb.Append(In_last_season_id);
          }
          if (__isset.in_last_reward_group == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_last_reward_group: ");
            __sb.Append(In_last_reward_group);
          }
          if (__isset.in_locale_code == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_locale_code: ");
            __sb.Append(In_locale_code);
          }
          // In_options is printed as raw text, without quotes.
          if (In_options != null && __isset.in_options == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_options: ");
            __sb.Append(In_options);
          }
          if (__isset.return_value == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Return_value: ");
            __sb.Append(Return_value);
          }
          // Markers print as True or False through Append(bool).
          if (__isset.in_user_id_null == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_id_null: ");
            __sb.Append(In_user_id_null);
          }
          if (__isset.in_character_id_null == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_id_null: ");
            __sb.Append(In_character_id_null);
          }
          if (__isset.in_last_season_id_null == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_last_season_id_null: ");
            __sb.Append(In_last_season_id_null);
          }
          if (__isset.in_last_reward_group_null == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_last_reward_group_null: ");
            __sb.Append(In_last_reward_group_null);
          }
          if (__isset.in_locale_code_null == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_locale_code_null: ");
            __sb.Append(In_locale_code_null);
          }
          if (__isset.in_options_null == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_options_null: ");
            __sb.Append(In_options_null);
          }
          if (__isset.return_value_null == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Return_value_null: ");
            __sb.Append(Return_value_null);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

    }

}

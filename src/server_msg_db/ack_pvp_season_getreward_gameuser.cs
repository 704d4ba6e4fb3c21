/*
 * Carries a reply message over a Thrift protocol: a message header, the request it answers, two
 * integer result codes and three lists of row structs. Each property setter turns on a matching
 * flag in __isset. Write emits a field only when that flag is on and, for reference fields, the
 * value is not null, so a field that was never assigned stays off the wire rather than being sent
 * as zero or empty. Read walks the incoming fields by ID, assigns them through the same setters so
 * their flags turn on, and skips any field with an unknown ID or an unexpected type. The
 * constructor presets the header with a fixed message id, so a new instance already writes field
 * 1.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace server_msg_db
{
    [Serializable]
    public class ack_pvp_season_getreward_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Nested request struct sent as field 2. Write and Read hand off to its own Write and
        /// Read, so every request field travels inside this reply.
        /// </summary>
        private req_pvp_season_getreward_gameuser _reqMsg;
        /// <summary>
        /// Integer result code. Its getter returns 0 both when it was never set and when it was set
        /// to 0; only __isset.sqlReturnValue tells the two apart, and Write relies on that flag.
        /// </summary>
        private int _sqlReturnValue;
        /// <summary>
        /// Row lists for fields 4 to 6. Each stays null until it is assigned or read, and Write
        /// leaves out a null list even when its flag is on.
        /// </summary>
        private List<shot_type.pvp_season_getreward_gameuser_info> _infos;
        private List<shot_type.pvp_season_getreward_gameuser_info_1> _infos_1;
        private List<shot_type.pvp_season_getreward_gameuser_info_2> _infos_2;
        /// <summary>
        /// Second integer result code, field 7. As with SqlReturnValue, only its __isset flag
        /// separates an explicit 0 from an unset value.
        /// </summary>
        private int _return_value;

        public gen_define.MsgInfo MsgInfo
        {
            get
            {
                return _msgInfo;
            }
            set
            {
                // The flag is set first, then the value. Assigning null still turns the flag on,
                // but Write and ToString also test for null, so a null header is not sent.
                this.__isset.msgInfo = true;
                this._msgInfo = value;
            }
        }

        public req_pvp_season_getreward_gameuser ReqMsg
        {
            get
            {
                return _reqMsg;
            }
            set
            {
                this.__isset.reqMsg = true;
                this._reqMsg = value;
            }
        }

        /// <summary>
        /// 서버에서 전달 받은 리턴값
        /// </summary>
        public int SqlReturnValue
        {
            get
            {
                return _sqlReturnValue;
            }
            set
            {
                this.__isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }

        public List<shot_type.pvp_season_getreward_gameuser_info> Infos
        {
            get
            {
                return _infos;
            }
            set
            {
                // Assigning an empty list marks it set, so Write sends a list of zero items. On
                // the wire that differs from leaving the field absent.
                this.__isset.infos = true;
                this._infos = value;
            }
        }

        public List<shot_type.pvp_season_getreward_gameuser_info_1> Infos_1
        {
            get
            {
                return _infos_1;
            }
            set
            {
                this.__isset.infos_1 = true;
                this._infos_1 = value;
            }
        }

        public List<shot_type.pvp_season_getreward_gameuser_info_2> Infos_2
        {
            get
            {
                return _infos_2;
            }
            set
            {
                this.__isset.infos_2 = true;
                this._infos_2 = value;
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
        /// Per-field presence flags. They are public, so a caller can clear one to keep a field
        /// from being written without changing its stored value; the struct is marked
        /// [Serializable] along with the class.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool infos_1;
            public bool infos_2;
            public bool return_value;
        }

        /// <summary>
        /// Presets the header with MsgId 28746 and marks it set. Every other field starts unset,
        /// with the ints at 0 and the lists null.
        /// </summary>
        public ack_pvp_season_getreward_gameuser() {
          _msgInfo = new gen_define.MsgInfo() {
            MsgId = 28746,
          };
          this.__isset.msgInfo = true;
        }

        public void Read (TProtocol iprot)
        {
          // Raises the protocol's nesting count before reading. The finally block lowers it again
          // even when a nested Read throws, so the caller sees a balanced count.
          iprot.IncrementRecursionDepth();
          try
          {
            TField field;
            iprot.ReadStructBegin();
            while (true)
            {
              // Loops until the Stop marker. Fields may arrive in any order, and a field missing
              // from the stream keeps whatever value this instance already held, because nothing
              // is cleared first.
              field = iprot.ReadFieldBegin();
              if (field.Type == TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  if (field.Type == TType.Struct) {
                    // An incoming header replaces the one preset by the constructor, so the
                    // received message id takes its place.
                    MsgInfo = new gen_define.MsgInfo();
                    MsgInfo.Read(iprot);
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 2:
                  if (field.Type == TType.Struct) {
                    ReqMsg = new req_pvp_season_getreward_gameuser();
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
                      // A fresh list replaces any existing one, and items are appended in stream
                      // order. A count of 0 yields an empty list rather than null.
                      Infos = new List<shot_type.pvp_season_getreward_gameuser_info>();
                      TList _list0 = iprot.ReadListBegin();
                      for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                      {
                        shot_type.pvp_season_getreward_gameuser_info _elem2;
                        _elem2 = new shot_type.pvp_season_getreward_gameuser_info();
                        _elem2.Read(iprot);
                        Infos.Add(_elem2);
                      }
                      iprot.ReadListEnd();
                    }
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 5:
                  if (field.Type == TType.List) {
                    {
                      Infos_1 = new List<shot_type.pvp_season_getreward_gameuser_info_1>();
                      TList _list3 = iprot.ReadListBegin();
                      for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                      {
                        shot_type.pvp_season_getreward_gameuser_info_1 _elem5;
                        _elem5 = new shot_type.pvp_season_getreward_gameuser_info_1();
                        _elem5.Read(iprot);
                        Infos_1.Add(_elem5);
                      }
                      iprot.ReadListEnd();
                    }
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 6:
                  if (field.Type == TType.List) {
                    {
                      Infos_2 = new List<shot_type.pvp_season_getreward_gameuser_info_2>();
                      TList _list6 = iprot.ReadListBegin();
                      for( int _i7 = 0; _i7 < _list6.Count; ++_i7)
                      {
                        shot_type.pvp_season_getreward_gameuser_info_2 _elem8;
                        _elem8 = new shot_type.pvp_season_getreward_gameuser_info_2();
                        _elem8.Read(iprot);
                        Infos_2.Add(_elem8);
                      }
                      iprot.ReadListEnd();
                    }
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 7:
                  if (field.Type == TType.I32) {
                    Return_value = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                // Unknown field IDs are skipped whole, so the rest of the struct can still be
                // read.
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
            TStruct struc = new TStruct("ack_pvp_season_getreward_gameuser");
            oprot.WriteStructBegin(struc);
            // One TField object is reused for every field. Each block overwrites its Name, Type
            // and ID before calling WriteFieldBegin.
            TField field = new TField();
            // Fields are written in ascending ID order, each only when set. Example: a new
            // instance with only SqlReturnValue = 0 assigned writes field 1 (the preset header),
            // then field 3 with 0, then Stop.
            if (MsgInfo != null && __isset.msgInfo == true) {
              field.Name = "msgInfo";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              MsgInfo.Write(oprot);
              oprot.WriteFieldEnd();
            }
            if (ReqMsg != null && __isset.reqMsg == true) {
              field.Name = "reqMsg";
              field.Type = TType.Struct;
              field.ID = 2;
              oprot.WriteFieldBegin(field);
              ReqMsg.Write(oprot);
              oprot.WriteFieldEnd();
            }
            if (__isset.sqlReturnValue == true) {
              field.Name = "sqlReturnValue";
              field.Type = TType.I32;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(SqlReturnValue);
              oprot.WriteFieldEnd();
            }
            if (Infos != null && __isset.infos == true) {
              field.Name = "infos";
              field.Type = TType.List;
              field.ID = 4;
              oprot.WriteFieldBegin(field);
              {
                // The list header carries the element type and the Count taken before the loop, so
                // the list must not change while it is being written.
                oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
                foreach (shot_type.pvp_season_getreward_gameuser_info _iter9 in Infos)
                {
                  _iter9.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
            if (Infos_1 != null && __isset.infos_1 == true) {
              field.Name = "infos_1";
              field.Type = TType.List;
              field.ID = 5;
              oprot.WriteFieldBegin(field);
              {
                oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
                foreach (shot_type.pvp_season_getreward_gameuser_info_1 _iter10 in Infos_1)
                {
                  _iter10.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
            if (Infos_2 != null && __isset.infos_2 == true) {
              field.Name = "infos_2";
              field.Type = TType.List;
              field.ID = 6;
              oprot.WriteFieldBegin(field);
              {
                oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
                foreach (shot_type.pvp_season_getreward_gameuser_info_2 _iter11 in Infos_2)
                {
                  _iter11.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value == true) {
              field.Name = "return_value";
              field.Type = TType.I32;
              field.ID = 7;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(Return_value);
              oprot.WriteFieldEnd();
            }
            // The Stop marker closes the struct, and it is what ends the field loop in Read.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Lists only the set, non-null fields in ID order, separated by commas, e.g.
        /// ack_pvp_season_getreward_gameuser(MsgInfo: ..., SqlReturnValue: 0).
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("ack_pvp_season_getreward_gameuser(");
          // __first keeps the separator off the first printed field.
          bool __first = true;
          if (MsgInfo != null && __isset.msgInfo == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("MsgInfo: ");
            __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
          }
          if (ReqMsg != null && __isset.reqMsg == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("ReqMsg: ");
            __sb.Append(ReqMsg== null ? "<null>" : ReqMsg.ToString());
          }
          if (__isset.sqlReturnValue == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("SqlReturnValue: ");
            __sb.Append(SqlReturnValue);
          }
          if (Infos != null && __isset.infos == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Infos: ");
            // Append(object) uses List's own ToString, so the text shows the list's type name
            // rather than its items.
            __sb.Append(Infos);
          }
          if (Infos_1 != null && __isset.infos_1 == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Infos_1: ");
            __sb.Append(Infos_1);
          }
          if (Infos_2 != null && __isset.infos_2 == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Infos_2: ");
            __sb.Append(Infos_2);
          }
          if (__isset.return_value == true) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Return_value: ");
            __sb.Append(Return_value);
          }
          __sb.Append(")");
          return __sb.ToString();
        }

    }

}

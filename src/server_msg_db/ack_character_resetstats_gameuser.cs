/*
 * Carries the reply to a character stat-reset request as a Thrift struct with four fields: a
 * message header, a copy of the request, and two int results. Each property setter raises a
 * matching flag in __isset. Write, Read and ToString all check or fill those flags, so a field
 * reaches the wire or the text form only after it has been assigned or read. The constructor
 * pre-fills the header, so that field is sent even if the caller never touches it.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
        /// <summary>
        /// 처리 응답
        /// NSC_CHARACTER_RESETSTATS_GAMEUSER
        /// </summary>
        [Serializable]
        public class ack_character_resetstats_gameuser : TBase
        {
                private gen_define.MsgInfo _msgInfo;
                /// <summary>
                /// Holds the request this reply answers. It stays null until assigned or read from
                /// field 2, and Write leaves it out while it is null.
                /// </summary>
                private req_character_resetstats_gameuser _reqMsg;
                private int _sqlReturnValue;
                private int _return_value;

  /// <summary>
  /// 메시지 정보 필수 :  ID필수
  /// </summary>
  public gen_define.MsgInfo MsgInfo
  {
    get
    {
      return _msgInfo;
    }
    set
    {
      // The flag is raised even when null is assigned. Write still skips a null header because it
      // also tests the value.
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  /// <summary>
  /// 원래 req 메시지
  /// </summary>
  public req_character_resetstats_gameuser ReqMsg
  {
    get
    {
      return _reqMsg;
    }
    set
    {
      __isset.reqMsg = true;
      this._reqMsg = value;
    }
  }

  /// <summary>
  /// SP 리턴 값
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
      this._sqlReturnValue = value;
    }
  }

  /// <summary>
  /// 처리 결과 변수
  /// </summary>
  public int Return_value
  {
    get
    {
      return _return_value;
    }
    set
    {
      __isset.return_value = true;
      this._return_value = value;
    }
  }

        /// <summary>
        /// One flag per field, false until that property's setter runs. This lets Write tell an int
        /// that was never assigned from one explicitly set to 0.
        /// </summary>
        [Serializable]
        public struct Isset {
          public bool msgInfo;
          public bool reqMsg;
          public bool sqlReturnValue;
          public bool return_value;
  }
  public Isset __isset;

  /// <summary>
  /// Presets the header's MsgId to 25114 and marks it set, so a freshly built reply writes field 1
  /// without further setup. The other three fields start unset.
  /// </summary>
  public ack_character_resetstats_gameuser()
  {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 25114;
    __isset.msgInfo = true;
  }

        /// <summary>
        /// Reads fields until the Stop marker, matching each by ID and expected type. An unknown ID
        /// or a type mismatch is skipped rather than failing the read. Fields absent from the
        /// stream keep their current values, including the constructor's header.
        /// </summary>
        public void Read (TProtocol iprot)
        {
          // Paired with the decrement in finally, so a throw from a nested struct read cannot
          // leave the depth counter raised.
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
                    // A new header replaces the preset one instead of being read into it, so the
                    // constructor's MsgId does not survive when field 1 is present.
                    MsgInfo = new gen_define.MsgInfo();
                    MsgInfo.Read(iprot);
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 2:
                  if (field.Type == TType.Struct) {
                    ReqMsg = new req_character_resetstats_gameuser();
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
                  if (field.Type == TType.I32) {
                    Return_value = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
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
        /// Emits flagged fields in ID order 1 to 4, then the stop marker that Read's loop waits
        /// for. The two struct fields must also be non-null. Example: a new reply with only
        /// Return_value = 0 assigned writes fields 1 and 4, but not 2 or 3.
        /// </summary>
        public void Write(TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            TStruct struc = new TStruct("ack_character_resetstats_gameuser");
            oprot.WriteStructBegin(struc);
            TField field = new TField();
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
            if (__isset.sqlReturnValue) {
              field.Name = "sqlReturnValue";
              field.Type = TType.I32;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(SqlReturnValue);
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value) {
              field.Name = "return_value";
              field.Type = TType.I32;
              field.ID = 4;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(Return_value);
              oprot.WriteFieldEnd();
            }
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Lists only set fields, using __first to put ", " between entries. Example: a new reply
        /// with Return_value = 3 gives "ack_character_resetstats_gameuser(MsgInfo: ...,
        /// Return_value: 3)".
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("ack_character_resetstats_gameuser(");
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
          if (__isset.return_value) {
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

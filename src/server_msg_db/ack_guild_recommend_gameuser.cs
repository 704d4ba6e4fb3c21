/*
 * Carries a reply holding the original request, an SQL return code, a list of recommendation info
 * records and a return value, and converts it to and from a Thrift protocol stream. Each property
 * setter raises its flag in the public __isset struct, and Write and ToString emit only flagged
 * fields, and only non-null ones for reference types. Read decodes fields by ID and assigns them
 * through those setters, so decoded fields come back flagged. Read and Write both raise the
 * protocol's recursion depth around their work, which covers the nested structs they call into.
 */
namespace server_msg_db {
    [System.Serializable]
    public class ack_guild_recommend_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
        private gen_define.MsgInfo _msgInfo;
        public gen_define.MsgInfo MsgInfo {
            get {
                return _msgInfo;
            }
            // Assigning any value, including null, marks the field as set; Write still skips a
            // null reference field, so a raised flag alone does not guarantee output.
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }
        private req_guild_recommend_gameuser _reqMsg;
        public req_guild_recommend_gameuser ReqMsg {
            get {
                return _reqMsg;
            }
            set {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }
        /// <summary>
        /// Being a value type, this defaults to 0, and without its flag Write omits field 3
        /// entirely rather than sending that 0.
        /// </summary>
        private int _sqlReturnValue;
        public int SqlReturnValue {
            get {
                return _sqlReturnValue;
            }
            set {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }
        private System.Collections.Generic.List<shot_type.guild_recommend_gameuser_info> _infos;
        public System.Collections.Generic.List<shot_type.guild_recommend_gameuser_info> Infos {
            get {
                return _infos;
            }
            set {
                __isset.infos = true;
                this._infos = value;
            }
        }
        private int _return_value;
        public int Return_value {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                this._return_value = value;
            }
        }
        /// <summary>
        /// Presets MsgInfo with a fixed message ID and flags it, so a fresh instance already
        /// serializes field 1; Read replaces this object whenever the stream carries field 1 as a
        /// struct.
        /// </summary>
        public ack_guild_recommend_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();
            this._msgInfo.MsgId = 28610;
            this.__isset.msgInfo = true;
        }
        public void Read (Thrift.Protocol.TProtocol iprot)
        {
          // The finally block restores the depth count even when decoding throws partway, so a
          // failed read leaves the protocol's nesting counter balanced.
          iprot.IncrementRecursionDepth();
          try
          {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            // Fields may arrive in any order and the loop ends only at the Stop marker written by
            // the sender; IDs outside 1–5 are skipped, so extra fields from a sender do not break
            // decoding.
            while (true)
            {
              field = iprot.ReadFieldBegin();
              if (field.Type == Thrift.Protocol.TType.Stop) { 
                break;
              }
              switch (field.ID)
              {
                case 1:
                  // A matching ID with an unexpected wire type is skipped, leaving the property
                  // and its flag as they were.
                  if (field.Type == Thrift.Protocol.TType.Struct) {
                    MsgInfo = new gen_define.MsgInfo();
                    MsgInfo.Read(iprot);
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 2:
                  if (field.Type == Thrift.Protocol.TType.Struct) {
                    ReqMsg = new req_guild_recommend_gameuser();
                    ReqMsg.Read(iprot);
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 3:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    SqlReturnValue = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 4:
                  if (field.Type == Thrift.Protocol.TType.List) {
                    {
                      // A new list replaces any existing one rather than appending; the element
                      // count comes from the list header, so a count of 0 yields an empty, flagged
                      // list.
                      Infos = new System.Collections.Generic.List<shot_type.guild_recommend_gameuser_info>();
                      Thrift.Protocol.TList _list39 = iprot.ReadListBegin();
                      for( int _i40 = 0; _i40 < _list39.Count; ++_i40)
                      {
                        shot_type.guild_recommend_gameuser_info _elem41 = new shot_type.guild_recommend_gameuser_info();
                        _elem41 = new shot_type.guild_recommend_gameuser_info();
                        _elem41.Read(iprot);
                        Infos.Add(_elem41);
                      }
                      iprot.ReadListEnd();
                    }
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 5:
                  if (field.Type == Thrift.Protocol.TType.I32) {
                    Return_value = iprot.ReadI32();
                  } else { 
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                default: 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                  break;
              }
              // Each field, whether decoded or skipped, must be closed before the next
              // ReadFieldBegin.
              iprot.ReadFieldEnd();
            }
            iprot.ReadStructEnd();
          }
          finally
          {
            iprot.DecrementRecursionDepth();
          }
        }

        public void Write(Thrift.Protocol.TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            // One TField object is reused for every field; each block overwrites its name, type
            // and ID before WriteFieldBegin, and fields go out in ID order 1 to 5.
            Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_guild_recommend_gameuser");
            oprot.WriteStructBegin(struc);
            Thrift.Protocol.TField field = new Thrift.Protocol.TField();
            if (MsgInfo != null && __isset.msgInfo) {
              field.Name = "msgInfo";
              field.Type = Thrift.Protocol.TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              MsgInfo.Write(oprot);
              oprot.WriteFieldEnd();
            }
            if (ReqMsg != null && __isset.reqMsg) {
              field.Name = "reqMsg";
              field.Type = Thrift.Protocol.TType.Struct;
              field.ID = 2;
              oprot.WriteFieldBegin(field);
              ReqMsg.Write(oprot);
              oprot.WriteFieldEnd();
            }
            // Integer fields are written from their flag alone, since they cannot be null.
            if (__isset.sqlReturnValue) {
              field.Name = "sqlReturnValue";
              field.Type = Thrift.Protocol.TType.I32;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(SqlReturnValue);
              oprot.WriteFieldEnd();
            }
            if (Infos != null && __isset.infos) {
              field.Name = "infos";
              field.Type = Thrift.Protocol.TType.List;
              field.ID = 4;
              oprot.WriteFieldBegin(field);
              {
                // The header records element type Struct and the list's current Count; the reader
                // uses that count to decide how many elements to read.
                oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
                foreach (shot_type.guild_recommend_gameuser_info _iter42 in Infos)
                {
                  _iter42.Write(oprot);
                }
                oprot.WriteListEnd();
              }
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value) {
              field.Name = "return_value";
              field.Type = Thrift.Protocol.TType.I32;
              field.ID = 5;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(Return_value);
              oprot.WriteFieldEnd();
            }
            // The Stop marker is what ends the reader's field loop; without it Read would keep
            // consuming bytes as fields.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Output follows the same flag and null rules as Write, with __first keeping separators
        /// correct: after only the constructor runs, the result is
        /// "ack_guild_recommend_gameuser(MsgInfo: " plus MsgInfo's own text and ")".
        /// </summary>
        public override string ToString() {
          System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_guild_recommend_gameuser(");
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
            // Appends the list object's own ToString, not its elements one by one.
            __sb.Append(Infos);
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

        /// <summary>
        /// Flags can be cleared directly to suppress a field without touching its value; for
        /// example, setting sqlReturnValue to false makes Write and ToString omit field 3 even when
        /// SqlReturnValue holds 5.
        /// </summary>
        public Isset __isset;
        [System.Serializable]
        public struct Isset {
          public bool msgInfo;
          public bool reqMsg;
          public bool sqlReturnValue;
          public bool infos;
          public bool return_value;
        }
    }
}

/*
 * Defines two Thrift structs for a log request and its acknowledgement, and each can read itself
 * from any TProtocol and write itself to one. Every property setter sets a flag in the public
 * __isset struct. Write and ToString check those flags, so only assigned fields go on the wire or
 * into text. Read walks the incoming fields until a Stop marker, matches each by numeric ID and
 * expected type, and skips anything unknown or mistyped, so the ID and type pairs in Read and
 * Write must stay in step. Both constructors preset a MsgInfo with a fixed message id, so the
 * header is written even if the caller never assigns it.
 */
using System;
using System.Linq;
using System.Text;

using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db {
        /// <summary>
        /// Acknowledgement struct holding a MsgInfo header, the request it answers and an integer
        /// result; a new instance has only the header marked as set.
        /// </summary>
        [Serializable]
        public class ack_logsp_academy_start_gamelog : TBase
        {
          /// <summary>
          /// The constructor fills this header with a fixed message id, and Read replaces it with a
          /// fresh instance whenever field 1 arrives as a struct.
          /// </summary>
          private gen_define.MsgInfo _msgInfo;
          private req_logsp_academy_start_gamelog _reqMsg;
          /// <summary>
          /// Stays 0 with its flag false until assigned, and in that state Write leaves out field 3
          /// instead of sending 0.
          /// </summary>
          private int _sqlReturnValue;

          /// <summary>
          /// Public and mutable, so a caller can clear a flag directly to keep an assigned value
          /// off the wire; the setters below only ever turn flags on.
          /// </summary>
          public Isset __isset;
          [Serializable]
          public struct Isset {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
          }

          /// <summary>
          /// Assigning null still sets the flag, but Write and ToString also test for null, so the
          /// field is then left out.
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
          /// The same null rule as MsgInfo applies; Read fills this by calling the nested struct's
          /// own Read on a new instance.
          /// </summary>
          public req_logsp_academy_start_gamelog ReqMsg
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
          /// Being a value type, this can never be null, so its flag alone decides whether it is
          /// serialized.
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
          /// Marking msgInfo as set here means a new acknowledgement already serializes its header:
          /// Write on a fresh instance emits field 1 and nothing else.
          /// </summary>
          public ack_logsp_academy_start_gamelog() {
			      this._msgInfo = new gen_define.MsgInfo();
			      this._msgInfo.MsgId = 49006;
			      this.__isset.msgInfo = true;
          }

        /// <summary>
        /// Fills this instance from the protocol's field stream. Flags are never cleared first, so
        /// reading into a reused object keeps earlier values for any field absent from the input.
        /// If a field ID repeats in the stream, the last value read wins.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            // Depth is raised before nested structs are read and lowered in the finally block, so
            // it is restored even when a read throws.
            iprot.IncrementRecursionDepth();
            try
            {
              TField field;
              iprot.ReadStructBegin();
              // Each pass consumes exactly one field, either decoding it or skipping it, which
              // keeps the stream aligned until the Stop field ends the loop.
              while (true)
              {
                field = iprot.ReadFieldBegin();
                if (field.Type == TType.Stop) { 
                  break;
                }
                // Dispatch is by numeric ID only; the field name is not used when reading.
                switch (field.ID)
                {
                  case 1:
                    // A header sent with another wire type is skipped, so the constructor's
                    // default header and its flag stay in place.
                    if (field.Type == TType.Struct) {
                      // A new instance is read instead of the existing one, so values in the
                      // default header that are missing from the input are not carried over.
                      MsgInfo = new gen_define.MsgInfo();
                      MsgInfo.Read(iprot);
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 2:
                    if (field.Type == TType.Struct) {
                      ReqMsg = new req_logsp_academy_start_gamelog();
                      ReqMsg.Read(iprot);
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 3:
                    // Example: if field 3 arrives typed as a string, it is skipped, SqlReturnValue
                    // stays 0 and unflagged, and a later Write leaves it out.
                    if (field.Type == TType.I32) {
                      SqlReturnValue = iprot.ReadI32();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  // Unknown IDs are skipped by their wire type, so input carrying extra fields can
                  // still be read.
                  default: 
                    TProtocolUtil.Skip(iprot, field.Type);
                    break;
                }
                // Called after every field, whether it was decoded or skipped, so the protocol's
                // per-field bookkeeping stays balanced.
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
        /// Emits the flagged fields in ascending ID order and closes with a Stop field, which Read
        /// relies on to end its loop.
        /// </summary>
        public void Write(TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new TStruct("ack_logsp_academy_start_gamelog");
            oprot.WriteStructBegin(struc);
            // One TField is reused. Each block sets name, type and ID before WriteFieldBegin, so
            // any new block must assign all three.
            var field = new TField();
            // Reference fields need both a non-null value and a set flag before they are written.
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
            // Only the flag is checked here, because an int cannot be null.
            if (__isset.sqlReturnValue) {
              field.Name = "sqlReturnValue";
              field.Type = TType.I32;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(SqlReturnValue);
              oprot.WriteFieldEnd();
            }
            // Without this marker a reader would keep consuming bytes that belong to whatever
            // follows the struct.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Builds a debug string with only the fields Write would emit. Example: after
        /// SqlReturnValue is set to 0, the output ends with ", SqlReturnValue: 0)", following the
        /// header text.
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("ack_logsp_academy_start_gamelog(");
          // Tracks whether a separator is needed, so the first printed field gets no leading comma
          // even when earlier fields are skipped.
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
          // The closing parenthesis is added even when no field is printed, giving
          // "ack_logsp_academy_start_gamelog()".
          __sb.Append(")");
          return __sb.ToString();
        }

      }

      /// <summary>
      /// Request struct with a header, eight value fields (IDs 2 to 9) and eight bool fields (IDs
      /// 10 to 17). Each bool shares its value field's base name plus a _null suffix.
      /// </summary>
      [Serializable]
      public class req_logsp_academy_starthole_gamelog : TBase
      {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Value fields keep their defaults with flags false until assigned, and Write sends them
        /// only after a setter or Read has run.
        /// </summary>
        private long _in_character_id;
        private int _in_character_level;
        private string _in_contry_code;
        private int _in_hole_id;
        private string _in_ip;
        private string _in_nickname;
        private int _in_stage_id;
        private long _in_user_id;
        /// <summary>
        /// The _null companions start false, and the constructor sets their flags, so by default
        /// they are serialized even when the matching value is not.
        /// </summary>
        private bool _in_character_id_null;
        private bool _in_character_level_null;
        private bool _in_contry_code_null;
        private bool _in_hole_id_null;
        private bool _in_ip_null;
        private bool _in_nickname_null;
        private bool _in_stage_id_null;
        private bool _in_user_id_null;

        /// <summary>
        /// Holds seventeen flags: one for the header, one per value field and one per _null
        /// companion.
        /// </summary>
        public Isset __isset;
        [Serializable]
        public struct Isset {
          public bool msgInfo;
          public bool in_character_id;
          public bool in_character_level;
          public bool in_contry_code;
          public bool in_hole_id;
          public bool in_ip;
          public bool in_nickname;
          public bool in_stage_id;
          public bool in_user_id;
          public bool in_character_id_null;
          public bool in_character_level_null;
          public bool in_contry_code_null;
          public bool in_hole_id_null;
          public bool in_ip_null;
          public bool in_nickname_null;
          public bool in_stage_id_null;
          public bool in_user_id_null;
        }

        /// <summary>
        /// Setting this to null flags it but keeps it out of Write and ToString, as with the
        /// acknowledgement's header.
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
        /// The long and int properties depend on their flag alone when written, since they cannot
        /// be null.
        /// </summary>
        public long In_character_id
        {
          get
          {
            return _in_character_id;
          }
          set
          {
            __isset.in_character_id = true;
            this._in_character_id = value;
          }
        }

        public int In_character_level
        {
          get
          {
            return _in_character_level;
          }
          set
          {
            __isset.in_character_level = true;
            this._in_character_level = value;
          }
        }

        /// <summary>
        /// A null string still sets the flag, yet Write and ToString skip it because of their null
        /// test.
        /// </summary>
        public string In_contry_code
        {
          get
          {
            return _in_contry_code;
          }
          set
          {
            __isset.in_contry_code = true;
            this._in_contry_code = value;
          }
        }

        public int In_hole_id
        {
          get
          {
            return _in_hole_id;
          }
          set
          {
            __isset.in_hole_id = true;
            this._in_hole_id = value;
          }
        }

        public string In_ip
        {
          get
          {
            return _in_ip;
          }
          set
          {
            __isset.in_ip = true;
            this._in_ip = value;
          }
        }

        public string In_nickname
        {
          get
          {
            return _in_nickname;
          }
          set
          {
            __isset.in_nickname = true;
            this._in_nickname = value;
          }
        }

        public int In_stage_id
        {
          get
          {
            return _in_stage_id;
          }
          set
          {
            __isset.in_stage_id = true;
            this._in_stage_id = value;
          }
        }

        public long In_user_id
        {
          get
          {
            return _in_user_id;
          }
          set
          {
            __isset.in_user_id = true;
            this._in_user_id = value;
          }
        }

        /// <summary>
        /// Setting a companion to false still sets its flag, so false is written explicitly and is
        /// not left out.
        /// </summary>
        public bool In_character_id_null
        {
          get
          {
            return _in_character_id_null;
          }
          set
          {
            __isset.in_character_id_null = true;
            this._in_character_id_null = value;
          }
        }

        public bool In_character_level_null
        {
          get
          {
            return _in_character_level_null;
          }
          set
          {
            __isset.in_character_level_null = true;
            this._in_character_level_null = value;
          }
        }

        public bool In_contry_code_null
        {
          get
          {
            return _in_contry_code_null;
          }
          set
          {
            __isset.in_contry_code_null = true;
            this._in_contry_code_null = value;
          }
        }

        public bool In_hole_id_null
        {
          get
          {
            return _in_hole_id_null;
          }
          set
          {
            __isset.in_hole_id_null = true;
            this._in_hole_id_null = value;
          }
        }

        public bool In_ip_null
        {
          get
          {
            return _in_ip_null;
          }
          set
          {
            __isset.in_ip_null = true;
            this._in_ip_null = value;
          }
        }

        public bool In_nickname_null
        {
          get
          {
            return _in_nickname_null;
          }
          set
          {
            __isset.in_nickname_null = true;
            this._in_nickname_null = value;
          }
        }

        public bool In_stage_id_null
        {
          get
          {
            return _in_stage_id_null;
          }
          set
          {
            __isset.in_stage_id_null = true;
            this._in_stage_id_null = value;
          }
        }

        public bool In_user_id_null
        {
          get
          {
            return _in_user_id_null;
          }
          set
          {
            __isset.in_user_id_null = true;
            this._in_user_id_null = value;
          }
        }

        /// <summary>
        /// After construction nine flags are set: the header and all eight _null companions.
        /// Example: Write on a new instance emits field 1 and fields 10 through 17, each bool
        /// false, and none of fields 2 to 9.
        /// </summary>
        public req_logsp_academy_starthole_gamelog() {
			    this._msgInfo = new gen_define.MsgInfo();
			    this._msgInfo.MsgId = 49007;
			    this.__isset.msgInfo = true;
		        this._in_character_id_null = false;
		        this.__isset.in_character_id_null = true;
		        this._in_character_level_null = false;
		        this.__isset.in_character_level_null = true;
		        this._in_contry_code_null = false;
		        this.__isset.in_contry_code_null = true;
		        this._in_hole_id_null = false;
		        this.__isset.in_hole_id_null = true;
		        this._in_ip_null = false;
		        this.__isset.in_ip_null = true;
		        this._in_nickname_null = false;
		        this.__isset.in_nickname_null = true;
		        this._in_stage_id_null = false;
		        this.__isset.in_stage_id_null = true;
		        this._in_user_id_null = false;
		        this.__isset.in_user_id_null = true;
        }

        /// <summary>
        /// Decodes field by field in the same way as the acknowledgement's Read. Values go through
        /// the setters, so every decoded field also gets its flag.
        /// </summary>
        public void Read(TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
              TField field;
              // Field order in the input does not matter, because each field is matched by its ID
              // inside the loop.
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
                    // The character and user ids use I64, while level, hole and stage use I32. An
                    // id sent as I32 is skipped, not widened.
                    if (field.Type == TType.I64) {
                      In_character_id = iprot.ReadI64();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 3:
                    if (field.Type == TType.I32) {
                      In_character_level = iprot.ReadI32();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 4:
                    // Fields 4, 6 and 7 are accepted only when sent with the String wire type; any
                    // other type is skipped.
                    if (field.Type == TType.String) {
                      In_contry_code = iprot.ReadString();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 5:
                    if (field.Type == TType.I32) {
                      In_hole_id = iprot.ReadI32();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 6:
                    if (field.Type == TType.String) {
                      In_ip = iprot.ReadString();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 7:
                    if (field.Type == TType.String) {
                      In_nickname = iprot.ReadString();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 8:
                    if (field.Type == TType.I32) {
                      In_stage_id = iprot.ReadI32();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 9:
                    if (field.Type == TType.I64) {
                      In_user_id = iprot.ReadI64();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  // Fields 10 to 17 are the bool companions. When one is absent from the input,
                  // the constructor's false value and its flag remain.
                  case 10:
                    if (field.Type == TType.Bool) {
                      In_character_id_null = iprot.ReadBool();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 11:
                    if (field.Type == TType.Bool) {
                      In_character_level_null = iprot.ReadBool();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 12:
                    if (field.Type == TType.Bool) {
                      In_contry_code_null = iprot.ReadBool();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 13:
                    if (field.Type == TType.Bool) {
                      In_hole_id_null = iprot.ReadBool();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 14:
                    if (field.Type == TType.Bool) {
                      In_ip_null = iprot.ReadBool();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 15:
                    if (field.Type == TType.Bool) {
                      In_nickname_null = iprot.ReadBool();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 16:
                    if (field.Type == TType.Bool) {
                      In_stage_id_null = iprot.ReadBool();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  case 17:
                    if (field.Type == TType.Bool) {
                      In_user_id_null = iprot.ReadBool();
                    } else { 
                      TProtocolUtil.Skip(iprot, field.Type);
                    }
                    break;
                  // Any other ID, including one above 17, is skipped by its wire type.
                  default: 
                    TProtocolUtil.Skip(iprot, field.Type);
                    break;
                }
                iprot.ReadFieldEnd();
              }
              // Reached only after the Stop field has broken the loop.
              iprot.ReadStructEnd();
            }
            finally
            {
              iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Writes the header first, then value fields 2 to 9 if flagged, then the bool companions
        /// 10 to 17.
        /// </summary>
        public void Write(TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            var struc = new TStruct("req_logsp_academy_starthole_gamelog");
            oprot.WriteStructBegin(struc);
            var field = new TField();
            if (MsgInfo != null && __isset.msgInfo) {
              field.Name = "msgInfo";
              field.Type = TType.Struct;
              field.ID = 1;
              oprot.WriteFieldBegin(field);
              MsgInfo.Write(oprot);
              oprot.WriteFieldEnd();
            }
            // Example: In_character_id left unassigned has its flag false, so field 2 is left out
            // while field 10 is still written.
            if (__isset.in_character_id) {
              field.Name = "in_character_id";
              field.Type = TType.I64;
              field.ID = 2;
              oprot.WriteFieldBegin(field);
              oprot.WriteI64(In_character_id);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_character_level) {
              field.Name = "in_character_level";
              field.Type = TType.I32;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_character_level);
              oprot.WriteFieldEnd();
            }
            // String fields need both a non-null value and a set flag; a flagged null string is
            // left out without error.
            if (In_contry_code != null && __isset.in_contry_code) {
              field.Name = "in_contry_code";
              field.Type = TType.String;
              field.ID = 4;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_contry_code);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_hole_id) {
              field.Name = "in_hole_id";
              field.Type = TType.I32;
              field.ID = 5;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_hole_id);
              oprot.WriteFieldEnd();
            }
            if (In_ip != null && __isset.in_ip) {
              field.Name = "in_ip";
              field.Type = TType.String;
              field.ID = 6;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_ip);
              oprot.WriteFieldEnd();
            }
            if (In_nickname != null && __isset.in_nickname) {
              field.Name = "in_nickname";
              field.Type = TType.String;
              field.ID = 7;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_nickname);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_stage_id) {
              field.Name = "in_stage_id";
              field.Type = TType.I32;
              field.ID = 8;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_stage_id);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_user_id) {
              field.Name = "in_user_id";
              field.Type = TType.I64;
              field.ID = 9;
              oprot.WriteFieldBegin(field);
              oprot.WriteI64(In_user_id);
              oprot.WriteFieldEnd();
            }
            // Because the constructor flags every companion, these blocks run for a new instance
            // even if no value was assigned.
            if (__isset.in_character_id_null) {
              field.Name = "in_character_id_null";
              field.Type = TType.Bool;
              field.ID = 10;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_character_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_character_level_null) {
              field.Name = "in_character_level_null";
              field.Type = TType.Bool;
              field.ID = 11;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_character_level_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_contry_code_null) {
              field.Name = "in_contry_code_null";
              field.Type = TType.Bool;
              field.ID = 12;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_contry_code_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_hole_id_null) {
              field.Name = "in_hole_id_null";
              field.Type = TType.Bool;
              field.ID = 13;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_hole_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_ip_null) {
              field.Name = "in_ip_null";
              field.Type = TType.Bool;
              field.ID = 14;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_ip_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_nickname_null) {
              field.Name = "in_nickname_null";
              field.Type = TType.Bool;
              field.ID = 15;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_nickname_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_stage_id_null) {
              field.Name = "in_stage_id_null";
              field.Type = TType.Bool;
              field.ID = 16;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_stage_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_user_id_null) {
              field.Name = "in_user_id_null";
              field.Type = TType.Bool;
              field.ID = 17;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_user_id_null);
              oprot.WriteFieldEnd();
            }
            // Ends the struct so Read's loop stops at the Stop field.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Lists fields in the same order and under the same conditions as Write, so the text shows
        /// what would be sent.
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("req_logsp_academy_starthole_gamelog(");
          bool __first = true;
          if (MsgInfo != null && __isset.msgInfo) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("MsgInfo: ");
            __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
          }
          // Numeric values are appended with StringBuilder's numeric overloads, which use the
          // current culture's formatting.
          if (__isset.in_character_id) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_id: ");
            __sb.Append(In_character_id);
          }
          if (__isset.in_character_level) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_level: ");
            __sb.Append(In_character_level);
          }
          if (In_contry_code != null && __isset.in_contry_code) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_contry_code: ");
            __sb.Append(In_contry_code);
          }
          if (__isset.in_hole_id) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_hole_id: ");
            __sb.Append(In_hole_id);
          }
          if (In_ip != null && __isset.in_ip) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_ip: ");
            __sb.Append(In_ip);
          }
          if (In_nickname != null && __isset.in_nickname) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_nickname: ");
            __sb.Append(In_nickname);
          }
          if (__isset.in_stage_id) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_stage_id: ");
            __sb.Append(In_stage_id);
          }
          if (__isset.in_user_id) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_id: ");
            __sb.Append(In_user_id);
          }
          // Bool values go through StringBuilder.Append(bool), which prints True or False.
          if (__isset.in_character_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_id_null: ");
            __sb.Append(In_character_id_null);
          }
          if (__isset.in_character_level_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_character_level_null: ");
            __sb.Append(In_character_level_null);
          }
          if (__isset.in_contry_code_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_contry_code_null: ");
            __sb.Append(In_contry_code_null);
          }
          if (__isset.in_hole_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_hole_id_null: ");
            __sb.Append(In_hole_id_null);
          }
          if (__isset.in_ip_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_ip_null: ");
            __sb.Append(In_ip_null);
          }
          if (__isset.in_nickname_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_nickname_null: ");
            __sb.Append(In_nickname_null);
          }
          if (__isset.in_stage_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_stage_id_null: ");
            __sb.Append(In_stage_id_null);
          }
          if (__isset.in_user_id_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_user_id_null: ");
            __sb.Append(In_user_id_null);
          }
          // The closing parenthesis is added even if every flag has been cleared, giving an empty
          // field list.
          __sb.Append(")");
          return __sb.ToString();
        }

      }
}

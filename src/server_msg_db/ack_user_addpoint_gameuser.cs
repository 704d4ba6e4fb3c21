/*
 * Holds a reply message with five optional fields and moves it to and from a Thrift protocol
 * stream. The fields are a header, the request it answers, a SQL return code, a list of per-user
 * records and a return value. Each property setter raises a matching flag in the shared __isset
 * struct. Write emits only the fields whose flag is set and whose reference is non-null, in
 * field-ID order 1 to 5. Read consumes fields by ID until a Stop marker and assigns them through
 * the setters, so the flags mirror what arrived. ToString applies the same presence rules to print
 * only present fields.
 */
namespace server_msg_db
{
   [System.Serializable]
   public class ack_user_addpoint_gameuser : Thrift.Protocol.TBase
   {
      [System.Serializable]
      public struct Isset {
         public bool msgInfo;
         public bool reqMsg;
         public bool sqlReturnValue;
         public bool infos;
         public bool return_value;
      }
      private gen_define.MsgInfo _msgInfo;
      public gen_define.MsgInfo MsgInfo
      {
         get {
            return _msgInfo;
         }
         set {
            // Assigning any value, including null, marks the field present. Write still drops a
            // null reference because it also checks for null.
            __isset.msgInfo = true;
            this._msgInfo = value;
         }
      }

      private req_user_addpoint_gameuser _reqMsg;
      public req_user_addpoint_gameuser ReqMsg
      {
         get {
            return _reqMsg;
         }
         set {
            __isset.reqMsg = true;
            this._reqMsg = value;
         }
      }

      private int _sqlReturnValue;
      public int SqlReturnValue
      {
         get {
            return _sqlReturnValue;
         }
         set {
            __isset.sqlReturnValue = true;
            this._sqlReturnValue = value;
         }
      }

      private System.Collections.Generic.List<shot_type.user_addpoint_gameuser_info> _infos;
      public System.Collections.Generic.List<shot_type.user_addpoint_gameuser_info> Infos
      {
         get {
            return _infos;
         }
         set {
            __isset.infos = true;
            this._infos = value;
         }
      }

      private int _return_value;
      public int Return_value
      {
         get {
            return _return_value;
         }
         set {
            __isset.return_value = true;
            this._return_value = value;
         }
      }

      /// <summary>
      /// The flags are public and mutable, so a caller can clear one directly to keep a field out
      /// of the next Write without changing its value.
      /// </summary>
      public Isset __isset;

      /// <summary>
      /// A new instance already carries a header whose MsgId is 25032, with its flag set. Write
      /// therefore emits field 1 even if nothing else is set, while the other four fields start
      /// unset.
      /// </summary>
      public ack_user_addpoint_gameuser() {
         this._msgInfo = new gen_define.MsgInfo();
         this._msgInfo.MsgId = 25032;
         this.__isset.msgInfo = true;
      }

      /// <summary>
      /// Fills this object from the stream. Fields that the stream lacks keep their old values and
      /// flags; for example, the constructor's header survives if field 1 is missing.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
         // The depth counter is raised before nested child structs are read and lowered in
         // finally. This restores it even when a read throws.
         iprot.IncrementRecursionDepth();
         try
         {
            Thrift.Protocol.TField field;
            iprot.ReadStructBegin();
            while (true)
            {
               field = iprot.ReadFieldBegin();
               // The Stop marker that Write places with WriteFieldStop ends the loop, and a stream
               // without it would keep the loop reading fields.
               if (field.Type == Thrift.Protocol.TType.Stop) { 
                  break;
               }
               switch (field.ID)
               {
                  case 1:
                     // A field whose wire type does not match the expected type is skipped rather
                     // than rejected. The property and its flag stay as they were.
                     if (field.Type == Thrift.Protocol.TType.Struct) {
                        MsgInfo = new gen_define.MsgInfo();
                        MsgInfo.Read(iprot);
                     } else { 
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                     }
                     break;
                  case 2:
                     if (field.Type == Thrift.Protocol.TType.Struct) {
                        ReqMsg = new req_user_addpoint_gameuser();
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
                           // A fresh list replaces any earlier one, and the element count comes
                           // from the list header. A count of 0 yields an empty list that is still
                           // flagged present.
                           Infos = new System.Collections.Generic.List<shot_type.user_addpoint_gameuser_info>();
                           Thrift.Protocol.TList _list13 = iprot.ReadListBegin();
                           for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
                           {
                              shot_type.user_addpoint_gameuser_info _elem15;
                              _elem15 = new shot_type.user_addpoint_gameuser_info();
                              _elem15.Read(iprot);
                              Infos.Add(_elem15);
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
                  // Unknown field IDs are skipped, so messages carrying extra fields still parse.
                  default: 
                     Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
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

      public void Write(Thrift.Protocol.TProtocol oprot) {
         oprot.IncrementRecursionDepth();
         try
         {
            Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_user_addpoint_gameuser");
            oprot.WriteStructBegin(struc);
            // A single TField instance is reused, with Name, Type and ID overwritten before each
            // WriteFieldBegin.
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
            // Value-type fields have no null check, only the flag. An unset int is omitted, while
            // an explicitly set zero is written.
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
                  // The list header records the element type Struct and Infos.Count before the
                  // elements, and Read uses that count to know how many records to read back.
                  oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
                  foreach (shot_type.user_addpoint_gameuser_info _iter16 in Infos)
                  {
                     _iter16.Write(oprot);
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
            // Ends the field sequence, which is what lets Read's loop stop.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
         }
         finally
         {
            oprot.DecrementRecursionDepth();
         }
      }

      /// <summary>
      /// Builds a one-line summary that lists only the fields Write would emit, and __first keeps a
      /// comma from coming before the first entry. For example, with the header flag cleared and
      /// only SqlReturnValue set to 0, the result is "ack_user_addpoint_gameuser(SqlReturnValue:
      /// 0)".
      /// </summary>
      public override string ToString() {
         System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_user_addpoint_gameuser(");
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

   }

}

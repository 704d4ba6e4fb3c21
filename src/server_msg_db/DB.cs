/*
 * Defines three message structs that are read from and written to Thrift protocols. Each keeps its
 * values behind properties whose setters raise a matching flag in a public Isset struct. Write and
 * ToString emit only flagged fields, and for object-typed fields only non-null ones. Read walks
 * incoming fields until a Stop marker, dispatches on field ID, checks the wire type, and skips
 * anything unknown or mistyped. Each ack class embeds a request struct as field 2, so reading or
 * writing an ack nests that struct's own Read or Write. Every constructor presets MsgInfo with a
 * fixed message id.
 */
namespace server_msg_db {
    /// <summary>
    /// Reply struct with six optional fields, IDs 1 to 6. Field 2 nests a
    /// req_match_get_last_full_scorecard_gameuser, and fields 4 and 5 carry lists of two different
    /// element types.
    /// </summary>
    [System.Serializable] 
    public class ack_match_get_last_full_scorecard_gameuser : Thrift.Protocol.TBase {
      /// <summary>
      /// Backing store for field 1. The constructor fills it, so a new instance already carries a
      /// MsgInfo before any Read.
      /// </summary>
      private gen_define.MsgInfo _msgInfo;
      public gen_define.MsgInfo MsgInfo
      {
        get
        {
          return _msgInfo;
        }
        set
        {
          // The flag is raised even when null is assigned. Write and ToString still skip a null
          // MsgInfo because they also test for non-null.
          __isset.msgInfo = true;
          this._msgInfo = value;
        }
      }

      /// <summary>
      /// Field 2 holds a whole request struct. Assigning it by reference means later changes to
      /// that request object show up when this ack is written.
      /// </summary>
      private req_match_get_last_full_scorecard_gameuser _reqMsg;
      public req_match_get_last_full_scorecard_gameuser ReqMsg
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
      /// Field 3, an I32. Ints cannot be null, so only the isset flag decides whether it is
      /// written; a default 0 that was never set is left out.
      /// </summary>
      private int _sqlReturnValue;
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
      /// Field 4, a list of structs. Read builds a new list, and Write emits a list header with
      /// Count followed by each element's own Write.
      /// </summary>
      private System.Collections.Generic.List<shot_type.match_get_last_full_scorecard_gameuser_info> _infos;
      public System.Collections.Generic.List<shot_type.match_get_last_full_scorecard_gameuser_info> Infos
      {
        get
        {
          return _infos;
        }
        set
        {
          __isset.infos = true;
          this._infos = value;
        }
      }

      /// <summary>
      /// Field 5. It mirrors Infos but holds the other element type and is read and written
      /// independently of field 4.
      /// </summary>
      private System.Collections.Generic.List<shot_type.match_get_last_full_scorecard_gameuser_info_1> _infos_1;
      public System.Collections.Generic.List<shot_type.match_get_last_full_scorecard_gameuser_info_1> Infos_1
      {
        get
        {
          return _infos_1;
        }
        set
        {
          __isset.infos_1 = true;
          this._infos_1 = value;
        }
      }

      /// <summary>
      /// Field 6, an I32 gated by its isset flag in the same way as SqlReturnValue.
      /// </summary>
      private int _return_value;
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
      /// Public presence flags, one per field. A new struct starts all false; only property setters
      /// and the constructor raise them, and nothing in this class lowers them again.
      /// </summary>
      public Isset __isset;
      [System.Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool reqMsg;
        public bool sqlReturnValue;
        public bool infos;
        public bool infos_1;
        public bool return_value;
      }

      /// <summary>
      /// Starts with only msgInfo flagged, so a fresh instance that is written immediately emits
      /// just field 1.
      /// </summary>
      public ack_match_get_last_full_scorecard_gameuser() {
        this._msgInfo = new gen_define.MsgInfo();

        // Presets the message id on the embedded MsgInfo. Read may later replace the whole MsgInfo
        // object with whatever arrives in field 1.
        this._msgInfo.MsgId = 26542;

        this.__isset.msgInfo = true;
      }

      /// <summary>
      /// Fills this instance from the protocol. Fields absent from the stream keep their current
      /// values and flags, including the constructor's MsgInfo, so reading into a reused instance
      /// can mix old and new data.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        // Raises the protocol's nesting counter, which the Thrift library uses to cap struct
        // depth. The finally below lowers it again even when reading throws.
        iprot.IncrementRecursionDepth();
        try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // The Stop marker ends the struct. Without this check the loop would read past the
          // struct into whatever follows it.
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Fields may arrive in any order. Dispatch is by numeric ID, not by position or name.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // Goes through the property, so the msgInfo flag is raised, and the preset object
                // is discarded for a freshly read one.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A known ID with an unexpected wire type is consumed and dropped, which keeps the
                // stream aligned. The property and its flag stay as they were.
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The nested request is read with its own Read, so its fields and flags follow
                // that struct's rules.
                ReqMsg = new req_match_get_last_full_scorecard_gameuser();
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
                  // A new list replaces any earlier one. For a header count of 3, the loop reads
                  // exactly three elements and Infos ends with three items; a count of 0 leaves an
                  // empty, non-null, flagged list.
                  Infos = new System.Collections.Generic.List<shot_type.match_get_last_full_scorecard_gameuser_info>();
                  Thrift.Protocol.TList _list0 = iprot.ReadListBegin();
                  // The header count alone bounds the loop. Each element consumes its own bytes
                  // through its Read, so the next iteration starts at the next element.
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_type.match_get_last_full_scorecard_gameuser_info _elem2;
                    _elem2 = new shot_type.match_get_last_full_scorecard_gameuser_info();
                    _elem2.Read(iprot);
                    Infos.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Same pattern as field 4, using the other element type and separate loop
                  // variables.
                  Infos_1 = new System.Collections.Generic.List<shot_type.match_get_last_full_scorecard_gameuser_info_1>();
                  Thrift.Protocol.TList _list3 = iprot.ReadListBegin();
                  for( int _i4 = 0; _i4 < _list3.Count; ++_i4)
                  {
                    shot_type.match_get_last_full_scorecard_gameuser_info_1 _elem5;
                    _elem5 = new shot_type.match_get_last_full_scorecard_gameuser_info_1();
                    _elem5.Read(iprot);
                    Infos_1.Add(_elem5);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs outside 1 to 6 are skipped whole. This lets older readers accept messages that
            // carry extra fields.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Each recognized or skipped field is closed before the next header is read, as the
          // protocol pairing requires.
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes flagged fields in ascending ID order, then a Stop marker. A reader of this same
      /// class can therefore rebuild every field that was written.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_match_get_last_full_scorecard_gameuser");
        oprot.WriteStructBegin(struc);
        // A single TField is reused for every header. Name, Type and ID are overwritten before
        // each WriteFieldBegin, so all three must be set each time.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Object fields need both a non-null value and a raised flag. A null assigned through the
        // setter is flagged but still left out.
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
            // The header records element type Struct and the current Count, then each element
            // follows. An empty list writes only a header with count 0.
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.match_get_last_full_scorecard_gameuser_info _iter6 in Infos)
            {
              _iter6.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // Field 5 is written independently, so a message can carry either list, both, or neither.
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_1.Count));
            foreach (shot_type.match_get_last_full_scorecard_gameuser_info_1 _iter7 in Infos_1)
            {
              _iter7.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what the Read loop waits for. Leaving it out would make a reader run
        // into the bytes that follow.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Produces a one-line summary using the same presence rules as Write. For example, only
      /// MsgInfo and SqlReturnValue 0 set gives
      /// "ack_match_get_last_full_scorecard_gameuser(MsgInfo: ..., SqlReturnValue: 0)".
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_match_get_last_full_scorecard_gameuser(");
        // Tracks whether a ", " separator is needed, so the first printed field has no leading
        // comma.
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
          // The list is passed as an object, so the text comes from the list's own ToString and
          // not from its elements.
          __sb.Append(Infos);
        }
        if (Infos_1 != null && __isset.infos_1) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Infos_1: ");
          __sb.Append(Infos_1);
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
namespace server_msg_db {
    /// <summary>
    /// Request struct with thirteen fields. IDs 2 to 7 are I32 values, and IDs 8 to 13 are Bool
    /// flags, each paired by name with one of those values.
    /// </summary>
    [System.Serializable] 
    public class req_match_givepassivereward_gameuser : Thrift.Protocol.TBase {
      private gen_define.MsgInfo _msgInfo;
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
      /// Field 2, an I32 written only when its flag is raised. The constructor leaves it unset, so
      /// a new instance omits it.
      /// </summary>
      private int _in_user_id;
      public int In_user_id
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

      private int _in_character_id;
      public int In_character_id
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

      private int _in_match_id;
      public int In_match_id
      {
        get
        {
          return _in_match_id;
        }
        set
        {
          __isset.in_match_id = true;
          this._in_match_id = value;
        }
      }

      private int _in_exp;
      public int In_exp
      {
        get
        {
          return _in_exp;
        }
        set
        {
          __isset.in_exp = true;
          this._in_exp = value;
        }
      }

      private int _in_gold;
      public int In_gold
      {
        get
        {
          return _in_gold;
        }
        set
        {
          __isset.in_gold = true;
          this._in_gold = value;
        }
      }

      /// <summary>
      /// Field 7 has the same shape as the in_ values, and the constructor does not flag it either.
      /// </summary>
      private int _return_value;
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
      /// Field 8, a Bool paired by name with In_user_id. Its value is independent of whether
      /// In_user_id itself is set; the class never links the two.
      /// </summary>
      private bool _in_user_id_null;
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

      private bool _in_character_id_null;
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

      private bool _in_match_id_null;
      public bool In_match_id_null
      {
        get
        {
          return _in_match_id_null;
        }
        set
        {
          __isset.in_match_id_null = true;
          this._in_match_id_null = value;
        }
      }

      private bool _in_exp_null;
      public bool In_exp_null
      {
        get
        {
          return _in_exp_null;
        }
        set
        {
          __isset.in_exp_null = true;
          this._in_exp_null = value;
        }
      }

      private bool _in_gold_null;
      public bool In_gold_null
      {
        get
        {
          return _in_gold_null;
        }
        set
        {
          __isset.in_gold_null = true;
          this._in_gold_null = value;
        }
      }

      private bool _return_value_null;
      public bool Return_value_null
      {
        get
        {
          return _return_value_null;
        }
        set
        {
          __isset.return_value_null = true;
          this._return_value_null = value;
        }
      }


      /// <summary>
      /// Thirteen presence flags. The constructor raises seven of them: msgInfo and all six _null
      /// flags.
      /// </summary>
      public Isset __isset;
      [System.Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool in_user_id;
        public bool in_character_id;
        public bool in_match_id;
        public bool in_exp;
        public bool in_gold;
        public bool return_value;
        public bool in_user_id_null;
        public bool in_character_id_null;
        public bool in_match_id_null;
        public bool in_exp_null;
        public bool in_gold_null;
        public bool return_value_null;
      }

      /// <summary>
      /// Presets MsgInfo and sets every _null value to false with its flag raised. A fresh instance
      /// therefore writes field 1 and fields 8 to 13, and no I32 fields.
      /// </summary>
      public req_match_givepassivereward_gameuser() {
        this._msgInfo = new gen_define.MsgInfo();

        // A different fixed id from either ack class in this namespace. Read can replace it with
        // the id that arrives in field 1.
        this._msgInfo.MsgId = 26539;

        this.__isset.msgInfo = true;

        // Assigning the backing field directly skips the setter, so the next line raises the flag
        // by hand to match what the setter would do.
        this._in_user_id_null = false;

        this.__isset.in_user_id_null = true;

        this._in_character_id_null = false;

        this.__isset.in_character_id_null = true;

        this._in_match_id_null = false;

        this.__isset.in_match_id_null = true;

        this._in_exp_null = false;

        this.__isset.in_exp_null = true;

        this._in_gold_null = false;

        this.__isset.in_gold_null = true;

        this._return_value_null = false;

        this.__isset.return_value_null = true;

      }

      /// <summary>
      /// Same read loop as the ack classes. Missing fields keep their constructor values, so an
      /// incoming message without field 8 still leaves In_user_id_null false and flagged.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // Fields 2 to 7 accept only I32. A Bool or other type under these IDs is skipped,
              // and the property keeps its prior value.
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_match_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_exp = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_gold = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              // Fields 8 to 13 accept only Bool. The expected type is checked per ID, so an I32
              // sent under ID 8 is skipped rather than converted.
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_match_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_exp_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_gold_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs, for example 14 or higher, are consumed and ignored.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes fields 1 to 13 in ID order, each gated only by its flag apart from MsgInfo, which
      /// also needs a non-null value.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_match_givepassivereward_gameuser");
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
        // Ints are gated by their flag alone. A value set to 0 is still written, while one never
        // assigned is not.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_id) {
          field.Name = "in_match_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_match_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp) {
          field.Name = "in_exp";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_exp);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gold) {
          field.Name = "in_gold";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_gold);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // Because the constructor flags every _null field, these six Bool fields go out even if
        // the caller never touches them.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_match_id_null) {
          field.Name = "in_match_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_match_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_exp_null) {
          field.Name = "in_exp_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_exp_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gold_null) {
          field.Name = "in_gold_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_gold_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Ends the struct so a reader's loop stops here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Prints the same set of fields that Write would emit, in the same order, with Bool values
      /// shown as True or False.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_match_givepassivereward_gameuser(");
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
        }
        if (__isset.in_user_id) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_user_id: ");
          __sb.Append(In_user_id);
        }
        if (__isset.in_character_id) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_character_id: ");
          __sb.Append(In_character_id);
        }
        if (__isset.in_match_id) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_match_id: ");
          __sb.Append(In_match_id);
        }
        if (__isset.in_exp) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_exp: ");
          __sb.Append(In_exp);
        }
        if (__isset.in_gold) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_gold: ");
          __sb.Append(In_gold);
        }
        if (__isset.return_value) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Return_value: ");
          __sb.Append(Return_value);
        }
        // With a fresh instance, the output shows MsgInfo followed by the six _null flags and no
        // I32 values.
        if (__isset.in_user_id_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_user_id_null: ");
          __sb.Append(In_user_id_null);
        }
        if (__isset.in_character_id_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_character_id_null: ");
          __sb.Append(In_character_id_null);
        }
        if (__isset.in_match_id_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_match_id_null: ");
          __sb.Append(In_match_id_null);
        }
        if (__isset.in_exp_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_exp_null: ");
          __sb.Append(In_exp_null);
        }
        if (__isset.in_gold_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_gold_null: ");
          __sb.Append(In_gold_null);
        }
        if (__isset.return_value_null) {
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
namespace server_msg_db {
    /// <summary>
    /// Reply struct with four fields. Field 2 nests the req_match_givepassivereward_gameuser above,
    /// and fields 3 and 4 are I32 results.
    /// </summary>
    [System.Serializable] 
    public class ack_match_givepassivereward_gameuser : Thrift.Protocol.TBase {
      private gen_define.MsgInfo _msgInfo;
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
      /// Holds a full request, so writing this ack also writes all of that request's flagged
      /// fields, including its six default-flagged _null Bools.
      /// </summary>
      private req_match_givepassivereward_gameuser _reqMsg;
      public req_match_givepassivereward_gameuser ReqMsg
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
      /// Field 3 is gated by its flag only, so it is omitted until something assigns it.
      /// </summary>
      private int _sqlReturnValue;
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
      /// Field 4 is gated like field 3. It is separate from the nested request's own Return_value
      /// in field 7 of that struct.
      /// </summary>
      private int _return_value;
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
      /// Four presence flags. Only msgInfo is raised at construction.
      /// </summary>
      public Isset __isset;
      [System.Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool reqMsg;
        public bool sqlReturnValue;
        public bool return_value;
      }

      /// <summary>
      /// A fresh instance writes only field 1. ReqMsg stays null until assigned or read.
      /// </summary>
      public ack_match_givepassivereward_gameuser() {
        this._msgInfo = new gen_define.MsgInfo();

        // Fixed id for this ack. It is kept until Read replaces MsgInfo.
        this._msgInfo.MsgId = 26540;

        this.__isset.msgInfo = true;
      }

      /// <summary>
      /// Reads fields 1 to 4 and skips all others. Field 2 builds a new request object, whose own
      /// constructor defaults apply to any field that request does not receive.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot) {
        iprot.IncrementRecursionDepth();
        try {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              // The new request's constructor runs first, so its preset id and _null flags remain
              // in place for any of its fields missing from the stream.
              if (field.Type == Thrift.Protocol.TType.Struct) {
                ReqMsg = new req_match_givepassivereward_gameuser();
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
            // Only an I32 under ID 4 is accepted here; other types under this ID are skipped.
            case 4:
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
          iprot.ReadFieldEnd();
        }
        iprot.ReadStructEnd();
        } finally {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes the flagged fields in ID order, recursing into the nested request for field 2, then
      /// writes the Stop marker.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_match_givepassivereward_gameuser");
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
        // The nested request is written only when it is both non-null and flagged. Assigning null
        // through ReqMsg raises the flag but writes nothing.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
        } finally {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Builds a summary in the same order as Write. A present ReqMsg is expanded through its own
      /// ToString inside this one.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_match_givepassivereward_gameuser(");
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
        // Closes the parenthesis opened in the builder's initial text, so even an instance with no
        // printable fields yields "ack_match_givepassivereward_gameuser()".
        __sb.Append(")");
        return __sb.ToString();
      }
    }
}

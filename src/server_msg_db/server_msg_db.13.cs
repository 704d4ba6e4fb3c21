/*
 * Declares Thrift-serializable request and acknowledgement message classes for two character-stats
 * operations, one keyed by a title and one keyed by a character id. Each class keeps private
 * backing fields plus an Isset struct, and every property setter turns the matching flag on. Write
 * emits a field only when its flag is on, and for reference fields only when the value is
 * non-null, so flags decide what goes on the wire. Read walks the incoming fields by ID until Stop
 * and assigns through the same setters, so a decoded object's flags show which fields arrived.
 * Each acknowledgement embeds its request and a list of per-row info structs.
 */
namespace server_msg_db 
{

    /// <summary>
    /// Request message for the title-keyed lookup, carrying field IDs 1 to 5; Read and Write must
    /// keep the same ID and type for each field or decoded values will be skipped.
    /// </summary>
    [System.Serializable]
    public class req_character_stats_average_get_by_title_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
      /// <summary>
      /// Header struct written as field 1; the constructor fills it, so a fresh request already
      /// carries a message id.
      /// </summary>
      private gen_define.MsgInfo _msgInfo;
      /// <summary>
      /// Defaults to 0 and is not sent until the In_title setter runs, because Write checks
      /// __isset.in_title rather than the value.
      /// </summary>
      private int _in_title;
      private int _return_value;
      /// <summary>
      /// Sent as field 4 on every write of a fresh object, because the constructor flags it; its
      /// default is false.
      /// </summary>
      private bool _in_title_null;
      private bool _return_value_null;

      /// <summary>
      /// One flag per field; a flag is set by that field's setter or by the constructor, and Write
      /// and ToString consult it. Nothing in this class clears a flag.
      /// </summary>
      public Isset __isset;
      [System.Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool in_title;
        public bool return_value;
        public bool in_title_null;
        public bool return_value_null;
      }

      /// <summary>
      /// Only msgInfo and the two *_null fields are flagged here, so a fresh request with no
      /// setters called writes fields 1, 4 and 5 and then Stop.
      /// </summary>
      public req_character_stats_average_get_by_title_gameuser()
      {
        this._msgInfo = new gen_define.MsgInfo();
        // Fixed id for this request type; the acknowledgement class below assigns its own distinct
        // id.
        this._msgInfo.MsgId = 25301;
        this.__isset.msgInfo = true;
        // The _null flags are given explicit false values and marked set, so the receiver always
        // gets a definite bool for fields 4 and 5.
        this._in_title_null = false;
        this.__isset.in_title_null = true;
        this._return_value_null = false;
        this.__isset.return_value_null = true;
      }

      public gen_define.MsgInfo MsgInfo
      {
        get
        {
          return _msgInfo;
        }
        set
        {
          // Assigning null still sets the flag, but Write and ToString also test for null, so a
          // null MsgInfo is left out rather than written.
          __isset.msgInfo = true;
          this._msgInfo = value;
        }
      }

      public int In_title
      {
        get
        {
          return _in_title;
        }
        set
        {
          // Any assignment flags the field, including 0, so In_title = 0 is sent as field 2 while
          // an untouched In_title is not sent at all.
          __isset.in_title = true;
          this._in_title = value;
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
          this._return_value = value;
        }
      }

      public bool In_title_null
      {
        get
        {
          return _in_title_null;
        }
        set
        {
          __isset.in_title_null = true;
          this._in_title_null = value;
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
          this._return_value_null = value;
        }
      }

      /// <summary>
      /// Decodes one struct from iprot into this object and mutates it in place; fields missing
      /// from the input keep their current values and flags, so decode into a freshly constructed
      /// instance.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        // Raises the protocol's nesting counter for this struct; the finally block lowers it again
        // even when a read throws, so a failed decode leaves the depth unchanged.
        iprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            // Each field header gives an ID and a wire type; a Stop header ends the loop, and it
            // is the only exit from the loop.
            field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            // Each case accepts its field only when the wire type matches the expected one. For
            // example, field 2 arriving as a string is skipped and leaves In_title and its flag
            // untouched.
            switch (field.ID)
            {
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  // A new MsgInfo replaces the one made by the constructor, and the nested Read
                  // fills it in.
                  this.MsgInfo = new gen_define.MsgInfo();
                  this.MsgInfo.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  In_title = iprot.ReadI32();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  Return_value = iprot.ReadI32();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 4:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_title_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 5:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  Return_value_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              // Unknown IDs are consumed with Skip so the reader stays in step with the stream and
              // can continue to the next field header.
              default: 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                break;
            }
            // Runs after every field, whether it was read or skipped, to keep the read and end
            // calls paired.
            iprot.ReadFieldEnd();
          }
          iprot.ReadStructEnd();
        }
        finally
        {
          // Keeps the depth counter balanced when ReadStructBegin, a nested Read or Skip throws.
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Encodes the flagged fields in ID order, then a Stop marker. Example: a fresh request with
      /// In_title = 3 writes field 1, field 2 with value 3, field 4 false and field 5 false; field
      /// 3 is absent, so a reader sees __isset.return_value as false.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_character_stats_average_get_by_title_gameuser");
          oprot.WriteStructBegin(struc);
          // A single TField instance is reused for every field; its Name, Type and ID are
          // overwritten before each WriteFieldBegin.
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          // Both a non-null reference and the flag are needed, so clearing the flag alone is not
          // the only way to keep field 1 out of the output.
          if (this.MsgInfo != null && __isset.msgInfo) {
            field.Name = "msgInfo";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            this.MsgInfo.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // Value-typed fields rely only on the flag, since an int cannot be null.
          if (__isset.in_title) {
            field.Name = "in_title";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(In_title);
            oprot.WriteFieldEnd();
          }
          if (__isset.return_value) {
            field.Name = "return_value";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(Return_value);
            oprot.WriteFieldEnd();
          }
          // The constructor always sets this flag, so field 4 is written for every instance unless
          // the flag is cleared by hand.
          if (__isset.in_title_null) {
            field.Name = "in_title_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_title_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.return_value_null) {
            field.Name = "return_value_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 5;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(Return_value_null);
            oprot.WriteFieldEnd();
          }
          // Ends the field sequence; Read's loop stops only at this marker, so it must come after
          // every field.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Builds text in the form name(Label: value, ...), listing only the fields that Write would
      /// also emit.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_character_stats_average_get_by_title_gameuser(");
        // Prevents a leading separator: the first listed field gets no ", " and each later one
        // gets one in front.
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          // The outer if has already excluded null, so in practice this always calls
          // MsgInfo.ToString.
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
        }
        if (__isset.in_title) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_title: ");
          __sb.Append(In_title);
        }
        if (__isset.return_value) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Return_value: ");
          __sb.Append(Return_value);
        }
        if (__isset.in_title_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_title_null: ");
          __sb.Append(In_title_null);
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


    /// <summary>
    /// Acknowledgement for the title-keyed request, echoing that request and carrying a result list
    /// plus two integer results as field IDs 1 to 5.
    /// </summary>
    [System.Serializable]
    public class ack_character_stats_average_get_by_title_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
      private gen_define.MsgInfo _msgInfo;
      /// <summary>
      /// Copy of the request this acknowledgement answers, encoded as a nested struct under field
      /// 2.
      /// </summary>
      private req_character_stats_average_get_by_title_gameuser _reqMsg;
      /// <summary>
      /// Integer result sent as field 3; like every int field here, it is sent only after its
      /// setter has run.
      /// </summary>
      private int _sqlReturnValue;
      /// <summary>
      /// Result rows, sent as field 4 only when non-null and flagged; it stays null until the
      /// setter or Read assigns it.
      /// </summary>
      private System.Collections.Generic.List<shot_type.character_stats_average_get_by_title_gameuser_info> _infos;
      private int _return_value;

      public Isset __isset;
      [System.Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool reqMsg;
        public bool sqlReturnValue;
        public bool infos;
        public bool return_value;
      }

      /// <summary>
      /// Only msgInfo is flagged here, so a fresh acknowledgement with nothing else assigned writes
      /// just field 1 and Stop.
      /// </summary>
      public ack_character_stats_average_get_by_title_gameuser()
      {
        this._msgInfo = new gen_define.MsgInfo();
        this._msgInfo.MsgId = 25302;
        this.__isset.msgInfo = true;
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
          this._msgInfo = value;
        }
      }

      /// <summary>
      /// The setter stores the reference, so later changes to that request object appear in this
      /// acknowledgement's output.
      /// </summary>
      public req_character_stats_average_get_by_title_gameuser ReqMsg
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
      /// Stores the caller's list itself, not a copy; adding rows to that list afterwards changes
      /// what Write sends.
      /// </summary>
      public System.Collections.Generic.List<shot_type.character_stats_average_get_by_title_gameuser_info> Infos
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
      /// Same field loop as the request's Read, with a nested request struct under field 2 and a
      /// list of structs under field 4.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        iprot.IncrementRecursionDepth();
        try
        {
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
                  this.MsgInfo = new gen_define.MsgInfo();
                  this.MsgInfo.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                // A fresh request is constructed first, so its constructor defaults apply to any
                // fields the nested data leaves out.
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  this.ReqMsg = new req_character_stats_average_get_by_title_gameuser();
                  this.ReqMsg.Read(iprot);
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
                // Only the wire type List is checked here; the element type in the list header is
                // not compared before each element is read as a struct.
                if (field.Type == Thrift.Protocol.TType.List) {
                  {
                    // Replaces any existing list, so rows are never appended to a list from an
                    // earlier decode.
                    Infos = new System.Collections.Generic.List<shot_type.character_stats_average_get_by_title_gameuser_info>();
                    // The list header supplies the element count, and the loop reads exactly that
                    // many structs. A count of 0 yields an empty, non-null list with the flag set.
                    Thrift.Protocol.TList _list30 = iprot.ReadListBegin();
                    for( int _i31 = 0; _i31 < _list30.Count; ++_i31)
                    {
                      // Each element is a new object filled in by its own Read, which consumes
                      // exactly one struct from the stream.
                      shot_type.character_stats_average_get_by_title_gameuser_info _elem32 = new shot_type.character_stats_average_get_by_title_gameuser_info();
                      _elem32.Read(iprot);
                      Infos.Add(_elem32);
                    }
                    // Closes the list before ReadFieldEnd closes the field; protocols that frame
                    // lists depend on this order.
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
      /// Encodes the flagged fields in ID order, then Stop; the nested request and each row call
      /// their own Write on the same protocol.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_character_stats_average_get_by_title_gameuser");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          if (this.MsgInfo != null && __isset.msgInfo) {
            field.Name = "msgInfo";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            this.MsgInfo.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // The echoed request is written in full through its own Write, including its
          // always-flagged *_null fields.
          if (this.ReqMsg != null && __isset.reqMsg) {
            field.Name = "reqMsg";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            this.ReqMsg.Write(oprot);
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
          // An empty but non-null flagged list is still written, as a header with count 0 and no
          // elements.
          if (Infos != null && __isset.infos) {
            field.Name = "infos";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            {
              // The header records element type Struct and the current count, and the foreach must
              // then write exactly that many elements, so the list must not change during Write.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
              foreach (shot_type.character_stats_average_get_by_title_gameuser_info _iter33 in Infos)
              {
                _iter33.Write(oprot);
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
          // Terminates the acknowledgement's field sequence after the optional list and return
          // value.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Lists the same fields Write would emit, in ID order; a nested ReqMsg is shown through its
      /// own ToString.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_character_stats_average_get_by_title_gameuser(");
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
        }
        // Same null-and-flag condition as in Write, so the text matches what would be serialized.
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


    /// <summary>
    /// Request message for the character-id lookup; it has the same five-field layout as the title
    /// request, with the key in field 2 named in_character_id.
    /// </summary>
    [System.Serializable]
    public class req_character_stats_getc_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
      private gen_define.MsgInfo _msgInfo;
      private int _in_character_id;
      private int _return_value;
      private bool _in_character_id_null;
      private bool _return_value_null;

      public Isset __isset;
      [System.Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool in_character_id;
        public bool return_value;
        public bool in_character_id_null;
        public bool return_value_null;
      }

      /// <summary>
      /// As in the title request, msgInfo and both *_null fields start out flagged with false
      /// values, while the key and return value stay unflagged.
      /// </summary>
      public req_character_stats_getc_gameuser()
      {
        this._msgInfo = new gen_define.MsgInfo();
        // Fixed id for this request type, paired with the id assigned by
        // ack_character_stats_getc_gameuser.
        this._msgInfo.MsgId = 25201;
        this.__isset.msgInfo = true;
        this._in_character_id_null = false;
        this.__isset.in_character_id_null = true;
        this._return_value_null = false;
        this.__isset.return_value_null = true;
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
          this._msgInfo = value;
        }
      }

      /// <summary>
      /// Any assignment, 0 included, marks field 2 for writing; leave it unassigned to omit the key
      /// from the output.
      /// </summary>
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
      /// Decodes into this instance in place; a field whose wire type does not match its case is
      /// skipped and keeps its previous value and flag.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        iprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TField field;
          iprot.ReadStructBegin();
          while (true)
          {
            field = iprot.ReadFieldBegin();
            if (field.Type == Thrift.Protocol.TType.Stop) { 
              break;
            }
            // Field IDs 1 to 5 here must match the IDs written by Write below, and by any other
            // peer that sends this struct.
            switch (field.ID)
            {
              case 1:
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  this.MsgInfo = new gen_define.MsgInfo();
                  this.MsgInfo.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                // Assigning through the property marks in_character_id as received, so a
                // re-encoded copy writes it back out.
                if (field.Type == Thrift.Protocol.TType.I32) {
                  In_character_id = iprot.ReadI32();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 3:
                if (field.Type == Thrift.Protocol.TType.I32) {
                  Return_value = iprot.ReadI32();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 4:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  In_character_id_null = iprot.ReadBool();
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 5:
                if (field.Type == Thrift.Protocol.TType.Bool) {
                  Return_value_null = iprot.ReadBool();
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
        }
        finally
        {
          iprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Writes msgInfo, the key if set, return_value if set, and both *_null bools, then Stop; the
      /// counter is restored in finally.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_character_stats_getc_gameuser");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          if (this.MsgInfo != null && __isset.msgInfo) {
            field.Name = "msgInfo";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            this.MsgInfo.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // With no assignment, the key is absent from the output rather than written as 0.
          if (__isset.in_character_id) {
            field.Name = "in_character_id";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(In_character_id);
            oprot.WriteFieldEnd();
          }
          if (__isset.return_value) {
            field.Name = "return_value";
            field.Type = Thrift.Protocol.TType.I32;
            field.ID = 3;
            oprot.WriteFieldBegin(field);
            oprot.WriteI32(Return_value);
            oprot.WriteFieldEnd();
          }
          // Always flagged by the constructor, so this bool is present in every encoding of a
          // freshly built request.
          if (__isset.in_character_id_null) {
            field.Name = "in_character_id_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(In_character_id_null);
            oprot.WriteFieldEnd();
          }
          if (__isset.return_value_null) {
            field.Name = "return_value_null";
            field.Type = Thrift.Protocol.TType.Bool;
            field.ID = 5;
            oprot.WriteFieldBegin(field);
            oprot.WriteBool(Return_value_null);
            oprot.WriteFieldEnd();
          }
          // Stop must follow the last field so that the reader's loop, which exits only on Stop,
          // terminates.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Example output for a fresh instance with In_character_id = 7:
      /// req_character_stats_getc_gameuser(MsgInfo: ..., In_character_id: 7, In_character_id_null:
      /// False, Return_value_null: False).
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_character_stats_getc_gameuser(");
        bool __first = true;
        if (MsgInfo != null && __isset.msgInfo) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("MsgInfo: ");
          __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
        }
        if (__isset.in_character_id) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_character_id: ");
          __sb.Append(In_character_id);
        }
        if (__isset.return_value) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("Return_value: ");
          __sb.Append(Return_value);
        }
        if (__isset.in_character_id_null) {
          if(!__first) { __sb.Append(", "); }
          __first = false;
          __sb.Append("In_character_id_null: ");
          __sb.Append(In_character_id_null);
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


    /// <summary>
    /// Acknowledgement for the character-id request: the header, the echoed request, an integer
    /// result, the result rows and a return value, as field IDs 1 to 5.
    /// </summary>
    [System.Serializable]
    public class ack_character_stats_getc_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
      private gen_define.MsgInfo _msgInfo;
      private req_character_stats_getc_gameuser _reqMsg;
      private int _sqlReturnValue;
      private System.Collections.Generic.List<shot_type.character_stats_getc_gameuser_info> _infos;
      private int _return_value;

      public Isset __isset;
      [System.Serializable]
      public struct Isset {
        public bool msgInfo;
        public bool reqMsg;
        public bool sqlReturnValue;
        public bool infos;
        public bool return_value;
      }

      /// <summary>
      /// Leaves ReqMsg and Infos null and all integer results unflagged until they are assigned.
      /// </summary>
      public ack_character_stats_getc_gameuser()
      {
        this._msgInfo = new gen_define.MsgInfo();
        this._msgInfo.MsgId = 25202;
        this.__isset.msgInfo = true;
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
          this._msgInfo = value;
        }
      }

      public req_character_stats_getc_gameuser ReqMsg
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
      /// Assigning null sets the flag but still omits field 4, because Write also checks for null.
      /// </summary>
      public System.Collections.Generic.List<shot_type.character_stats_getc_gameuser_info> Infos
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
      /// Decodes header, echoed request, integer result, rows and return value; unknown or mistyped
      /// fields are skipped without error.
      /// </summary>
      public void Read (Thrift.Protocol.TProtocol iprot)
      {
        iprot.IncrementRecursionDepth();
        try
        {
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
                  this.MsgInfo = new gen_define.MsgInfo();
                  this.MsgInfo.Read(iprot);
                } else { 
                  Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                }
                break;
              case 2:
                // The nested Read raises the depth counter again, so the counter covers each level
                // of embedding.
                if (field.Type == Thrift.Protocol.TType.Struct) {
                  this.ReqMsg = new req_character_stats_getc_gameuser();
                  this.ReqMsg.Read(iprot);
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
                // The rows list is read only when the wire type is List; any other type for field
                // 4 is skipped and leaves Infos unchanged.
                if (field.Type == Thrift.Protocol.TType.List) {
                  {
                    // A new list is created for every decode of field 4, so a second list field in
                    // the same input replaces the rows from the first rather than adding to them.
                    Infos = new System.Collections.Generic.List<shot_type.character_stats_getc_gameuser_info>();
                    Thrift.Protocol.TList _list28 = iprot.ReadListBegin();
                    // The loop runs exactly _list28.Count times; each pass consumes one struct
                    // from the stream.
                    for( int _i29 = 0; _i29 < _list28.Count; ++_i29)
                    {
                      shot_type.character_stats_getc_gameuser_info _elem30 = new shot_type.character_stats_getc_gameuser_info();
                      _elem30.Read(iprot);
                      Infos.Add(_elem30);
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
      /// Same layout as the title acknowledgement's Write, with the character-id request and row
      /// types in its place.
      /// </summary>
      public void Write(Thrift.Protocol.TProtocol oprot) {
        oprot.IncrementRecursionDepth();
        try
        {
          Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_character_stats_getc_gameuser");
          oprot.WriteStructBegin(struc);
          Thrift.Protocol.TField field = new Thrift.Protocol.TField();
          if (this.MsgInfo != null && __isset.msgInfo) {
            field.Name = "msgInfo";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 1;
            oprot.WriteFieldBegin(field);
            this.MsgInfo.Write(oprot);
            oprot.WriteFieldEnd();
          }
          // Field 2 is written only when ReqMsg is non-null and its flag is on.
          if (this.ReqMsg != null && __isset.reqMsg) {
            field.Name = "reqMsg";
            field.Type = Thrift.Protocol.TType.Struct;
            field.ID = 2;
            oprot.WriteFieldBegin(field);
            this.ReqMsg.Write(oprot);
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
          // A null list is omitted even when flagged; a non-null empty list is written with count
          // 0.
          if (Infos != null && __isset.infos) {
            field.Name = "infos";
            field.Type = Thrift.Protocol.TType.List;
            field.ID = 4;
            oprot.WriteFieldBegin(field);
            {
              // The element count is taken from Infos.Count before iteration, and the foreach
              // writes that many elements in list order.
              oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
              foreach (shot_type.character_stats_getc_gameuser_info _iter31 in Infos)
              {
                _iter31.Write(oprot);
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
          // Closes the struct after the last optional field.
          oprot.WriteFieldStop();
          oprot.WriteStructEnd();
        }
        finally
        {
          oprot.DecrementRecursionDepth();
        }
      }

      /// <summary>
      /// Prints the fields in ID order, with the same conditions as Write, separated by commas
      /// through the __first flag.
      /// </summary>
      public override string ToString() {
        System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_character_stats_getc_gameuser(");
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
        // Infos appears only when it is non-null and flagged, matching Write's condition for field
        // 4.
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

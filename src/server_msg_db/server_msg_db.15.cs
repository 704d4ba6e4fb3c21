/*
 * Three Thrift message structs carry a guild-create request, its reply, and a second request keyed
 * only by a user id. Each struct keeps a private backing field per value and a public Isset
 * struct. Property setters raise the matching flag, and Write and ToString emit only flagged
 * fields. Constructors preload a MsgInfo with a fixed MsgId. The two requests also mark every
 * *_null companion as set to false. Read walks the incoming fields by numeric id and stores them
 * through the same setters, so a decoded object is flagged for exactly what arrived plus what the
 * constructor preset; the reply nests a whole request object and three lists of row structs.
 */
using System.Collections.Generic;
using System;

namespace server_msg_db
{
  /// <summary>
  /// Request struct with eleven wire fields: MsgInfo at id 1, five values at ids 2 to 6, and one
  /// bool *_null companion per value at ids 7 to 11. Read and Write must keep the same id and type
  /// for each field, or a round trip silently drops values that no longer match.
  /// </summary>
  [Serializable]
  public class req_guild_create_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    /// <summary>
    /// Backing fields hold the values; whether a value is sent depends on the matching __isset
    /// flag, not on the value itself, so 0, false or an empty string can still be sent.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private int _in_character_id;
    private int _in_user_id;
    private string _in_guild_name;
    private bool _in_need_confirm;
    private int _return_value;
    /// <summary>
    /// The *_null companions are ordinary booleans that travel beside each value; nothing in this
    /// class reads them to decide whether the paired value is written.
    /// </summary>
    private bool _in_character_id_null;
    private bool _in_user_id_null;
    private bool _in_guild_name_null;
    private bool _in_need_confirm_null;
    private bool _return_value_null;

    /// <summary>
    /// One flag per backing field. Write and ToString test these flags instead of comparing values
    /// to defaults, so an int explicitly set to 0 is sent while an int never assigned is left out.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool in_user_id;
      public bool in_guild_name;
      public bool in_need_confirm;
      public bool return_value;
      public bool in_character_id_null;
      public bool in_user_id_null;
      public bool in_guild_name_null;
      public bool in_need_confirm_null;
      public bool return_value_null;
    }
    /// <summary>
    /// Public and mutable, so a caller can clear a flag directly to drop a field from the next
    /// Write without changing the stored value.
    /// </summary>
    public Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      // Assigning null here still raises the flag, but Write and ToString also test for null, so a
      // null MsgInfo is simply left out rather than written as an empty struct.
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_character_id {
      get {
        return _in_character_id;
      }
      set {
        __isset.in_character_id = true;
        this._in_character_id = value;
      }
    }

    public int In_user_id {
      get {
        return _in_user_id;
      }
      set {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    public string In_guild_name {
      get {
        return _in_guild_name;
      }
      // The string follows the same rule as MsgInfo: the flag goes up even for null, and output
      // needs both the flag and a non-null value; an empty string counts as non-null and is sent.
      set {
        __isset.in_guild_name = true;
        this._in_guild_name = value;
      }
    }

    public bool In_need_confirm {
      get {
        return _in_need_confirm;
      }
      set {
        __isset.in_need_confirm = true;
        this._in_need_confirm = value;
      }
    }

    /// <summary>
    /// A request also carries a return value at id 6; it is only sent once something assigns it,
    /// since the constructor leaves its flag down.
    /// </summary>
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
    /// Like every companion, this setter raises its own flag, so even assigning false keeps the
    /// field in the output.
    /// </summary>
    public bool In_character_id_null {
      get {
        return _in_character_id_null;
      }
      set {
        __isset.in_character_id_null = true;
        this._in_character_id_null = value;
      }
    }

    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool In_guild_name_null {
      get {
        return _in_guild_name_null;
      }
      set {
        __isset.in_guild_name_null = true;
        this._in_guild_name_null = value;
      }
    }

    public bool In_need_confirm_null {
      get {
        return _in_need_confirm_null;
      }
      set {
        __isset.in_need_confirm_null = true;
        this._in_need_confirm_null = value;
      }
    }

    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// MsgId 28603 separates this struct from the reply (28604) and the getu request (28601) in
    /// this file. Because each *_null companion is set to false and flagged, a fresh instance
    /// always writes ids 1 and 7 to 11. For example, setting only In_user_id = 5 writes ids 1, 3,
    /// 7, 8, 9, 10 and 11, and leaves out 2, 4, 5 and 6.
    /// </summary>
    public req_guild_create_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28603;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._in_guild_name_null = false;
      this.__isset.in_guild_name_null = true;
      this._in_need_confirm_null = false;
      this.__isset.in_need_confirm_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
    {
      // The depth counter goes up before any nested struct is read so the protocol can limit
      // nesting; the finally block lowers it again even when a read throws, keeping the counter
      // balanced for later messages on the same protocol.
      iprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TField field;
        iprot.ReadStructBegin();
        // Reads one field at a time until the Stop marker that Write sends last; dispatch is by
        // id, so fields may arrive in any order.
        while (true)
        {
          field = iprot.ReadFieldBegin();
          if (field.Type == Thrift.Protocol.TType.Stop) { 
            break;
          }
          // Each case checks the wire type before reading. A field with the expected id but
          // another type is skipped instead of misread, and the property and its flag keep their
          // previous state.
          switch (field.ID)
          {
            case 1:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // A new MsgInfo replaces the constructor's default, so after Read the MsgId is
                // whatever the sender wrote, not 28603.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Storing through the property raises the Isset flag, so the decoded object can be
                // written back out with the same fields it received.
                In_character_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_user_id = iprot.ReadI32();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == Thrift.Protocol.TType.String) {
                // ReadString can yield an empty string, which is stored and flagged like any other
                // value.
                In_guild_name = iprot.ReadString();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_need_confirm = iprot.ReadBool();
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
            case 7:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_user_id_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_guild_name_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                In_need_confirm_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == Thrift.Protocol.TType.Bool) {
                Return_value_null = iprot.ReadBool();
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown ids are skipped by their declared type, so a sender with extra fields still
            // decodes. Fields that are absent keep whatever this instance held before, because
            // Read never resets state.
            default: 
              Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          iprot.ReadFieldEnd();
        }
        // ReadStructEnd pairs with ReadStructBegin and runs only after the Stop marker has ended
        // the loop.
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
        // Struct and field names go into the descriptors handed to the protocol, but Read
        // dispatches only on the numeric ids.
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_guild_create_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField is reused for every field; Name, Type and ID are all reassigned before each
        // WriteFieldBegin, so nothing carries over from the previous field.
        Thrift.Protocol.TField field = new Thrift.Protocol.TField();
        // Reference-typed fields need both a raised flag and a non-null value; the value-typed
        // fields below need only the flag.
        if (MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // No range check is made on the int; any 32-bit value set through the property is sent as
        // is.
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
          oprot.WriteFieldEnd();
        }
        // Both conditions must hold: a flagged null name is skipped, and so is an unflagged
        // non-null one.
        if (In_guild_name != null && __isset.in_guild_name) {
          field.Name = "in_guild_name";
          field.Type = Thrift.Protocol.TType.String;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteString(In_guild_name);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_need_confirm) {
          field.Name = "in_need_confirm";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_need_confirm);
          oprot.WriteFieldEnd();
        }
        // Written only when something has assigned Return_value; the constructor leaves this flag
        // down.
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The companion flags are raised by the constructor, so on a fresh instance these five
        // blocks always run and send false.
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_guild_name_null) {
          field.Name = "in_guild_name_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_guild_name_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_need_confirm_null) {
          field.Name = "in_need_confirm_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_need_confirm_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the field list; Read's loop exits only when it sees it, so it must
        // follow the last field.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        // The counter goes back down whether or not writing succeeded, matching the increment at
        // the top.
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only flagged fields, in id order. __first drops the comma before the first entry, so a
    /// fresh instance starts "req_guild_create_gameuser(MsgInfo: …, In_character_id_null: False,
    /// …)", and booleans print as True or False.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_guild_create_gameuser(");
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
      if (__isset.in_user_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id: ");
        __sb.Append(In_user_id);
      }
      // Like Write, the guild name is shown only when it is both flagged and non-null.
      if (In_guild_name != null && __isset.in_guild_name) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_name: ");
        __sb.Append(In_guild_name);
      }
      if (__isset.in_need_confirm) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_need_confirm: ");
        __sb.Append(In_need_confirm);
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
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
      }
      if (__isset.in_guild_name_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_guild_name_null: ");
        __sb.Append(In_guild_name_null);
      }
      if (__isset.in_need_confirm_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_need_confirm_null: ");
        __sb.Append(In_need_confirm_null);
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
  /// Reply struct: MsgInfo at id 1, a nested copy of the request at id 2, an int SqlReturnValue at
  /// id 3, three lists of row structs at ids 4 to 6, and Return_value at id 7. Unlike the requests
  /// it has no *_null companions.
  /// </summary>
  [Serializable]
  public class ack_guild_create_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Holds a whole request object. Write hands output to that object's own Write, so the nested
    /// request's flags decide which of its fields are sent.
    /// </summary>
    private req_guild_create_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Three lists of distinct row types; a null list and an unflagged list are both left out by
    /// Write.
    /// </summary>
    private List<shot_type.guild_create_gameuser_info> _infos;
    private List<shot_type.guild_create_gameuser_info_1> _infos_1;
    private List<shot_type.guild_create_gameuser_info_2> _infos_2;
    private int _return_value;

    /// <summary>
    /// Seven flags, one per field; the constructor raises only msgInfo.
    /// </summary>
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
    public Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_guild_create_gameuser ReqMsg {
      get {
        return _reqMsg;
      }
      set {
        __isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    public int SqlReturnValue {
      get {
        return _sqlReturnValue;
      }
      set {
        __isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.guild_create_gameuser_info> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }

    public List<shot_type.guild_create_gameuser_info_1> Infos_1 {
      get {
        return _infos_1;
      }
      set {
        __isset.infos_1 = true;
        this._infos_1 = value;
      }
    }

    public List<shot_type.guild_create_gameuser_info_2> Infos_2 {
      get {
        return _infos_2;
      }
      set {
        __isset.infos_2 = true;
        this._infos_2 = value;
      }
    }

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
    /// Only MsgInfo is flagged, with MsgId 28604, so a fresh reply writes just id 1 until the other
    /// properties are assigned.
    /// </summary>
    public ack_guild_create_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28604;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Uses the same loop as the request's Read: raise the depth, dispatch by id, check the type,
    /// skip on mismatch or unknown id, and stop at the Stop marker.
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
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == Thrift.Protocol.TType.Struct) {
                // The nested request's constructor first sets its defaults (MsgId 28603,
                // companions false and flagged), and its Read then overwrites whatever the stream
                // carries; a nested object with no fields on the wire therefore still reports
                // those defaults.
                ReqMsg = new req_guild_create_gameuser();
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
              // The list is read only when the wire type is List; anything else is skipped whole,
              // and any list decoded earlier stays in place.
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // A new list replaces any earlier one. The element count comes from the list
                  // header, and each element decodes itself through its own Read. A count of 0
                  // gives an empty, non-null list, which Write later sends as a zero-length list
                  // instead of omitting it.
                  Infos = new List<shot_type.guild_create_gameuser_info>();
                  Thrift.Protocol.TList _list1 = iprot.ReadListBegin();
                  for( int _i2 = 0; _i2 < _list1.Count; ++_i2)
                  {
                    shot_type.guild_create_gameuser_info _elem3;
                    _elem3 = new shot_type.guild_create_gameuser_info();
                    _elem3.Read(iprot);
                    Infos.Add(_elem3);
                  }
                  // ReadListEnd must follow the last element so the protocol's framing matches the
                  // header that ReadListBegin consumed.
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Same pattern for the second row type: a new list is filled to the header count
                  // with each element read by its own Read.
                  Infos_1 = new List<shot_type.guild_create_gameuser_info_1>();
                  Thrift.Protocol.TList _list4 = iprot.ReadListBegin();
                  for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                  {
                    shot_type.guild_create_gameuser_info_1 _elem6;
                    _elem6 = new shot_type.guild_create_gameuser_info_1();
                    _elem6.Read(iprot);
                    Infos_1.Add(_elem6);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == Thrift.Protocol.TType.List) {
                {
                  // Same pattern for the third row type; the three lists are independent, so any
                  // of them can be absent while the others are present.
                  Infos_2 = new List<shot_type.guild_create_gameuser_info_2>();
                  Thrift.Protocol.TList _list7 = iprot.ReadListBegin();
                  for( int _i8 = 0; _i8 < _list7.Count; ++_i8)
                  {
                    shot_type.guild_create_gameuser_info_2 _elem9;
                    _elem9 = new shot_type.guild_create_gameuser_info_2();
                    _elem9.Read(iprot);
                    Infos_2.Add(_elem9);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == Thrift.Protocol.TType.I32) {
                // Return_value sits at id 7 here, not id 6 as in the request, so the two structs'
                // ids cannot be swapped.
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
    /// Writes the flagged fields in id order 1 to 7, nesting the request and each list element
    /// through their own Write.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ack_guild_create_gameuser");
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
        // The nested request is written only when it is non-null and flagged; a reply built
        // without assigning ReqMsg leaves it out entirely.
        if (ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = Thrift.Protocol.TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // SqlReturnValue goes out whenever its flag is up, including a value of 0.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        // The list header declares element type Struct and Infos.Count, and then each element
        // writes itself. The count written must equal the number of elements that follow, so the
        // list must not change while Write runs.
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos.Count));
            foreach (shot_type.guild_create_gameuser_info _iter10 in Infos)
            {
              _iter10.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The second list uses the same header-plus-elements layout, with its own count.
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_1.Count));
            foreach (shot_type.guild_create_gameuser_info_1 _iter11 in Infos_1)
            {
              _iter11.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        // The third list uses the same header-plus-elements layout, with its own count.
        if (Infos_2 != null && __isset.infos_2) {
          field.Name = "infos_2";
          field.Type = Thrift.Protocol.TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Infos_2.Count));
            foreach (shot_type.guild_create_gameuser_info_2 _iter12 in Infos_2)
            {
              _iter12.Write(oprot);
            }
            oprot.WriteListEnd();
          }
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
        // As in the request, the Stop marker is what ends the receiver's read loop.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Same comma handling as the request's ToString. ReqMsg is shown through its own ToString, and
    /// the lists are passed straight to Append.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("ack_guild_create_gameuser(");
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
      if (Infos_1 != null && __isset.infos_1) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_1: ");
        __sb.Append(Infos_1);
      }
      if (Infos_2 != null && __isset.infos_2) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos_2: ");
        __sb.Append(Infos_2);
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
  /// Smaller request with five wire fields: MsgInfo, a user id and a return value at ids 1 to 3,
  /// plus bool *_null companions for the two ints at ids 4 and 5.
  /// </summary>
  [Serializable]
  public class req_guild_getu_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
  {
    private gen_define.MsgInfo _msgInfo;
    private int _in_user_id;
    private int _return_value;
    private bool _in_user_id_null;
    private bool _return_value_null;

    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_user_id;
      public bool return_value;
      public bool in_user_id_null;
      public bool return_value_null;
    }
    /// <summary>
    /// Same contract as the other structs: setters raise these flags, and Write and ToString
    /// consult them.
    /// </summary>
    public Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return _msgInfo;
      }
      set {
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public int In_user_id {
      get {
        return _in_user_id;
      }
      set {
        __isset.in_user_id = true;
        this._in_user_id = value;
      }
    }

    public int Return_value {
      get {
        return _return_value;
      }
      set {
        __isset.return_value = true;
        this._return_value = value;
      }
    }

    public bool In_user_id_null {
      get {
        return _in_user_id_null;
      }
      set {
        __isset.in_user_id_null = true;
        this._in_user_id_null = value;
      }
    }

    public bool Return_value_null {
      get {
        return _return_value_null;
      }
      set {
        __isset.return_value_null = true;
        this._return_value_null = value;
      }
    }

    /// <summary>
    /// MsgId is 28601 here. Both companions start false and flagged, so a fresh instance writes ids
    /// 1, 4 and 5; setting In_user_id = 7 then adds id 2 with value 7.
    /// </summary>
    public req_guild_getu_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28601;
      this.__isset.msgInfo = true;
      this._in_user_id_null = false;
      this.__isset.in_user_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// The read loop matches the other structs but covers only ids 1 to 5; any other id, including
    /// the create request's ids 6 to 11, is skipped.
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
          // Each field header gives the type and id that the switch below uses; a Stop type ends
          // the loop before any dispatch.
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
              if (field.Type == Thrift.Protocol.TType.I32) {
                In_user_id = iprot.ReadI32();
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
                In_user_id_null = iprot.ReadBool();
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
          // Called for every field, including skipped ones, so field framing stays balanced across
          // the whole loop.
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
    /// Writes the flagged fields in id order 1 to 5 and ends with the Stop marker; ids and types
    /// must match Read's cases.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("req_guild_getu_gameuser");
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
        // The user id goes out only once assigned; the constructor leaves it unflagged, so a fresh
        // instance omits it.
        if (__isset.in_user_id) {
          field.Name = "in_user_id";
          field.Type = Thrift.Protocol.TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_user_id);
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
        // The companions are flagged by the constructor, so these two blocks run on every fresh
        // instance and send false unless reassigned.
        if (__isset.in_user_id_null) {
          field.Name = "in_user_id_null";
          field.Type = Thrift.Protocol.TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_user_id_null);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Same layout as the other ToString methods: only flagged fields, comma-separated, wrapped in
    /// the struct name and parentheses.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("req_guild_getu_gameuser(");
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
      if (__isset.return_value) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(Return_value);
      }
      if (__isset.in_user_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_user_id_null: ");
        __sb.Append(In_user_id_null);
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

/*
 * Defines Thrift-serializable request and reply messages for two database calls, as two
 * request/ack pairs. Each request carries a character id, an integer return value and two bool
 * flags. Each ack carries a copy of a request, two integer return values and a list of result
 * rows. Every property setter turns on a matching flag in the public __isset struct, and Write and
 * ToString include only flagged fields, so a field goes out only after it is assigned or read.
 * Constructors build MsgInfo with a fixed MsgId per message type, and Read and Write keep the
 * protocol's recursion-depth counter balanced with try/finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  /// <summary>
  /// stored procedure: worldtour_rank_summary_getc_gameuser
  /// </summary>
  [Serializable]
  public class req_worldtour_rank_summary_getc_gameuser : TBase
  {
    /// <summary>
    /// Message header, wire field 1; the constructor builds it with MsgId 28911, and Read replaces
    /// the whole object when it meets field 1.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Wire field 2 (i32); it stays 0 and is not sent until assigned, because the constructor does
    /// not mark it present.
    /// </summary>
    private int _in_character_id;
    /// <summary>
    /// Wire field 3 (i32); like field 2 it is serialized only after it has been assigned or read.
    /// </summary>
    private int _return_value;
    /// <summary>
    /// Wire field 4 (bool); the constructor sets it to false and marks it present, so a fresh
    /// request writes it.
    /// </summary>
    private bool _in_character_id_null;
    /// <summary>
    /// Wire field 5 (bool); the constructor sets it to false and marks it present, as with field 4.
    /// </summary>
    private bool _return_value_null;

    /// <summary>
    /// The setter marks msgInfo present even when the value is null; Write and ToString still leave
    /// it out then, because they also check for null.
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
    /// Assigning here is the only way field 2 reaches the wire; assigning 0 still sends 0, while
    /// leaving it unassigned sends nothing.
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

    /// <summary>
    /// Like In_character_id, an explicit assignment of 0 is sent, and no assignment means no field
    /// 3 on the wire.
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
    /// The setter keeps the presence flag true; false is still written as a value, because presence
    /// and value are separate.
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
    /// Presence flags that Write and ToString test before each field. Because this is a public
    /// field of struct type, a caller can clear a flag in place to drop a field from the next Write
    /// while its stored value stays.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool return_value;
      public bool in_character_id_null;
      public bool return_value_null;
    }
    /// <summary>
    /// A fresh instance has fields 1, 4 and 5 present and fields 2 and 3 absent. Example: after
    /// In_character_id = 7, Write emits fields 1, 2, 4 and 5 in that order, with 7, false and false
    /// for the value fields.
    /// </summary>
    public req_worldtour_rank_summary_getc_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28911;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Fills this instance from the protocol, looping over fields until a Stop marker. It does not
    /// reset anything first, so any field missing from the input keeps its constructor default or
    /// prior value, along with its presence flag.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the depth counter is restored even when a nested
      // read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // Stop ends the struct; no ReadFieldEnd is issued for it.
          if (field.Type == TType.Stop) { 
            break;
          }
          // Dispatch uses the numeric field ID, not the name, so IDs must match the writer's
          // numbering.
          switch (field.ID)
          {
            case 1:
              // A field with the right ID but the wrong type is skipped, not rejected, so the
              // constructor's header survives such input.
              if (field.Type == TType.Struct)
              {
                // Replaces the constructor's header, so the MsgId read from the input wins over
                // 28911.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32)
              {
                // Assigned through the property, so reading the field also sets its presence flag.
                In_character_id = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Bool)
              {
                In_character_id_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool)
              {
                Return_value_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // IDs this class does not know are skipped, so a sender with extra fields can still be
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

    /// <summary>
    /// Serializes the present fields in ascending ID order and then a Stop marker. Absent fields
    /// are simply not written, so a reader keeps its own defaults for them.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_worldtour_rank_summary_getc_gameuser");
        oprot.WriteStructBegin(struc);
        // One TField instance is reused for every field; each block overwrites Name, Type and ID
        // before WriteFieldBegin.
        TField field = new TField();
        // The reference-typed field needs both a non-null value and its flag, while the
        // value-typed fields below check only the flag.
        if (MsgInfo != null && __isset.msgInfo)
        {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // The Stop marker ends the reader's field loop; without it the reader would take the bytes
        // that follow as more fields.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds a debug string of present fields only. Example: a fresh instance gives the class
    /// name, then MsgInfo's text, In_character_id_null: False and Return_value_null: False,
    /// comma-separated inside parentheses.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_rank_summary_getc_gameuser(");
      // __first suppresses the separator before the first printed field, so absent fields leave no
      // stray commas.
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo)
      {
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
  /// worldtour_rank_summary_getc_gameuser 返回结果
  /// </summary>
  [Serializable]
  public class ack_worldtour_rank_summary_getc_gameuser : TBase
  {
    /// <summary>
    /// Header; the constructor builds it with MsgId 28912, one above the paired request's 28911.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Wire field 2, a nested request. Reading it runs the request's own constructor and Read, so
    /// the request's defaults apply to anything the input leaves out.
    /// </summary>
    private req_worldtour_rank_summary_getc_gameuser _reqMsg;
    /// <summary>
    /// Wire field 3 (i32), kept apart from Return_value in field 5; each is sent only once assigned
    /// or read.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Wire field 4; null until assigned or read, and Write skips it while null even if it is
    /// flagged.
    /// </summary>
    private List<shot_type.worldtour_rank_summary_getc_gameuser_info> _infos;
    private int _return_value;

    /// <summary>
    /// The setter flags msgInfo present even for null; Write then omits field 1, so the receiver
    /// keeps the header its own constructor built.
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
    /// 原请求参数
    /// </summary>
    public req_worldtour_rank_summary_getc_gameuser ReqMsg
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
    /// 输出结果
    /// </summary>
    public List<shot_type.worldtour_rank_summary_getc_gameuser_info> Infos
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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
    /// <summary>
    /// Only the header is marked present; unlike the request, no value field is preset, so a fresh
    /// ack writes field 1 and nothing else.
    /// </summary>
    public ack_worldtour_rank_summary_getc_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 28912;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Same field loop as the request's Read, extended with a nested struct at ID 2 and a list of
    /// structs at ID 4; the same rules hold for skipped, missing and unknown fields.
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
              if (field.Type == TType.Struct)
              {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct)
              {
                // A new request instance is built for each read, so its constructor defaults
                // (MsgId 28911, both bool flags false and present) hold for fields absent from the
                // input.
                ReqMsg = new req_worldtour_rank_summary_getc_gameuser();
                ReqMsg.Read(iprot);
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                SqlReturnValue = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              // A field 4 that is not a list is skipped whole, and Infos keeps its prior value.
              if (field.Type == TType.List)
              {
                {
                  // A fresh list replaces any earlier one; elements are not appended to a previous
                  // list.
                  Infos = new List<shot_type.worldtour_rank_summary_getc_gameuser_info>();
                  // The list header gives the element count, and exactly that many elements are
                  // read. Example: a count of 3 means three element Reads and Infos.Count == 3; a
                  // count of 0 gives an empty, non-null list that is still marked present.
                  TList _list0 = iprot.ReadListBegin();
                  for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                  {
                    shot_type.worldtour_rank_summary_getc_gameuser_info _elem2;
                    // Each element is a new object filled by its own Read, so the elements share
                    // no state.
                    _elem2 = new shot_type.worldtour_rank_summary_getc_gameuser_info();
                    _elem2.Read(iprot);
                    Infos.Add(_elem2);
                  }
                  iprot.ReadListEnd();
                }
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else
              { 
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
    /// Writes present fields 1 to 5 in ID order and then Stop; fields 1, 2 and 4 need a non-null
    /// value as well as their flag.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_worldtour_rank_summary_getc_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo)
        {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // ReqMsg.Write nests the request's whole struct encoding, including its own Stop marker,
        // inside field 2.
        if (ReqMsg != null && __isset.reqMsg)
        {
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
        // A flagged but null list writes nothing, the same as an unflagged one.
        if (Infos != null && __isset.infos)
        {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header records element type Struct and the current count before any element is
            // written. Changing Infos during the foreach makes List throw, and an empty list
            // writes a count of 0 and no elements.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_rank_summary_getc_gameuser_info _iter3 in Infos)
            {
              _iter3.Write(oprot);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Applies the same presence checks as Write; the nested ReqMsg prints through its own
    /// ToString, so its present fields appear inside the outer text.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_worldtour_rank_summary_getc_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg)
      {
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
  /// stored procedure: worldtour_record_get_gameuser
  /// </summary>
  [Serializable]
  public class req_worldtour_record_get_gameuser : TBase
  {
    /// <summary>
    /// Header; the constructor builds it with MsgId 26105.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Wire field 2 (i32); not sent until assigned or read.
    /// </summary>
    private int _in_character_id;
    private int _return_value;
    /// <summary>
    /// Wire field 4 (bool); preset to false and marked present by the constructor.
    /// </summary>
    private bool _in_character_id_null;
    private bool _return_value_null;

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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool in_character_id;
      public bool return_value;
      public bool in_character_id_null;
      public bool return_value_null;
    }
    /// <summary>
    /// Same defaults as the rank-summary request except the MsgId: fields 1, 4 and 5 present with
    /// both bools false, and fields 2 and 3 absent.
    /// </summary>
    public req_worldtour_record_get_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26105;
      this.__isset.msgInfo = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._return_value_null = false;
      this.__isset.return_value_null = true;
    }

    /// <summary>
    /// Uses the same field IDs and expected types as the rank-summary request's Read, so at the
    /// field level only the MsgId in the header tells the two apart.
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
              if (field.Type == TType.Struct)
              {
                // The header read from input replaces the one built with 26105.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.I32)
              {
                // Reading through the property sets the presence flag, so a request read and then
                // written again keeps field 2.
                In_character_id = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.Bool)
              {
                In_character_id_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Bool)
              {
                Return_value_null = iprot.ReadBool();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Unknown IDs are skipped rather than rejected.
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
    /// Emits the same field sequence as the rank-summary request's Write; an untouched instance
    /// writes fields 1, 4 and 5 and then Stop.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("req_worldtour_record_get_gameuser");
        oprot.WriteStructBegin(struc);
        // The reused TField is rewritten per field, so each block must set all three members
        // before WriteFieldBegin.
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo)
        {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(Return_value_null);
          oprot.WriteFieldEnd();
        }
        // Ends the struct so the reader's loop stops here.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Lists only present fields. Example: after In_character_id = 7 the text includes
    /// In_character_id: 7 between MsgInfo and the two bool flags.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("req_worldtour_record_get_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo)
      {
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
  /// worldtour_record_get_gameuser 返回结果
  /// </summary>
  [Serializable]
  public class ack_worldtour_record_get_gameuser : TBase
  {
    /// <summary>
    /// Header; the constructor builds it with MsgId 26106, one above the paired request's 26105.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    /// <summary>
    /// Nested record request in wire field 2; reading it uses that request's constructor defaults
    /// for anything absent.
    /// </summary>
    private req_worldtour_record_get_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Holds elements of the record result type, not the rank-summary type used by the other ack,
    /// though both sit at wire field 4.
    /// </summary>
    private List<shot_type.worldtour_record_get_gameuser_info> _infos;
    private int _return_value;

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
    /// 原请求参数
    /// </summary>
    public req_worldtour_record_get_gameuser ReqMsg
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
    /// 输出结果
    /// </summary>
    public List<shot_type.worldtour_record_get_gameuser_info> Infos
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


    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
    /// <summary>
    /// Only the header is marked present; a fresh ack writes field 1 and then Stop.
    /// </summary>
    public ack_worldtour_record_get_gameuser()
    {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26106;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Same read loop as the rank-summary ack, with the record request nested at ID 2 and record
    /// rows at ID 4.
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
              if (field.Type == TType.Struct)
              {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Struct)
              {
                // A new record request is built on each read, so its MsgId default of 26105
                // applies if the nested input has no header.
                ReqMsg = new req_worldtour_record_get_gameuser();
                ReqMsg.Read(iprot);
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 3:
              if (field.Type == TType.I32)
              {
                SqlReturnValue = iprot.ReadI32();
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.List)
              {
                {
                  // Replaces any existing list instead of appending to it.
                  Infos = new List<shot_type.worldtour_record_get_gameuser_info>();
                  // Reads exactly the count from the list header; a count of 0 leaves an empty
                  // list that is still marked present.
                  TList _list4 = iprot.ReadListBegin();
                  for( int _i5 = 0; _i5 < _list4.Count; ++_i5)
                  {
                    shot_type.worldtour_record_get_gameuser_info _elem6;
                    _elem6 = new shot_type.worldtour_record_get_gameuser_info();
                    _elem6.Read(iprot);
                    Infos.Add(_elem6);
                  }
                  iprot.ReadListEnd();
                }
              }
              else
              { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.I32)
              {
                Return_value = iprot.ReadI32();
              }
              else
              { 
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

    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_worldtour_record_get_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (MsgInfo != null && __isset.msgInfo)
        {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        // The nested request is written only when both its flag is set and it is non-null.
        if (ReqMsg != null && __isset.reqMsg)
        {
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
        // A null list is left out even when flagged, so the receiver keeps whatever Infos it
        // already had.
        if (Infos != null && __isset.infos)
        {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The count in the header is taken before the loop, so it matches the number of
            // elements written only while Infos stays unchanged during the write.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.worldtour_record_get_gameuser_info _iter7 in Infos)
            {
              _iter7.Write(oprot);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Same presence-driven layout as the rank-summary ack's ToString, with the nested record
    /// request printed through its own ToString.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_worldtour_record_get_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo)
      {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg)
      {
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

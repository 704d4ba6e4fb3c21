/*
 * Defines a Thrift struct that carries an embedded req_contest_giverankreward_gameuser together
 * with a message header, an SQL return code, three lists of row structs and a return value. Each
 * property setter raises the matching flag in __isset. Write and ToString emit only fields whose
 * flag is raised and, for reference fields, whose value is not null, so an assigned zero is still
 * sent while an untouched field is omitted. Read consumes fields by numeric ID until a Stop marker
 * and assigns through the setters, so the flags record what arrived. The constructor pre-fills the
 * header, which means a new instance already serializes field 1.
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
  /// <summary>
  ///任务结算数据库操作 
  ///查询赛事进入用户
  /// </summary>
  [Serializable]
  public class ack_contest_giverankreward_gameuser : TBase
  {

    /// <summary>
    /// Holds one presence flag per field, all false by default. The setters raise a flag, and Write
    /// and ToString read it. A flag is never lowered here, so lowering one means assigning to
    /// __isset directly.
    /// </summary>
    [Serializable]
    public struct Isset
    {
      /// <summary>
      /// Raised by the constructor, unlike every other flag in this struct.
      /// </summary>
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool infos_1;
      public bool infos_2;
      public bool return_value;
    }

    /// <summary>
    /// Non-null after construction because the constructor creates it. Read replaces it with a new
    /// instance whenever field 1 arrives with struct type.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_contest_giverankreward_gameuser _reqMsg;
    /// <summary>
    /// For this int and _return_value, the flag alone decides whether the value is written, because
    /// an int can never be null.
    /// </summary>
    private int _sqlReturnValue;
    /// <summary>
    /// Holds whatever list reference was assigned or built by Read. Later changes to that list show
    /// up in the next Write.
    /// </summary>
    private List<shot_type.contest_giverankreward_gameuser_info> _infos;
    private List<shot_type.contest_giverankreward_gameuser_info_1> _infos_1;
    private List<shot_type.contest_giverankreward_gameuser_info_2> _infos_2;
    private int _return_value;
    /// <summary>
    /// A public mutable field, so callers can raise or lower flags without going through the
    /// setters. That changes what Write sends.
    /// </summary>
    public Isset __isset;

    public gen_define.MsgInfo MsgInfo
    {
      get
      {
        return _msgInfo;
      }
      set
      {
        // The flag is raised even when value is null. Write still skips a null MsgInfo because it
        // checks for null as well.
        __isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_contest_giverankreward_gameuser ReqMsg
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

    public List<shot_type.contest_giverankreward_gameuser_info> Infos
    {
      get
      {
        return _infos;
      }
      set
      {
        __isset.infos = true;
        // Stores the caller's list reference as given, with no copy taken.
        this._infos = value;
      }
    }

    public List<shot_type.contest_giverankreward_gameuser_info_1> Infos_1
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

    public List<shot_type.contest_giverankreward_gameuser_info_2> Infos_2
    {
      get
      {
        return _infos_2;
      }
      set
      {
        __isset.infos_2 = true;
        this._infos_2 = value;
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
    /// Sets MsgId 26708 and raises its flag, so a fresh instance writes only field 1 until other
    /// properties are assigned.
    /// </summary>
    public ack_contest_giverankreward_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 26708;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Does not reset existing state first. A field missing from the input keeps its previous value
    /// and flag. Reading into a reused instance therefore mixes old and new data.
    /// </summary>
    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the protocol's nesting depth is restored even if
      // a nested Read throws.
      iprot.IncrementRecursionDepth();
      try
      {
        TField field;
        iprot.ReadStructBegin();
        while (true)
        {
          field = iprot.ReadFieldBegin();
          // A Stop marker ends the struct. Without this break the loop would keep reading fields
          // past the end of the struct.
          if (field.Type == TType.Stop) { 
            break;
          }
          switch (field.ID)
          {
            #region MsgInfo
            case 1:
              if (field.Type == TType.Struct) {
                // A new MsgInfo replaces the one from the constructor, and the nested Read fills
                // it from the stream.
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
              } else { 
                // A field with the right ID but the wrong wire type is skipped, leaving the
                // current value and flag untouched.
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region ReqMsg
            case 2:
              if (field.Type == TType.Struct) {
                ReqMsg = new req_contest_giverankreward_gameuser();
                ReqMsg.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region SqlReturnValue
            case 3:
              if (field.Type == TType.I32) {
                SqlReturnValue = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region Infos
            case 4:
              if (field.Type == TType.List) {
                {
                  // A new list is built for each occurrence, so if field 4 appears twice the later
                  // one wins. For a list header with Count 3, three elements are read in order and
                  // appended.
                  Infos = new List<shot_type.contest_giverankreward_gameuser_info>();
                  TList _list120 = iprot.ReadListBegin();
                  for( int _i121 = 0; _i121 < _list120.Count; ++_i121)
                  {
                    shot_type.contest_giverankreward_gameuser_info _elem122 = new shot_type.contest_giverankreward_gameuser_info();
                    _elem122.Read(iprot);
                    Infos.Add(_elem122);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region Infos_1
            case 5:
              if (field.Type == TType.List) {
                {
                  Infos_1 = new List<shot_type.contest_giverankreward_gameuser_info_1>();
                  TList _list123 = iprot.ReadListBegin();
                  for( int _i124 = 0; _i124 < _list123.Count; ++_i124)
                  {
                    shot_type.contest_giverankreward_gameuser_info_1 _elem125 = new shot_type.contest_giverankreward_gameuser_info_1();
                    _elem125.Read(iprot);
                    Infos_1.Add(_elem125);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region Infos_2
            case 6:
              if (field.Type == TType.List) {
                {
                  Infos_2 = new List<shot_type.contest_giverankreward_gameuser_info_2>();
                  TList _list126 = iprot.ReadListBegin();
                  for( int _i127 = 0; _i127 < _list126.Count; ++_i127)
                  {
                    shot_type.contest_giverankreward_gameuser_info_2 _elem128 = new shot_type.contest_giverankreward_gameuser_info_2();
                    _elem128.Read(iprot);
                    Infos_2.Add(_elem128);
                  }
                  iprot.ReadListEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            #region Return_value
            case 7:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            #endregion
            // Unknown field IDs are skipped by wire type rather than rejected, so senders may add
            // fields this class does not know about.
            default: 
              TProtocolUtil.Skip(iprot, field.Type);
              break;
          }
          // Closes each field before the next ReadFieldBegin, whichever branch handled it.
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
    /// Writes fields in ascending ID order from 1 to 7, reusing one TField and changing its name,
    /// type and ID for each field.
    /// </summary>
    public void Write(TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("ack_contest_giverankreward_gameuser");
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
        // Written whenever the flag is set, including when the value is 0.
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          {
            // The header declares the element type and Count before the elements. The foreach must
            // write exactly that many structs. Changing the list during the loop would make the
            // foreach throw.
            oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
            foreach (shot_type.contest_giverankreward_gameuser_info _iter129 in Infos)
            {
              _iter129.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_1 != null && __isset.infos_1) {
          field.Name = "infos_1";
          field.Type = TType.List;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_1.Count));
            foreach (shot_type.contest_giverankreward_gameuser_info_1 _iter130 in Infos_1)
            {
              _iter130.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (Infos_2 != null && __isset.infos_2) {
          field.Name = "infos_2";
          field.Type = TType.List;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          {
            oprot.WriteListBegin(new TList(TType.Struct, Infos_2.Count));
            foreach (shot_type.contest_giverankreward_gameuser_info_2 _iter131 in Infos_2)
            {
              _iter131.Write(oprot);
            }
            oprot.WriteListEnd();
          }
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        // The Stop marker is what ends the reader's field loop. Without it Read would run past
        // this struct.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Uses the same conditions as Write, and separates entries with ", " once the first one has
    /// been written. Lists are appended through List&lt;T&gt;.ToString, which yields the type name
    /// rather than the elements.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_contest_giverankreward_gameuser(");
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
      // Closes the parenthesis opened in the StringBuilder's initial text, so an instance with no
      // set fields prints an empty pair of parentheses.
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}

/*
 * Holds a message that carries a header, a req_locker_item_enhance_gameuser, an SQL return code, a
 * list of locker_item_enhance_gameuser_info entries and a return value, and moves it to and from a
 * Thrift protocol. Each property setter raises its flag in __isset. Write, Read and ToString all
 * test those flags, so a field reaches the wire or the text form only after it has been assigned
 * or read. The constructor presets MsgInfo with a fixed message id, so the header is written even
 * if the caller never touches it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Thrift.Protocol;

namespace server_msg_db {
   [Serializable]
public
   class ack_locker_item_enhance_gameuser : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase {
    /// <summary>
    /// The constructor fills this header; Read replaces it with a fresh instance when field 1
    /// arrives.
    /// </summary>
    private gen_define.MsgInfo _msgInfo;
    private req_locker_item_enhance_gameuser _reqMsg;
    private int _sqlReturnValue;
    /// <summary>
    /// Null until set or read. Write and ToString skip it while it is null, even if its flag is
    /// raised.
    /// </summary>
    private List<shot_type.locker_item_enhance_gameuser_info> _infos;
    private int _return_value;
    /// <summary>
    /// Presence flags, one per field. The field is public, so a caller can also clear a flag
    /// directly to keep a field off the wire.
    /// </summary>
    public ack_locker_item_enhance_gameuser.Isset __isset;

    public gen_define.MsgInfo MsgInfo {
      get {
        return this._msgInfo;
      }
      set {
        this.__isset.msgInfo = true;
        this._msgInfo = value;
      }
    }

    public req_locker_item_enhance_gameuser ReqMsg {
      get {
        return this._reqMsg;
      }
      set {
        this.__isset.reqMsg = true;
        this._reqMsg = value;
      }
    }

    /// <summary>
    /// Int fields have no null state, so presence rests only on the flag. Assigning 0 sends a 0,
    /// while never assigning sends nothing.
    /// </summary>
    public int SqlReturnValue {
      get {
        return this._sqlReturnValue;
      }
      set {
        this.__isset.sqlReturnValue = true;
        this._sqlReturnValue = value;
      }
    }

    public List<shot_type.locker_item_enhance_gameuser_info> Infos {
      get {
        return this._infos;
      }
      set {
        this.__isset.infos = true;
        this._infos = value;
      }
    }

    public int Return_value {
      get {
        return this._return_value;
      }
      set {
        this.__isset.return_value = true;
        this._return_value = value;
      }
    }

    /// <summary>
    /// Sets MsgId on the preset header and marks it present. The other four fields start unset, so
    /// a fresh instance writes only field 1.
    /// </summary>
    public ack_locker_item_enhance_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 25624;
      this.__isset.msgInfo = true;
    }

    /// <summary>
    /// Reads fields in whatever order they arrive until the Stop marker, matching them by id. An
    /// unknown id, or a wire type other than the expected one, is skipped, and that property and
    /// its flag stay as they were. Fields missing from the input are not cleared. The recursion
    /// depth is raised first and lowered in the finally block, so it is restored even when a nested
    /// read throws.
    /// </summary>
    public void Read(Thrift.Protocol.TProtocol iprot) {
      iprot.IncrementRecursionDepth();
      try {
        TField field;
        iprot.ReadStructBegin();
        while (true) {
          field = iprot.ReadFieldBegin();
          if (field.Type == TType.Stop) {
            break;
          }
          switch (field.ID) {
            case 1:
              if (field.Type == TType.Struct) {
                this.MsgInfo = new gen_define.MsgInfo();
                this.MsgInfo.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 2:
              if (field.Type == TType.Struct) {
                this.ReqMsg = new req_locker_item_enhance_gameuser();
                this.ReqMsg.Read(iprot);
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 3:
              if (field.Type == TType.I32) {
                this.SqlReturnValue = iprot.ReadI32();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 4:
              if (field.Type == TType.List) {
                // A new list replaces any earlier one, so repeated reads do not accumulate. Each
                // element is created and filled by its own Read, then added in wire order.
                this.Infos = new List<shot_type.locker_item_enhance_gameuser_info>();
                TList _list40 = iprot.ReadListBegin();
                for (int _i41 = 0; _i41 < _list40.Count; ++_i41) {
                  shot_type.locker_item_enhance_gameuser_info elem42 = new shot_type.locker_item_enhance_gameuser_info();
                  elem42.Read(iprot);
                  this.Infos.Add(elem42);
                }
                iprot.ReadListEnd();
              } else {
                TProtocolUtil.Skip(iprot, field.Type);
              }

              break;
            case 5:
              if (field.Type == TType.I32) {
                this.Return_value = iprot.ReadI32();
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
      } finally {
        iprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Writes fields in id order 1 to 5, then the Stop marker. Each field is written only when its
    /// flag is set and, for the struct and list fields, when the value is non-null. For example, a
    /// fresh instance with SqlReturnValue = 0 assigned writes field 1, then field 3 holding 0, then
    /// Stop. One TField is reused, with its name, type and id overwritten before each field.
    /// </summary>
    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try {
        TStruct struc = new TStruct("ack_locker_item_enhance_gameuser");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (this.MsgInfo != null && __isset.msgInfo) {
          field.Name = "msgInfo";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          this.MsgInfo.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (this.ReqMsg != null && __isset.reqMsg) {
          field.Name = "reqMsg";
          field.Type = TType.Struct;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          this.ReqMsg.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (__isset.sqlReturnValue) {
          field.Name = "sqlReturnValue";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.SqlReturnValue);
          oprot.WriteFieldEnd();
        }
        if (this.Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.List;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          // The list header records element type Struct and the current count. That count must
          // match the number of elements the loop below writes, so the list must not change while
          // Write runs.
          oprot.WriteListBegin(new TList(TType.Struct, this.Infos.Count));
          foreach (shot_type.locker_item_enhance_gameuser_info _iter43 in this.Infos) {
            _iter43.Write(oprot);
          }
          oprot.WriteListEnd();
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(this.Return_value);
          oprot.WriteFieldEnd();
        }
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      } finally {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// Builds the text form with the same presence tests as Write, placing ", " before every entry
    /// after the first.
    /// </summary>
    public override string ToString() {
      StringBuilder __sb = new StringBuilder("ack_locker_item_enhance_gameuser(");
      bool __first = true;
      if (MsgInfo != null && __isset.msgInfo) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("MsgInfo: ");
        __sb.Append(this.MsgInfo == null ? "<null>" : this.MsgInfo.ToString());
      }
      if (ReqMsg != null && __isset.reqMsg) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("ReqMsg: ");
        __sb.Append(this.ReqMsg == null ? "<null>" : this.ReqMsg.ToString());
      }
      if (__isset.sqlReturnValue) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("SqlReturnValue: ");
        __sb.Append(this.SqlReturnValue);
      }
      if (Infos != null && __isset.infos) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        // The list is appended through its own ToString, not element by element.
        __sb.Append(this.Infos);
      }
      if (__isset.return_value) {
        if (!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Return_value: ");
        __sb.Append(this.Return_value);
      }
      __sb.Append(")");
      return __sb.ToString();
    }
    /// <summary>
    /// A struct, so assigning __isset to another variable copies the flags rather than sharing
    /// them.
    /// </summary>
    [Serializable]
    public struct Isset {
      public bool msgInfo;
      public bool reqMsg;
      public bool sqlReturnValue;
      public bool infos;
      public bool return_value;
    }
  }
}

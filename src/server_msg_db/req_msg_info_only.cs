using Thrift.Protocol;

namespace server_msg_db
{

  /// <summary>
  /// Base of the requests whose only field is MsgInfo (field 1). A derived class passes its
  /// message id to the constructor; the struct name and the ToString prefix are its type name.
  /// </summary>
  [global::System.SerializableAttribute()]
  public abstract class req_msg_info_only : Thrift.Protocol.TBase
  {
    private gen_define.MsgInfo _msgInfo;

    [global::System.SerializableAttribute()]
    public struct Isset {
      public bool msgInfo;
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


    protected req_msg_info_only(long msgId) {
      this._msgInfo = new gen_define.MsgInfo();
      // Every new instance carries its message id and has field 1 marked set, so Write always
      // emits it. Read replaces the whole MsgInfo if field 1 arrives.
      this._msgInfo.MsgId = msgId;
      this.__isset.msgInfo = true;
    }

    public void Read (Thrift.Protocol.TProtocol iprot)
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
              if (field.Type == TType.Struct) {
                MsgInfo = new gen_define.MsgInfo();
                MsgInfo.Read(iprot);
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

    public void Write(Thrift.Protocol.TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct(GetType().Name);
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
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder(GetType().Name + "(");
      if (MsgInfo != null && __isset.msgInfo) {
        __sb.Append("MsgInfo: ");
        __sb.Append(MsgInfo.ToString());
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

}

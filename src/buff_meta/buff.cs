/*
 * Defines a Thrift-serializable container that pairs a metadata header with a map from integer
 * keys to buff_data records, plus the enums used alongside it. The property setters mark matching
 * __isset flags, and Write and ToString emit only fields that are both flagged and non-null. Read
 * walks the incoming fields by ID and fills them through those setters, so anything read is also
 * flagged for a later Write. The constructor pre-fills the header, so a fresh container serializes
 * a header but no infos until Infos is assigned.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace buff_meta{
  [Serializable]
  public class container : TBase
  {
    /// <summary>
    /// Never null after construction, but Read or the setter can replace it.
    /// </summary>
    private meta_define.MetaHeader _header;
    private Dictionary<int, buff_data> _infos;

    /// <summary>
    /// Assigning null still sets the flag, yet Write and ToString then skip the field because they
    /// also test for null.
    /// </summary>
    public meta_define.MetaHeader Header {
      get {
        return _header;
      }
      set {
        __isset.header = true;
        this._header = value;
      }
    }

    /// <summary>
    /// Starts null, so field 2 is left out of Write until a map is assigned here or by Read.
    /// </summary>
    public Dictionary<int, buff_data> Infos {
      get {
        return _infos;
      }
      set {
        __isset.infos = true;
        this._infos = value;
      }
    }


    /// <summary>
    /// Set only through the property setters, so a field assigned directly to its backing member
    /// would not be serialized.
    /// </summary>
    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool header;
      public bool infos;
    }

    /// <summary>
    /// These defaults hold only until Read meets field 1, which replaces Header with a fresh
    /// MetaHeader filled from the stream.
    /// </summary>
    public container() {
      this._header = new meta_define.MetaHeader();
      this._header.Version = 1;
      this._header.MetaName = "buff_meta";
      this.__isset.header = true;
    }

    public void Read (TProtocol iprot)
    {
      // Paired with the decrement in finally, so the depth is restored even when a nested read
      // throws.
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
              // A field 1 with an unexpected wire type is consumed and ignored rather than failing
              // the whole read.
              if (field.Type == TType.Struct) {
                Header = new meta_define.MetaHeader();
                Header.Read(iprot);
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 2:
              if (field.Type == TType.Map) {
                {
                  // Each field 2 builds a new map, so a repeated field 2 replaces the earlier one
                  // entirely.
                  Infos = new Dictionary<int, buff_data>();
                  TMap _map7 = iprot.ReadMapBegin();
                  for( int _i8 = 0; _i8 < _map7.Count; ++_i8)
                  {
                    int _key9;
                    buff_data _val10;
                    _key9 = iprot.ReadI32();
                    _val10 = new buff_data();
                    _val10.Read(iprot);
                    // The indexer overwrites rather than throwing, so with a duplicate key such as
                    // 5 read twice, the later record wins.
                    Infos[_key9] = _val10;
                  }
                  iprot.ReadMapEnd();
                }
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            // Fields with other IDs are skipped so their bytes are consumed and the next field
            // header lines up.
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

    public void Write (TProtocol oprot) {
      oprot.IncrementRecursionDepth();
      try
      {
        TStruct struc = new TStruct("container");
        oprot.WriteStructBegin(struc);
        TField field = new TField();
        if (Header != null && __isset.header) {
          field.Name = "header";
          field.Type = TType.Struct;
          field.ID = 1;
          oprot.WriteFieldBegin(field);
          Header.Write(oprot);
          oprot.WriteFieldEnd();
        }
        if (Infos != null && __isset.infos) {
          field.Name = "infos";
          field.Type = TType.Map;
          field.ID = 2;
          oprot.WriteFieldBegin(field);
          {
            // The entry count is written before the entries, and entries follow the dictionary's
            // enumeration order.
            oprot.WriteMapBegin(new TMap(TType.I32, TType.Struct, Infos.Count));
            foreach (int _iter11 in Infos.Keys)
            {
              oprot.WriteI32(_iter11);
              Infos[_iter11].Write(oprot);
            }
            oprot.WriteMapEnd();
          }
          oprot.WriteFieldEnd();
        }
        // This Stop field is what ends the reader's loop in Read.
        oprot.WriteFieldStop();
        oprot.WriteStructEnd();
      }
      finally
      {
        oprot.DecrementRecursionDepth();
      }
    }

    /// <summary>
    /// A fresh container prints as container(Header: ...) with no Infos part, and a set map prints
    /// via the dictionary's own ToString rather than listing its entries.
    /// </summary>
    public override string ToString() {
      System.Text.StringBuilder __sb = new System.Text.StringBuilder("container(");

      bool __first = true;
      if (Header != null && __isset.header) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Header: ");
        __sb.Append(Header == null ? "<null>" : Header.ToString());
      }
      if (Infos != null && __isset.infos) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("Infos: ");
        __sb.Append(Infos);
      }
      __sb.Append(")");
      return __sb.ToString();
    }

  }

  /// <summary>
  /// Each enum keeps real values strictly between its _BEGIN and _END bounds, for example 1 to 6
  /// here.
  /// </summary>
  public enum buff_function_e{
    _BEGIN = 0,
    Paramater = 1,
    Lock = 2,
    Protect = 3,
    Knockdown = 4,
    Knockback = 5,
    WeaponSwap = 6,
    _END = 7,
  }
  public enum duration_type_e{
    _BEGIN = 0,
    Time = 1,
    UsingSkill = 2,
    OnEquip = 3,
    _END = 4,
  }
  public enum attach_position_e{
    _BEGIN = 0,
    Vertex = 1,
    Head = 2,
    Ground = 3,
    _END = 4,
  }
  public enum attach_type_e{
    _BEGIN = 0,
    Reattachable = 1,
    Stackable = 2,
    Deniable = 3,
    _END = 4,
  }
}

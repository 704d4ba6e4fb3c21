using System;
using System.Text;
using Thrift.Protocol;
using gen_define;

namespace server_msg_db
{

#if !SILVERLIGHT && !NETFX_CORE
[Serializable]
#endif
public class req_shot_add_gameuser : TBase
{
  private MsgInfo _msgInfo;
  private long _in_id;
  private int _in_scorecard_id;
  private short _in_index;
  private short _in_club;
  private short _in_start_grass;
  private short _in_end_grass;
  private double _in_prev_distance_hole;
  private double _in_post_distance_hole;
  private double _in_driving_distance;
  private double _in_power_rate;
  private double _in_accuracy_rate;
  private short _in_shot_control;
  private short _in_skill_type;
  private string _in_extra;
  private int _return_value;
  private bool _in_id_null;
  private bool _in_scorecard_id_null;
  private bool _in_index_null;
  private bool _in_club_null;
  private bool _in_start_grass_null;
  private bool _in_end_grass_null;
  private bool _in_prev_distance_hole_null;
  private bool _in_post_distance_hole_null;
  private bool _in_driving_distance_null;
  private bool _in_power_rate_null;
  private bool _in_accuracy_rate_null;
  private bool _in_shot_control_null;
  private bool _in_skill_type_null;
  private bool _in_extra_null;
  private bool _return_value_null;

  public MsgInfo MsgInfo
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

  public long In_id
  {
    get
    {
      return _in_id;
    }
    set
    {
      __isset.in_id = true;
      this._in_id = value;
    }
  }

  public int In_scorecard_id
  {
    get
    {
      return _in_scorecard_id;
    }
    set
    {
      __isset.in_scorecard_id = true;
      this._in_scorecard_id = value;
    }
  }

  public short In_index
  {
    get
    {
      return _in_index;
    }
    set
    {
      __isset.in_index = true;
      this._in_index = value;
    }
  }

  public short In_club
  {
    get
    {
      return _in_club;
    }
    set
    {
      __isset.in_club = true;
      this._in_club = value;
    }
  }

  public short In_start_grass
  {
    get
    {
      return _in_start_grass;
    }
    set
    {
      __isset.in_start_grass = true;
      this._in_start_grass = value;
    }
  }

  public short In_end_grass
  {
    get
    {
      return _in_end_grass;
    }
    set
    {
      __isset.in_end_grass = true;
      this._in_end_grass = value;
    }
  }

  public double In_prev_distance_hole
  {
    get
    {
      return _in_prev_distance_hole;
    }
    set
    {
      __isset.in_prev_distance_hole = true;
      this._in_prev_distance_hole = value;
    }
  }

  public double In_post_distance_hole
  {
    get
    {
      return _in_post_distance_hole;
    }
    set
    {
      __isset.in_post_distance_hole = true;
      this._in_post_distance_hole = value;
    }
  }

  public double In_driving_distance
  {
    get
    {
      return _in_driving_distance;
    }
    set
    {
      __isset.in_driving_distance = true;
      this._in_driving_distance = value;
    }
  }

  public double In_power_rate
  {
    get
    {
      return _in_power_rate;
    }
    set
    {
      __isset.in_power_rate = true;
      this._in_power_rate = value;
    }
  }

  public double In_accuracy_rate
  {
    get
    {
      return _in_accuracy_rate;
    }
    set
    {
      __isset.in_accuracy_rate = true;
      this._in_accuracy_rate = value;
    }
  }

  public short In_shot_control
  {
    get
    {
      return _in_shot_control;
    }
    set
    {
      __isset.in_shot_control = true;
      this._in_shot_control = value;
    }
  }

  public short In_skill_type
  {
    get
    {
      return _in_skill_type;
    }
    set
    {
      __isset.in_skill_type = true;
      this._in_skill_type = value;
    }
  }

  public string In_extra
  {
    get
    {
      return _in_extra;
    }
    set
    {
      __isset.in_extra = true;
      this._in_extra = value;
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

  public bool In_id_null
  {
    get
    {
      return _in_id_null;
    }
    set
    {
      __isset.in_id_null = true;
      this._in_id_null = value;
    }
  }

  public bool In_scorecard_id_null
  {
    get
    {
      return _in_scorecard_id_null;
    }
    set
    {
      __isset.in_scorecard_id_null = true;
      this._in_scorecard_id_null = value;
    }
  }

  public bool In_index_null
  {
    get
    {
      return _in_index_null;
    }
    set
    {
      __isset.in_index_null = true;
      this._in_index_null = value;
    }
  }

  public bool In_club_null
  {
    get
    {
      return _in_club_null;
    }
    set
    {
      __isset.in_club_null = true;
      this._in_club_null = value;
    }
  }

  public bool In_start_grass_null
  {
    get
    {
      return _in_start_grass_null;
    }
    set
    {
      __isset.in_start_grass_null = true;
      this._in_start_grass_null = value;
    }
  }

  public bool In_end_grass_null
  {
    get
    {
      return _in_end_grass_null;
    }
    set
    {
      __isset.in_end_grass_null = true;
      this._in_end_grass_null = value;
    }
  }

  public bool In_prev_distance_hole_null
  {
    get
    {
      return _in_prev_distance_hole_null;
    }
    set
    {
      __isset.in_prev_distance_hole_null = true;
      this._in_prev_distance_hole_null = value;
    }
  }

  public bool In_post_distance_hole_null
  {
    get
    {
      return _in_post_distance_hole_null;
    }
    set
    {
      __isset.in_post_distance_hole_null = true;
      this._in_post_distance_hole_null = value;
    }
  }

  public bool In_driving_distance_null
  {
    get
    {
      return _in_driving_distance_null;
    }
    set
    {
      __isset.in_driving_distance_null = true;
      this._in_driving_distance_null = value;
    }
  }

  public bool In_power_rate_null
  {
    get
    {
      return _in_power_rate_null;
    }
    set
    {
      __isset.in_power_rate_null = true;
      this._in_power_rate_null = value;
    }
  }

  public bool In_accuracy_rate_null
  {
    get
    {
      return _in_accuracy_rate_null;
    }
    set
    {
      __isset.in_accuracy_rate_null = true;
      this._in_accuracy_rate_null = value;
    }
  }

  public bool In_shot_control_null
  {
    get
    {
      return _in_shot_control_null;
    }
    set
    {
      __isset.in_shot_control_null = true;
      this._in_shot_control_null = value;
    }
  }

  public bool In_skill_type_null
  {
    get
    {
      return _in_skill_type_null;
    }
    set
    {
      __isset.in_skill_type_null = true;
      this._in_skill_type_null = value;
    }
  }

  public bool In_extra_null
  {
    get
    {
      return _in_extra_null;
    }
    set
    {
      __isset.in_extra_null = true;
      this._in_extra_null = value;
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
  #if !SILVERLIGHT && !NETFX_CORE
  [Serializable]
  #endif
  public struct Isset {
    public bool msgInfo;
    public bool in_id;
    public bool in_scorecard_id;
    public bool in_index;
    public bool in_club;
    public bool in_start_grass;
    public bool in_end_grass;
    public bool in_prev_distance_hole;
    public bool in_post_distance_hole;
    public bool in_driving_distance;
    public bool in_power_rate;
    public bool in_accuracy_rate;
    public bool in_shot_control;
    public bool in_skill_type;
    public bool in_extra;
    public bool return_value;
    public bool in_id_null;
    public bool in_scorecard_id_null;
    public bool in_index_null;
    public bool in_club_null;
    public bool in_start_grass_null;
    public bool in_end_grass_null;
    public bool in_prev_distance_hole_null;
    public bool in_post_distance_hole_null;
    public bool in_driving_distance_null;
    public bool in_power_rate_null;
    public bool in_accuracy_rate_null;
    public bool in_shot_control_null;
    public bool in_skill_type_null;
    public bool in_extra_null;
    public bool return_value_null;
  }

  public req_shot_add_gameuser() {
    this._msgInfo = new MsgInfo();
    this._msgInfo.MsgId = 29003;
    this.__isset.msgInfo = true;
    this._in_id_null = false;
    this.__isset.in_id_null = true;
    this._in_scorecard_id_null = false;
    this.__isset.in_scorecard_id_null = true;
    this._in_index_null = false;
    this.__isset.in_index_null = true;
    this._in_club_null = false;
    this.__isset.in_club_null = true;
    this._in_start_grass_null = false;
    this.__isset.in_start_grass_null = true;
    this._in_end_grass_null = false;
    this.__isset.in_end_grass_null = true;
    this._in_prev_distance_hole_null = false;
    this.__isset.in_prev_distance_hole_null = true;
    this._in_post_distance_hole_null = false;
    this.__isset.in_post_distance_hole_null = true;
    this._in_driving_distance_null = false;
    this.__isset.in_driving_distance_null = true;
    this._in_power_rate_null = false;
    this.__isset.in_power_rate_null = true;
    this._in_accuracy_rate_null = false;
    this.__isset.in_accuracy_rate_null = true;
    this._in_shot_control_null = false;
    this.__isset.in_shot_control_null = true;
    this._in_skill_type_null = false;
    this.__isset.in_skill_type_null = true;
    this._in_extra_null = false;
    this.__isset.in_extra_null = true;
    this._return_value_null = false;
    this.__isset.return_value_null = true;
  }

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
            if (field.Type == TType.Struct) {
              MsgInfo = new MsgInfo();
              MsgInfo.Read(iprot);
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 2:
            if (field.Type == TType.I64) {
              In_id = iprot.ReadI64();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 3:
            if (field.Type == TType.I32) {
              In_scorecard_id = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 4:
            if (field.Type == TType.I16) {
              In_index = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 5:
            if (field.Type == TType.I16) {
              In_club = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 6:
            if (field.Type == TType.I16) {
              In_start_grass = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 7:
            if (field.Type == TType.I16) {
              In_end_grass = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 8:
            if (field.Type == TType.Double) {
              In_prev_distance_hole = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 9:
            if (field.Type == TType.Double) {
              In_post_distance_hole = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 10:
            if (field.Type == TType.Double) {
              In_driving_distance = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 11:
            if (field.Type == TType.Double) {
              In_power_rate = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 12:
            if (field.Type == TType.Double) {
              In_accuracy_rate = iprot.ReadDouble();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 13:
            if (field.Type == TType.I16) {
              In_shot_control = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 14:
            if (field.Type == TType.I16) {
              In_skill_type = iprot.ReadI16();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 15:
            if (field.Type == TType.String) {
              In_extra = iprot.ReadString();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 16:
            if (field.Type == TType.I32) {
              Return_value = iprot.ReadI32();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 17:
            if (field.Type == TType.Bool) {
              In_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 18:
            if (field.Type == TType.Bool) {
              In_scorecard_id_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 19:
            if (field.Type == TType.Bool) {
              In_index_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 20:
            if (field.Type == TType.Bool) {
              In_club_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 21:
            if (field.Type == TType.Bool) {
              In_start_grass_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 22:
            if (field.Type == TType.Bool) {
              In_end_grass_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 23:
            if (field.Type == TType.Bool) {
              In_prev_distance_hole_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 24:
            if (field.Type == TType.Bool) {
              In_post_distance_hole_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 25:
            if (field.Type == TType.Bool) {
              In_driving_distance_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 26:
            if (field.Type == TType.Bool) {
              In_power_rate_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 27:
            if (field.Type == TType.Bool) {
              In_accuracy_rate_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 28:
            if (field.Type == TType.Bool) {
              In_shot_control_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 29:
            if (field.Type == TType.Bool) {
              In_skill_type_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 30:
            if (field.Type == TType.Bool) {
              In_extra_null = iprot.ReadBool();
            } else { 
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          case 31:
            if (field.Type == TType.Bool) {
              Return_value_null = iprot.ReadBool();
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

  public void Write(TProtocol oprot) {
    oprot.IncrementRecursionDepth();
    try
    {
      TStruct struc = new TStruct("req_shot_add_gameuser");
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
      if (__isset.in_id) {
        field.Name = "in_id";
        field.Type = TType.I64;
        field.ID = 2;
        oprot.WriteFieldBegin(field);
        oprot.WriteI64(In_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_scorecard_id) {
        field.Name = "in_scorecard_id";
        field.Type = TType.I32;
        field.ID = 3;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(In_scorecard_id);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_index) {
        field.Name = "in_index";
        field.Type = TType.I16;
        field.ID = 4;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(In_index);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_club) {
        field.Name = "in_club";
        field.Type = TType.I16;
        field.ID = 5;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(In_club);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_start_grass) {
        field.Name = "in_start_grass";
        field.Type = TType.I16;
        field.ID = 6;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(In_start_grass);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_end_grass) {
        field.Name = "in_end_grass";
        field.Type = TType.I16;
        field.ID = 7;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(In_end_grass);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_prev_distance_hole) {
        field.Name = "in_prev_distance_hole";
        field.Type = TType.Double;
        field.ID = 8;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(In_prev_distance_hole);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_post_distance_hole) {
        field.Name = "in_post_distance_hole";
        field.Type = TType.Double;
        field.ID = 9;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(In_post_distance_hole);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_driving_distance) {
        field.Name = "in_driving_distance";
        field.Type = TType.Double;
        field.ID = 10;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(In_driving_distance);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_power_rate) {
        field.Name = "in_power_rate";
        field.Type = TType.Double;
        field.ID = 11;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(In_power_rate);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_accuracy_rate) {
        field.Name = "in_accuracy_rate";
        field.Type = TType.Double;
        field.ID = 12;
        oprot.WriteFieldBegin(field);
        oprot.WriteDouble(In_accuracy_rate);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_shot_control) {
        field.Name = "in_shot_control";
        field.Type = TType.I16;
        field.ID = 13;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(In_shot_control);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_skill_type) {
        field.Name = "in_skill_type";
        field.Type = TType.I16;
        field.ID = 14;
        oprot.WriteFieldBegin(field);
        oprot.WriteI16(In_skill_type);
        oprot.WriteFieldEnd();
      }
      if (In_extra != null && __isset.in_extra) {
        field.Name = "in_extra";
        field.Type = TType.String;
        field.ID = 15;
        oprot.WriteFieldBegin(field);
        oprot.WriteString(In_extra);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value) {
        field.Name = "return_value";
        field.Type = TType.I32;
        field.ID = 16;
        oprot.WriteFieldBegin(field);
        oprot.WriteI32(Return_value);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_id_null) {
        field.Name = "in_id_null";
        field.Type = TType.Bool;
        field.ID = 17;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_scorecard_id_null) {
        field.Name = "in_scorecard_id_null";
        field.Type = TType.Bool;
        field.ID = 18;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_scorecard_id_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_index_null) {
        field.Name = "in_index_null";
        field.Type = TType.Bool;
        field.ID = 19;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_index_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_club_null) {
        field.Name = "in_club_null";
        field.Type = TType.Bool;
        field.ID = 20;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_club_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_start_grass_null) {
        field.Name = "in_start_grass_null";
        field.Type = TType.Bool;
        field.ID = 21;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_start_grass_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_end_grass_null) {
        field.Name = "in_end_grass_null";
        field.Type = TType.Bool;
        field.ID = 22;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_end_grass_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_prev_distance_hole_null) {
        field.Name = "in_prev_distance_hole_null";
        field.Type = TType.Bool;
        field.ID = 23;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_prev_distance_hole_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_post_distance_hole_null) {
        field.Name = "in_post_distance_hole_null";
        field.Type = TType.Bool;
        field.ID = 24;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_post_distance_hole_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_driving_distance_null) {
        field.Name = "in_driving_distance_null";
        field.Type = TType.Bool;
        field.ID = 25;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_driving_distance_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_power_rate_null) {
        field.Name = "in_power_rate_null";
        field.Type = TType.Bool;
        field.ID = 26;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_power_rate_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_accuracy_rate_null) {
        field.Name = "in_accuracy_rate_null";
        field.Type = TType.Bool;
        field.ID = 27;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_accuracy_rate_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_shot_control_null) {
        field.Name = "in_shot_control_null";
        field.Type = TType.Bool;
        field.ID = 28;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_shot_control_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_skill_type_null) {
        field.Name = "in_skill_type_null";
        field.Type = TType.Bool;
        field.ID = 29;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_skill_type_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.in_extra_null) {
        field.Name = "in_extra_null";
        field.Type = TType.Bool;
        field.ID = 30;
        oprot.WriteFieldBegin(field);
        oprot.WriteBool(In_extra_null);
        oprot.WriteFieldEnd();
      }
      if (__isset.return_value_null) {
        field.Name = "return_value_null";
        field.Type = TType.Bool;
        field.ID = 31;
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

  public override string ToString() {
    StringBuilder __sb = new StringBuilder("req_shot_add_gameuser(");
    bool __first = true;
    if (MsgInfo != null && __isset.msgInfo) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("MsgInfo: ");
      __sb.Append(MsgInfo== null ? "<null>" : MsgInfo.ToString());
    }
    if (__isset.in_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_id: ");
      __sb.Append(In_id);
    }
    if (__isset.in_scorecard_id) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_scorecard_id: ");
      __sb.Append(In_scorecard_id);
    }
    if (__isset.in_index) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_index: ");
      __sb.Append(In_index);
    }
    if (__isset.in_club) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_club: ");
      __sb.Append(In_club);
    }
    if (__isset.in_start_grass) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_start_grass: ");
      __sb.Append(In_start_grass);
    }
    if (__isset.in_end_grass) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_end_grass: ");
      __sb.Append(In_end_grass);
    }
    if (__isset.in_prev_distance_hole) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_prev_distance_hole: ");
      __sb.Append(In_prev_distance_hole);
    }
    if (__isset.in_post_distance_hole) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_post_distance_hole: ");
      __sb.Append(In_post_distance_hole);
    }
    if (__isset.in_driving_distance) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_driving_distance: ");
      __sb.Append(In_driving_distance);
    }
    if (__isset.in_power_rate) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_power_rate: ");
      __sb.Append(In_power_rate);
    }
    if (__isset.in_accuracy_rate) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_accuracy_rate: ");
      __sb.Append(In_accuracy_rate);
    }
    if (__isset.in_shot_control) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_shot_control: ");
      __sb.Append(In_shot_control);
    }
    if (__isset.in_skill_type) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_skill_type: ");
      __sb.Append(In_skill_type);
    }
    if (In_extra != null && __isset.in_extra) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_extra: ");
      __sb.Append(In_extra);
    }
    if (__isset.return_value) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("Return_value: ");
      __sb.Append(Return_value);
    }
    if (__isset.in_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_id_null: ");
      __sb.Append(In_id_null);
    }
    if (__isset.in_scorecard_id_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_scorecard_id_null: ");
      __sb.Append(In_scorecard_id_null);
    }
    if (__isset.in_index_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_index_null: ");
      __sb.Append(In_index_null);
    }
    if (__isset.in_club_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_club_null: ");
      __sb.Append(In_club_null);
    }
    if (__isset.in_start_grass_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_start_grass_null: ");
      __sb.Append(In_start_grass_null);
    }
    if (__isset.in_end_grass_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_end_grass_null: ");
      __sb.Append(In_end_grass_null);
    }
    if (__isset.in_prev_distance_hole_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_prev_distance_hole_null: ");
      __sb.Append(In_prev_distance_hole_null);
    }
    if (__isset.in_post_distance_hole_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_post_distance_hole_null: ");
      __sb.Append(In_post_distance_hole_null);
    }
    if (__isset.in_driving_distance_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_driving_distance_null: ");
      __sb.Append(In_driving_distance_null);
    }
    if (__isset.in_power_rate_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_power_rate_null: ");
      __sb.Append(In_power_rate_null);
    }
    if (__isset.in_accuracy_rate_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_accuracy_rate_null: ");
      __sb.Append(In_accuracy_rate_null);
    }
    if (__isset.in_shot_control_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_shot_control_null: ");
      __sb.Append(In_shot_control_null);
    }
    if (__isset.in_skill_type_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_skill_type_null: ");
      __sb.Append(In_skill_type_null);
    }
    if (__isset.in_extra_null) {
      if(!__first) { __sb.Append(", "); }
      __first = false;
      __sb.Append("In_extra_null: ");
      __sb.Append(In_extra_null);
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

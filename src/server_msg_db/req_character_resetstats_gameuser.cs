/*
 * Holds the request side of the character stat-reset exchange as a Thrift struct. It has a message
 * header, an id, four int stats, three strings, a long, an int result, and a bool companion for
 * each of those ten values. Every property setter raises the same-named flag in __isset. Read
 * fills properties through those setters, and Write and ToString emit only flagged fields. The
 * constructor sets every companion bool to false with its flag raised, so those ten bools are
 * serialized by default, while the value fields stay out of the message until assigned. The reply
 * type keeps an instance of this class as its ReqMsg.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
        /// <summary>
        /// NSC_CHARACTER_RESETSTATS_GAMEUSER
        /// </summary>
        [Serializable]
        public class req_character_resetstats_gameuser : TBase
        {
                /// <summary>
                /// Header struct. The constructor supplies one with MsgId 25113, and Read swaps in
                /// a new instance when field 1 arrives.
                /// </summary>
                private gen_define.MsgInfo _msgInfo;
                /// <summary>
                /// Value fields for wire IDs 2 to 11. Each starts at its type's default (0, 0L or
                /// null) and is only written once its setter has run.
                /// </summary>
                private int _in_id;
                private int _in_power;
                private int _in_accuracy;
                private int _in_control;
                private int _in_mental_point;
                /// <summary>
                /// The three strings may hold null. Write and ToString leave a null string out even
                /// when its flag is set.
                /// </summary>
                private string _in_bonus_status;
                private string _in_equipment_status;
                private string _in_item_options;
                /// <summary>
                /// The only 64-bit field, sent as I64 under ID 10. Read skips it if the peer sends
                /// ID 10 with any other wire type.
                /// </summary>
                private long _in_rating;
                private int _return_value;
                /// <summary>
                /// Companion flags for IDs 12 to 21, each ten above the value it is named after.
                /// For example, in_id 2 pairs with in_id_null 12, and return_value 11 with
                /// return_value_null 21. Neither Read nor Write checks a flag against its value.
                /// </summary>
                private bool _in_id_null;
                private bool _in_power_null;
                private bool _in_accuracy_null;
                private bool _in_control_null;
                private bool _in_mental_point_null;
                private bool _in_bonus_status_null;
                private bool _in_equipment_status_null;
                private bool _in_item_options_null;
                private bool _in_rating_null;
                private bool _return_value_null;

  /// <summary>
  /// 메시지 정보 필수 :  ID필수
  /// </summary>
  public gen_define.MsgInfo MsgInfo
  {
    get
    {
      return _msgInfo;
    }
    set
    {
      // Assigning null still raises the flag, but Write then skips field 1 because it also
      // requires a non-null header.
      __isset.msgInfo = true;
      this._msgInfo = value;
    }
  }

  /// <summary>
  /// in_id
  /// </summary>
  public int In_id
  {
    get
    {
      return _in_id;
    }
    set
    {
      // Any assignment, including 0, marks in_id as set, so a value of 0 is sent rather than
      // treated as absent.
      __isset.in_id = true;
      this._in_id = value;
    }
  }

  /// <summary>
  /// in_power
  /// </summary>
  public int In_power
  {
    get
    {
      return _in_power;
    }
    set
    {
      __isset.in_power = true;
      this._in_power = value;
    }
  }

  /// <summary>
  /// in_accuracy
  /// </summary>
  public int In_accuracy
  {
    get
    {
      return _in_accuracy;
    }
    set
    {
      __isset.in_accuracy = true;
      this._in_accuracy = value;
    }
  }

  /// <summary>
  /// in_control
  /// </summary>
  public int In_control
  {
    get
    {
      return _in_control;
    }
    set
    {
      __isset.in_control = true;
      this._in_control = value;
    }
  }

  /// <summary>
  /// in_mental_point
  /// </summary>
  public int In_mental_point
  {
    get
    {
      return _in_mental_point;
    }
    set
    {
      __isset.in_mental_point = true;
      this._in_mental_point = value;
    }
  }

  /// <summary>
  /// in_bonus_status
  /// </summary>
  public string In_bonus_status
  {
    get
    {
      return _in_bonus_status;
    }
    set
    {
      // Null is accepted and flagged. Write then omits the field, so it is absent from the message
      // rather than sent as an empty string.
      __isset.in_bonus_status = true;
      this._in_bonus_status = value;
    }
  }

  /// <summary>
  /// in_equipment_status
  /// </summary>
  public string In_equipment_status
  {
    get
    {
      return _in_equipment_status;
    }
    set
    {
      __isset.in_equipment_status = true;
      this._in_equipment_status = value;
    }
  }

  /// <summary>
  /// in_item_options
  /// </summary>
  public string In_item_options
  {
    get
    {
      return _in_item_options;
    }
    set
    {
      __isset.in_item_options = true;
      this._in_item_options = value;
    }
  }

  /// <summary>
  /// in_rating
  /// </summary>
  public long In_rating
  {
    get
    {
      return _in_rating;
    }
    set
    {
      // Read and Write both use 64-bit calls for ID 10, so values outside the int range survive
      // the round trip.
      __isset.in_rating = true;
      this._in_rating = value;
    }
  }

  /// <summary>
  /// return_value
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
  /// in_id_null
  /// </summary>
  public bool In_id_null
  {
    get
    {
      return _in_id_null;
    }
    set
    {
      // The constructor already raised this flag, so the setter changes only the stored bool, not
      // whether the field is written.
      __isset.in_id_null = true;
      this._in_id_null = value;
    }
  }

  /// <summary>
  /// in_power_null
  /// </summary>
  public bool In_power_null
  {
    get
    {
      return _in_power_null;
    }
    set
    {
      __isset.in_power_null = true;
      this._in_power_null = value;
    }
  }

  /// <summary>
  /// in_accuracy_null
  /// </summary>
  public bool In_accuracy_null
  {
    get
    {
      return _in_accuracy_null;
    }
    set
    {
      __isset.in_accuracy_null = true;
      this._in_accuracy_null = value;
    }
  }

  /// <summary>
  /// in_control_null
  /// </summary>
  public bool In_control_null
  {
    get
    {
      return _in_control_null;
    }
    set
    {
      __isset.in_control_null = true;
      this._in_control_null = value;
    }
  }

  /// <summary>
  /// in_mental_point_null
  /// </summary>
  public bool In_mental_point_null
  {
    get
    {
      return _in_mental_point_null;
    }
    set
    {
      __isset.in_mental_point_null = true;
      this._in_mental_point_null = value;
    }
  }

  /// <summary>
  /// in_bonus_status_null
  /// </summary>
  public bool In_bonus_status_null
  {
    get
    {
      return _in_bonus_status_null;
    }
    set
    {
      __isset.in_bonus_status_null = true;
      this._in_bonus_status_null = value;
    }
  }

  /// <summary>
  /// in_equipment_status_null
  /// </summary>
  public bool In_equipment_status_null
  {
    get
    {
      return _in_equipment_status_null;
    }
    set
    {
      __isset.in_equipment_status_null = true;
      this._in_equipment_status_null = value;
    }
  }

  /// <summary>
  /// in_item_options_null
  /// </summary>
  public bool In_item_options_null
  {
    get
    {
      return _in_item_options_null;
    }
    set
    {
      __isset.in_item_options_null = true;
      this._in_item_options_null = value;
    }
  }

  /// <summary>
  /// in_rating_null
  /// </summary>
  public bool In_rating_null
  {
    get
    {
      return _in_rating_null;
    }
    set
    {
      __isset.in_rating_null = true;
      this._in_rating_null = value;
    }
  }

  /// <summary>
  /// return_value_null
  /// </summary>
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
        /// Presence flags, one per field, in the same order as the fields. Because the struct is
        /// public, a caller can clear a flag, which drops that field from Write and ToString
        /// without touching its stored value.
        /// </summary>
        [Serializable]
        public struct Isset {
          public bool msgInfo;
          public bool in_id;
          public bool in_power;
          public bool in_accuracy;
          public bool in_control;
          public bool in_mental_point;
          public bool in_bonus_status;
          public bool in_equipment_status;
          public bool in_item_options;
          public bool in_rating;
          public bool return_value;
          public bool in_id_null;
          public bool in_power_null;
          public bool in_accuracy_null;
          public bool in_control_null;
          public bool in_mental_point_null;
          public bool in_bonus_status_null;
          public bool in_equipment_status_null;
          public bool in_item_options_null;
          public bool in_rating_null;
          public bool return_value_null;
  }
  /// <summary>
  /// A value-type field, so its flags live inside each instance and are all false before the
  /// constructor body runs.
  /// </summary>
  public Isset __isset;

  /// <summary>
  /// Leaves every value field unset but presets the header and all ten companion bools. Example: a
  /// new instance with only In_id = 7 assigned writes fields 1, 2 and 12 to 21, twelve fields in
  /// all.
  /// </summary>
  public req_character_resetstats_gameuser()
  {
    _msgInfo = new gen_define.MsgInfo();
    _msgInfo.MsgId = 25113;
    __isset.msgInfo = true;
    // False equals the bool default already held. The step that changes behaviour in each pair is
    // raising the flag on the next line.
    _in_id_null = false;
    __isset.in_id_null = true;
    _in_power_null = false;
    __isset.in_power_null = true;
    _in_accuracy_null = false;
    __isset.in_accuracy_null = true;
    _in_control_null = false;
    __isset.in_control_null = true;
    _in_mental_point_null = false;
    __isset.in_mental_point_null = true;
    _in_bonus_status_null = false;
    __isset.in_bonus_status_null = true;
    _in_equipment_status_null = false;
    __isset.in_equipment_status_null = true;
    _in_item_options_null = false;
    __isset.in_item_options_null = true;
    _in_rating_null = false;
    __isset.in_rating_null = true;
    _return_value_null = false;
    __isset.return_value_null = true;
  }

        /// <summary>
        /// Loops until Stop, routing each field by ID and accepting it only when its wire type
        /// matches: I32 for IDs 2-6 and 11, String for 7-9, I64 for 10, and Bool for 12-21.
        /// Anything else, including unknown IDs, is consumed by TProtocolUtil.Skip. Values arrive
        /// through the setters, so each field read also raises its flag. Fields absent from the
        /// stream keep whatever the instance already held.
        /// </summary>
        public void Read (TProtocol iprot)
        {
          // Balanced by the decrement in finally, so an exception from a nested read still
          // restores the depth counter.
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
              // These IDs must match the ones in Write. Changing an ID on only one side makes the
              // other side silently skip that field.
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
                case 2:
                  if (field.Type == TType.I32) {
                    In_id = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 3:
                  if (field.Type == TType.I32) {
                    In_power = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 4:
                  if (field.Type == TType.I32) {
                    In_accuracy = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 5:
                  if (field.Type == TType.I32) {
                    In_control = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 6:
                  if (field.Type == TType.I32) {
                    In_mental_point = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 7:
                  if (field.Type == TType.String) {
                    // A string read here goes through the setter, so an empty string is flagged
                    // and later written, unlike a null one.
                    In_bonus_status = iprot.ReadString();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 8:
                  if (field.Type == TType.String) {
                    In_equipment_status = iprot.ReadString();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 9:
                  if (field.Type == TType.String) {
                    In_item_options = iprot.ReadString();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 10:
                  // A value sent under ID 10 with another type is discarded, leaving In_rating and
                  // its flag unchanged.
                  if (field.Type == TType.I64) {
                    In_rating = iprot.ReadI64();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 11:
                  if (field.Type == TType.I32) {
                    Return_value = iprot.ReadI32();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 12:
                  if (field.Type == TType.Bool) {
                    // Overwrites the constructor's false. The flag was already set, so only the
                    // stored value changes.
                    In_id_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 13:
                  if (field.Type == TType.Bool) {
                    In_power_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 14:
                  if (field.Type == TType.Bool) {
                    In_accuracy_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 15:
                  if (field.Type == TType.Bool) {
                    In_control_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 16:
                  if (field.Type == TType.Bool) {
                    In_mental_point_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 17:
                  if (field.Type == TType.Bool) {
                    In_bonus_status_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 18:
                  if (field.Type == TType.Bool) {
                    In_equipment_status_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 19:
                  if (field.Type == TType.Bool) {
                    In_item_options_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 20:
                  if (field.Type == TType.Bool) {
                    In_rating_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                case 21:
                  if (field.Type == TType.Bool) {
                    Return_value_null = iprot.ReadBool();
                  } else { 
                    TProtocolUtil.Skip(iprot, field.Type);
                  }
                  break;
                // IDs outside 1 to 21, for example a field 22, are consumed and ignored so the
                // loop can move on to the next field.
                default: 
                  TProtocolUtil.Skip(iprot, field.Type);
                  break;
              }
              // Every field, whether matched or skipped, is closed here before the next
              // ReadFieldBegin.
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
        /// Writes the struct header, each flagged field in ascending ID order, then WriteFieldStop,
        /// the marker Read's loop stops on. The header and string fields also need a non-null
        /// value. The int, long and bool fields need only their flag.
        /// </summary>
        public void Write(TProtocol oprot) {
          oprot.IncrementRecursionDepth();
          try
          {
            TStruct struc = new TStruct("req_character_resetstats_gameuser");
            oprot.WriteStructBegin(struc);
            // One TField is reused for every field. Each block overwrites Name, Type and ID before
            // WriteFieldBegin, so any new block must set all three.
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
              field.Type = TType.I32;
              field.ID = 2;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_id);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_power) {
              field.Name = "in_power";
              field.Type = TType.I32;
              field.ID = 3;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_power);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_accuracy) {
              field.Name = "in_accuracy";
              field.Type = TType.I32;
              field.ID = 4;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_accuracy);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_control) {
              field.Name = "in_control";
              field.Type = TType.I32;
              field.ID = 5;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_control);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_mental_point) {
              field.Name = "in_mental_point";
              field.Type = TType.I32;
              field.ID = 6;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(In_mental_point);
              oprot.WriteFieldEnd();
            }
            // A flagged but null string is skipped, so setting In_bonus_status = null produces no
            // field 7.
            if (In_bonus_status != null && __isset.in_bonus_status) {
              field.Name = "in_bonus_status";
              field.Type = TType.String;
              field.ID = 7;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_bonus_status);
              oprot.WriteFieldEnd();
            }
            if (In_equipment_status != null && __isset.in_equipment_status) {
              field.Name = "in_equipment_status";
              field.Type = TType.String;
              field.ID = 8;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_equipment_status);
              oprot.WriteFieldEnd();
            }
            if (In_item_options != null && __isset.in_item_options) {
              field.Name = "in_item_options";
              field.Type = TType.String;
              field.ID = 9;
              oprot.WriteFieldBegin(field);
              oprot.WriteString(In_item_options);
              oprot.WriteFieldEnd();
            }
            // Written with WriteI64 to match Read's I64 check on ID 10.
            if (__isset.in_rating) {
              field.Name = "in_rating";
              field.Type = TType.I64;
              field.ID = 10;
              oprot.WriteFieldBegin(field);
              oprot.WriteI64(In_rating);
              oprot.WriteFieldEnd();
            }
            if (__isset.return_value) {
              field.Name = "return_value";
              field.Type = TType.I32;
              field.ID = 11;
              oprot.WriteFieldBegin(field);
              oprot.WriteI32(Return_value);
              oprot.WriteFieldEnd();
            }
            // This block and the nine after it run even for an instance built by the constructor
            // alone, since the constructor raised all ten companion flags.
            if (__isset.in_id_null) {
              field.Name = "in_id_null";
              field.Type = TType.Bool;
              field.ID = 12;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_id_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_power_null) {
              field.Name = "in_power_null";
              field.Type = TType.Bool;
              field.ID = 13;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_power_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_accuracy_null) {
              field.Name = "in_accuracy_null";
              field.Type = TType.Bool;
              field.ID = 14;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_accuracy_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_control_null) {
              field.Name = "in_control_null";
              field.Type = TType.Bool;
              field.ID = 15;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_control_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_mental_point_null) {
              field.Name = "in_mental_point_null";
              field.Type = TType.Bool;
              field.ID = 16;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_mental_point_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_bonus_status_null) {
              field.Name = "in_bonus_status_null";
              field.Type = TType.Bool;
              field.ID = 17;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_bonus_status_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_equipment_status_null) {
              field.Name = "in_equipment_status_null";
              field.Type = TType.Bool;
              field.ID = 18;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_equipment_status_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_item_options_null) {
              field.Name = "in_item_options_null";
              field.Type = TType.Bool;
              field.ID = 19;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_item_options_null);
              oprot.WriteFieldEnd();
            }
            if (__isset.in_rating_null) {
              field.Name = "in_rating_null";
              field.Type = TType.Bool;
              field.ID = 20;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(In_rating_null);
              oprot.WriteFieldEnd();
            }
            // Last data field, ID 21. Any field added later must keep its ID unique across Read,
            // Write and this order.
            if (__isset.return_value_null) {
              field.Name = "return_value_null";
              field.Type = TType.Bool;
              field.ID = 21;
              oprot.WriteFieldBegin(field);
              oprot.WriteBool(Return_value_null);
              oprot.WriteFieldEnd();
            }
            // Without this stop marker, a reader's field loop would continue past the end of this
            // struct.
            oprot.WriteFieldStop();
            oprot.WriteStructEnd();
          }
          finally
          {
            // Runs even if a write throws, keeping increments and decrements paired.
            oprot.DecrementRecursionDepth();
          }
        }

        /// <summary>
        /// Builds a readable dump of flagged fields only, skipping a null header or null strings
        /// just as Write does. __first suppresses the comma before the first entry. Example: a new
        /// instance with In_power = 5 prints MsgInfo, then In_power: 5, then the ten companion
        /// bools.
        /// </summary>
        public override string ToString() {
          StringBuilder __sb = new StringBuilder("req_character_resetstats_gameuser(");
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
            // Ints are appended as decimal text, with no null check needed, unlike the string
            // entries.
            __sb.Append(In_id);
          }
          if (__isset.in_power) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_power: ");
            __sb.Append(In_power);
          }
          if (__isset.in_accuracy) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_accuracy: ");
            __sb.Append(In_accuracy);
          }
          if (__isset.in_control) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_control: ");
            __sb.Append(In_control);
          }
          if (__isset.in_mental_point) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_mental_point: ");
            __sb.Append(In_mental_point);
          }
          if (In_bonus_status != null && __isset.in_bonus_status) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_bonus_status: ");
            __sb.Append(In_bonus_status);
          }
          if (In_equipment_status != null && __isset.in_equipment_status) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_equipment_status: ");
            __sb.Append(In_equipment_status);
          }
          if (In_item_options != null && __isset.in_item_options) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_item_options: ");
            __sb.Append(In_item_options);
          }
          if (__isset.in_rating) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_rating: ");
            // The full 64-bit value is printed, so a rating above the int range shows unchanged.
            __sb.Append(In_rating);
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
            // StringBuilder.Append(bool) writes True or False.
            __sb.Append(In_id_null);
          }
          if (__isset.in_power_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_power_null: ");
            __sb.Append(In_power_null);
          }
          if (__isset.in_accuracy_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_accuracy_null: ");
            __sb.Append(In_accuracy_null);
          }
          if (__isset.in_control_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_control_null: ");
            __sb.Append(In_control_null);
          }
          if (__isset.in_mental_point_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_mental_point_null: ");
            __sb.Append(In_mental_point_null);
          }
          if (__isset.in_bonus_status_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_bonus_status_null: ");
            __sb.Append(In_bonus_status_null);
          }
          if (__isset.in_equipment_status_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_equipment_status_null: ");
            __sb.Append(In_equipment_status_null);
          }
          if (__isset.in_item_options_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_item_options_null: ");
            __sb.Append(In_item_options_null);
          }
          if (__isset.in_rating_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("In_rating_null: ");
            __sb.Append(In_rating_null);
          }
          if (__isset.return_value_null) {
            if(!__first) { __sb.Append(", "); }
            __first = false;
            __sb.Append("Return_value_null: ");
            __sb.Append(Return_value_null);
          }
          // The closing parenthesis is added even when no flag is set, giving
          // "req_character_resetstats_gameuser()".
          __sb.Append(")");
          return __sb.ToString();
        }

}
}

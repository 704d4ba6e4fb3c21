using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace server_msg_db
{
  #if !SILVERLIGHT
  [Serializable]
  #endif
  public class req_course_stats_set_gameuser : TBase
  {
    private gen_define.MsgInfo _msgInfo;
    private long _in_id;
    private int _in_course_id;
    private int _in_character_id;
    private double _in_to_par_average;
    private double _in_fairway_rate;
    private double _in_gir_rate;
    private double _in_nearpin_average;
    private double _in_putting_average;
    private double _in_parsave_rate;
    private double _in_sandsave_rate;
    private double _in_driving_distance_average;
    private int _in_holeinone_count;
    private int _in_albatross_count;
    private int _in_eagle_count;
    private int _in_birdie_count;
    private int _in_par_count;
    private int _in_bogey_count;
    private int _in_double_bogey_count;
    private int _in_triple_bogey_count;
    private int _in_quadraple_bogey;
    private int _in_double_par_count;
    private int _in_chipin_count;
    private double _in_longest_driver;
    private double _in_longest_chipin;
    private double _in_longest_putting;
    private long _in_hole_count;
    private long _in_fairway_hole_count;
    private long _in_gir_hole_count;
    private long _in_bunker_hole_count;
    private long _in_driving_hole_count;
    private long _in_nearpin_hole_count;
    private long _in_putting_hole_count;
    private int _return_value;
    private bool _in_id_null;
    private bool _in_course_id_null;
    private bool _in_character_id_null;
    private bool _in_to_par_average_null;
    private bool _in_fairway_rate_null;
    private bool _in_gir_rate_null;
    private bool _in_nearpin_average_null;
    private bool _in_putting_average_null;
    private bool _in_parsave_rate_null;
    private bool _in_sandsave_rate_null;
    private bool _in_driving_distance_average_null;
    private bool _in_holeinone_count_null;
    private bool _in_albatross_count_null;
    private bool _in_eagle_count_null;
    private bool _in_birdie_count_null;
    private bool _in_par_count_null;
    private bool _in_bogey_count_null;
    private bool _in_double_bogey_count_null;
    private bool _in_triple_bogey_count_null;
    private bool _in_quadraple_bogey_null;
    private bool _in_double_par_count_null;
    private bool _in_chipin_count_null;
    private bool _in_longest_driver_null;
    private bool _in_longest_chipin_null;
    private bool _in_longest_putting_null;
    private bool _in_hole_count_null;
    private bool _in_fairway_hole_count_null;
    private bool _in_gir_hole_count_null;
    private bool _in_bunker_hole_count_null;
    private bool _in_driving_hole_count_null;
    private bool _in_nearpin_hole_count_null;
    private bool _in_putting_hole_count_null;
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

    public int In_course_id
    {
      get
      {
        return _in_course_id;
      }
      set
      {
        __isset.in_course_id = true;
        this._in_course_id = value;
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

    public double In_to_par_average
    {
      get
      {
        return _in_to_par_average;
      }
      set
      {
        __isset.in_to_par_average = true;
        this._in_to_par_average = value;
      }
    }

    public double In_fairway_rate
    {
      get
      {
        return _in_fairway_rate;
      }
      set
      {
        __isset.in_fairway_rate = true;
        this._in_fairway_rate = value;
      }
    }

    public double In_gir_rate
    {
      get
      {
        return _in_gir_rate;
      }
      set
      {
        __isset.in_gir_rate = true;
        this._in_gir_rate = value;
      }
    }

    public double In_nearpin_average
    {
      get
      {
        return _in_nearpin_average;
      }
      set
      {
        __isset.in_nearpin_average = true;
        this._in_nearpin_average = value;
      }
    }

    public double In_putting_average
    {
      get
      {
        return _in_putting_average;
      }
      set
      {
        __isset.in_putting_average = true;
        this._in_putting_average = value;
      }
    }

    public double In_parsave_rate
    {
      get
      {
        return _in_parsave_rate;
      }
      set
      {
        __isset.in_parsave_rate = true;
        this._in_parsave_rate = value;
      }
    }

    public double In_sandsave_rate
    {
      get
      {
        return _in_sandsave_rate;
      }
      set
      {
        __isset.in_sandsave_rate = true;
        this._in_sandsave_rate = value;
      }
    }

    public double In_driving_distance_average
    {
      get
      {
        return _in_driving_distance_average;
      }
      set
      {
        __isset.in_driving_distance_average = true;
        this._in_driving_distance_average = value;
      }
    }

    public int In_holeinone_count
    {
      get
      {
        return _in_holeinone_count;
      }
      set
      {
        __isset.in_holeinone_count = true;
        this._in_holeinone_count = value;
      }
    }

    public int In_albatross_count
    {
      get
      {
        return _in_albatross_count;
      }
      set
      {
        __isset.in_albatross_count = true;
        this._in_albatross_count = value;
      }
    }

    public int In_eagle_count
    {
      get
      {
        return _in_eagle_count;
      }
      set
      {
        __isset.in_eagle_count = true;
        this._in_eagle_count = value;
      }
    }

    public int In_birdie_count
    {
      get
      {
        return _in_birdie_count;
      }
      set
      {
        __isset.in_birdie_count = true;
        this._in_birdie_count = value;
      }
    }

    public int In_par_count
    {
      get
      {
        return _in_par_count;
      }
      set
      {
        __isset.in_par_count = true;
        this._in_par_count = value;
      }
    }

    public int In_bogey_count
    {
      get
      {
        return _in_bogey_count;
      }
      set
      {
        __isset.in_bogey_count = true;
        this._in_bogey_count = value;
      }
    }

    public int In_double_bogey_count
    {
      get
      {
        return _in_double_bogey_count;
      }
      set
      {
        __isset.in_double_bogey_count = true;
        this._in_double_bogey_count = value;
      }
    }

    public int In_triple_bogey_count
    {
      get
      {
        return _in_triple_bogey_count;
      }
      set
      {
        __isset.in_triple_bogey_count = true;
        this._in_triple_bogey_count = value;
      }
    }

    public int In_quadraple_bogey
    {
      get
      {
        return _in_quadraple_bogey;
      }
      set
      {
        __isset.in_quadraple_bogey = true;
        this._in_quadraple_bogey = value;
      }
    }

    public int In_double_par_count
    {
      get
      {
        return _in_double_par_count;
      }
      set
      {
        __isset.in_double_par_count = true;
        this._in_double_par_count = value;
      }
    }

    public int In_chipin_count
    {
      get
      {
        return _in_chipin_count;
      }
      set
      {
        __isset.in_chipin_count = true;
        this._in_chipin_count = value;
      }
    }

    public double In_longest_driver
    {
      get
      {
        return _in_longest_driver;
      }
      set
      {
        __isset.in_longest_driver = true;
        this._in_longest_driver = value;
      }
    }

    public double In_longest_chipin
    {
      get
      {
        return _in_longest_chipin;
      }
      set
      {
        __isset.in_longest_chipin = true;
        this._in_longest_chipin = value;
      }
    }

    public double In_longest_putting
    {
      get
      {
        return _in_longest_putting;
      }
      set
      {
        __isset.in_longest_putting = true;
        this._in_longest_putting = value;
      }
    }

    public long In_hole_count
    {
      get
      {
        return _in_hole_count;
      }
      set
      {
        __isset.in_hole_count = true;
        this._in_hole_count = value;
      }
    }

    public long In_fairway_hole_count
    {
      get
      {
        return _in_fairway_hole_count;
      }
      set
      {
        __isset.in_fairway_hole_count = true;
        this._in_fairway_hole_count = value;
      }
    }

    public long In_gir_hole_count
    {
      get
      {
        return _in_gir_hole_count;
      }
      set
      {
        __isset.in_gir_hole_count = true;
        this._in_gir_hole_count = value;
      }
    }

    public long In_bunker_hole_count
    {
      get
      {
        return _in_bunker_hole_count;
      }
      set
      {
        __isset.in_bunker_hole_count = true;
        this._in_bunker_hole_count = value;
      }
    }

    public long In_driving_hole_count
    {
      get
      {
        return _in_driving_hole_count;
      }
      set
      {
        __isset.in_driving_hole_count = true;
        this._in_driving_hole_count = value;
      }
    }

    public long In_nearpin_hole_count
    {
      get
      {
        return _in_nearpin_hole_count;
      }
      set
      {
        __isset.in_nearpin_hole_count = true;
        this._in_nearpin_hole_count = value;
      }
    }

    public long In_putting_hole_count
    {
      get
      {
        return _in_putting_hole_count;
      }
      set
      {
        __isset.in_putting_hole_count = true;
        this._in_putting_hole_count = value;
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

    public bool In_course_id_null
    {
      get
      {
        return _in_course_id_null;
      }
      set
      {
        __isset.in_course_id_null = true;
        this._in_course_id_null = value;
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

    public bool In_to_par_average_null
    {
      get
      {
        return _in_to_par_average_null;
      }
      set
      {
        __isset.in_to_par_average_null = true;
        this._in_to_par_average_null = value;
      }
    }

    public bool In_fairway_rate_null
    {
      get
      {
        return _in_fairway_rate_null;
      }
      set
      {
        __isset.in_fairway_rate_null = true;
        this._in_fairway_rate_null = value;
      }
    }

    public bool In_gir_rate_null
    {
      get
      {
        return _in_gir_rate_null;
      }
      set
      {
        __isset.in_gir_rate_null = true;
        this._in_gir_rate_null = value;
      }
    }

    public bool In_nearpin_average_null
    {
      get
      {
        return _in_nearpin_average_null;
      }
      set
      {
        __isset.in_nearpin_average_null = true;
        this._in_nearpin_average_null = value;
      }
    }

    public bool In_putting_average_null
    {
      get
      {
        return _in_putting_average_null;
      }
      set
      {
        __isset.in_putting_average_null = true;
        this._in_putting_average_null = value;
      }
    }

    public bool In_parsave_rate_null
    {
      get
      {
        return _in_parsave_rate_null;
      }
      set
      {
        __isset.in_parsave_rate_null = true;
        this._in_parsave_rate_null = value;
      }
    }

    public bool In_sandsave_rate_null
    {
      get
      {
        return _in_sandsave_rate_null;
      }
      set
      {
        __isset.in_sandsave_rate_null = true;
        this._in_sandsave_rate_null = value;
      }
    }

    public bool In_driving_distance_average_null
    {
      get
      {
        return _in_driving_distance_average_null;
      }
      set
      {
        __isset.in_driving_distance_average_null = true;
        this._in_driving_distance_average_null = value;
      }
    }

    public bool In_holeinone_count_null
    {
      get
      {
        return _in_holeinone_count_null;
      }
      set
      {
        __isset.in_holeinone_count_null = true;
        this._in_holeinone_count_null = value;
      }
    }

    public bool In_albatross_count_null
    {
      get
      {
        return _in_albatross_count_null;
      }
      set
      {
        __isset.in_albatross_count_null = true;
        this._in_albatross_count_null = value;
      }
    }

    public bool In_eagle_count_null
    {
      get
      {
        return _in_eagle_count_null;
      }
      set
      {
        __isset.in_eagle_count_null = true;
        this._in_eagle_count_null = value;
      }
    }

    public bool In_birdie_count_null
    {
      get
      {
        return _in_birdie_count_null;
      }
      set
      {
        __isset.in_birdie_count_null = true;
        this._in_birdie_count_null = value;
      }
    }

    public bool In_par_count_null
    {
      get
      {
        return _in_par_count_null;
      }
      set
      {
        __isset.in_par_count_null = true;
        this._in_par_count_null = value;
      }
    }

    public bool In_bogey_count_null
    {
      get
      {
        return _in_bogey_count_null;
      }
      set
      {
        __isset.in_bogey_count_null = true;
        this._in_bogey_count_null = value;
      }
    }

    public bool In_double_bogey_count_null
    {
      get
      {
        return _in_double_bogey_count_null;
      }
      set
      {
        __isset.in_double_bogey_count_null = true;
        this._in_double_bogey_count_null = value;
      }
    }

    public bool In_triple_bogey_count_null
    {
      get
      {
        return _in_triple_bogey_count_null;
      }
      set
      {
        __isset.in_triple_bogey_count_null = true;
        this._in_triple_bogey_count_null = value;
      }
    }

    public bool In_quadraple_bogey_null
    {
      get
      {
        return _in_quadraple_bogey_null;
      }
      set
      {
        __isset.in_quadraple_bogey_null = true;
        this._in_quadraple_bogey_null = value;
      }
    }

    public bool In_double_par_count_null
    {
      get
      {
        return _in_double_par_count_null;
      }
      set
      {
        __isset.in_double_par_count_null = true;
        this._in_double_par_count_null = value;
      }
    }

    public bool In_chipin_count_null
    {
      get
      {
        return _in_chipin_count_null;
      }
      set
      {
        __isset.in_chipin_count_null = true;
        this._in_chipin_count_null = value;
      }
    }

    public bool In_longest_driver_null
    {
      get
      {
        return _in_longest_driver_null;
      }
      set
      {
        __isset.in_longest_driver_null = true;
        this._in_longest_driver_null = value;
      }
    }

    public bool In_longest_chipin_null
    {
      get
      {
        return _in_longest_chipin_null;
      }
      set
      {
        __isset.in_longest_chipin_null = true;
        this._in_longest_chipin_null = value;
      }
    }

    public bool In_longest_putting_null
    {
      get
      {
        return _in_longest_putting_null;
      }
      set
      {
        __isset.in_longest_putting_null = true;
        this._in_longest_putting_null = value;
      }
    }

    public bool In_hole_count_null
    {
      get
      {
        return _in_hole_count_null;
      }
      set
      {
        __isset.in_hole_count_null = true;
        this._in_hole_count_null = value;
      }
    }

    public bool In_fairway_hole_count_null
    {
      get
      {
        return _in_fairway_hole_count_null;
      }
      set
      {
        __isset.in_fairway_hole_count_null = true;
        this._in_fairway_hole_count_null = value;
      }
    }

    public bool In_gir_hole_count_null
    {
      get
      {
        return _in_gir_hole_count_null;
      }
      set
      {
        __isset.in_gir_hole_count_null = true;
        this._in_gir_hole_count_null = value;
      }
    }

    public bool In_bunker_hole_count_null
    {
      get
      {
        return _in_bunker_hole_count_null;
      }
      set
      {
        __isset.in_bunker_hole_count_null = true;
        this._in_bunker_hole_count_null = value;
      }
    }

    public bool In_driving_hole_count_null
    {
      get
      {
        return _in_driving_hole_count_null;
      }
      set
      {
        __isset.in_driving_hole_count_null = true;
        this._in_driving_hole_count_null = value;
      }
    }

    public bool In_nearpin_hole_count_null
    {
      get
      {
        return _in_nearpin_hole_count_null;
      }
      set
      {
        __isset.in_nearpin_hole_count_null = true;
        this._in_nearpin_hole_count_null = value;
      }
    }

    public bool In_putting_hole_count_null
    {
      get
      {
        return _in_putting_hole_count_null;
      }
      set
      {
        __isset.in_putting_hole_count_null = true;
        this._in_putting_hole_count_null = value;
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
    #if !SILVERLIGHT
    [Serializable]
    #endif
    public struct Isset {
      public bool msgInfo;
      public bool in_id;
      public bool in_course_id;
      public bool in_character_id;
      public bool in_to_par_average;
      public bool in_fairway_rate;
      public bool in_gir_rate;
      public bool in_nearpin_average;
      public bool in_putting_average;
      public bool in_parsave_rate;
      public bool in_sandsave_rate;
      public bool in_driving_distance_average;
      public bool in_holeinone_count;
      public bool in_albatross_count;
      public bool in_eagle_count;
      public bool in_birdie_count;
      public bool in_par_count;
      public bool in_bogey_count;
      public bool in_double_bogey_count;
      public bool in_triple_bogey_count;
      public bool in_quadraple_bogey;
      public bool in_double_par_count;
      public bool in_chipin_count;
      public bool in_longest_driver;
      public bool in_longest_chipin;
      public bool in_longest_putting;
      public bool in_hole_count;
      public bool in_fairway_hole_count;
      public bool in_gir_hole_count;
      public bool in_bunker_hole_count;
      public bool in_driving_hole_count;
      public bool in_nearpin_hole_count;
      public bool in_putting_hole_count;
      public bool return_value;
      public bool in_id_null;
      public bool in_course_id_null;
      public bool in_character_id_null;
      public bool in_to_par_average_null;
      public bool in_fairway_rate_null;
      public bool in_gir_rate_null;
      public bool in_nearpin_average_null;
      public bool in_putting_average_null;
      public bool in_parsave_rate_null;
      public bool in_sandsave_rate_null;
      public bool in_driving_distance_average_null;
      public bool in_holeinone_count_null;
      public bool in_albatross_count_null;
      public bool in_eagle_count_null;
      public bool in_birdie_count_null;
      public bool in_par_count_null;
      public bool in_bogey_count_null;
      public bool in_double_bogey_count_null;
      public bool in_triple_bogey_count_null;
      public bool in_quadraple_bogey_null;
      public bool in_double_par_count_null;
      public bool in_chipin_count_null;
      public bool in_longest_driver_null;
      public bool in_longest_chipin_null;
      public bool in_longest_putting_null;
      public bool in_hole_count_null;
      public bool in_fairway_hole_count_null;
      public bool in_gir_hole_count_null;
      public bool in_bunker_hole_count_null;
      public bool in_driving_hole_count_null;
      public bool in_nearpin_hole_count_null;
      public bool in_putting_hole_count_null;
      public bool return_value_null;
    }

    public req_course_stats_set_gameuser() {
      this._msgInfo = new gen_define.MsgInfo();
      this._msgInfo.MsgId = 29211;
      this.__isset.msgInfo = true;
      this._in_id_null = false;
      this.__isset.in_id_null = true;
      this._in_course_id_null = false;
      this.__isset.in_course_id_null = true;
      this._in_character_id_null = false;
      this.__isset.in_character_id_null = true;
      this._in_to_par_average_null = false;
      this.__isset.in_to_par_average_null = true;
      this._in_fairway_rate_null = false;
      this.__isset.in_fairway_rate_null = true;
      this._in_gir_rate_null = false;
      this.__isset.in_gir_rate_null = true;
      this._in_nearpin_average_null = false;
      this.__isset.in_nearpin_average_null = true;
      this._in_putting_average_null = false;
      this.__isset.in_putting_average_null = true;
      this._in_parsave_rate_null = false;
      this.__isset.in_parsave_rate_null = true;
      this._in_sandsave_rate_null = false;
      this.__isset.in_sandsave_rate_null = true;
      this._in_driving_distance_average_null = false;
      this.__isset.in_driving_distance_average_null = true;
      this._in_holeinone_count_null = false;
      this.__isset.in_holeinone_count_null = true;
      this._in_albatross_count_null = false;
      this.__isset.in_albatross_count_null = true;
      this._in_eagle_count_null = false;
      this.__isset.in_eagle_count_null = true;
      this._in_birdie_count_null = false;
      this.__isset.in_birdie_count_null = true;
      this._in_par_count_null = false;
      this.__isset.in_par_count_null = true;
      this._in_bogey_count_null = false;
      this.__isset.in_bogey_count_null = true;
      this._in_double_bogey_count_null = false;
      this.__isset.in_double_bogey_count_null = true;
      this._in_triple_bogey_count_null = false;
      this.__isset.in_triple_bogey_count_null = true;
      this._in_quadraple_bogey_null = false;
      this.__isset.in_quadraple_bogey_null = true;
      this._in_double_par_count_null = false;
      this.__isset.in_double_par_count_null = true;
      this._in_chipin_count_null = false;
      this.__isset.in_chipin_count_null = true;
      this._in_longest_driver_null = false;
      this.__isset.in_longest_driver_null = true;
      this._in_longest_chipin_null = false;
      this.__isset.in_longest_chipin_null = true;
      this._in_longest_putting_null = false;
      this.__isset.in_longest_putting_null = true;
      this._in_hole_count_null = false;
      this.__isset.in_hole_count_null = true;
      this._in_fairway_hole_count_null = false;
      this.__isset.in_fairway_hole_count_null = true;
      this._in_gir_hole_count_null = false;
      this.__isset.in_gir_hole_count_null = true;
      this._in_bunker_hole_count_null = false;
      this.__isset.in_bunker_hole_count_null = true;
      this._in_driving_hole_count_null = false;
      this.__isset.in_driving_hole_count_null = true;
      this._in_nearpin_hole_count_null = false;
      this.__isset.in_nearpin_hole_count_null = true;
      this._in_putting_hole_count_null = false;
      this.__isset.in_putting_hole_count_null = true;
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
                MsgInfo = new gen_define.MsgInfo();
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
                In_course_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 4:
              if (field.Type == TType.I32) {
                In_character_id = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 5:
              if (field.Type == TType.Double) {
                In_to_par_average = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 6:
              if (field.Type == TType.Double) {
                In_fairway_rate = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 7:
              if (field.Type == TType.Double) {
                In_gir_rate = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 8:
              if (field.Type == TType.Double) {
                In_nearpin_average = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 9:
              if (field.Type == TType.Double) {
                In_putting_average = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 10:
              if (field.Type == TType.Double) {
                In_parsave_rate = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 11:
              if (field.Type == TType.Double) {
                In_sandsave_rate = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 12:
              if (field.Type == TType.Double) {
                In_driving_distance_average = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 13:
              if (field.Type == TType.I32) {
                In_holeinone_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 14:
              if (field.Type == TType.I32) {
                In_albatross_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 15:
              if (field.Type == TType.I32) {
                In_eagle_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 16:
              if (field.Type == TType.I32) {
                In_birdie_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 17:
              if (field.Type == TType.I32) {
                In_par_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 18:
              if (field.Type == TType.I32) {
                In_bogey_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 19:
              if (field.Type == TType.I32) {
                In_double_bogey_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 20:
              if (field.Type == TType.I32) {
                In_triple_bogey_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 21:
              if (field.Type == TType.I32) {
                In_quadraple_bogey = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 22:
              if (field.Type == TType.I32) {
                In_double_par_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 23:
              if (field.Type == TType.I32) {
                In_chipin_count = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 24:
              if (field.Type == TType.Double) {
                In_longest_driver = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 25:
              if (field.Type == TType.Double) {
                In_longest_chipin = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 26:
              if (field.Type == TType.Double) {
                In_longest_putting = iprot.ReadDouble();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 27:
              if (field.Type == TType.I64) {
                In_hole_count = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 28:
              if (field.Type == TType.I64) {
                In_fairway_hole_count = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 29:
              if (field.Type == TType.I64) {
                In_gir_hole_count = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 30:
              if (field.Type == TType.I64) {
                In_bunker_hole_count = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 31:
              if (field.Type == TType.I64) {
                In_driving_hole_count = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 32:
              if (field.Type == TType.I64) {
                In_nearpin_hole_count = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 33:
              if (field.Type == TType.I64) {
                In_putting_hole_count = iprot.ReadI64();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 34:
              if (field.Type == TType.I32) {
                Return_value = iprot.ReadI32();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 35:
              if (field.Type == TType.Bool) {
                In_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 36:
              if (field.Type == TType.Bool) {
                In_course_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 37:
              if (field.Type == TType.Bool) {
                In_character_id_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 38:
              if (field.Type == TType.Bool) {
                In_to_par_average_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 39:
              if (field.Type == TType.Bool) {
                In_fairway_rate_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 40:
              if (field.Type == TType.Bool) {
                In_gir_rate_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 41:
              if (field.Type == TType.Bool) {
                In_nearpin_average_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 42:
              if (field.Type == TType.Bool) {
                In_putting_average_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 43:
              if (field.Type == TType.Bool) {
                In_parsave_rate_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 44:
              if (field.Type == TType.Bool) {
                In_sandsave_rate_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 45:
              if (field.Type == TType.Bool) {
                In_driving_distance_average_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 46:
              if (field.Type == TType.Bool) {
                In_holeinone_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 47:
              if (field.Type == TType.Bool) {
                In_albatross_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 48:
              if (field.Type == TType.Bool) {
                In_eagle_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 49:
              if (field.Type == TType.Bool) {
                In_birdie_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 50:
              if (field.Type == TType.Bool) {
                In_par_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 51:
              if (field.Type == TType.Bool) {
                In_bogey_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 52:
              if (field.Type == TType.Bool) {
                In_double_bogey_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 53:
              if (field.Type == TType.Bool) {
                In_triple_bogey_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 54:
              if (field.Type == TType.Bool) {
                In_quadraple_bogey_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 55:
              if (field.Type == TType.Bool) {
                In_double_par_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 56:
              if (field.Type == TType.Bool) {
                In_chipin_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 57:
              if (field.Type == TType.Bool) {
                In_longest_driver_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 58:
              if (field.Type == TType.Bool) {
                In_longest_chipin_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 59:
              if (field.Type == TType.Bool) {
                In_longest_putting_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 60:
              if (field.Type == TType.Bool) {
                In_hole_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 61:
              if (field.Type == TType.Bool) {
                In_fairway_hole_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 62:
              if (field.Type == TType.Bool) {
                In_gir_hole_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 63:
              if (field.Type == TType.Bool) {
                In_bunker_hole_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 64:
              if (field.Type == TType.Bool) {
                In_driving_hole_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 65:
              if (field.Type == TType.Bool) {
                In_nearpin_hole_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 66:
              if (field.Type == TType.Bool) {
                In_putting_hole_count_null = iprot.ReadBool();
              } else { 
                TProtocolUtil.Skip(iprot, field.Type);
              }
              break;
            case 67:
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
        TStruct struc = new TStruct("req_course_stats_set_gameuser");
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
        if (__isset.in_course_id) {
          field.Name = "in_course_id";
          field.Type = TType.I32;
          field.ID = 3;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_course_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id) {
          field.Name = "in_character_id";
          field.Type = TType.I32;
          field.ID = 4;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_character_id);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par_average) {
          field.Name = "in_to_par_average";
          field.Type = TType.Double;
          field.ID = 5;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_to_par_average);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_fairway_rate) {
          field.Name = "in_fairway_rate";
          field.Type = TType.Double;
          field.ID = 6;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_fairway_rate);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gir_rate) {
          field.Name = "in_gir_rate";
          field.Type = TType.Double;
          field.ID = 7;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_gir_rate);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nearpin_average) {
          field.Name = "in_nearpin_average";
          field.Type = TType.Double;
          field.ID = 8;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_nearpin_average);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putting_average) {
          field.Name = "in_putting_average";
          field.Type = TType.Double;
          field.ID = 9;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_putting_average);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_parsave_rate) {
          field.Name = "in_parsave_rate";
          field.Type = TType.Double;
          field.ID = 10;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_parsave_rate);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_sandsave_rate) {
          field.Name = "in_sandsave_rate";
          field.Type = TType.Double;
          field.ID = 11;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_sandsave_rate);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driving_distance_average) {
          field.Name = "in_driving_distance_average";
          field.Type = TType.Double;
          field.ID = 12;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_driving_distance_average);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_holeinone_count) {
          field.Name = "in_holeinone_count";
          field.Type = TType.I32;
          field.ID = 13;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_holeinone_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_albatross_count) {
          field.Name = "in_albatross_count";
          field.Type = TType.I32;
          field.ID = 14;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_albatross_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_eagle_count) {
          field.Name = "in_eagle_count";
          field.Type = TType.I32;
          field.ID = 15;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_eagle_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_birdie_count) {
          field.Name = "in_birdie_count";
          field.Type = TType.I32;
          field.ID = 16;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_birdie_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_par_count) {
          field.Name = "in_par_count";
          field.Type = TType.I32;
          field.ID = 17;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_par_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_bogey_count) {
          field.Name = "in_bogey_count";
          field.Type = TType.I32;
          field.ID = 18;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_bogey_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_double_bogey_count) {
          field.Name = "in_double_bogey_count";
          field.Type = TType.I32;
          field.ID = 19;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_double_bogey_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_triple_bogey_count) {
          field.Name = "in_triple_bogey_count";
          field.Type = TType.I32;
          field.ID = 20;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_triple_bogey_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_quadraple_bogey) {
          field.Name = "in_quadraple_bogey";
          field.Type = TType.I32;
          field.ID = 21;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_quadraple_bogey);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_double_par_count) {
          field.Name = "in_double_par_count";
          field.Type = TType.I32;
          field.ID = 22;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_double_par_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_chipin_count) {
          field.Name = "in_chipin_count";
          field.Type = TType.I32;
          field.ID = 23;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(In_chipin_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_driver) {
          field.Name = "in_longest_driver";
          field.Type = TType.Double;
          field.ID = 24;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_longest_driver);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_chipin) {
          field.Name = "in_longest_chipin";
          field.Type = TType.Double;
          field.ID = 25;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_longest_chipin);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_putting) {
          field.Name = "in_longest_putting";
          field.Type = TType.Double;
          field.ID = 26;
          oprot.WriteFieldBegin(field);
          oprot.WriteDouble(In_longest_putting);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_count) {
          field.Name = "in_hole_count";
          field.Type = TType.I64;
          field.ID = 27;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_hole_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_fairway_hole_count) {
          field.Name = "in_fairway_hole_count";
          field.Type = TType.I64;
          field.ID = 28;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_fairway_hole_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gir_hole_count) {
          field.Name = "in_gir_hole_count";
          field.Type = TType.I64;
          field.ID = 29;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_gir_hole_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_bunker_hole_count) {
          field.Name = "in_bunker_hole_count";
          field.Type = TType.I64;
          field.ID = 30;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_bunker_hole_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driving_hole_count) {
          field.Name = "in_driving_hole_count";
          field.Type = TType.I64;
          field.ID = 31;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_driving_hole_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nearpin_hole_count) {
          field.Name = "in_nearpin_hole_count";
          field.Type = TType.I64;
          field.ID = 32;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_nearpin_hole_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putting_hole_count) {
          field.Name = "in_putting_hole_count";
          field.Type = TType.I64;
          field.ID = 33;
          oprot.WriteFieldBegin(field);
          oprot.WriteI64(In_putting_hole_count);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value) {
          field.Name = "return_value";
          field.Type = TType.I32;
          field.ID = 34;
          oprot.WriteFieldBegin(field);
          oprot.WriteI32(Return_value);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_id_null) {
          field.Name = "in_id_null";
          field.Type = TType.Bool;
          field.ID = 35;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_course_id_null) {
          field.Name = "in_course_id_null";
          field.Type = TType.Bool;
          field.ID = 36;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_course_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_character_id_null) {
          field.Name = "in_character_id_null";
          field.Type = TType.Bool;
          field.ID = 37;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_character_id_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_to_par_average_null) {
          field.Name = "in_to_par_average_null";
          field.Type = TType.Bool;
          field.ID = 38;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_to_par_average_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_fairway_rate_null) {
          field.Name = "in_fairway_rate_null";
          field.Type = TType.Bool;
          field.ID = 39;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_fairway_rate_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gir_rate_null) {
          field.Name = "in_gir_rate_null";
          field.Type = TType.Bool;
          field.ID = 40;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_gir_rate_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nearpin_average_null) {
          field.Name = "in_nearpin_average_null";
          field.Type = TType.Bool;
          field.ID = 41;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nearpin_average_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putting_average_null) {
          field.Name = "in_putting_average_null";
          field.Type = TType.Bool;
          field.ID = 42;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_putting_average_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_parsave_rate_null) {
          field.Name = "in_parsave_rate_null";
          field.Type = TType.Bool;
          field.ID = 43;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_parsave_rate_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_sandsave_rate_null) {
          field.Name = "in_sandsave_rate_null";
          field.Type = TType.Bool;
          field.ID = 44;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_sandsave_rate_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driving_distance_average_null) {
          field.Name = "in_driving_distance_average_null";
          field.Type = TType.Bool;
          field.ID = 45;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_driving_distance_average_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_holeinone_count_null) {
          field.Name = "in_holeinone_count_null";
          field.Type = TType.Bool;
          field.ID = 46;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_holeinone_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_albatross_count_null) {
          field.Name = "in_albatross_count_null";
          field.Type = TType.Bool;
          field.ID = 47;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_albatross_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_eagle_count_null) {
          field.Name = "in_eagle_count_null";
          field.Type = TType.Bool;
          field.ID = 48;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_eagle_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_birdie_count_null) {
          field.Name = "in_birdie_count_null";
          field.Type = TType.Bool;
          field.ID = 49;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_birdie_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_par_count_null) {
          field.Name = "in_par_count_null";
          field.Type = TType.Bool;
          field.ID = 50;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_par_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_bogey_count_null) {
          field.Name = "in_bogey_count_null";
          field.Type = TType.Bool;
          field.ID = 51;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_bogey_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_double_bogey_count_null) {
          field.Name = "in_double_bogey_count_null";
          field.Type = TType.Bool;
          field.ID = 52;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_double_bogey_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_triple_bogey_count_null) {
          field.Name = "in_triple_bogey_count_null";
          field.Type = TType.Bool;
          field.ID = 53;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_triple_bogey_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_quadraple_bogey_null) {
          field.Name = "in_quadraple_bogey_null";
          field.Type = TType.Bool;
          field.ID = 54;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_quadraple_bogey_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_double_par_count_null) {
          field.Name = "in_double_par_count_null";
          field.Type = TType.Bool;
          field.ID = 55;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_double_par_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_chipin_count_null) {
          field.Name = "in_chipin_count_null";
          field.Type = TType.Bool;
          field.ID = 56;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_chipin_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_driver_null) {
          field.Name = "in_longest_driver_null";
          field.Type = TType.Bool;
          field.ID = 57;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_longest_driver_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_chipin_null) {
          field.Name = "in_longest_chipin_null";
          field.Type = TType.Bool;
          field.ID = 58;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_longest_chipin_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_longest_putting_null) {
          field.Name = "in_longest_putting_null";
          field.Type = TType.Bool;
          field.ID = 59;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_longest_putting_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_hole_count_null) {
          field.Name = "in_hole_count_null";
          field.Type = TType.Bool;
          field.ID = 60;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_hole_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_fairway_hole_count_null) {
          field.Name = "in_fairway_hole_count_null";
          field.Type = TType.Bool;
          field.ID = 61;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_fairway_hole_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_gir_hole_count_null) {
          field.Name = "in_gir_hole_count_null";
          field.Type = TType.Bool;
          field.ID = 62;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_gir_hole_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_bunker_hole_count_null) {
          field.Name = "in_bunker_hole_count_null";
          field.Type = TType.Bool;
          field.ID = 63;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_bunker_hole_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_driving_hole_count_null) {
          field.Name = "in_driving_hole_count_null";
          field.Type = TType.Bool;
          field.ID = 64;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_driving_hole_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_nearpin_hole_count_null) {
          field.Name = "in_nearpin_hole_count_null";
          field.Type = TType.Bool;
          field.ID = 65;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_nearpin_hole_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.in_putting_hole_count_null) {
          field.Name = "in_putting_hole_count_null";
          field.Type = TType.Bool;
          field.ID = 66;
          oprot.WriteFieldBegin(field);
          oprot.WriteBool(In_putting_hole_count_null);
          oprot.WriteFieldEnd();
        }
        if (__isset.return_value_null) {
          field.Name = "return_value_null";
          field.Type = TType.Bool;
          field.ID = 67;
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
      StringBuilder __sb = new StringBuilder("req_course_stats_set_gameuser(");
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
      if (__isset.in_course_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_course_id: ");
        __sb.Append(In_course_id);
      }
      if (__isset.in_character_id) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id: ");
        __sb.Append(In_character_id);
      }
      if (__isset.in_to_par_average) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_to_par_average: ");
        __sb.Append(In_to_par_average);
      }
      if (__isset.in_fairway_rate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_fairway_rate: ");
        __sb.Append(In_fairway_rate);
      }
      if (__isset.in_gir_rate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_gir_rate: ");
        __sb.Append(In_gir_rate);
      }
      if (__isset.in_nearpin_average) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nearpin_average: ");
        __sb.Append(In_nearpin_average);
      }
      if (__isset.in_putting_average) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putting_average: ");
        __sb.Append(In_putting_average);
      }
      if (__isset.in_parsave_rate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_parsave_rate: ");
        __sb.Append(In_parsave_rate);
      }
      if (__isset.in_sandsave_rate) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_sandsave_rate: ");
        __sb.Append(In_sandsave_rate);
      }
      if (__isset.in_driving_distance_average) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driving_distance_average: ");
        __sb.Append(In_driving_distance_average);
      }
      if (__isset.in_holeinone_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_holeinone_count: ");
        __sb.Append(In_holeinone_count);
      }
      if (__isset.in_albatross_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_albatross_count: ");
        __sb.Append(In_albatross_count);
      }
      if (__isset.in_eagle_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_eagle_count: ");
        __sb.Append(In_eagle_count);
      }
      if (__isset.in_birdie_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_birdie_count: ");
        __sb.Append(In_birdie_count);
      }
      if (__isset.in_par_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_par_count: ");
        __sb.Append(In_par_count);
      }
      if (__isset.in_bogey_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_bogey_count: ");
        __sb.Append(In_bogey_count);
      }
      if (__isset.in_double_bogey_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_double_bogey_count: ");
        __sb.Append(In_double_bogey_count);
      }
      if (__isset.in_triple_bogey_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_triple_bogey_count: ");
        __sb.Append(In_triple_bogey_count);
      }
      if (__isset.in_quadraple_bogey) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_quadraple_bogey: ");
        __sb.Append(In_quadraple_bogey);
      }
      if (__isset.in_double_par_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_double_par_count: ");
        __sb.Append(In_double_par_count);
      }
      if (__isset.in_chipin_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_chipin_count: ");
        __sb.Append(In_chipin_count);
      }
      if (__isset.in_longest_driver) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_driver: ");
        __sb.Append(In_longest_driver);
      }
      if (__isset.in_longest_chipin) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_chipin: ");
        __sb.Append(In_longest_chipin);
      }
      if (__isset.in_longest_putting) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_putting: ");
        __sb.Append(In_longest_putting);
      }
      if (__isset.in_hole_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_count: ");
        __sb.Append(In_hole_count);
      }
      if (__isset.in_fairway_hole_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_fairway_hole_count: ");
        __sb.Append(In_fairway_hole_count);
      }
      if (__isset.in_gir_hole_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_gir_hole_count: ");
        __sb.Append(In_gir_hole_count);
      }
      if (__isset.in_bunker_hole_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_bunker_hole_count: ");
        __sb.Append(In_bunker_hole_count);
      }
      if (__isset.in_driving_hole_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driving_hole_count: ");
        __sb.Append(In_driving_hole_count);
      }
      if (__isset.in_nearpin_hole_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nearpin_hole_count: ");
        __sb.Append(In_nearpin_hole_count);
      }
      if (__isset.in_putting_hole_count) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putting_hole_count: ");
        __sb.Append(In_putting_hole_count);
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
      if (__isset.in_course_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_course_id_null: ");
        __sb.Append(In_course_id_null);
      }
      if (__isset.in_character_id_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_character_id_null: ");
        __sb.Append(In_character_id_null);
      }
      if (__isset.in_to_par_average_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_to_par_average_null: ");
        __sb.Append(In_to_par_average_null);
      }
      if (__isset.in_fairway_rate_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_fairway_rate_null: ");
        __sb.Append(In_fairway_rate_null);
      }
      if (__isset.in_gir_rate_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_gir_rate_null: ");
        __sb.Append(In_gir_rate_null);
      }
      if (__isset.in_nearpin_average_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nearpin_average_null: ");
        __sb.Append(In_nearpin_average_null);
      }
      if (__isset.in_putting_average_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putting_average_null: ");
        __sb.Append(In_putting_average_null);
      }
      if (__isset.in_parsave_rate_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_parsave_rate_null: ");
        __sb.Append(In_parsave_rate_null);
      }
      if (__isset.in_sandsave_rate_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_sandsave_rate_null: ");
        __sb.Append(In_sandsave_rate_null);
      }
      if (__isset.in_driving_distance_average_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driving_distance_average_null: ");
        __sb.Append(In_driving_distance_average_null);
      }
      if (__isset.in_holeinone_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_holeinone_count_null: ");
        __sb.Append(In_holeinone_count_null);
      }
      if (__isset.in_albatross_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_albatross_count_null: ");
        __sb.Append(In_albatross_count_null);
      }
      if (__isset.in_eagle_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_eagle_count_null: ");
        __sb.Append(In_eagle_count_null);
      }
      if (__isset.in_birdie_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_birdie_count_null: ");
        __sb.Append(In_birdie_count_null);
      }
      if (__isset.in_par_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_par_count_null: ");
        __sb.Append(In_par_count_null);
      }
      if (__isset.in_bogey_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_bogey_count_null: ");
        __sb.Append(In_bogey_count_null);
      }
      if (__isset.in_double_bogey_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_double_bogey_count_null: ");
        __sb.Append(In_double_bogey_count_null);
      }
      if (__isset.in_triple_bogey_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_triple_bogey_count_null: ");
        __sb.Append(In_triple_bogey_count_null);
      }
      if (__isset.in_quadraple_bogey_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_quadraple_bogey_null: ");
        __sb.Append(In_quadraple_bogey_null);
      }
      if (__isset.in_double_par_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_double_par_count_null: ");
        __sb.Append(In_double_par_count_null);
      }
      if (__isset.in_chipin_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_chipin_count_null: ");
        __sb.Append(In_chipin_count_null);
      }
      if (__isset.in_longest_driver_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_driver_null: ");
        __sb.Append(In_longest_driver_null);
      }
      if (__isset.in_longest_chipin_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_chipin_null: ");
        __sb.Append(In_longest_chipin_null);
      }
      if (__isset.in_longest_putting_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_longest_putting_null: ");
        __sb.Append(In_longest_putting_null);
      }
      if (__isset.in_hole_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_hole_count_null: ");
        __sb.Append(In_hole_count_null);
      }
      if (__isset.in_fairway_hole_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_fairway_hole_count_null: ");
        __sb.Append(In_fairway_hole_count_null);
      }
      if (__isset.in_gir_hole_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_gir_hole_count_null: ");
        __sb.Append(In_gir_hole_count_null);
      }
      if (__isset.in_bunker_hole_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_bunker_hole_count_null: ");
        __sb.Append(In_bunker_hole_count_null);
      }
      if (__isset.in_driving_hole_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_driving_hole_count_null: ");
        __sb.Append(In_driving_hole_count_null);
      }
      if (__isset.in_nearpin_hole_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_nearpin_hole_count_null: ");
        __sb.Append(In_nearpin_hole_count_null);
      }
      if (__isset.in_putting_hole_count_null) {
        if(!__first) { __sb.Append(", "); }
        __first = false;
        __sb.Append("In_putting_hole_count_null: ");
        __sb.Append(In_putting_hole_count_null);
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

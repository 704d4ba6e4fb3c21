namespace shot_define {
	
	
	#if !SILVERLIGHT
	[System.Serializable]
	#endif
	public class ShotExtraInfo : Thrift.Protocol.TBase
	{
		private double _sx;
		private double _sy;
		private double _sz;
		private double _ex;
		private double _ey;
		private double _ez;
		private double _vx;
		private double _vy;
		private double _vz;
		private double _svx;
		private double _svy;
		private double _svz;
		private bool _isAuto;
		private int _skillphysics;
		public double Sx
		{
			get
			{
				return _sx;
			}
			set
			{
				__isset.sx = true;
				this._sx = value;
			}
		}

		public double Sy
		{
			get
			{
				return _sy;
			}
			set
			{
				__isset.sy = true;
				this._sy = value;
			}
		}

		public double Sz
		{
			get
			{
				return _sz;
			}
			set
			{
				__isset.sz = true;
				this._sz = value;
			}
		}

		public double Ex
		{
			get
			{
				return _ex;
			}
			set
			{
				__isset.ex = true;
				this._ex = value;
			}
		}

		public double Ey
		{
			get
			{
				return _ey;
			}
			set
			{
				__isset.ey = true;
				this._ey = value;
			}
		}

		public double Ez
		{
			get
			{
				return _ez;
			}
			set
			{
				__isset.ez = true;
				this._ez = value;
			}
		}

		public double Vx
		{
			get
			{
				return _vx;
			}
			set
			{
				__isset.vx = true;
				this._vx = value;
			}
		}

		public double Vy
		{
			get
			{
				return _vy;
			}
			set
			{
				__isset.vy = true;
				this._vy = value;
			}
		}

		public double Vz
		{
			get
			{
				return _vz;
			}
			set
			{
				__isset.vz = true;
				this._vz = value;
			}
		}

		public double Svx
		{
			get
			{
				return _svx;
			}
			set
			{
				__isset.svx = true;
				this._svx = value;
			}
		}

		public double Svy
		{
			get
			{
				return _svy;
			}
			set
			{
				__isset.svy = true;
				this._svy = value;
			}
		}

		public double Svz
		{
			get
			{
				return _svz;
			}
			set
			{
				__isset.svz = true;
				this._svz = value;
			}
		}

		public bool IsAuto
		{
			get
			{
				return _isAuto;
			}
			set
			{
				__isset.isAuto = true;
				this._isAuto = value;
			}
		}

		public int Skillphysics
		{
			get
			{
				return _skillphysics;
			}
			set
			{
				__isset.skillphysics = true;
				this._skillphysics = value;
			}
		}


		public Isset __isset;
		#if !SILVERLIGHT
		[System.Serializable]
		#endif
		public struct Isset {
			public bool sx;
			public bool sy;
			public bool sz;
			public bool ex;
			public bool ey;
			public bool ez;
			public bool vx;
			public bool vy;
			public bool vz;
			public bool svx;
			public bool svy;
			public bool svz;
			public bool isAuto;
			public bool skillphysics;
		}

		public ShotExtraInfo() {
		}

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
							if (field.Type == Thrift.Protocol.TType.Double) {
								Sx = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Sy = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Sz = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Ex = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Ey = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Ez = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Vx = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Vy = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Vz = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Svx = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Svy = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Svz = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == Thrift.Protocol.TType.Bool) {
								IsAuto = iprot.ReadBool();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == Thrift.Protocol.TType.I32) {
								Skillphysics = iprot.ReadI32();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ShotExtraInfo");
				oprot.WriteStructBegin(struc);
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				if (__isset.sx) {
					field.Name = "sx";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Sx);
					oprot.WriteFieldEnd();
				}
				if (__isset.sy) {
					field.Name = "sy";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Sy);
					oprot.WriteFieldEnd();
				}
				if (__isset.sz) {
					field.Name = "sz";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Sz);
					oprot.WriteFieldEnd();
				}
				if (__isset.ex) {
					field.Name = "ex";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Ex);
					oprot.WriteFieldEnd();
				}
				if (__isset.ey) {
					field.Name = "ey";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Ey);
					oprot.WriteFieldEnd();
				}
				if (__isset.ez) {
					field.Name = "ez";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Ez);
					oprot.WriteFieldEnd();
				}
				if (__isset.vx) {
					field.Name = "vx";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Vx);
					oprot.WriteFieldEnd();
				}
				if (__isset.vy) {
					field.Name = "vy";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Vy);
					oprot.WriteFieldEnd();
				}
				if (__isset.vz) {
					field.Name = "vz";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Vz);
					oprot.WriteFieldEnd();
				}
				if (__isset.svx) {
					field.Name = "svx";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Svx);
					oprot.WriteFieldEnd();
				}
				if (__isset.svy) {
					field.Name = "svy";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Svy);
					oprot.WriteFieldEnd();
				}
				if (__isset.svz) {
					field.Name = "svz";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Svz);
					oprot.WriteFieldEnd();
				}
				if (__isset.isAuto) {
					field.Name = "isAuto";
					field.Type = Thrift.Protocol.TType.Bool;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteBool(IsAuto);
					oprot.WriteFieldEnd();
				}
				if (__isset.skillphysics) {
					field.Name = "skillphysics";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Skillphysics);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ShotExtraInfo(");
			bool __first = true;
			if (__isset.sx) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Sx: ");
				__sb.Append(Sx);
			}
			if (__isset.sy) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Sy: ");
				__sb.Append(Sy);
			}
			if (__isset.sz) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Sz: ");
				__sb.Append(Sz);
			}
			if (__isset.ex) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Ex: ");
				__sb.Append(Ex);
			}
			if (__isset.ey) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Ey: ");
				__sb.Append(Ey);
			}
			if (__isset.ez) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Ez: ");
				__sb.Append(Ez);
			}
			if (__isset.vx) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Vx: ");
				__sb.Append(Vx);
			}
			if (__isset.vy) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Vy: ");
				__sb.Append(Vy);
			}
			if (__isset.vz) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Vz: ");
				__sb.Append(Vz);
			}
			if (__isset.svx) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Svx: ");
				__sb.Append(Svx);
			}
			if (__isset.svy) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Svy: ");
				__sb.Append(Svy);
			}
			if (__isset.svz) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Svz: ");
				__sb.Append(Svz);
			}
			if (__isset.isAuto) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("IsAuto: ");
				__sb.Append(IsAuto);
			}
			if (__isset.skillphysics) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Skillphysics: ");
				__sb.Append(Skillphysics);
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

	#if !SILVERLIGHT
	[System.Serializable]
	#endif
	public class ShotInfo : Thrift.Protocol.TBase
	{
		private long _id;
		private int _scorecard_id;
		private short _index;
		private short _club;
		private short _start_grass;
		private short _end_grass;
		private double _prev_distance_hole;
		private double _post_distance_hole;
		private double _driving_distance;
		private double _power_rate;
		private double _accuracy_rate;
		private short _shot_control;
		private short _skill_type;
		private ShotExtraInfo _extra;
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				__isset.id = true;
				this._id = value;
			}
		}

		public int Scorecard_id
		{
			get
			{
				return _scorecard_id;
			}
			set
			{
				__isset.scorecard_id = true;
				this._scorecard_id = value;
			}
		}

		public short Index
		{
			get
			{
				return _index;
			}
			set
			{
				__isset.index = true;
				this._index = value;
			}
		}

		public short Club
		{
			get
			{
				return _club;
			}
			set
			{
				__isset.club = true;
				this._club = value;
			}
		}

		public short Start_grass
		{
			get
			{
				return _start_grass;
			}
			set
			{
				__isset.start_grass = true;
				this._start_grass = value;
			}
		}

		public short End_grass
		{
			get
			{
				return _end_grass;
			}
			set
			{
				__isset.end_grass = true;
				this._end_grass = value;
			}
		}

		public double Prev_distance_hole
		{
			get
			{
				return _prev_distance_hole;
			}
			set
			{
				__isset.prev_distance_hole = true;
				this._prev_distance_hole = value;
			}
		}

		public double Post_distance_hole
		{
			get
			{
				return _post_distance_hole;
			}
			set
			{
				__isset.post_distance_hole = true;
				this._post_distance_hole = value;
			}
		}

		public double Driving_distance
		{
			get
			{
				return _driving_distance;
			}
			set
			{
				__isset.driving_distance = true;
				this._driving_distance = value;
			}
		}

		public double Power_rate
		{
			get
			{
				return _power_rate;
			}
			set
			{
				__isset.power_rate = true;
				this._power_rate = value;
			}
		}

		public double Accuracy_rate
		{
			get
			{
				return _accuracy_rate;
			}
			set
			{
				__isset.accuracy_rate = true;
				this._accuracy_rate = value;
			}
		}

		public short Shot_control
		{
			get
			{
				return _shot_control;
			}
			set
			{
				__isset.shot_control = true;
				this._shot_control = value;
			}
		}

		public short Skill_type
		{
			get
			{
				return _skill_type;
			}
			set
			{
				__isset.skill_type = true;
				this._skill_type = value;
			}
		}

		public ShotExtraInfo Extra
		{
			get
			{
				return _extra;
			}
			set
			{
				__isset.extra = true;
				this._extra = value;
			}
		}


		public Isset __isset;
		#if !SILVERLIGHT
		[System.Serializable]
		#endif
		public struct Isset {
			public bool id;
			public bool scorecard_id;
			public bool index;
			public bool club;
			public bool start_grass;
			public bool end_grass;
			public bool prev_distance_hole;
			public bool post_distance_hole;
			public bool driving_distance;
			public bool power_rate;
			public bool accuracy_rate;
			public bool shot_control;
			public bool skill_type;
			public bool extra;
		}

		public ShotInfo() {
		}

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
							if (field.Type == Thrift.Protocol.TType.I64) {
								Id = iprot.ReadI64();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 2:
							if (field.Type == Thrift.Protocol.TType.I32) {
								Scorecard_id = iprot.ReadI32();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 3:
							if (field.Type == Thrift.Protocol.TType.I16) {
								Index = iprot.ReadI16();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 4:
							if (field.Type == Thrift.Protocol.TType.I16) {
								Club = iprot.ReadI16();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 5:
							if (field.Type == Thrift.Protocol.TType.I16) {
								Start_grass = iprot.ReadI16();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 6:
							if (field.Type == Thrift.Protocol.TType.I16) {
								End_grass = iprot.ReadI16();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 7:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Prev_distance_hole = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 8:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Post_distance_hole = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 9:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Driving_distance = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 10:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Power_rate = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 11:
							if (field.Type == Thrift.Protocol.TType.Double) {
								Accuracy_rate = iprot.ReadDouble();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 12:
							if (field.Type == Thrift.Protocol.TType.I16) {
								Shot_control = iprot.ReadI16();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 13:
							if (field.Type == Thrift.Protocol.TType.I16) {
								Skill_type = iprot.ReadI16();
							} else { 
								Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
							}
							break;
						case 14:
							if (field.Type == Thrift.Protocol.TType.Struct) {
								Extra = new ShotExtraInfo();
								Extra.Read(iprot);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			oprot.IncrementRecursionDepth();
			try
			{
				Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ShotInfo");
				oprot.WriteStructBegin(struc);
				Thrift.Protocol.TField field = new Thrift.Protocol.TField();
				if (__isset.id) {
					field.Name = "id";
					field.Type = Thrift.Protocol.TType.I64;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					oprot.WriteI64(Id);
					oprot.WriteFieldEnd();
				}
				if (__isset.scorecard_id) {
					field.Name = "scorecard_id";
					field.Type = Thrift.Protocol.TType.I32;
					field.ID = 2;
					oprot.WriteFieldBegin(field);
					oprot.WriteI32(Scorecard_id);
					oprot.WriteFieldEnd();
				}
				if (__isset.index) {
					field.Name = "index";
					field.Type = Thrift.Protocol.TType.I16;
					field.ID = 3;
					oprot.WriteFieldBegin(field);
					oprot.WriteI16(Index);
					oprot.WriteFieldEnd();
				}
				if (__isset.club) {
					field.Name = "club";
					field.Type = Thrift.Protocol.TType.I16;
					field.ID = 4;
					oprot.WriteFieldBegin(field);
					oprot.WriteI16(Club);
					oprot.WriteFieldEnd();
				}
				if (__isset.start_grass) {
					field.Name = "start_grass";
					field.Type = Thrift.Protocol.TType.I16;
					field.ID = 5;
					oprot.WriteFieldBegin(field);
					oprot.WriteI16(Start_grass);
					oprot.WriteFieldEnd();
				}
				if (__isset.end_grass) {
					field.Name = "end_grass";
					field.Type = Thrift.Protocol.TType.I16;
					field.ID = 6;
					oprot.WriteFieldBegin(field);
					oprot.WriteI16(End_grass);
					oprot.WriteFieldEnd();
				}
				if (__isset.prev_distance_hole) {
					field.Name = "prev_distance_hole";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 7;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Prev_distance_hole);
					oprot.WriteFieldEnd();
				}
				if (__isset.post_distance_hole) {
					field.Name = "post_distance_hole";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 8;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Post_distance_hole);
					oprot.WriteFieldEnd();
				}
				if (__isset.driving_distance) {
					field.Name = "driving_distance";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 9;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Driving_distance);
					oprot.WriteFieldEnd();
				}
				if (__isset.power_rate) {
					field.Name = "power_rate";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 10;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Power_rate);
					oprot.WriteFieldEnd();
				}
				if (__isset.accuracy_rate) {
					field.Name = "accuracy_rate";
					field.Type = Thrift.Protocol.TType.Double;
					field.ID = 11;
					oprot.WriteFieldBegin(field);
					oprot.WriteDouble(Accuracy_rate);
					oprot.WriteFieldEnd();
				}
				if (__isset.shot_control) {
					field.Name = "shot_control";
					field.Type = Thrift.Protocol.TType.I16;
					field.ID = 12;
					oprot.WriteFieldBegin(field);
					oprot.WriteI16(Shot_control);
					oprot.WriteFieldEnd();
				}
				if (__isset.skill_type) {
					field.Name = "skill_type";
					field.Type = Thrift.Protocol.TType.I16;
					field.ID = 13;
					oprot.WriteFieldBegin(field);
					oprot.WriteI16(Skill_type);
					oprot.WriteFieldEnd();
				}
				if (Extra != null && __isset.extra) {
					field.Name = "extra";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 14;
					oprot.WriteFieldBegin(field);
					Extra.Write(oprot);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ShotInfo(");
			bool __first = true;
			if (__isset.id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Id: ");
				__sb.Append(Id);
			}
			if (__isset.scorecard_id) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Scorecard_id: ");
				__sb.Append(Scorecard_id);
			}
			if (__isset.index) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Index: ");
				__sb.Append(Index);
			}
			if (__isset.club) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Club: ");
				__sb.Append(Club);
			}
			if (__isset.start_grass) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Start_grass: ");
				__sb.Append(Start_grass);
			}
			if (__isset.end_grass) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("End_grass: ");
				__sb.Append(End_grass);
			}
			if (__isset.prev_distance_hole) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Prev_distance_hole: ");
				__sb.Append(Prev_distance_hole);
			}
			if (__isset.post_distance_hole) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Post_distance_hole: ");
				__sb.Append(Post_distance_hole);
			}
			if (__isset.driving_distance) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Driving_distance: ");
				__sb.Append(Driving_distance);
			}
			if (__isset.power_rate) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Power_rate: ");
				__sb.Append(Power_rate);
			}
			if (__isset.accuracy_rate) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Accuracy_rate: ");
				__sb.Append(Accuracy_rate);
			}
			if (__isset.shot_control) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Shot_control: ");
				__sb.Append(Shot_control);
			}
			if (__isset.skill_type) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Skill_type: ");
				__sb.Append(Skill_type);
			}
			if (Extra != null && __isset.extra) {
				if(!__first) { __sb.Append(", "); }
				__first = false;
				__sb.Append("Extra: ");
				__sb.Append(Extra== null ? "<null>" : Extra.ToString());
			}
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}

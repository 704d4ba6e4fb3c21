/*
 * Holds three 32-bit integers and moves them to and from a Thrift protocol stream, with one flag
 * per field recording whether it has been assigned. Each property setter stores its value and
 * raises its flag. Read assigns through those setters, so only fields that arrive with the
 * expected I32 type become flagged. Write and ToString emit only flagged fields, which tells a
 * never-assigned 0 apart from an explicit 0.
 */
namespace shot_define
{
    using System;
    using System.Text;
    using Thrift.Protocol;

    /// <summary>
    /// struct
    /// </summary>
    [Serializable]
    public class StatusInfo : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        private int power;
        private int accuracy;
        private int control;

        /// <summary>
        /// Public, so callers can read or clear flags directly; clearing one drops that field from
        /// Write and ToString while the stored value stays in place.
        /// </summary>
        public Isset __isset;

        public int Power
        {
            get
            {
                return power;
            }
            set
            {
                // The flag is raised for any value, 0 included; an untouched Power also reads as 0
                // but is not written.
                __isset.power = true;
                power = value;
            }
        }

        public int Accuracy
        {
            get
            {
                return accuracy;
            }
            set
            {
                __isset.accuracy = true;
                accuracy = value;
            }
        }

        public int Control
        {
            get
            {
                return control;
            }
            set
            {
                __isset.control = true;
                control = value;
            }
        }


        /// <summary>
        /// A struct field of the class, so a new StatusInfo starts with all three flags false;
        /// Serializable lets it be serialized along with the containing object.
        /// </summary>
        [Serializable]
        public struct Isset
        {
            public bool power;
            public bool accuracy;
            public bool control;
        }

        public StatusInfo()
        {
        }

        public void Read(TProtocol iprot)
        {
            // Paired with the decrement in finally, so the protocol's depth counter is restored
            // even when a read throws part-way.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                // Read never clears existing flags, so on a reused instance, fields assigned
                // earlier stay flagged even when the input lacks them.
                iprot.ReadStructBegin();
                // Runs until the Stop marker; fields may come in any order, and a repeated ID
                // overwrites the earlier value.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop)
                    {
                        break;
                    }
                    // Matching is by numeric ID, not by name. A known ID with the wrong wire type
                    // is skipped, e.g. field 1 sent as a string, which leaves Power unflagged.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.I32)
                            {
                                Power = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == TType.I32)
                            {
                                Accuracy = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == TType.I32)
                            {
                                Control = iprot.ReadI32();
                            }
                            else
                            {
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Unknown IDs are skipped by their wire type, so input carrying extra
                        // fields still parses.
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

        public void Write(TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("StatusInfo");
                oprot.WriteStructBegin(struc);
                // One TField is reused, and each block below overwrites Name, Type and ID before
                // WriteFieldBegin, so those assignments must stay together.
                TField field = new TField();
                if (__isset.power)
                {
                    field.Name = "power";
                    field.Type = TType.I32;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Power);
                    oprot.WriteFieldEnd();
                }
                if (__isset.accuracy)
                {
                    field.Name = "accuracy";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Accuracy);
                    oprot.WriteFieldEnd();
                }
                if (__isset.control)
                {
                    field.Name = "control";
                    field.Type = TType.I32;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Control);
                    oprot.WriteFieldEnd();
                }
                // The Stop marker is what ends the receiver's Read loop; it is written even when
                // no flag is set, giving an empty struct.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        public override string ToString()
        {
            StringBuilder __sb = new StringBuilder("StatusInfo(");
            // Only the first printed field skips the separator. E.g. with only Power=5 and
            // Control=2 assigned the result is StatusInfo(Power: 5, Control: 2); with nothing
            // assigned it is StatusInfo().
            bool __first = true;
            if (__isset.power)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Power: ");
                __sb.Append(Power);
            }
            if (__isset.accuracy)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Accuracy: ");
                __sb.Append(Accuracy);
            }
            if (__isset.control)
            {
                if (!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Control: ");
                __sb.Append(Control);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
    }
}

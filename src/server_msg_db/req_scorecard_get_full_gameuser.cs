/*
 * Holds a request message as a Thrift struct with five numbered fields: a MsgInfo header, an int
 * In_id, an int Return_value and two bools, In_id_null and Return_value_null. The constructor
 * presets the header with MsgId 28031 and sets both bools to false with their flags raised. As a
 * result, a fresh instance writes fields 1, 4 and 5, while In_id and Return_value appear only
 * after they are assigned. Setters raise __isset flags, Read goes through those setters, and Write
 * and ToString test the flags.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace server_msg_db
{   [System.Serializable]
    public class req_scorecard_get_full_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Field 2. It is 0 and unflagged until assigned, so a request built without setting it
        /// carries no field 2 at all.
        /// </summary>
        private int _in_id;
        /// <summary>
        /// Field 3. Treated like In_id and written only once flagged.
        /// </summary>
        private int _return_value;
        /// <summary>
        /// Field 4. Preset to false and flagged by the constructor.
        /// </summary>
        private bool _in_id_null;
        /// <summary>
        /// Field 5. Preset the same way as field 4.
        /// </summary>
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

        public int In_id
        {
            get
            {
                return _in_id;
            }
            set
            {
                // The flag, not the value, decides whether the field is sent: In_id = 0 is
                // written, while an untouched In_id is not.
                __isset.in_id = true;
                this._in_id = value;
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


        public req_scorecard_get_full_gameuser() {
            this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 28031;
            this.__isset.msgInfo = true;
            // Both bools are flagged here even though false is already their default, so they are
            // written even if the caller never touches them.
            this._in_id_null = false;
            this.__isset.in_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Populates fields from the stream until Stop. A stream without fields 4 and 5 leaves the
        /// constructor's false values and raised flags in place.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Balanced by the decrement in finally, so the protocol's depth count is restored on
            // both normal exit and exceptions.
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
                    // These IDs must match the writer's numbering. A mismatch in ID or type sends
                    // the field to Skip and leaves the property as it was.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                this.MsgInfo = new gen_define.MsgInfo();
                                this.MsgInfo.Read(iprot);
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
                                Return_value = iprot.ReadI32();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            // Bools are accepted only with the Bool wire type. Any other type is
                            // skipped rather than converted.
                            if (field.Type == TType.Bool) {
                                In_id_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == TType.Bool) {
                                Return_value_null = iprot.ReadBool();
                            } else { 
                                TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // Fields from a sender with more fields than this struct are consumed and
                        // ignored.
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
        /// Writes flagged fields by ascending ID and finishes with the Stop marker that ends Read's
        /// loop.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_scorecard_get_full_gameuser");
                oprot.WriteStructBegin(struc);
                // A single TField instance, with Name, Type and ID reassigned before each field
                // header.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // Value types get no null test. For example, with In_id = 7 assigned, field 2 is
                // sent as I32 7; without an assignment it is skipped entirely.
                if (__isset.in_id) {
                    field.Name = "in_id";
                    field.Type = TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(In_id);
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
                // Flagged from construction, so this block runs for every instance unless a caller
                // clears __isset.in_id_null.
                if (__isset.in_id_null) {
                    field.Name = "in_id_null";
                    field.Type = TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(In_id_null);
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
                // Required after the last field, because Read only stops on this marker.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Formats flagged fields. A fresh instance prints req_scorecard_get_full_gameuser(MsgInfo:
        /// ..., In_id_null: False, Return_value_null: False), using .NET's bool text.
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_scorecard_get_full_gameuser(");
            // Controls the separator so that a comma goes only between printed fields.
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
            if (__isset.return_value_null) {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(Return_value_null);
            }
            __sb.Append(")");
            return __sb.ToString();
        }
	/// <summary>
	/// One flag per field. msgInfo, in_id_null and return_value_null start true from the
	/// constructor, while in_id and return_value start false.
	/// </summary>
	[Serializable]
	    public struct Isset {
	        public bool msgInfo;
	        public bool in_id;
	        public bool return_value;
	        public bool in_id_null;
	        public bool return_value_null;
	    }
	    public Isset __isset;
    }

}

/*
 * Holds a request message as a Thrift struct of five numbered fields: a MsgInfo header preset with
 * MsgId 28017, an int In_id, an int Return_value and two bools named In_id_null and
 * Return_value_null. Each setter raises its __isset flag. Write and ToString include only flagged
 * fields, and they also drop the header when it is null. Because the constructor flags the header
 * and both bools, a new instance sends fields 1, 4 and 5 from the start. Fields 2 and 3 follow
 * only once they are assigned or read.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;
namespace server_msg_db
{   [System.Serializable]
    public class req_scorecard_geti_gameuser : TBase
    {
        private gen_define.MsgInfo _msgInfo;
        /// <summary>
        /// Field 2. It has no null state, so its __isset flag alone says whether it was given.
        /// </summary>
        private int _in_id;
        /// <summary>
        /// Field 3. Sent only after it is assigned or read, like In_id.
        /// </summary>
        private int _return_value;
        /// <summary>
        /// Fields 4 and 5. Both start false with their flags raised by the constructor.
        /// </summary>
        private bool _in_id_null;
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
                // Assigning either bool, false included, keeps its flag raised. Nothing in this
                // class lowers it again.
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


        public req_scorecard_geti_gameuser() {
            // Replacing the header later through MsgInfo also keeps the flag raised, so only
            // assigning null stops Write from sending field 1.
            this._msgInfo = new gen_define.MsgInfo();this._msgInfo.MsgId = 28017;
            this.__isset.msgInfo = true;
            this._in_id_null = false;
            // Raising these flags makes Write send false for fields 4 and 5 rather than omitting
            // them.
            this.__isset.in_id_null = true;
            this._return_value_null = false;
            this.__isset.return_value_null = true;
        }

        /// <summary>
        /// Reads until the Stop marker and assigns known fields through the setters. Values not in
        /// the stream stay as they were, including the constructor presets.
        /// </summary>
        public void Read (TProtocol iprot)
        {
            // Decremented in finally, which keeps the protocol's depth count balanced when a
            // nested read throws.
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
                    // Matching uses field ID and wire type together. Either mismatch leads to Skip
                    // and no change.
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == TType.Struct) {
                                // Discards the preset header, so the MsgId after Read is the one
                                // received.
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
                            if (field.Type == TType.Bool) {
                                // Overwrites the constructor's false with the received value. If
                                // field 4 is absent, false stays.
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
                        // Consumes fields this struct does not know, so later fields still line
                        // up.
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
        /// Emits flagged fields in ID order, then WriteFieldStop and WriteStructEnd.
        /// </summary>
        public void Write(TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_scorecard_geti_gameuser");
                oprot.WriteStructBegin(struc);
                // Reused for each field, with all three properties reset before use.
                TField field = new TField();
                if (MsgInfo != null && __isset.msgInfo) {
                    field.Name = "msgInfo";
                    field.Type = TType.Struct;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    this.MsgInfo.Write(oprot);
                    oprot.WriteFieldEnd();
                }
                // For example, after In_id = 0 this block writes I32 0. With In_id never assigned,
                // it writes nothing for ID 2.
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
                // Runs for any instance built by the constructor, since that flag starts true and
                // only an edit to __isset lowers it.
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
                // Marks the end of fields for Read's loop on the receiving side.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Lists flagged fields, comma-separated. A new instance gives
        /// req_scorecard_geti_gameuser(MsgInfo: ..., In_id_null: False, Return_value_null: False).
        /// </summary>
        public override string ToString() {
            StringBuilder __sb = new StringBuilder("req_scorecard_geti_gameuser(");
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
	/// Per-field presence flags. The setters raise them, the constructor raises three, and Write
	/// and ToString read them.
	/// </summary>
	[Serializable]
	    public struct Isset {
	        public bool msgInfo;
	        public bool in_id;
	        public bool return_value;
	        public bool in_id_null;
	        public bool return_value_null;
	    }
	    /// <summary>
	    /// Because it is a public struct field, it can be edited in place. For example,
	    /// __isset.return_value_null = false leaves field 5 out of Write.
	    /// </summary>
	    public Isset __isset;
    }

}

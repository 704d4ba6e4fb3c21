/*
 * Holds the reply to a login-authentication request as a Thrift struct: a message header, the
 * request being answered, two integer results and a list of auth_info records. Each property
 * setter raises a matching flag in __isset. Write emits only flagged fields, and reference fields
 * must also be non-null, so a field never assigned is left off the wire instead of being sent as a
 * default. Read walks the incoming fields by ID until the Stop marker, replacing each recognised
 * field through its setter and skipping anything unknown or of the wrong type. The constructor
 * presets the header with MsgId 10114, so a fresh reply carries it without further setup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Server;
using Thrift.Transport;

using gen_define;
using shot_type;


namespace server_msg_db
{
    /// <summary>
    /// ack_auth_login_gameuser sql消息对应的变量
    /// </summary>
    [Serializable]
    public class ack_auth_login_gameuser : TBase
    {
        /// <summary>
        /// Message header, preset by the constructor and replaced with a new object when Read meets
        /// field 1.
        /// </summary>
        private gen_define.MsgInfo _msgInfo;
        public gen_define.MsgInfo MsgInfo
        {
            get {
                return _msgInfo;
            }
            set {
                __isset.msgInfo = true;
                this._msgInfo = value;
            }
        }


        /// <summary>
        /// The request this reply answers, sent as nested struct field 2 by calling that type's own
        /// Write and Read.
        /// </summary>
        private req_auth_login_gameuser _reqMsg;
        public req_auth_login_gameuser ReqMsg
        {
            get {
                return _reqMsg;
            }
            set {
                __isset.reqMsg = true;
                this._reqMsg = value;
            }
        }


        /// <summary>
        /// Setting any value, even 0, raises the flag, so an assigned 0 is written while an
        /// unassigned one is omitted; a reader can tell the two apart only through
        /// __isset.sqlReturnValue.
        /// </summary>
        private int _sqlReturnValue;
        public int SqlReturnValue
        {
            get {
                return _sqlReturnValue;
            }
            set {
                __isset.sqlReturnValue = true;
                this._sqlReturnValue = value;
            }
        }


        /// <summary>
        /// Sent as list field 4; Read always builds a fresh list, so a list reference a caller held
        /// before the Read is not updated.
        /// </summary>
        private List<auth_info> _infos;
        public List<auth_info> Infos
        {
            get {
                return _infos;
            }
            set {
                __isset.infos = true;
                this._infos = value;
            }
        }


        private int _return_value;
        public int Return_value
        {
            get {
                return _return_value;
            }
            set {
                __isset.return_value = true;
                this._return_value = value;
            }
        }


        /// <summary>
        /// Per-field presence flags; it is public, so a caller can clear a flag to keep an assigned
        /// value out of Write and ToString.
        /// </summary>
        public Isset __isset;

        // 构造函数
        public ack_auth_login_gameuser() 
        {
        	// Presetting the header means field 1 is written even if the caller never touches
        	// MsgInfo, and a header is still present after a Read whose input lacks field 1.
        	this._msgInfo = new gen_define.MsgInfo();
        	this._msgInfo.MsgId = 10114;
        	        		this.__isset.msgInfo = true;
        }
        
        // 反序列化
        public void Read (TProtocol iprot) 
        {
            // Paired with the decrement in finally, so the protocol's nesting depth stays balanced
            // even when a nested Read throws; the nested MsgInfo, ReqMsg and auth_info reads each
            // add their own level.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                // Fields may arrive in any order, and the loop runs until the Stop marker that
                // Write places after the last field; fields missing from the input keep whatever
                // value this object already held.
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == TType.Stop) 
					{ 
						break;
					}
                    switch (field.ID)
                    {
						case 1:
							if (field.Type == TType.Struct)
							{
							    this.MsgInfo = new gen_define.MsgInfo();
							    this.MsgInfo.Read(iprot); 
							}
							else 
							{ 
							    // A known ID with an unexpected wire type is skipped rather than
							    // rejected, so the rest of the struct still decodes.
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 2:
							if (field.Type == TType.Struct)
							{
							    // Constructing the request first applies its defaults (header and
							    // false companion flags), then Read overwrites whichever fields
							    // the input carries.
							    this.ReqMsg = new req_auth_login_gameuser();
							    this.ReqMsg.Read(iprot); 
							}
							else 
							{ 
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 3:
							if (field.Type == TType.I32)
							{
							    this.SqlReturnValue = iprot.ReadI32();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 4:
							if (field.Type == TType.List)
							{								
							    {
							        this.Infos = new List<auth_info>();
							        // The list header supplies the element count; for example, a
							        // count of 3 reads exactly three auth_info structs before
							        // ReadListEnd.
							        TList infoss = iprot.ReadListBegin();
							        for (int __i1 = 0; __i1 < infoss.Count; __i1++) 
							        {
							            auth_info _infos_elem2;
							            _infos_elem2 = new shot_type.auth_info();
							            _infos_elem2.Read(iprot); 
							            this.Infos.Add(_infos_elem2);
							        }
							        iprot.ReadListEnd();
							    }
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 5:
							if (field.Type == TType.I32)
							{
							    this.Return_value = iprot.ReadI32();
							}
							else 
							{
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

		// 序列化
        public void Write(TProtocol oprot) 
        {
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("ack_auth_login_gameuser");
                oprot.WriteStructBegin(struc);
				
                // One TField is reused for every field, so each block must set Name, Type and ID
                // before WriteFieldBegin.
                TField field = new TField();				
				if (this.MsgInfo != null && __isset.msgInfo) 
				{					
					field.Name = "msgInfo";
					field.Type = TType.Struct;  
					field.ID = 1;
					oprot.WriteFieldBegin(field);					
					this.MsgInfo.Write(oprot);					
					oprot.WriteFieldEnd();
				}
				if (this.ReqMsg != null && __isset.reqMsg) 
				{					
					field.Name = "reqMsg";
					field.Type = TType.Struct;  
					field.ID = 2;
					oprot.WriteFieldBegin(field);					
					this.ReqMsg.Write(oprot);					
					oprot.WriteFieldEnd();
				}
				// Value-type fields have no null check and only the flag decides; for example, a
				// fresh reply with SqlReturnValue never set omits field 3.
				if (__isset.sqlReturnValue) 
				{					
					field.Name = "sqlReturnValue";
					field.Type = TType.I32;  
					field.ID = 3;
					oprot.WriteFieldBegin(field);					
					oprot.WriteI32(this.SqlReturnValue);					
					oprot.WriteFieldEnd();
				}
				if (this.Infos != null && __isset.infos) 
				{					
					field.Name = "infos";
					field.Type = TType.List;  
					field.ID = 4;
					oprot.WriteFieldBegin(field);					
					{
					    // The list header records the element type and the Count taken here, so
					    // the list must not change while the loop below runs.
					    oprot.WriteListBegin(new TList(TType.Struct, Infos.Count));
					    foreach (auth_info _iter3 in Infos)
					    {
					        _iter3.Write(oprot);
					    }
					    oprot.WriteListEnd();
					}					
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) 
				{					
					field.Name = "return_value";
					field.Type = TType.I32;  
					field.ID = 5;
					oprot.WriteFieldBegin(field);					
					oprot.WriteI32(this.Return_value);					
					oprot.WriteFieldEnd();
				}
                // The Stop marker is what ends Read's loop on the receiving side.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

		// Returns a string that represents the current object.
        public override string ToString() 
        {
            // Output follows the same presence rules as Write; for example, a fresh object prints
            // only its MsgInfo entry inside the parentheses.
            StringBuilder __sb = new StringBuilder("ack_auth_login_gameuser(");
            bool __first = true;
            if (this.MsgInfo != null && __isset.msgInfo)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo == null ? "<null>" : this.MsgInfo.ToString());				
            }            
            if (this.ReqMsg != null && __isset.reqMsg)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("ReqMsg: ");
                __sb.Append(this.ReqMsg== null ? "<null>" : this.ReqMsg.ToString());				
            }            
            if (__isset.sqlReturnValue)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("SqlReturnValue: ");
                __sb.Append(this.SqlReturnValue);							
            }
            if (this.Infos != null && __isset.infos)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Infos: ");
                __sb.Append(this.Infos);					
            }
            if (__isset.return_value)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);							
            }
            __sb.Append(")");
            return __sb.ToString();
        }
        
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool reqMsg;
            public bool sqlReturnValue;
            public bool infos;
            public bool return_value;
        }					
  }
}

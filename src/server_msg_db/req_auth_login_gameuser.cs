/*
 * Carries the input of a login-authentication call as a Thrift struct: a message header, two short
 * type codes, four strings (account, password, credential, token), an expiry in milliseconds, an
 * integer return value, and a boolean companion for each of those eight values. Setters raise
 * presence flags in __isset. Write serialises only flagged fields, in field-ID order, and the
 * header and strings must also be non-null. Read restores the fields by ID until the Stop marker,
 * skipping unknown or mistyped ones. The constructor presets the header with MsgId 10113 and sets
 * all eight companions to false with their flags raised, so those booleans are sent by default
 * while the data fields appear only once assigned. ack_auth_login_gameuser embeds an instance of
 * this class as its field 2.
 */
using System;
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
	/// req_auth_login_gameuser sql消息对应的变量
	/// </summary>
    [Serializable]
    public class req_auth_login_gameuser : TBase
    {
        /// <summary>
        /// Assigning null keeps the flag raised, but Write then skips field 1 entirely.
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
        /// Written as I16 field 2 only after assignment; an unassigned value reads back as 0 with
        /// its flag clear, so a consumer has to check __isset.in_auth_type rather than the value.
        /// </summary>
        private short _in_auth_type;
        public short In_auth_type
        {
            get {
                return _in_auth_type;
            }
            set {
                __isset.in_auth_type = true;
                this._in_auth_type = value;
            }
        }


        private short _in_login_type;
        public short In_login_type
        {
            get {
                return _in_login_type;
            }
            set {
                __isset.in_login_type = true;
                this._in_login_type = value;
            }
        }


        /// <summary>
        /// Assigning null still raises the flag, yet Write and ToString both skip a null string, so
        /// null and never-assigned look the same on the wire; the same holds for the password,
        /// credential and token strings below.
        /// </summary>
        private string _in_account;
        public string In_account
        {
            get {
                return _in_account;
            }
            set {
                __isset.in_account = true;
                this._in_account = value;
            }
        }


        private string _in_password;
        public string In_password
        {
            get {
                return _in_password;
            }
            set {
                __isset.in_password = true;
                this._in_password = value;
            }
        }


        private string _in_credential;
        public string In_credential
        {
            get {
                return _in_credential;
            }
            set {
                __isset.in_credential = true;
                this._in_credential = value;
            }
        }


        private string _in_token;
        public string In_token
        {
            get {
                return _in_token;
            }
            set {
                __isset.in_token = true;
                this._in_token = value;
            }
        }


        /// <summary>
        /// Sent as I32 field 8; like the other value-type fields it is emitted only once assigned,
        /// even when the assigned value is 0.
        /// </summary>
        private int _in_expired_msec;
        public int In_expired_msec
        {
            get {
                return _in_expired_msec;
            }
            set {
                __isset.in_expired_msec = true;
                this._in_expired_msec = value;
            }
        }


        /// <summary>
        /// Field 9, an I32 sent only once assigned; it is a separate field from the reply type's
        /// own Return_value.
        /// </summary>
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
        /// Companion of In_auth_type, sent as field 10. The eight companions take IDs 10 to 17 in
        /// the same order as the data fields 2 to 9. Unlike the data fields, they are flagged by
        /// the constructor, so each is written as false on every Write until changed.
        /// </summary>
        private bool _in_auth_type_null;
        public bool In_auth_type_null
        {
            get {
                return _in_auth_type_null;
            }
            set {
                __isset.in_auth_type_null = true;
                this._in_auth_type_null = value;
            }
        }


        private bool _in_login_type_null;
        public bool In_login_type_null
        {
            get {
                return _in_login_type_null;
            }
            set {
                __isset.in_login_type_null = true;
                this._in_login_type_null = value;
            }
        }


        private bool _in_account_null;
        public bool In_account_null
        {
            get {
                return _in_account_null;
            }
            set {
                __isset.in_account_null = true;
                this._in_account_null = value;
            }
        }


        private bool _in_password_null;
        public bool In_password_null
        {
            get {
                return _in_password_null;
            }
            set {
                __isset.in_password_null = true;
                this._in_password_null = value;
            }
        }


        private bool _in_credential_null;
        public bool In_credential_null
        {
            get {
                return _in_credential_null;
            }
            set {
                __isset.in_credential_null = true;
                this._in_credential_null = value;
            }
        }


        private bool _in_token_null;
        public bool In_token_null
        {
            get {
                return _in_token_null;
            }
            set {
                __isset.in_token_null = true;
                this._in_token_null = value;
            }
        }


        private bool _in_expired_msec_null;
        public bool In_expired_msec_null
        {
            get {
                return _in_expired_msec_null;
            }
            set {
                __isset.in_expired_msec_null = true;
                this._in_expired_msec_null = value;
            }
        }


        /// <summary>
        /// Last companion, field 17, paired with Return_value in the same way.
        /// </summary>
        private bool _return_value_null;
        public bool Return_value_null
        {
            get {
                return _return_value_null;
            }
            set {
                __isset.return_value_null = true;
                this._return_value_null = value;
            }
        }


        /// <summary>
        /// Presence flags read by Write and ToString; they are public, so a caller may clear one to
        /// keep an assigned value out of the output.
        /// </summary>
        public Isset __isset;

        // 构造函数
        public req_auth_login_gameuser() 
        {
        	// The header must exist before Write, since a null MsgInfo drops field 1; presetting
        	// it also leaves a usable header when the input omits field 1.
        	this._msgInfo = new gen_define.MsgInfo();
        	this._msgInfo.MsgId = 10113;
        	        		this.__isset.msgInfo = true;
        		// Each companion is assigned through its backing field, which bypasses the setter,
        		// so its flag has to be raised by hand on the next line; without that, the
        		// companion would not be sent. With all eight raised, a fresh object writes fields
        		// 1 and 10 to 17 and nothing else.
        		this._in_auth_type_null = false;
        		this.__isset.in_auth_type_null = true;
        		this._in_login_type_null = false;
        		this.__isset.in_login_type_null = true;
        		this._in_account_null = false;
        		this.__isset.in_account_null = true;
        		this._in_password_null = false;
        		this.__isset.in_password_null = true;
        		this._in_credential_null = false;
        		this.__isset.in_credential_null = true;
        		this._in_token_null = false;
        		this.__isset.in_token_null = true;
        		this._in_expired_msec_null = false;
        		this.__isset.in_expired_msec_null = true;
        		this._return_value_null = false;
        		this.__isset.return_value_null = true;
        }
        
        // 反序列化
        public void Read (TProtocol iprot) 
        {
            // Paired with the decrement in finally, so the nesting depth stays balanced even if
            // the nested MsgInfo read or a field read throws.
            iprot.IncrementRecursionDepth();
            try
            {
                TField field;
                iprot.ReadStructBegin();
                // Fields are matched by ID, not position. A field absent from the input leaves the
                // current value and flag untouched, so a second Read into the same object can keep
                // values from the first. Every value goes through its setter, so each field that
                // is read also raises its flag.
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
							    // A new MsgInfo replaces the preset header instead of reading into
							    // it.
							    this.MsgInfo = new gen_define.MsgInfo();
							    this.MsgInfo.Read(iprot); 
							}
							else 
							{ 
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 2:
							if (field.Type == TType.I16)
							{
							    this.In_auth_type = iprot.ReadI16();
							}
							else 
							{
							    // A type mismatch, for example field 2 arriving as I32 instead of
							    // I16, is skipped and leaves In_auth_type at its previous value
							    // and flag.
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 3:
							if (field.Type == TType.I16)
							{
							    this.In_login_type = iprot.ReadI16();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 4:
							if (field.Type == TType.String)
							{
							    this.In_account = iprot.ReadString();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 5:
							if (field.Type == TType.String)
							{
							    this.In_password = iprot.ReadString();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 6:
							if (field.Type == TType.String)
							{
							    this.In_credential = iprot.ReadString();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 7:
							if (field.Type == TType.String)
							{
							    this.In_token = iprot.ReadString();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 8:
							if (field.Type == TType.I32)
							{
							    this.In_expired_msec = iprot.ReadI32();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 9:
							if (field.Type == TType.I32)
							{
							    this.Return_value = iprot.ReadI32();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 10:
							// Companions arrive as Bool; because the constructor already set them
							// to false, a sender that omits fields 10 to 17 still yields false
							// here.
							if (field.Type == TType.Bool)
							{
							    this.In_auth_type_null = iprot.ReadBool();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 11:
							if (field.Type == TType.Bool)
							{
							    this.In_login_type_null = iprot.ReadBool();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 12:
							if (field.Type == TType.Bool)
							{
							    this.In_account_null = iprot.ReadBool();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 13:
							if (field.Type == TType.Bool)
							{
							    this.In_password_null = iprot.ReadBool();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 14:
							if (field.Type == TType.Bool)
							{
							    this.In_credential_null = iprot.ReadBool();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 15:
							if (field.Type == TType.Bool)
							{
							    this.In_token_null = iprot.ReadBool();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 16:
							if (field.Type == TType.Bool)
							{
							    this.In_expired_msec_null = iprot.ReadBool();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

						case 17:
							if (field.Type == TType.Bool)
							{
							    this.Return_value_null = iprot.ReadBool();
							}
							else 
							{
							    TProtocolUtil.Skip(iprot, field.Type);
							}
							break;

                        // Unrecognised IDs are skipped by their wire type, so the remaining fields
                        // still decode.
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
            // Same depth bookkeeping as Read, kept balanced by the finally block even if a nested
            // write throws.
            oprot.IncrementRecursionDepth();
            try
            {
                TStruct struc = new TStruct("req_auth_login_gameuser");
                oprot.WriteStructBegin(struc);
				
                // One TField is reused for every block, so each block must set Name, Type and ID
                // before WriteFieldBegin.
                TField field = new TField();				
				// Worked example: a new object with In_account = "a" and In_expired_msec = 0 emits
				// field 1, field 4, field 8 (value 0) and fields 10 to 17 as false, then Stop;
				// fields 2, 3, 5, 6, 7 and 9 are omitted.
				if (this.MsgInfo != null && __isset.msgInfo) 
				{					
					field.Name = "msgInfo";
					field.Type = TType.Struct;  
					field.ID = 1;
					oprot.WriteFieldBegin(field);					
					this.MsgInfo.Write(oprot);					
					oprot.WriteFieldEnd();
				}
				// Value-type fields rely on the flag alone: an assigned 0 is written, while a
				// value never assigned is not.
				if (__isset.in_auth_type) 
				{					
					field.Name = "in_auth_type";
					field.Type = TType.I16;  
					field.ID = 2;
					oprot.WriteFieldBegin(field);					
					oprot.WriteI16(this.In_auth_type);					
					oprot.WriteFieldEnd();
				}
				if (__isset.in_login_type) 
				{					
					field.Name = "in_login_type";
					field.Type = TType.I16;  
					field.ID = 3;
					oprot.WriteFieldBegin(field);					
					oprot.WriteI16(this.In_login_type);					
					oprot.WriteFieldEnd();
				}
				// Strings need both a non-null value and a raised flag to be written.
				if (this.In_account != null && __isset.in_account) 
				{					
					field.Name = "in_account";
					field.Type = TType.String;  
					field.ID = 4;
					oprot.WriteFieldBegin(field);					
					oprot.WriteString(this.In_account);					
					oprot.WriteFieldEnd();
				}
				if (this.In_password != null && __isset.in_password) 
				{					
					field.Name = "in_password";
					field.Type = TType.String;  
					field.ID = 5;
					oprot.WriteFieldBegin(field);					
					oprot.WriteString(this.In_password);					
					oprot.WriteFieldEnd();
				}
				if (this.In_credential != null && __isset.in_credential) 
				{					
					field.Name = "in_credential";
					field.Type = TType.String;  
					field.ID = 6;
					oprot.WriteFieldBegin(field);					
					oprot.WriteString(this.In_credential);					
					oprot.WriteFieldEnd();
				}
				if (this.In_token != null && __isset.in_token) 
				{					
					field.Name = "in_token";
					field.Type = TType.String;  
					field.ID = 7;
					oprot.WriteFieldBegin(field);					
					oprot.WriteString(this.In_token);					
					oprot.WriteFieldEnd();
				}
				if (__isset.in_expired_msec) 
				{					
					field.Name = "in_expired_msec";
					field.Type = TType.I32;  
					field.ID = 8;
					oprot.WriteFieldBegin(field);					
					oprot.WriteI32(this.In_expired_msec);					
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value) 
				{					
					field.Name = "return_value";
					field.Type = TType.I32;  
					field.ID = 9;
					oprot.WriteFieldBegin(field);					
					oprot.WriteI32(this.Return_value);					
					oprot.WriteFieldEnd();
				}
				// The companions follow; with the constructor defaults, each of fields 10 to 17
				// goes out as false.
				if (__isset.in_auth_type_null) 
				{					
					field.Name = "in_auth_type_null";
					field.Type = TType.Bool;  
					field.ID = 10;
					oprot.WriteFieldBegin(field);					
					oprot.WriteBool(this.In_auth_type_null);					
					oprot.WriteFieldEnd();
				}
				if (__isset.in_login_type_null) 
				{					
					field.Name = "in_login_type_null";
					field.Type = TType.Bool;  
					field.ID = 11;
					oprot.WriteFieldBegin(field);					
					oprot.WriteBool(this.In_login_type_null);					
					oprot.WriteFieldEnd();
				}
				if (__isset.in_account_null) 
				{					
					field.Name = "in_account_null";
					field.Type = TType.Bool;  
					field.ID = 12;
					oprot.WriteFieldBegin(field);					
					oprot.WriteBool(this.In_account_null);					
					oprot.WriteFieldEnd();
				}
				if (__isset.in_password_null) 
				{					
					field.Name = "in_password_null";
					field.Type = TType.Bool;  
					field.ID = 13;
					oprot.WriteFieldBegin(field);					
					oprot.WriteBool(this.In_password_null);					
					oprot.WriteFieldEnd();
				}
				if (__isset.in_credential_null) 
				{					
					field.Name = "in_credential_null";
					field.Type = TType.Bool;  
					field.ID = 14;
					oprot.WriteFieldBegin(field);					
					oprot.WriteBool(this.In_credential_null);					
					oprot.WriteFieldEnd();
				}
				if (__isset.in_token_null) 
				{					
					field.Name = "in_token_null";
					field.Type = TType.Bool;  
					field.ID = 15;
					oprot.WriteFieldBegin(field);					
					oprot.WriteBool(this.In_token_null);					
					oprot.WriteFieldEnd();
				}
				if (__isset.in_expired_msec_null) 
				{					
					field.Name = "in_expired_msec_null";
					field.Type = TType.Bool;  
					field.ID = 16;
					oprot.WriteFieldBegin(field);					
					oprot.WriteBool(this.In_expired_msec_null);					
					oprot.WriteFieldEnd();
				}
				if (__isset.return_value_null) 
				{					
					field.Name = "return_value_null";
					field.Type = TType.Bool;  
					field.ID = 17;
					oprot.WriteFieldBegin(field);					
					oprot.WriteBool(this.Return_value_null);					
					oprot.WriteFieldEnd();
				}
                // The Stop marker ends the reader's field loop; the fields above it go out in
                // ascending ID order.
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
            // Uses the same presence rules as Write. For a fresh object with only In_account set
            // to "a", the output lists MsgInfo, then In_account: a, then the eight companions as
            // False, in field-ID order and separated by ", ".
            StringBuilder __sb = new StringBuilder("req_auth_login_gameuser(");
            bool __first = true;
            if (this.MsgInfo != null && __isset.msgInfo)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("MsgInfo: ");
                __sb.Append(this.MsgInfo == null ? "<null>" : this.MsgInfo.ToString());				
            }            
            if (__isset.in_auth_type)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_auth_type: ");
                __sb.Append(this.In_auth_type);							
            }
            if (__isset.in_login_type)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_login_type: ");
                __sb.Append(this.In_login_type);							
            }
            if (this.In_account != null && __isset.in_account)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_account: ");
                __sb.Append(this.In_account);						
            }
            if (this.In_password != null && __isset.in_password)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_password: ");
                __sb.Append(this.In_password);						
            }
            if (this.In_credential != null && __isset.in_credential)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_credential: ");
                __sb.Append(this.In_credential);						
            }
            if (this.In_token != null && __isset.in_token)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_token: ");
                __sb.Append(this.In_token);						
            }
            if (__isset.in_expired_msec)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_expired_msec: ");
                __sb.Append(this.In_expired_msec);							
            }
            if (__isset.return_value)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value: ");
                __sb.Append(this.Return_value);							
            }
            if (__isset.in_auth_type_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_auth_type_null: ");
                __sb.Append(this.In_auth_type_null);							
            }
            if (__isset.in_login_type_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_login_type_null: ");
                __sb.Append(this.In_login_type_null);							
            }
            if (__isset.in_account_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_account_null: ");
                __sb.Append(this.In_account_null);							
            }
            if (__isset.in_password_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_password_null: ");
                __sb.Append(this.In_password_null);							
            }
            if (__isset.in_credential_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_credential_null: ");
                __sb.Append(this.In_credential_null);							
            }
            if (__isset.in_token_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_token_null: ");
                __sb.Append(this.In_token_null);							
            }
            if (__isset.in_expired_msec_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("In_expired_msec_null: ");
                __sb.Append(this.In_expired_msec_null);							
            }
            if (__isset.return_value_null)
            {
                if(!__first) { __sb.Append(", "); }
                __first = false;
                __sb.Append("Return_value_null: ");
                __sb.Append(this.Return_value_null);							
            }
            __sb.Append(")");
            return __sb.ToString();
        }
        
        /// <summary>
        /// One flag per property, 17 in all; in a default struct every flag is false until a setter
        /// or the constructor raises it.
        /// </summary>
        [Serializable]
        public struct Isset
        {
            public bool msgInfo;
            public bool in_auth_type;
            public bool in_login_type;
            public bool in_account;
            public bool in_password;
            public bool in_credential;
            public bool in_token;
            public bool in_expired_msec;
            public bool return_value;
            public bool in_auth_type_null;
            public bool in_login_type_null;
            public bool in_account_null;
            public bool in_password_null;
            public bool in_credential_null;
            public bool in_token_null;
            public bool in_expired_msec_null;
            public bool return_value_null;
        }					
  }
}

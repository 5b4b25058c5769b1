/*
 * Defines the login exchange: a request of eight optional strings, and a response carrying status,
 * session, user id, a list of AreaInfo entries and an optional Notice. Each request member is a
 * string omitted when null, so a client can send only the fields it uses, for instance name and
 * password without the platform fields. In the response, status, uid and is_bind are required and
 * always written; the other members appear only when set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// All eight members use DefaultValue null, so a freshly constructed request with no extension
    /// data serializes to zero bytes until at least one string is assigned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginRequest")]
    public class LoginRequest : global::ProtoBuf.IExtensible
    {
        public LoginRequest() {}

        private string _name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// password travels as an ordinary length-delimited string field, in whatever form the
        /// caller puts in it; this class applies no transformation.
        /// </summary>
        private string _password;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// platform, platform_id and verify_string are separate optional tags 3 to 5, and the class
        /// does not require them to be set together.
        /// </summary>
        private string _platform;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private string _platform_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"platform_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string platform_id
        {
            get { return _platform_id; }
            set { _platform_id = value; }
        }
        private string _verify_string;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"verify_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string verify_string
        {
            get { return _verify_string; }
            set { _verify_string = value; }
        }
        private string _device_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string device_id
        {
            get { return _device_id; }
            set { _device_id = value; }
        }
        private string _device_token;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"device_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string device_token
        {
            get { return _device_token; }
            set { _device_token = value; }
        }
        /// <summary>
        /// language is a free-form string; no set of allowed values is enforced here.
        /// </summary>
        private string _language;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginResponse")]
    public class LoginResponse : global::ProtoBuf.IExtensible
    {
        public LoginResponse() {}

        /// <summary>
        /// A required bool, always written as a varint 0 or 1 at tag 1, so a reply whose status is
        /// false still carries the tag.
        /// </summary>
        private bool _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// session is optional and stays null when the response omits tag 2, whatever the value of
        /// status.
        /// </summary>
        private string _session;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string session
        {
            get { return _session; }
            set { _session = value; }
        }
        /// <summary>
        /// uid is a 32-bit int, whereas LeadBoardUser.user_id is a long. Assigning a user_id to uid
        /// needs an explicit cast, which wraps values above int.MaxValue.
        /// </summary>
        private int _uid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Repeated AreaInfo sub-messages at tag 4. The list starts empty, and deserialization
        /// appends to it.
        /// </summary>
        private List<AreaInfo> _area_info = new List<AreaInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"area_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<AreaInfo> area_info
        {
            get { return _area_info; }
            set { _area_info = value; }
        }
        /// <summary>
        /// last_login_area is a string, while LeadBoardUser.area is an int; this class does not
        /// convert between them.
        /// </summary>
        private string _last_login_area;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"last_login_area", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string last_login_area
        {
            get { return _last_login_area; }
            set { _last_login_area = value; }
        }
        /// <summary>
        /// is_bind is required like status, so a false value is written explicitly.
        /// </summary>
        private bool _is_bind;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_bind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_bind
        {
            get { return _is_bind; }
            set { _is_bind = value; }
        }
        private string _platform_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"platform_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string platform_id
        {
            get { return _platform_id; }
            set { _platform_id = value; }
        }
        private string _access_token;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }
        /// <summary>
        /// A nested Notice message. A null notice omits tag 9, and an absent tag leaves it null
        /// after deserialization.
        /// </summary>
        private Notice _notice;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Notice notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        /// <summary>
        /// Keeps tags this class does not declare, so a LoginResponse that is passed through
        /// unchanged does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

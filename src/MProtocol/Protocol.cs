/*
 * Defines the protobuf-net message contracts for an account service: verification-code requests,
 * registration, login, password changes with and without a verification code, a jump check, a
 * welfare configuration fetch, and upload, fetch, check and delete of per-account cache entries.
 * Most requests pair with a response whose required int ret carries the result, and the cache
 * messages share the CacheInfo record. The classes hold no shared state; each instance keeps only
 * its own field values and its own store for unknown fields. Field identity on the wire comes from
 * the tag number in each ProtoMember attribute, not from the property name or its place in the
 * source.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using ProtoBuf;

namespace gprotocol
{

[ProtoContract(Name = "CacheInfo")]
[Serializable]
public partial class CacheInfo : IExtensible
{
	/// <summary>
	/// 账号服唯一名字
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "name", IsRequired = true)]
	public string name
	{
		// Field 1 is required, so the serializer writes name on every message, even when it is an
		// empty string. It has no initializer, so a new CacheInfo holds null here until it is set,
		// unlike mdCode and content.
		get { return _name; }
		set { _name = value; }
	}
	private string _name;

	/// <summary>
	/// mdCode and content are optional with a default of "". The serializer leaves them out when
	/// they equal the empty string, and a reader that does not find them keeps the initialized ""
	/// rather than null.
	/// </summary>
	[ProtoMember( 2, Name = "mdCode", IsRequired = false), DefaultValue("")]
	public string mdCode { get; set; } = "";

	[ProtoMember( 3, Name = "content", IsRequired = false), DefaultValue("")]
	public string content { get; set; } = "";

	/// <summary>
	/// Gives protobuf-net a per-instance store for fields whose tag numbers this contract does not
	/// declare. Those fields are then kept when a message is read and written again instead of
	/// being dropped. With createIfMissing false and nothing stored, the call returns null.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	/// <summary>
	/// Created lazily by the call above and null until an unknown field is read or the store is
	/// asked for with createIfMissing true.
	/// </summary>
	private IExtension extensionObject;
}

/// <summary>
/// 
/// 注册没有验证码的用户
/// 
/// </summary>
[ProtoContract(Name = "GetVerCodeReq")]
[Serializable]
public partial class GetVerCodeReq : IExtensible
{
	/// <summary>
	/// 请求的邮箱
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		// Required string with no initializer, so it stays null on a fresh instance until the
		// caller assigns it.
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	/// <summary>
	/// 国家标识 0-国内 1-国际
	/// 
	/// </summary>
	[ProtoMember( 2, Name = "country", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int country
	{
		// TwosComplement writes the int as a plain varint: 0 and 1 take one byte each after the
		// tag, but a negative value such as -1 is sign-extended to ten bytes.
		get { return _country; }
		set { _country = value; }
	}
	private int _country;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "GetVerCodeRes")]
[Serializable]
public partial class GetVerCodeRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		// Required, so ret is written even when it is 0, costing two bytes in all: the tag byte 8
		// and the value byte 0.
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 客户端发送注册请求
/// 
/// </summary>
[ProtoContract(Name = "RegisterReq")]
[Serializable]
public partial class RegisterReq : IExtensible
{
	/// <summary>
	/// 注册的账号
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		// All three fields are required strings with no initializer, so each stays null until it
		// is assigned.
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	/// <summary>
	/// 注册的密码
	/// 
	/// </summary>
	[ProtoMember( 2, Name = "passWord", IsRequired = true)]
	public string passWord
	{
		get { return _passWord; }
		set { _passWord = value; }
	}
	private string _passWord;

	/// <summary>
	/// 验证码
	/// 
	/// </summary>
	[ProtoMember( 3, Name = "verCode", IsRequired = true)]
	public string verCode
	{
		get { return _verCode; }
		set { _verCode = value; }
	}
	private string _verCode;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 服务端应答注册结果
/// 
/// </summary>
[ProtoContract(Name = "RegisterRes")]
[Serializable]
public partial class RegisterRes : IExtensible
{
	/// <summary>
	/// 0-成功 1-验证码错错误 2-该账号已被注册
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		// The listed codes are the only values the contract documents; the serializer does not
		// check them, and any other int passes through unchanged.
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 客户端发送登录请求
/// 
/// </summary>
[ProtoContract(Name = "LoginReq")]
[Serializable]
public partial class LoginReq : IExtensible
{
	/// <summary>
	/// 登录账号
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		// Uses the same tags and types as RegisterNoVerCodeReq, so the wire bytes of the two
		// messages are identical and nothing in the content tells them apart.
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	/// <summary>
	/// 登录密码
	/// 
	/// </summary>
	[ProtoMember( 2, Name = "passWord", IsRequired = true)]
	public string passWord
	{
		get { return _passWord; }
		set { _passWord = value; }
	}
	private string _passWord;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 服务端应答登录请求
/// 
/// </summary>
[ProtoContract(Name = "LoginRes")]
[Serializable]
public partial class LoginRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	/// <summary>
	/// 是否有缓存
	/// 
	/// </summary>
	[ProtoMember( 3, Name = "isHadCache", IsRequired = false), DefaultValue(false)]
	public bool isHadCache
	{
		// isHadCache uses tag 3 and tag 2 is not declared, so a field 2 arriving from the other
		// side goes into the extension store. With its default of false, the flag is written only
		// when it is true.
		get { return _isHadCache; }
		set { _isHadCache = value; }
	}
	private bool _isHadCache;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 客户端发送修改密码请求
/// 
/// </summary>
[ProtoContract(Name = "ModifyPwdReq")]
[Serializable]
public partial class ModifyPwdReq : IExtensible
{
	/// <summary>
	/// 请求的账号
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		// Tags 1 email, 2 password and 3 verCode have the same types as in RegisterReq, so this
		// request and RegisterReq share one wire layout.
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	/// <summary>
	/// 新密码
	/// 
	/// </summary>
	[ProtoMember( 2, Name = "newPassWord", IsRequired = true)]
	public string newPassWord
	{
		get { return _newPassWord; }
		set { _newPassWord = value; }
	}
	private string _newPassWord;

	/// <summary>
	/// 验证码
	/// 
	/// </summary>
	[ProtoMember( 3, Name = "verCode", IsRequired = true)]
	public string verCode
	{
		get { return _verCode; }
		set { _verCode = value; }
	}
	private string _verCode;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 服务端应答修改密码请求
/// 
/// </summary>
[ProtoContract(Name = "ModifyPwdRes")]
[Serializable]
public partial class ModifyPwdRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		// Required result code, written even when it is 0.
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 检查服务端是否有其他映射对比
/// 
/// </summary>
[ProtoContract(Name = "CheckCacheReq")]
[Serializable]
public partial class CheckCacheReq : IExtensible
{
	/// <summary>
	/// Repeated field behind a get-only list: the deserializer adds each CacheInfo to this list,
	/// which is created with the object, so it is never null. An empty list writes nothing and
	/// reads back as empty. Unlike the other cache requests, this one carries no email.
	/// </summary>
	[ProtoMember( 1, Name = "cacheInfos", IsRequired = false)]
	public List<CacheInfo> cacheInfos { get; } = new List<CacheInfo>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "CheckCacheRes")]
[Serializable]
public partial class CheckCacheRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	/// <summary>
	/// isUse is written only when it is true. An absent field reads as false, so a false result
	/// cannot be told apart from a sender that never set it.
	/// </summary>
	[ProtoMember( 2, Name = "isUse", IsRequired = false), DefaultValue(false)]
	public bool isUse
	{
		get { return _isUse; }
		set { _isUse = value; }
	}
	private bool _isUse;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 拉取
/// 
/// </summary>
[ProtoContract(Name = "GetCacheReq")]
[Serializable]
public partial class GetCacheReq : IExtensible
{
	/// <summary>
	/// 账号名字
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		// Carries only the account email; the entries come back in field 2 of GetCacheRes.
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "GetCacheRes")]
[Serializable]
public partial class GetCacheRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	/// <summary>
	/// Each CacheInfo is written as its own length-delimited record under tag 2, and reading
	/// appends them in the order they arrive.
	/// </summary>
	[ProtoMember( 2, Name = "cacheInfos", IsRequired = false)]
	public List<CacheInfo> cacheInfos { get; } = new List<CacheInfo>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "UploadCacheReq")]
[Serializable]
public partial class UploadCacheReq : IExtensible
{
	/// <summary>
	/// 账号名字
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	/// <summary>
	/// Email plus a repeated CacheInfo list, the same shape and tags as DeleteCacheReq and
	/// CheckServerCacheReq, so the three requests encode identically.
	/// </summary>
	[ProtoMember( 2, Name = "cacheInfos", IsRequired = false)]
	public List<CacheInfo> cacheInfos { get; } = new List<CacheInfo>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "UploadCacheRes")]
[Serializable]
public partial class UploadCacheRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "DeleteCacheReq")]
[Serializable]
public partial class DeleteCacheReq : IExtensible
{
	/// <summary>
	/// 账号名字
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	/// <summary>
	/// Reuses the email-plus-list layout of UploadCacheReq, which makes the entries to delete look
	/// the same on the wire as entries to upload.
	/// </summary>
	[ProtoMember( 2, Name = "cacheInfos", IsRequired = false)]
	public List<CacheInfo> cacheInfos { get; } = new List<CacheInfo>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "DeleteCacheRes")]
[Serializable]
public partial class DeleteCacheRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		// Required result code for the delete, written even when it is 0.
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 拉取福利配置
/// 
/// </summary>
[ProtoContract(Name = "GetWelfareConfigReq")]
[Serializable]
public partial class GetWelfareConfigReq : IExtensible
{
	/// <summary>
	/// Declares no fields, so an instance serializes to zero bytes unless its extension store holds
	/// data.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "GetWelfareConfigRes")]
[Serializable]
public partial class GetWelfareConfigRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		// Required result code, written before the configs list because the serializer emits
		// fields in tag order.
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	/// <summary>
	/// 福利配置列表
	/// 
	/// </summary>
	[ProtoContract(Name = "WelfareConfig")]
	[Serializable]
	public partial class WelfareConfig : IExtensible
	{
		/// <summary>
		/// 福利配置，对应配置表的ID
		/// 
		/// </summary>
		[ProtoMember( 1, Name = "id", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			// Required and written even when it is 0, so the receiver always gets an id for each
			// entry.
			get { return _id; }
			set { _id = value; }
		}
		private int _id;

		/// <summary>
		/// 精灵数据，对应精灵表ID
		/// 
		/// </summary>
		[ProtoMember( 2, Name = "pokemonIds", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public List<int> pokemonIds { get; } = new List<int>();

		/// <summary>
		/// 道具id
		/// 
		/// </summary>
		[ProtoMember( 3, Name = "items", IsRequired = false)]
		public List<string> items { get; } = new List<string>();

		/// <summary>
		/// pokemonIds is not packed, so each int is written with its own tag: the ids 1, 2 and 3
		/// take six bytes, two for each. Each string in items is likewise its own record under tag
		/// 3. isReset is written only when it is true.
		/// </summary>
		[ProtoMember( 4, Name = "isReset", IsRequired = false), DefaultValue(false)]
		public bool isReset
		{
			get { return _isReset; }
			set { _isReset = value; }
		}
		private bool _isReset;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		private IExtension extensionObject;
	}
	/// <summary>
	/// The nested type only declares the record shape. Field 2 of the outer message is this list,
	/// and it is the tag, not the position after the nested class, that decides where it sits on
	/// the wire.
	/// </summary>
	[ProtoMember( 2, Name = "configs", IsRequired = false)]
	public List<WelfareConfig> configs { get; } = new List<WelfareConfig>();

	/// <summary>
	/// 返回的配置版本号
	/// 
	/// </summary>
	[ProtoMember( 3, Name = "version", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int version
	{
		// Required, so version is always written, including 0; as a plain varint, a value up to
		// 127 costs one byte.
		get { return _version; }
		set { _version = value; }
	}
	private int _version;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 检查服务器是否有更新缓存映射
/// 
/// </summary>
[ProtoContract(Name = "CheckServerCacheReq")]
[Serializable]
public partial class CheckServerCacheReq : IExtensible
{
	/// <summary>
	/// 账号名字
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		// Account the cacheInfos list belongs to, required and null until set.
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	[ProtoMember( 2, Name = "cacheInfos", IsRequired = false)]
	public List<CacheInfo> cacheInfos { get; } = new List<CacheInfo>();

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "CheckServerCacheRes")]
[Serializable]
public partial class CheckServerCacheRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	/// <summary>
	/// isSame is written only when it is true, so an absent field and an explicit false both read
	/// as false.
	/// </summary>
	[ProtoMember( 2, Name = "isSame", IsRequired = false), DefaultValue(false)]
	public bool isSame
	{
		get { return _isSame; }
		set { _isSame = value; }
	}
	private bool _isSame;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 判断游戏客户端是否能跳转
/// 
/// </summary>
[ProtoContract(Name = "JumpReq")]
[Serializable]
public partial class JumpReq : IExtensible
{
	/// <summary>
	/// Has no fields, like GetWelfareConfigReq, so the request is recognized only by how it is
	/// framed, not by any content.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

[ProtoContract(Name = "JumpRes")]
[Serializable]
public partial class JumpRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		// Required result code of the jump check, written even when it is 0.
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 客户端发送注册请求（无验证码无国家标识）
/// 
/// </summary>
[ProtoContract(Name = "RegisterNoVerCodeReq")]
[Serializable]
public partial class RegisterNoVerCodeReq : IExtensible
{
	/// <summary>
	/// 注册的账号
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		// Tags 1 and 2 are strings here as in LoginReq, so the two requests produce the same bytes
		// for the same email and password.
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	/// <summary>
	/// 注册的密码
	/// 
	/// </summary>
	[ProtoMember( 2, Name = "passWord", IsRequired = true)]
	public string passWord
	{
		get { return _passWord; }
		set { _passWord = value; }
	}
	private string _passWord;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 服务端应答注册结果
/// 
/// </summary>
[ProtoContract(Name = "RegisterNoVerCodeRes")]
[Serializable]
public partial class RegisterNoVerCodeRes : IExtensible
{
	/// <summary>
	/// 0-成功 1-验证码错错误 2-该账号已被注册
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		// Required result code, written even when it is 0.
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 客户端发送修改密码请求（无验证码无国家标识）
/// 
/// </summary>
[ProtoContract(Name = "ModifyPwdNoVerCodeReq")]
[Serializable]
public partial class ModifyPwdNoVerCodeReq : IExtensible
{
	/// <summary>
	/// 请求的账号
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "email", IsRequired = true)]
	public string email
	{
		// Tag 2 here is the old password and tag 3 the new one, while in ModifyPwdReq tag 2 is the
		// new password and tag 3 the verification code. Reading one message as the other would
		// therefore silently swap the meaning of these fields.
		get { return _email; }
		set { _email = value; }
	}
	private string _email;

	/// <summary>
	/// 请求的密码
	/// 
	/// </summary>
	[ProtoMember( 2, Name = "oldPassWord", IsRequired = true)]
	public string oldPassWord
	{
		get { return _oldPassWord; }
		set { _oldPassWord = value; }
	}
	private string _oldPassWord;

	/// <summary>
	/// 新密码
	/// 
	/// </summary>
	[ProtoMember( 3, Name = "newPassWord", IsRequired = true)]
	public string newPassWord
	{
		get { return _newPassWord; }
		set { _newPassWord = value; }
	}
	private string _newPassWord;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	private IExtension extensionObject;
}

/// <summary>
/// 
/// 服务端应答修改密码请求（无验证码无国家标识）
/// 
/// </summary>
[ProtoContract(Name = "ModifyPwdNoVerCodeRes")]
[Serializable]
public partial class ModifyPwdNoVerCodeRes : IExtensible
{
	/// <summary>
	/// 返回的结果值
	/// 
	/// 0-修改成功
	/// 1-用户不存在
	/// 2-原密码错误
	/// 
	/// </summary>
	[ProtoMember( 1, Name = "ret", IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public int ret
	{
		// The codes listed above are documented only in the comment; the contract itself accepts
		// any int.
		get { return _ret; }
		set { _ret = value; }
	}
	private int _ret;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	
	private IExtension extensionObject;
}

}

/*
 * Plain data carriers for an access reply with nested storage credentials and for a user account
 * payload, plus an exception type that holds a user-facing error text and a set of fixed
 * error-message constants. The types hold no logic and no shared state, so they can be filled and
 * read in any order. Every property accessor is marked NoInlining, so the JIT keeps each get and
 * set as a real method call instead of inlining it.
 */
using System;
using System.Runtime.CompilerServices;

namespace IXTATIX.Common
{
	/// <summary>
	/// OSS接入dto
	/// </summary>
	public class OSSAccessDto
	{
		/// <summary>
		/// 代码
		/// </summary>
		public int code { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 凭证
		/// </summary>
		public Credentials credentials { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 是否成功
		/// </summary>
		public bool success { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 剩余错误次数
		/// </summary>
		public int remainingErrorTimes { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 消息
		/// </summary>
		public string message { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 密码
		/// </summary>
		public string password { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 修改密码
		/// </summary>
		public bool updatePwd { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Nothing is initialised here, so a new instance starts with code and remainingErrorTimes
		/// at 0, success and updatePwd false, and message, password and credentials null until a
		/// caller or deserializer sets them.
		/// </summary>
		public OSSAccessDto()
		{
		}
	}

	/// <summary>
	/// Groups the values nested under the credentials property of OSSAccessDto; each member is a
	/// string with no validation or parsing.
	/// </summary>
	public class Credentials
	{
		/// <summary>
		/// Key id paired with accessKeySecret below; both stay null until assigned.
		/// </summary>
		public string accessKeyId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string accessKeySecret { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// bucketName and endPoint are kept as separate strings; nothing here joins them into an
		/// address.
		/// </summary>
		public string bucketName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string endPoint { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// expiration stays a raw string, so any comparison with the current time needs it parsed
		/// elsewhere first.
		/// </summary>
		public string expiration { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// securityToken is a separate string from the key pair and is not derived from it.
		/// </summary>
		public string securityToken { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// folderAddr is stored as given, with no trailing separator added or checked.
		/// </summary>
		public string folderAddr { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	}

	/// <summary>
	/// Carries user and company identifiers together with old and new passwords; every member is a
	/// string.
	/// </summary>
	public class UserInfoDto
	{
		/// <summary>
		/// 用户名
		/// </summary>
		public string userName { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 旧密码
		/// </summary>
		public string password { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 新密码
		/// </summary>
		public string newPassword { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 邮箱
		/// </summary>
		public string email { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 纳税代码
		/// </summary>
		public string nsrdjNo { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 税务代码
		/// </summary>
		public string swcode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 旧密钥
		/// </summary>
		public string qyfr { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 账号
		/// </summary>
		public string accNo { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 税号
		/// </summary>
		public string shxyNo { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// This code is a string, unlike the int code on OSSAccessDto, so the two values cannot be
		/// assigned directly between the classes.
		/// </summary>
		public string code { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 旧版客户端程序公钥
		/// </summary>
		public string oldCpCode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 接入方式
		/// </summary>
		public string upload { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// 企业类型
		/// </summary>
		public string qylx { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// All properties start null, so readers must allow for any field that was never set.
		/// </summary>
		public UserInfoDto()
		{
		}
	}

	/// <summary>
	/// The user-facing text lives in UserErrMse; neither constructor forwards it to the base class,
	/// so Exception.Message keeps the default text.
	/// </summary>
	public class JSException : Exception
	{
		/// <summary>
		/// Backing field for UserErrMse; it can be null only through the string constructor or the
		/// setter.
		/// </summary>
		private string m_UserErrMse;

		public string UserErrMse { [MethodImpl(MethodImplOptions.NoInlining)] get => m_UserErrMse; [MethodImpl(MethodImplOptions.NoInlining)] set => m_UserErrMse = value; }

		/// <summary>
		/// 默认构造
		/// </summary>
		public JSException()
		{
			// Starts as an empty string, so a parameterless instance never returns null from
			// UserErrMse.
			m_UserErrMse = string.Empty;
		}

		/// <summary>
		/// 带关键信息的构造
		/// </summary>
		/// <param name="errMessage">用户自定义错误消息</param>
		public JSException(string errMessage)
		{
			// Stored exactly as passed; a null argument leaves UserErrMse null, and the
			// JSExceptionMsg constants below are typical values for it.
			m_UserErrMse = errMessage;
		}
	}

	/// <summary>
	/// 错误常量
	/// </summary>
	public class JSExceptionMsg
	{
		/// <summary>
		/// 加密过程出现异常！[错误代码:JM001]
		/// </summary>
		public const string JM001 = "加密过程出现异常！[错误代码:JM001]";

		/// <summary>
		/// 文件读写过程出现异常！[错误代码:JM002]
		/// </summary>
		public const string JM002 = "文件读写过程出现异常！[错误代码:JM002]";

		/// <summary>
		/// 文件压缩过程出现异常！[错误代码:YS001]
		/// </summary>
		public const string YS001 = "文件压缩过程出现异常！[错误代码:YS001]";
	}
}

/*
 * Host utilities for plugins: configuration read and written by string key, version type and login
 * name, title and form refresh calls, database backup and restore, and running work behind a wait
 * form.
 */
using System;

namespace IXTATIX.Plugin
{
	public interface ICommonService
	{
		string ReadConfig(string key);

		void WriteConfig(string key, string value);

		VersionType GetVersionType();

		string GetUserLogName();

		void SetVersionType(string verType);

		void UpdSysTitle(string title);

		string GetSysSb_ym();

		void Frm_ref(string frmName);

		string BackupDataBase(bool sbState);

		void Restore_Test(string path);

		void Frm_Sysini_Uri(string strCmd);

		/// <summary>
		/// The five Frm_WaitProcess overloads differ in whether each of the two actions takes an
		/// object[], whether a second action is given at all, and a message-only form; methodB
		/// defaults to null here.
		/// </summary>
		void Frm_WaitProcess(Action methodA, string strMsg, bool dia, Action methodB = null);

		void Frm_WaitProcess(Action<object[]> methodA, string strMsg, object[] frontObj, bool dia);

		void Frm_WaitProcess(Action methodA, string strMsg, bool dia, Action<object[]> methodB, object[] backObj);

		void Frm_WaitProcess(Action<object[]> methodA, string strMsg, object[] frontObj, bool dia, Action<object[]> methodB, object[] backObj);

		void Frm_WaitProcess(string strMsg);
	}
}

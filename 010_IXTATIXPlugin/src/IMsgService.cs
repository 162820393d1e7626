/*
 * Shows plain messages, errors and exceptions, and asks a yes/no question that returns a bool.
 */
using System;

namespace IXTATIX.Plugin
{
	public interface IMsgService
	{
		void Message(string strMsg);

		bool Asked(string strTxt);

		void ErrMsg(string strTxt);

		void ExceptionMsg(Exception ex);
	}
}

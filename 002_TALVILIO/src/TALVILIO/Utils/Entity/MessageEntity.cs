/*
 * Message record whose ToString returns the whole object serialized by JsonHelper.SerializeObject.
 * Every property is a plain auto-property except command, which is backed by the commandValue
 * field.
 */
using System;
using System.Collections.Generic;
using TALVILIO.Utils;
using TALVILIO.Utils.Bgd;

namespace TALVILIO.Utils.Entity
{
	public class MessageEntity
	{
		public string Body
		{
			get;
			set;
		}

		public string code
		{
			get;
			set;
		}

		public string msg
		{
			get;
			set;
		}

		public string Icon
		{
			get;
			set;
		}

		public string Summary
		{
			get;
			set;
		}

		private string commandValue;

		/// <summary>
		/// Command and command are separate properties, so setting one leaves the other unchanged.
		/// </summary>
		public string Command
		{
			get;
			set;
		}

		public string command
		{
			get
			{
				return this.commandValue;
			}
			set
			{
				this.commandValue = value;
			}
		}

		public string cpcode
		{
			get;
			set;
		}

		public string nsrNo
		{
			get;
			set;
		}

		public string shxyNo
		{
			get;
			set;
		}

		public string mac
		{
			get;
			set;
		}

		public string key
		{
			get;
			set;
		}

		public string startTime
		{
			get;
			set;
		}

		public string endTime
		{
			get;
			set;
		}

		/// <summary>
		/// The constructor does not create this dictionary, so it stays null until a dictionary is
		/// assigned.
		/// </summary>
		public Dictionary<string, string> md5List
		{
			get;
			set;
		}

		public string wzhmm
		{
			get;
			set;
		}

		public string kakmm
		{
			get;
			set;
		}

		public string ssd
		{
			get;
			set;
		}

		public string qylx
		{
			get;
			set;
		}

		public string fileString
		{
			get;
			set;
		}

		/// <summary>
		/// Any serialization exception is passed on to the caller, not swallowed.
		/// </summary>
		public override string ToString()
		{
			string result;
			try
			{
				result = JsonHelper.SerializeObject(this);
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return result;
		}

		public MessageEntity()
		{
		}
	}
}

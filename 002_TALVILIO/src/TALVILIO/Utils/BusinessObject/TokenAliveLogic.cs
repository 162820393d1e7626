/*
 * Checks token expiry on a System.Timers.Timer tick. The elapsed handler calls CheckTokenExpiry
 * and logs any exception, so the error does not leave the timer callback. One shared object is
 * exposed through the static Instance field.
 */
using System;
using System.Threading;
using System.Timers;
using TALVILIO.OnlineDeclare.Publics;
using TALVILIO.OnlineDeclare.Publics.Data;
using TALVILIO.OnlineDeclare.Publics.Resource;
using TALVILIO.OnlineDeclare.Publics.Resource.Entity.GDCommon;
using TALVILIO.Utils;
using Timer = System.Timers.Timer;

namespace TALVILIO.Utils.BusinessObject
{
	public partial class TokenAliveLogic
	{
		public void timer_Elapsed(object sender, ElapsedEventArgs e)
		{
			try
			{
				this.CheckTokenExpiry();
			}
			catch (Exception ex)
			{
				// The log prefix reads "token expiry check".
				Util.WriteLog("token过期检查：" + ex.Message);
			}
		}

		private const int defaultInterval = 600000;

		private Timer timer;

		private int interval;

		public static TokenAliveLogic Instance = new TokenAliveLogic();
	}
}

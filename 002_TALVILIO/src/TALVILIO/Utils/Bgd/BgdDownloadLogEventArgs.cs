/*
 * Event arguments that carry one GdDownloadInfo value in the settable Info property.
 */
using System;
using TALVILIO.Utils.Bgd;
using TALVILIO.Utils;

namespace TALVILIO.Utils.Bgd
{
	public class BgdDownloadLogEventArgs : EventArgs
	{
		public GdDownloadInfo Info
		{
			get;
			set;
		}
	}
}

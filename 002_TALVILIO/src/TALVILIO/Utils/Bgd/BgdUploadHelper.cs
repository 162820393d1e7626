/*
 * Wraps UploadBgd so that the caller always gets a string back. On success it returns what
 * UploadBgd returned. If UploadBgd throws, it returns that exception's message.
 */
using System;
using System.Threading;
using TALVILIO.OnlineDeclare.Publics;
using TALVILIO.OnlineDeclare.Publics.Resource;
using TALVILIO.OnlineDeclare.Publics.Resource.Entity.GDCommon;
using TALVILIO.Utils;
using TALVILIO.Utils.Entity;

namespace TALVILIO.Utils.Bgd
{
	public partial class BgdUploadHelper
	{
		public string UploadBgdToWeb(BgdUploadEntity uploadEntity, bool isBulkUpload)
		{
			string empty = string.Empty;
			string result;
			try
			{
				empty = this.UploadBgd(uploadEntity, isBulkUpload);
			}
			catch (Exception ex)
			{
				// The inner format call yields an empty prefix, so the result is only ex.Message.
				result = string.Format("{0}{1}", string.Format("{0}", string.Empty), ex.Message);
				return result;
			}
			result = empty;
			return result;
		}

		private readonly int Timeout = 100;
	}
}

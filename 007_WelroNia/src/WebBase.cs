/*
 * Wraps two web service proxies, one that uploads a file and one that returns downloaded file
 * text, behind synchronous and asynchronous methods. Every call first reads the version type from
 * PluginCommon.CommService to pick the URL string passed as an argument. It then points the
 * proxy's Url at the trimmed telenet address joined to the service path, and invokes the proxy.
 * Async completions raised by the proxies reach two private handlers, which pass sender and
 * arguments on to subscribers of uploadFileCompleted or downloadFileCompleted. Both proxies are
 * created once in the constructor and reused, so each call overwrites the Url left by the previous
 * one.
 */
using WelroNia.JsResponseService;
using WelroNia.MxRequestService;
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using IXTATIX.Plugin;

namespace WelroNia
{
    public class WebBase
    {
        /// <summary>
        /// Created once per instance and shared by Updata, UpdataAsync and UpdateCancel; its Url
        /// and completion subscription are instance state, so calls on one WebBase all act on this
        /// same proxy.
        /// </summary>
        private JsResponseService.JsResponseService jsResponseService;

        /// <summary>
        /// Shared the same way by Downservice, DownserviceAsync and DownCancel.
        /// </summary>
        private MxRequestService.MxRequestService mxRequestService;

        /// <summary>
        /// Backing delegate for uploadFileCompleted; it is null until a handler is added, and
        /// OnUploadFileCompleted reads it.
        /// </summary>
        private UpdataCompletedEventHandler uploadFileCompletedHandler;

        /// <summary>
        /// Backing delegate for downloadFileCompleted, read by OnDownloadFileCompleted.
        /// </summary>
        private DownserviceCompletedEventHandler downloadFileCompletedHandler;

        public event UpdataCompletedEventHandler uploadFileCompleted
        {
            add
            {
                // Lock-free add: take a snapshot of the current delegate, build a combined copy,
                // and publish it only if the field still holds the snapshot.
                UpdataCompletedEventHandler updataCompletedEventHandler = this.uploadFileCompletedHandler;
                UpdataCompletedEventHandler updataCompletedEventHandler2;
                do
                {
                	updataCompletedEventHandler2 = updataCompletedEventHandler;
                	UpdataCompletedEventHandler value2 = (UpdataCompletedEventHandler)System.Delegate.Combine(updataCompletedEventHandler2, value);
                	// CompareExchange returns the value the field held. If another thread stored a
                	// different list meanwhile, that value differs from the snapshot and the loop
                	// retries with it, so no concurrent subscription is lost. For example, with
                	// snapshot A and another thread storing A+B, the exchange returns A+B and the
                	// loop then combines A+B with value.
                	updataCompletedEventHandler = System.Threading.Interlocked.CompareExchange<UpdataCompletedEventHandler>(ref this.uploadFileCompletedHandler, value2, updataCompletedEventHandler2);
                }
                while (updataCompletedEventHandler != updataCompletedEventHandler2);
            }
            remove
            {
                UpdataCompletedEventHandler updataCompletedEventHandler = this.uploadFileCompletedHandler;
                UpdataCompletedEventHandler updataCompletedEventHandler2;
                do
                {
                	updataCompletedEventHandler2 = updataCompletedEventHandler;
                	// Delegate.Remove drops the last occurrence of value and yields null once
                	// nothing remains; removing a handler that was never added leaves the list
                	// unchanged.
                	UpdataCompletedEventHandler value2 = (UpdataCompletedEventHandler)System.Delegate.Remove(updataCompletedEventHandler2, value);
                	updataCompletedEventHandler = System.Threading.Interlocked.CompareExchange<UpdataCompletedEventHandler>(ref this.uploadFileCompletedHandler, value2, updataCompletedEventHandler2);
                }
                while (updataCompletedEventHandler != updataCompletedEventHandler2);
            }
        }


        public event DownserviceCompletedEventHandler downloadFileCompleted
        {
            add
            {
                // Same compare-and-swap retry as the upload event, applied to the download backing
                // field.
                DownserviceCompletedEventHandler downserviceCompletedEventHandler = this.downloadFileCompletedHandler;
                DownserviceCompletedEventHandler downserviceCompletedEventHandler2;
                do
                {
                	downserviceCompletedEventHandler2 = downserviceCompletedEventHandler;
                    DownserviceCompletedEventHandler value2 = (DownserviceCompletedEventHandler)System.Delegate.Combine(downserviceCompletedEventHandler2, value);
                    downserviceCompletedEventHandler = System.Threading.Interlocked.CompareExchange<DownserviceCompletedEventHandler>(ref this.downloadFileCompletedHandler, value2, downserviceCompletedEventHandler2);
                }
                while (downserviceCompletedEventHandler != downserviceCompletedEventHandler2);
            }
            remove
            {
                DownserviceCompletedEventHandler downserviceCompletedEventHandler = this.downloadFileCompletedHandler;
                DownserviceCompletedEventHandler downserviceCompletedEventHandler2;
                do
                {
                	downserviceCompletedEventHandler2 = downserviceCompletedEventHandler;
                    DownserviceCompletedEventHandler value2 = (DownserviceCompletedEventHandler)System.Delegate.Remove(downserviceCompletedEventHandler2, value);
                	downserviceCompletedEventHandler = System.Threading.Interlocked.CompareExchange<DownserviceCompletedEventHandler>(ref this.downloadFileCompletedHandler, value2, downserviceCompletedEventHandler2);
                }
                while (downserviceCompletedEventHandler != downserviceCompletedEventHandler2);
            }
        }


        /// <summary>
        /// Both proxies must exist before any other member runs, because every method dereferences
        /// them without a null check.
        /// </summary>
        public WebBase()
        {
            this.jsResponseService = new JsResponseService.JsResponseService();
            this.mxRequestService = new MxRequestService.MxRequestService();
        }

        public int Updata(string cpcode, string m_ycsb_pass, string txtsb_ym, string txtsb_pc, string fileName, int len, string bety, string m_telenet_address)
        {
            int result;
            try
            {
                int uploadResult = 0;
                // The version type decides the webURL argument handed to uploadFile; the endpoint
                // the proxy actually calls is set from m_telenet_address below.
                VersionType commService = PluginCommon.CommService.GetVersionType();
                string webURL;
                if (commService == VersionType.v3_0)
                {
                    webURL = "http://service.example:9100/jsResponseService.asmx";
                }
                else if (commService == VersionType.v2_1)
                {
                    webURL = "http://service.example:9100/jsResponseService.asmx";
                }
                else
                {
                    webURL = "http://service.example:9100/jsResponseService.asmx";
                }
                // Url is the trimmed m_telenet_address with the service path string appended, so "
                // host " becomes "host" followed by the literal. A null address throws here, and
                // the catch below turns that into 4.
                this.jsResponseService.Url = (m_telenet_address.Trim() + "http://service.example:9100/jsResponseService.asmx");
                // The seventh argument is always 0, while len and bety are passed through; the int
                // the service returns goes straight back to the caller.
                uploadResult = this.jsResponseService.uploadFile(cpcode, m_ycsb_pass, webURL, txtsb_ym, txtsb_pc, fileName, 0, len, bety);
                result = uploadResult;
            }
            catch (Exception)
            {
                // Any exception, from a null address to a failed request, collapses to the return
                // value 4, so callers never see an exception from this method.
                result = 4;
            }
            return result;
        }

        public void UpdataAsync(string cpcode, string m_ycsb_pass, string txtsb_ym, string txtsb_pc, string fileName, int len, string bety, string m_telenet_address)
        {
            try
            {
                VersionType commService = PluginCommon.CommService.GetVersionType();
                string webURL;
                if (commService == VersionType.v3_0)
                {
                    webURL = "http://service.example:9100/jsResponseService.asmx";
                }
                else if (commService == VersionType.v2_1)
                {
                    webURL = "http://service.example:9100/jsResponseService.asmx";
                }
                else
                {
                    webURL = "http://service.example:9100/jsResponseService.asmx";
                }
                this.jsResponseService.Url = (m_telenet_address.Trim() + "http://service.example:9100/jsResponseService.asmx");
                // Removing before adding keeps exactly one subscription to OnUploadFileCompleted
                // however often UpdataAsync is called, since delegates for the same method on the
                // same instance compare equal. Without it, each call would add another copy and
                // every completion would fire once per earlier call.
                this.jsResponseService.uploadFileCompleted -= new uploadFileCompletedEventHandler(this.OnUploadFileCompleted);
                this.jsResponseService.uploadFileCompleted += new uploadFileCompletedEventHandler(this.OnUploadFileCompleted);
                // Returns at once; the result arrives later through OnUploadFileCompleted.
                this.jsResponseService.uploadFileAsync(cpcode, m_ycsb_pass, webURL, txtsb_ym, txtsb_pc, fileName, 0, len, bety);
            }
            catch
            {
                // Exceptions raised while preparing the call, such as a null m_telenet_address,
                // reach the caller unchanged, unlike in Updata.
                throw;
            }
        }

        public void UpdateCancel()
        {
            // CancelAsync finds the pending call by its user state; null is passed because
            // UpdataAsync starts its call without supplying one.
            this.jsResponseService.CancelAsync(null);
        }

        private void OnUploadFileCompleted(object sender, uploadFileCompletedEventArgs e)
        {
            // Copying the field to a local before the null check means a handler removed by
            // another thread between the check and the call cannot leave a null to invoke.
            UpdataCompletedEventHandler handler = this.uploadFileCompletedHandler;
            if (handler != null)
            {
                // The proxy's sender and event args are passed on unchanged, so subscribers read
                // the upload result from e.
                handler(sender, e);
            }
        }

        public string Downservice(string m_ycsb_pass, string cpcode, string txtsb_ym, string txtsb_pc, string m_telenet_address)
        {
            string result;
            try
            {
                string fileText = string.Empty;
                VersionType commService = PluginCommon.CommService.GetVersionType();
                string webURL;
                if (commService == VersionType.v3_0)
                {
                    webURL = "http://service.example:9100/mxRequestService.asmx";
                }
                else if (commService == VersionType.v2_1)
                {
                    webURL = "http://service.example:9100/mxRequestService.asmx";
                }
                else
                {
                    webURL = "http://service.example:9100/mxRequestService.asmx";
                }
                // Same endpoint rule as Updata: trimmed address plus the service path, with a null
                // address caught below.
                this.mxRequestService.Url = (m_telenet_address.Trim() + "http://service.example:9100/mxRequestService.asmx");
                // The argument order here is cpcode, then m_ycsb_pass, which is the reverse of
                // this method's own parameters.
                fileText = this.mxRequestService.downloadFile(cpcode, m_ycsb_pass, webURL, txtsb_ym, txtsb_pc);
                result = fileText;
            }
            catch (Exception ex)
            {
                // On failure the exception message is returned in place of the file text, so the
                // string alone does not show whether the call succeeded.
                result = ex.Message;
            }
            return result;
        }

        public void DownserviceAsync(string m_ycsb_pass, string cpcode, string txtsb_ym, string txtsb_pc, string m_telenet_address)
        {
            try
            {
                VersionType commService = PluginCommon.CommService.GetVersionType();
                string webURL;
                if (commService == VersionType.v3_0)
                {
                    webURL = "http://service.example:9100/mxRequestService.asmx";
                }
                else if (commService == VersionType.v2_1)
                {
                    webURL = "http://service.example:9100/mxRequestService.asmx";
                }
                else
                {
                    webURL = "http://service.example:9100/mxRequestService.asmx";
                }
                this.mxRequestService.Url = (m_telenet_address.Trim() + "http://service.example:9100/mxRequestService.asmx");
                // Same remove-then-add pairing as UpdataAsync, keeping one subscription to
                // OnDownloadFileCompleted.
                this.mxRequestService.downloadFileCompleted -= new downloadFileCompletedEventHandler(this.OnDownloadFileCompleted);
                this.mxRequestService.downloadFileCompleted += new downloadFileCompletedEventHandler(this.OnDownloadFileCompleted);
                this.mxRequestService.downloadFileAsync(cpcode, m_ycsb_pass, webURL, txtsb_ym, txtsb_pc);
            }
            catch (Exception)
            {
                // Setup failures propagate, unlike Downservice, which folds them into its string
                // result.
                throw;
            }
        }

        public void DownCancel()
        {
            // Passes a null user state, matching DownserviceAsync, which supplies none.
            this.mxRequestService.CancelAsync(null);
        }

        private void OnDownloadFileCompleted(object sender, downloadFileCompletedEventArgs e)
        {
            DownserviceCompletedEventHandler handler = this.downloadFileCompletedHandler;
            if (handler != null)
            {
                // Subscribers receive the proxy's download completion args unchanged, including
                // any error or cancellation it reports.
                handler(sender, e);
            }
        }
    }

}

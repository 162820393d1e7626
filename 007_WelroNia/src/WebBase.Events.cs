namespace WelroNia
{
    /// <summary>
    /// WebBase 上传完成事件：转交 JsResponseService 的上传结果（Result 为服务返回码）。
    /// </summary>
    public delegate void UpdataCompletedEventHandler(object sender, JsResponseService.uploadFileCompletedEventArgs e);

    /// <summary>
    /// WebBase 下载完成事件：转交 MxRequestService 的下载结果（Result 为服务返回的内容）。
    /// </summary>
    public delegate void DownserviceCompletedEventHandler(object sender, MxRequestService.downloadFileCompletedEventArgs e);
}

namespace TALVILIO.Utils.Entity
{
    /// <summary>  
    /// 报关单上传  
    /// </summary>  
    public class BgdUploadParam  
    {  
        /// <summary>  
        /// 报文体  
        /// </summary>  
        public BgdUploadEntity body
        {
            // This is null until set, so readers must allow for a missing body.
            get;
            set;
        }  
    }  
}

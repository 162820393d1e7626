namespace IXTATIX.BusinessObject
{
    /// <content>
    /// 申报批次: the batch a feedback answers, where the feedback names one (FKReadBusiness.Read_NewXML hands it to
    /// the records of a main/sub feedback).
    /// </content>
    public partial class FKSysinfoDto
    {
        public string SbPc { get; set; }
    }
}

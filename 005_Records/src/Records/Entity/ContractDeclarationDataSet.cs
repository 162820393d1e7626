namespace Records.Entity
{
    partial class ContractDeclarationDataSet
    {
        partial class daltatra_sb_wgspdcmxb_fkDataTable
        {
        }
    }
}

namespace IXTATIX.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2()
            {
                this.Column01 = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.Column02 = ((global::System.Data.DataColumn)(base.Columns["sbrbh"]));
                this.Column03 = ((global::System.Data.DataColumn)(base.Columns["sbrid"]));
                this.Column04 = ((global::System.Data.DataColumn)(base.Columns["sbrxm"]));
                this.Column05 = ((global::System.Data.DataColumn)(base.Columns["sbrsfzhm"]));
                this.Column06 = ((global::System.Data.DataColumn)(base.Columns["sbrdlrmc"]));
                this.Column07 = ((global::System.Data.DataColumn)(base.Columns["dlrzjhm"]));
                this.Column08 = ((global::System.Data.DataColumn)(base.Columns["dlrdz"]));
                this.Column09 = ((global::System.Data.DataColumn)(base.Columns["dlrhjdz"]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns["dlrdh"]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns["zqskkssj"]));
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns["zqskjssj"]));
                this.Column13 = ((global::System.Data.DataColumn)(base.Columns["takkssj"]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns["takjssj"]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns["sfzzjhyzt"]));
                this.Column16 = ((global::System.Data.DataColumn)(base.Columns["sfyrdcjtz"]));
                this.Column17 = ((global::System.Data.DataColumn)(base.Columns["bgfzr"]));
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns["sbyj"]));
                this.Column19 = ((global::System.Data.DataColumn)(base.Columns["empid"]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns["empid2"]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns["yjbh"]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns["yjfkr"]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns["yjfkrq"]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns["yjfkr2"]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns["yjfkrq2"]));
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns["ycsmy"]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns["ycsmyr"]));
                this.Column28 = ((global::System.Data.DataColumn)(base.Columns["ycsmyrq"]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns["ycsmyr2"]));
                this.Column30 = ((global::System.Data.DataColumn)(base.Columns["ycsmyrq2"]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns["sjwsqsm"]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns["sjwsqsmr"]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns["sjwsqsmrq"]));
                this.Column34 = ((global::System.Data.DataColumn)(base.Columns["sjwsqsmr2"]));
                this.Column35 = ((global::System.Data.DataColumn)(base.Columns["sjwsqsmrq2"]));
                this.Column36 = ((global::System.Data.DataColumn)(base.Columns["yqk"]));
                this.Column37 = ((global::System.Data.DataColumn)(base.Columns["yqkr"]));
            }
        }
    }
}

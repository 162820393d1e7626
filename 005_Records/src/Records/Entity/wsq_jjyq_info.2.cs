namespace Records.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    public partial class wsq_jjyq_info : System.Data.DataSet {
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnId = base.Columns["ID"];
                this.columnbh = base.Columns["bh"];
                this.column_Id = base.Columns["_Id"];
                this.columntitle = base.Columns["title"];
                this.columnshenchabumen = base.Columns["shenchabumen"];
                this.columnbaocunren = base.Columns["baocunren"];
                this.columnbaocunriqi = base.Columns["baocunriqi"];
                this.columnguidangyijian = base.Columns["guidangyijian"];
                this.columnguidangshijian = base.Columns["guidangshijian"];
                this.columndengjiren = base.Columns["dengjiren"];
                this.columndengjishijian = base.Columns["dengjishijian"];
                this.columnshenpizhuangtai = base.Columns["shenpizhuangtai"];
                this.columnisguicheng = base.Columns["isguicheng"];
                this.columnshenpishijian = base.Columns["shenpishijian"];
                this.columnshenpiyijian = base.Columns["shenpiyijian"];
                this.columnshenpiren = base.Columns["shenpiren"];
                this.columnshijiban = base.Columns["shijiban"];
                this.columnshenpibumen = base.Columns["shenpibumen"];
                this.columnjiaoyanren = base.Columns["jiaoyanren"];
                this.columnjiaoyanshijian = base.Columns["jiaoyanshijian"];
                this.columndebugjiaoyanjilu = base.Columns["debugjiaoyanjilu"];
                this.columnselfjiaoyanjilu = base.Columns["selfjiaoyanjilu"];
                this.columnkaifashenqingren = base.Columns["kaifashenqingren"];
                this.columnkaishishijian = base.Columns["kaishishijian"];
                this.columnjieshushijian = base.Columns["jieshushijian"];
                this.columnshenqingmudidanwei = base.Columns["shenqingmudidanwei"];
                this.columntimu_id = base.Columns["timu_id"];
            }
        }
    }
}

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet8 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.column01 = base.Columns[this.GetString(32342)];
                this.column02 = base.Columns[this.GetString(156)];
                this.column03 = base.Columns[this.GetString(170)];
                this.column04 = base.Columns[this.GetString(184)];
                this.column05 = base.Columns[this.GetString(204)];
                this.column06 = base.Columns[this.GetString(222)];
                this.column07 = base.Columns[this.GetString(240)];
                this.column08 = base.Columns[this.GetString(260)];
                this.column09 = base.Columns[this.GetString(276)];
                this.column10 = base.Columns[this.GetString(292)];
                this.column11 = base.Columns[this.GetString(310)];
                this.column12 = base.Columns[this.GetString(332)];
                this.column13 = base.Columns[this.GetString(348)];
                this.column14 = base.Columns[this.GetString(364)];
                this.column15 = base.Columns[this.GetString(384)];
                this.column16 = base.Columns[this.GetString(400)];
                this.column17 = base.Columns[this.GetString(410)];
                this.column18 = base.Columns[this.GetString(464)];
                this.column19 = base.Columns[this.GetString(480)];
                this.column20 = base.Columns[this.GetString(494)];
                this.column21 = base.Columns[this.GetString(512)];
                this.column22 = base.Columns[this.GetString(528)];
                this.column23 = base.Columns[this.GetString(546)];
                this.column24 = base.Columns[this.GetString(558)];
                this.column25 = base.Columns[this.GetString(568)];
                this.column26 = base.Columns[this.GetString(582)];
                this.column27 = base.Columns[this.GetString(598)];
                this.column28 = base.Columns[this.GetString(614)];
                this.column29 = base.Columns[this.GetString(632)];
                this.column30 = base.Columns[this.GetString(654)];
                this.column31 = base.Columns[this.GetString(672)];
                this.column32 = base.Columns[this.GetString(690)];
                this.column33 = base.Columns[this.GetString(712)];
                this.column34 = base.Columns[this.GetString(766)];
                this.column35 = base.Columns[this.GetString(4934)];
                this.column36 = base.Columns[this.GetString(22490)];
                this.column37 = base.Columns[this.GetString(778)];
                this.column38 = base.Columns[this.GetString(32360)];
                this.column39 = base.Columns[this.GetString(5116)];
                this.column40 = base.Columns[this.GetString(32380)];
                this.column41 = base.Columns[this.GetString(32400)];
                this.column42 = base.Columns[this.GetString(32416)];
            }
        }
    }
}
#pragma warning restore 1591

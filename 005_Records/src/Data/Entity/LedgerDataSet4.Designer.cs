namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.ColumnOne = base.Columns["szldm"];
                this.ColumnTwo = base.Columns["cldm"];
                this.ColumnThree = base.Columns["jcz"];
                this.ColumnFour = base.Columns["mal"];
                this.ColumnFive = base.Columns["jsd"];
                this.ColumnSix = base.Columns["mlrq"];
                this.ColumnEight = base.Columns["fmtj"];
                this.ColumnTen = base.Columns["mlbz"];
                this.ColumnEleven = base.Columns["bllx"];
                this.ColumnTwelve = base.Columns["bzdw"];
                this.ColumnThirteen = base.Columns["dddj"];
                this.ColumnFourteen = base.Columns["ddzt"];
                this.ColumnFifteen = base.Columns["quebzh"];
                this.ColumnSeventeen = base.Columns["ddlxr"];
                this.ColumnEighteen = base.Columns["ddrq"];
                this.ColumnNineteen = base.Columns["khdh"];
                this.ColumnTwenty = base.Columns["ddje"];
                this.ColumnTwentyOne = base.Columns["lcid"];
                this.ColumnTwentyTwo = base.Columns["createdate"];
                this.ColumnTwentyThree = base.Columns["ohhrrh"];
                this.ColumnTwentyFour = base.Columns["lvfl"];
                this.ColumnTwentyFive = base.Columns["ddly"];
                this.ColumnTwentySix = base.Columns["ddbz"];
                this.ColumnTwentySeven = base.Columns["extend"];
                this.ColumnTwentyEight = base.Columns["ixtatix_weixin_vip"];
                this.ColumnTwentyNine = base.Columns["try_weixin_vip"];
                this.ColumnThirty = base.Columns["cj"];
                this.ColumnThirtyOne = base.Columns["rrhth"];
                this.ColumnThirtyTwo = base.Columns["ddrqjz"];
                this.ColumnThirtyThree = base.Columns["ddrqks"];
                this.ColumnThirtyFour = base.Columns["ddfl"];
                this.ColumnThirtyFive = base.Columns["wxopenid"];
                this.ColumnThirtySix = base.Columns["zxddly"];
                this.ColumnThirtyEight = base.Columns["wymc"];
                this.ColumnThirtyNine = base.Columns["wyrq"];
                this.ColumnForty = base.Columns["xsyh"];
                this.ColumnFortyOne = base.Columns["sslb"];
                this.ColumnFortyTwo = base.Columns["rzrq"];
                this.ColumnFortyThree = base.Columns["faqiren"];
                this.ColumnFortyFour = base.Columns["fqrdh"];
                this.ColumnFortyFive = base.Columns["fqrkh"];
                this.ColumnFortySix = base.Columns["fqrrh"];
            }
        }
    }
}
#pragma warning restore 1591

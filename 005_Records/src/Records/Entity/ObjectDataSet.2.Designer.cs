#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ObjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column05 = base.Columns["sclmc"];
                this.column44 = base.Columns["sbmc"];
                this.column13 = base.Columns["gg"];
                this.column12 = base.Columns["jldw"];
                this.column14 = base.Columns["ljz"];
                this.column06 = base.Columns["jldhs"];
                this.column09 = base.Columns["dh"];
                this.column63 = base.Columns["tzgj"];
                this.column01 = base.Columns["glsj"];
                this.column37 = base.Columns["sbdm"];
                this.column17 = base.Columns["gybm"];
                this.column28 = base.Columns["gccrq"];
                this.column38 = base.Columns["ggdh"];
                this.column18 = base.Columns["dhc"];
                this.column48 = base.Columns["tzccjj"];
                this.column61 = base.Columns["dhjj"];
                this.column56 = base.Columns["sbsm"];
                this.column69 = base.Columns["gysqy"];
                this.column32 = base.Columns["ljzz"];
                this.column49 = base.Columns["jldhsz"];
                this.column22 = base.Columns["tzgjz"];
                this.column41 = base.Columns["glsjz"];
                this.column19 = base.Columns["tzccjjz"];
                this.column16 = base.Columns["tssbdm"];
                this.column45 = base.Columns["gysbm"];
                this.column57 = base.Columns["jrsj"];
                this.column51 = base.Columns["sm"];
                this.column02 = base.Columns["gwgjs"];
                this.column33 = base.Columns["zw"];
                this.column23 = base.Columns["sjjcsj"];
                this.column24 = base.Columns["sbsmmx"];
                this.column58 = base.Columns["gongshi"];
                this.column31 = base.Columns["rgjj1"];
                this.column21 = base.Columns["rgjj2"];
                this.column04 = base.Columns["rgjj3"];
                this.column66 = base.Columns["ckdm"];
                this.column07 = base.Columns["ckmc"];
                this.column60 = base.Columns["ckwz"];
                this.column15 = base.Columns["cksm"];
                this.column68 = base.Columns["dwcc"];
                this.column03 = base.Columns["rqcjckdwmcdz"];
                this.column20 = base.Columns["gznr"];
                this.column55 = base.Columns["pzck"];
                this.column43 = base.Columns["column43"];
                this.column35 = base.Columns["column35"];
                this.column36 = base.Columns["column36"];
                this.column27 = base.Columns["column27"];
                this.column25 = base.Columns["column25"];
                this.column62 = base.Columns["column62"];
                this.column64 = base.Columns["column64"];
                this.column47 = base.Columns["column47"];
                this.column08 = base.Columns["column08"];
                this.column26 = base.Columns["column26"];
                this.column30 = base.Columns["column30"];
                this.column65 = base.Columns["column65"];
                this.column39 = base.Columns["column39"];
                this.column40 = base.Columns["column40"];
                this.column46 = base.Columns["column46"];
                this.column59 = base.Columns["column59"];
                this.column54 = base.Columns["column54"];
                this.column29 = base.Columns["column29"];
                this.column10 = base.Columns["column10"];
                this.column50 = base.Columns["column50"];
                this.column52 = base.Columns["column52"];
                this.column11 = base.Columns["column11"];
                this.column53 = base.Columns["column53"];
                this.column42 = base.Columns["column42"];
                this.column67 = base.Columns["column67"];
                this.column34 = base.Columns["column34"];
            }
        }
    }
}

#pragma warning restore 1591

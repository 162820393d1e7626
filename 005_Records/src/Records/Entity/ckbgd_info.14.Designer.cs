namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnF00 = base.Columns["F00"];
                this.columnF01 = base.Columns["F01"];
                this.columnF02 = base.Columns["F02"];
                this.columnF03 = base.Columns["F03"];
                this.columnF06_1 = base.Columns["F06_1"];
                this.columnF06_2 = base.Columns["F06_2"];
                this.columnF10 = base.Columns["F10"];
                this.columnF15 = base.Columns["F15"];
                this.columnF16 = base.Columns["F16"];
                this.columnF17 = base.Columns["F17"];
                this.columnF18 = base.Columns["F18"];
                this.columnF19 = base.Columns["F19"];
                this.columnF20 = base.Columns["F20"];
                this.columnF21 = base.Columns["F21"];
                this.columnF24_1 = base.Columns["F24_1"];
                this.columnF24_2 = base.Columns["F24_2"];
                this.columnF26 = base.Columns["F26"];
                this.columnF29 = base.Columns["F29"];
                this.columnF30 = base.Columns["F30"];
                this.columnF31 = base.Columns["F31"];
                this.columnF32 = base.Columns["F32"];
                this.columnF33_1 = base.Columns["F33_1"];
                this.columnF33_2 = base.Columns["F33_2"];
                this.columnF34_1 = base.Columns["F34_1"];
                this.columnF35 = base.Columns["F35"];
                this.columnF36 = base.Columns["F36"];
                this.columnF38 = base.Columns["F38"];
                this.columnF345 = base.Columns["F345"];
                this.columnF346 = base.Columns["F346"];
                this.columnF347 = base.Columns["F347"];
            }
        }
    }
}

namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet9.t_yfsj_sbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.columnPropClass1 = base.Columns["PropClass1"];
                this.columnPropClass2 = base.Columns["PropClass2"];
                this.columnPropClass3 = base.Columns["PropClass3"];
                this.columnPropClass4 = base.Columns["PropClass4"];
                this.columnPropClass5 = base.Columns["PropClass5"];
                this.columnPropClass6 = base.Columns["PropClass6"];
                this.columnPropClass7 = base.Columns["PropClass7"];
                this.columnPropClass8 = base.Columns["PropClass8"];
                this.columnPropClass9 = base.Columns["PropClass9"];
                this.columnPropClass10 = base.Columns["PropClass10"];
                this.columnPropClass11 = base.Columns["PropClass11"];
                this.columnPropClass12 = base.Columns["PropClass12"];
                this.columnPropClass13 = base.Columns["PropClass13"];
                this.columnPropClass14 = base.Columns["PropClass14"];
                this.columnPropClass15 = base.Columns["PropClass15"];
                this.columnPropClass16 = base.Columns["PropClass16"];
                this.columnPropClass17 = base.Columns["PropClass17"];
                this.columnPropClass18 = base.Columns["PropClass18"];
                this.columnPropClass19 = base.Columns["PropClass19"];
                this.columnPropClass20 = base.Columns["PropClass20"];
                this.columnPropClass21 = base.Columns["PropClass21"];
                this.columnPropClass22 = base.Columns["PropClass22"];
                this.columnPropClass23 = base.Columns["PropClass23"];
                this.columnPropClass24 = base.Columns["PropClass24"];
                this.columnPropClass25 = base.Columns["PropClass25"];
                this.columnPropClass26 = base.Columns["PropClass26"];
                this.columnPropClass27 = base.Columns["PropClass27"];
                this.columnPropClass28 = base.Columns["PropClass28"];
                this.columnPropClass29 = base.Columns["PropClass29"];
                this.columnPropClass30 = base.Columns["PropClass30"];
                this.columnPropClass31 = base.Columns["PropClass31"];
                this.columnPropClass32 = base.Columns["PropClass32"];
                this.columnPropClass33 = base.Columns["PropClass33"];
                this.columnPropClass34 = base.Columns["PropClass34"];
                this.columnPropClass35 = base.Columns["PropClass35"];
                this.columnPropClass36 = base.Columns["PropClass36"];
                this.columnPropClass37 = base.Columns["PropClass37"];
                this.columnPropClass38 = base.Columns["PropClass38"];
                this.columnPropClass39 = base.Columns["PropClass39"];
                this.columnPropClass40 = base.Columns["PropClass40"];
                this.columnPropClass41 = base.Columns["PropClass41"];
                this.columnPropClass42 = base.Columns["PropClass42"];
                this.columnPropClass43 = base.Columns["PropClass43"];
                this.columnPropClass44 = base.Columns["PropClass44"];
                this.columnPropClass45 = base.Columns["PropClass45"];
                this.columnPropClass46 = base.Columns["PropClass46"];
                this.columnPropClass47 = base.Columns["PropClass47"];
                this.columnPropClass48 = base.Columns["PropClass48"];
                this.columnPropClass49 = base.Columns["PropClass49"];
            }
        }
    }
}
#pragma warning restore 1591

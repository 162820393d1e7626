#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnbmid = ((global::System.Data.DataColumn)(base.Columns["bmid"]));
                this.columnlxdh = ((global::System.Data.DataColumn)(base.Columns["lxdh"]));
                this.columnlyh = ((global::System.Data.DataColumn)(base.Columns["lyh"]));
                this.columnsfz = ((global::System.Data.DataColumn)(base.Columns["sfz"]));
                this.columnsfzyxq = ((global::System.Data.DataColumn)(base.Columns["sfzyxq"]));
                this.columnwxh = ((global::System.Data.DataColumn)(base.Columns["wxh"]));
                this.columnxm = ((global::System.Data.DataColumn)(base.Columns["xm"]));
                this.columnwlxy = ((global::System.Data.DataColumn)(base.Columns["wlxy"]));
                this.columnyxq1 = ((global::System.Data.DataColumn)(base.Columns["yxq1"]));
                this.columnyxq2 = ((global::System.Data.DataColumn)(base.Columns["yxq2"]));
                this.columnzb_10 = ((global::System.Data.DataColumn)(base.Columns["zb_10"]));
                this.columnzb_11 = ((global::System.Data.DataColumn)(base.Columns["zb_11"]));
                this.columnzb_12 = ((global::System.Data.DataColumn)(base.Columns["zb_12"]));
                this.columnzb_13 = ((global::System.Data.DataColumn)(base.Columns["zb_13"]));
                this.columnzb_223 = ((global::System.Data.DataColumn)(base.Columns["zb_223"]));
                this.columnzb_229 = ((global::System.Data.DataColumn)(base.Columns["zb_229"]));
                this.columnzb_230 = ((global::System.Data.DataColumn)(base.Columns["zb_230"]));
                this.columnzb_231 = ((global::System.Data.DataColumn)(base.Columns["zb_231"]));
                this.columnzb_232 = ((global::System.Data.DataColumn)(base.Columns["zb_232"]));
                this.columnzb_233 = ((global::System.Data.DataColumn)(base.Columns["zb_233"]));
                this.columnzb_234 = ((global::System.Data.DataColumn)(base.Columns["zb_234"]));
                this.columnzb_235 = ((global::System.Data.DataColumn)(base.Columns["zb_235"]));
                this.columnzb_236 = ((global::System.Data.DataColumn)(base.Columns["zb_236"]));
                this.columnzb_243 = ((global::System.Data.DataColumn)(base.Columns["zb_243"]));
            }
        }
    }
}

#pragma warning restore 1591

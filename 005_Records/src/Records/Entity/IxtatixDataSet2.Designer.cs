namespace Records.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : TypedTableBase<t_ixtatix_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnYtbh = base.Columns["ytbh"];
                this.columnYts = base.Columns["yts"];
                this.columnKssj = base.Columns["kssj"];
                this.columnJssj = base.Columns["jssj"];
                this.columnKind = base.Columns["kind"];
                this.columnKeshi = base.Columns["keshi"];
                this.columnYish = base.Columns["yish"];
                this.columnJiham = base.Columns["jiham"];
                this.columnMzzd = base.Columns["mzzd"];
                this.columnZdm = base.Columns["zdm"];
                this.columnZdml = base.Columns["zdml"];
                this.columnCbksrq = base.Columns["cbksrq"];
                this.columnIsbad = base.Columns["isbad"];
                this.columnDj = base.Columns["dj"];
                this.columnSl = base.Columns["sl"];
                this.columnXmzl = base.Columns["xmzl"];
                this.columnDjrq = base.Columns["djrq"];
                this.columnJzkpsh = base.Columns["jzkpsh"];
                this.columnXg = base.Columns["xg"];
                this.columnYhm = base.Columns["yhm"];
                this.columnKfjg = base.Columns["kfjg"];
                this.columnSrk = base.Columns["srk"];
                this.columnSrksj = base.Columns["srksj"];
                this.columnCbjg = base.Columns["cbjg"];
                this.columnJdff = base.Columns["jdff"];
                this.columnJsfs = base.Columns["jsfs"];
                this.columnFybmgh = base.Columns["fybmgh"];
                this.columnFybmghmc = base.Columns["fybmghmc"];
                this.columnCc = base.Columns["cc"];
                this.columnCw = base.Columns["cw"];
                this.columnFph = base.Columns["fph"];
                this.columnJgkz = base.Columns["jgkz"];
                this.columnFybc = base.Columns["fybc"];
                this.columnRyrs = base.Columns["ryrs"];
                this.columnCyrq = base.Columns["cyrq"];
                this.columnFyrq = base.Columns["fyrq"];
                this.columnJbgh = base.Columns["jbgh"];
                this.columnZjys = base.Columns["zjys"];
                this.columnZgh = base.Columns["zgh"];
                this.columnGsgznd = base.Columns["gsgznd"];
            }
        }
    }
}
#pragma warning restore 1591

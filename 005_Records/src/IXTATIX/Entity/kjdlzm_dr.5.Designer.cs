namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnDl = base.Columns["Dl"];
                this.columnQsqh = base.Columns["Qsqh"];
                this.columnJzqh = base.Columns["Jzqh"];
                this.columnQsl = base.Columns["Qsl"];
                this.columnJzl = base.Columns["Jzl"];
                this.columnXh = base.Columns["Xh"];
                this.columnZdmc = base.Columns["Zdmc"];
                this.columnDlhj = base.Columns["Dlhj"];
                this.columnLxjd = base.Columns["Lxjd"];
                this.columnSmsj = base.Columns["Smsj"];
                this.columnJzmj = base.Columns["Jzmj"];
                this.columnZjsj = base.Columns["Zjsj"];
                this.columnBz = base.Columns["Bz"];
                this.columnGcbh = base.Columns["Gcbh"];
                this.columnFbfxm = base.Columns["Fbfxm"];
                this.columnJxm = base.Columns["Jxm"];
                this.columnZjm = base.Columns["Zjm"];
                this.columnJl = base.Columns["Jl"];
                this.columnQsjd = base.Columns["Qsjd"];
                this.columnFbfxh = base.Columns["Fbfxh"];
                this.columnDlly = base.Columns["Dlly"];
                this.columnLxsj = base.Columns["Lxsj"];
                this.columnGczj = base.Columns["Gczj"];
                this.columnYjly = base.Columns["Yjly"];
                this.columnLxr = base.Columns["Lxr"];
                this.columnLxdh = base.Columns["Lxdh"];
                this.columnJzjd = base.Columns["Jzjd"];
                this.columnDjly = base.Columns["Djly"];
                this.columnSffj = base.Columns["Sffj"];
                this.columnXcify = base.Columns["Xcify"];
                this.columnWjffj = base.Columns["Wjffj"];
                this.columnSffxwj = base.Columns["Sffxwj"];
                this.columnSfyqgz = base.Columns["Sfyqgz"];
                this.columnQsfljd = base.Columns["Qsfljd"];
                this.columnPdclsj = base.Columns["Pdclsj"];
                this.columnJflslx = base.Columns["Jflslx"];
                this.columnBa = base.Columns["Ba"];
                this.columnHtcfsj = base.Columns["Htcfsj"];
                this.columnFbfmc = base.Columns["Fbfmc"];
                this.columnJscfsj = base.Columns["Jscfsj"];
            }
        }
    }
}

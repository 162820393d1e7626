#pragma warning disable 1591

#region Designer generated code

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckbgd_info_repDataTable : global::System.Data.TypedTableBase<ckbgd_info_repRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column__id = ((global::System.Data.DataColumn)(base.Columns["__id"]));
                this.column__remark = ((global::System.Data.DataColumn)(base.Columns["__remark"]));
                this.column__last_edt_tm = ((global::System.Data.DataColumn)(base.Columns["__last_edt_tm"]));
                this.column__last_edt_by = ((global::System.Data.DataColumn)(base.Columns["__last_edt_by"]));
                this.column__sts = ((global::System.Data.DataColumn)(base.Columns["__sts"]));
                this.column__ip_addr = ((global::System.Data.DataColumn)(base.Columns["__ip_addr"]));
                this.columna001 = ((global::System.Data.DataColumn)(base.Columns["a001"]));
                this.columna020_code = ((global::System.Data.DataColumn)(base.Columns["a020_code"]));
                this.columna020_name = ((global::System.Data.DataColumn)(base.Columns["a020_name"]));
                this.columna102 = ((global::System.Data.DataColumn)(base.Columns["a102"]));
                this.columna003 = ((global::System.Data.DataColumn)(base.Columns["a003"]));
                this.columna005 = ((global::System.Data.DataColumn)(base.Columns["a005"]));
                this.columna006 = ((global::System.Data.DataColumn)(base.Columns["a006"]));
                this.columna008 = ((global::System.Data.DataColumn)(base.Columns["a008"]));
                this.columna009 = ((global::System.Data.DataColumn)(base.Columns["a009"]));
                this.columna010 = ((global::System.Data.DataColumn)(base.Columns["a010"]));
                this.columna011 = ((global::System.Data.DataColumn)(base.Columns["a011"]));
                this.columna012 = ((global::System.Data.DataColumn)(base.Columns["a012"]));
                this.columna013 = ((global::System.Data.DataColumn)(base.Columns["a013"]));
                this.columna022 = ((global::System.Data.DataColumn)(base.Columns["a022"]));
                this.textDataColumn = ((global::System.Data.DataColumn)(base.Columns["b001"]));
                this.columnb002_code = ((global::System.Data.DataColumn)(base.Columns["b002_code"]));
                this.columnb002_name = ((global::System.Data.DataColumn)(base.Columns["b002_name"]));
                this.numberDataColumn = ((global::System.Data.DataColumn)(base.Columns["b003"]));
                this.columnb004 = ((global::System.Data.DataColumn)(base.Columns["b004"]));
                this.columnb005 = ((global::System.Data.DataColumn)(base.Columns["b005"]));
                this.columnb006 = ((global::System.Data.DataColumn)(base.Columns["b006"]));
                this.columnb007 = ((global::System.Data.DataColumn)(base.Columns["b007"]));
                this.columnd001 = ((global::System.Data.DataColumn)(base.Columns["d001"]));
                this.columnd002 = ((global::System.Data.DataColumn)(base.Columns["d002"]));
                this.idSysDc = ((global::System.Data.DataColumn)(base.Columns["id_sys_dc"]));
                this.columnf003 = ((global::System.Data.DataColumn)(base.Columns["f003"]));
                this.columnf004 = ((global::System.Data.DataColumn)(base.Columns["f004"]));
                this.columnf005 = ((global::System.Data.DataColumn)(base.Columns["f005"]));
                this.columnf006 = ((global::System.Data.DataColumn)(base.Columns["f006"]));
                this.columnb102 = ((global::System.Data.DataColumn)(base.Columns["b102"]));
                this.columncbgddwb_dzr = ((global::System.Data.DataColumn)(base.Columns["cbgddwb_dzr"]));
                this.columncbgddwb_dzrq = ((global::System.Data.DataColumn)(base.Columns["cbgddwb_dzrq"]));
                this.columncbgddwb_jbr = ((global::System.Data.DataColumn)(base.Columns["cbgddwb_jbr"]));
                this.columncbgddwb_jbrq = ((global::System.Data.DataColumn)(base.Columns["cbgddwb_jbrq"]));
                this.dataj = ((global::System.Data.DataColumn)(base.Columns["dataj"]));
            }
        }
    }
}

#endregion

#pragma warning restore 1591

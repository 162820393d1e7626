#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.ID.ColumnName]));
                this.columncode = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.code.ColumnName]));
                this.columnname = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.name.ColumnName]));
                this.columnleida = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.leida.ColumnName]));
                this.columnkjlbid = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.kjlbid.ColumnName]));
                this.columnjdlbid = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.jdlbid.ColumnName]));
                this.columndydm = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.dydm.ColumnName]));
                this.columnorderno = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.orderno.ColumnName]));
                this.columnees = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.ees.ColumnName]));
                this.columnedit = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.edit.ColumnName]));
                this.columneditor = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.editor.ColumnName]));
                this.columnecode = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.ecode.ColumnName]));
                this.columndoctype = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.doctype.ColumnName]));
                this.columnanjihuaid = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.anjihuaid.ColumnName]));
                this.columnsid = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.sid.ColumnName]));
                this.columnadddate = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.adddate.ColumnName]));
                this.columneditdate = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.editdate.ColumnName]));
                this.columndocdate = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.docdate.ColumnName]));
                this.columngzbz = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.gzbz.ColumnName]));
                this.columngzbm = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.gzbm.ColumnName]));
                this.columndyorg = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.dyorg.ColumnName]));
                this.columnplanid = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.planid.ColumnName]));
                this.columnplanname = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.planname.ColumnName]));
                this.columnplantype = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.plantype.ColumnName]));
                this.columnplanedittime = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.planedittime.ColumnName]));
                this.columnplaneditor = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.planeditor.ColumnName]));
                this.columnplaneditorcode = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.planeditorcode.ColumnName]));
                this.columnjhyear = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.jhyear.ColumnName]));
                this.columnjhorg = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.jhorg.ColumnName]));
                this.columnsname = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.sname.ColumnName]));
                this.columnstate = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.state.ColumnName]));
                this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.sh_time.ColumnName]));
                this.columnsh = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.sh.ColumnName]));
                this.columnsh_no = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.sh_no.ColumnName]));
                this.columnishc = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.ishc.ColumnName]));
                this.columnhc_time = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.hc_time.ColumnName]));
                this.columnknd = ((global::System.Data.DataColumn)(base.Columns[DataSchemas.t_kjdl_info.knd.ColumnName]));
            }
        }
    }
}

#pragma warning restore 1591

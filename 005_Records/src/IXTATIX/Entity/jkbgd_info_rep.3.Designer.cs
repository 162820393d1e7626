namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnDSDM = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.DSDMColumn.ColumnName];
                this.columnSFMC = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.SFMCColumn.ColumnName];
                this.columnJKBH = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.JKBHColumn.ColumnName];
                this.columnJKWZ = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.JKWZColumn.ColumnName];
                this.columnID = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.IDColumn.ColumnName];
                this.columnJKGD = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.JKGDColumn.ColumnName];
                this.columnJBH = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.JBHColumn.ColumnName];
                this.columnJKLSH = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.JKLSHColumn.ColumnName];
                this.columnJKYWLSH = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.JKYWLSHColumn.ColumnName];
                this.columnBBBS = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.BBBSColumn.ColumnName];
                this.columnBBMS = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.BBMSColumn.ColumnName];
                this.columnBBLSH = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.BBLSHColumn.ColumnName];
                this.columnCJDM = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.CJDMColumn.ColumnName];
                this.columnCZLX = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.CZLXColumn.ColumnName];
                this.columnCZJJZT = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.CZJJZTColumn.ColumnName];
                this.columnSJJJZT = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.SJJJZTColumn.ColumnName];
                this.columnNRQZ = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.NRQZColumn.ColumnName];
                this.columnYWLSH = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.YWLSHColumn.ColumnName];
                this.columnGDBS = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.GDBSColumn.ColumnName];
                this.columnZBBS = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.ZBBSColumn.ColumnName];
                this.columnCFD = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.CFDColumn.ColumnName];
                this.columnMDD = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.MDDColumn.ColumnName];
                this.columnCJSJ = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.CJSJColumn.ColumnName];
                this.columnCJSJ_L = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.CJSJ_LColumn.ColumnName];
                this.columnBZ = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.BZColumn.ColumnName];
                this.columnFlag = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.FlagColumn.ColumnName];
                this.columnFlag_L = base.Columns[global::IXTATIX.Entity.jkbgd_info_rep.t_jkbgd_infoDataTable.Flag_LColumn.ColumnName];
            }
        }
    }
}

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnfk = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkColumnName]));
                this.columnghbs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.ghbsColumnName]));
                this.columnbm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.bmColumnName]));
                this.columnhzbm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.hzbmColumnName]));
                this.columnsffk = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.sffkColumnName]));
                this.columndwm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.dwmColumnName]));
                this.columnfkdwdm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkdwdmColumnName]));
                this.columnfkdwmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkdwmcColumnName]));
                this.columnfkdwsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkdwsjColumnName]));
                this.columnfkdwdz = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkdwdzColumnName]));
                this.columnfkdwlxr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkdwlxrColumnName]));
                this.columnfkdwlxsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkdwlxsjColumnName]));
                this.columnfkryxm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkryxmColumnName]));
                this.columnfksj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fksjColumnName]));
                this.columnksrq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.ksrqColumnName]));
                this.columnjzrq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.jzrqColumnName]));
                this.columnfksd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fksdColumnName]));
                this.columnfkddr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkddrColumnName]));
                this.columnfkdh = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkdhColumnName]));
                this.columnfkfs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fkfsColumnName]));
                this.columnfknr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.fknrColumnName]));
                this.columnxdnr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.xdnrColumnName]));
                this.columnwjbh = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.wjbhColumnName]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.ztColumnName]));
                this.columninput_man = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.input_manColumnName]));
                this.columninput_date = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.input_dateColumnName]));
                this.columncreate_dt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.create_dtColumnName]));
                this.columnssjzr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.ssjzrColumnName]));
                this.columnssjzrdm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.ssjzrdmColumnName]));
                this.columnssdw = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.ssdwColumnName]));
                this.columndwmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.tgbs_fk.t_tgbs_fkDataTable.dwmcColumnName]));
            }
        }
    }
}
#pragma warning restore 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwck_bb : global::System.Data.DataSet {
    
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnpkt_hw = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.pkt_hwColumnName];
                this.columna0 = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.a0ColumnName];
                this.columna1 = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.a1ColumnName];
                this.columna2 = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.a2ColumnName];
                this.columna3 = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.a3ColumnName];
                this.columna4 = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.a4ColumnName];
                this.columna5 = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.a5ColumnName];
                this.columna6 = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.a6ColumnName];
                this.columnrtnstp = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.rtnstpColumnName];
                this.columnbanjilv = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.banjilvColumnName];
                this.columnxmbh = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.xmbhColumnName];
                this.columnfcknl = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.fckNLColumnName];
                this.columnfcksl = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.fckSLColumnName];
                this.columnsjll = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.sjllColumnName];
                this.columnllhw = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.llhwColumnName];
                this.columnhwlt = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.hwltColumnName];
                this.columnsx = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.sxColumnName];
                this.columnpj = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.pjColumnName];
                this.columniyear = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.iyearColumnName];
                this.columniseason = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.iseasonColumnName];
                this.columnimonth = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.imonthColumnName];
                this.columniday = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.idayColumnName];
                this.columnisn = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.isnColumnName];
                this.columnitime = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.itimeColumnName];
                this.columnicmd = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.icmdColumnName];
                this.columnowner = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.ownerColumnName];
                this.columnpcode = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.pcodeColumnName];
                this.columnpcross = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.pcrossColumnName];
                this.columnstcd = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.stcdColumnName];
                this.columnstnm = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.stnmColumnName];
                this.columnrvcd = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.rvcdColumnName];
                this.columnjsq_desc = base.Columns[global::IXTATIX.Entity.hwck_bb.t_hwck_bbDataTable.jsq_descColumnName];
            }
        }
    }
}
#pragma warning restore 1591

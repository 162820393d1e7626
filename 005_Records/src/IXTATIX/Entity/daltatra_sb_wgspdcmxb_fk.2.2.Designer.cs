namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnidColumnName]));
                this.columngys = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columngysColumnName]));
                this.columnxm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnxmColumnName]));
                this.columnhtid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnhtidColumnName]));
                this.columnwtjczsid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnwtjczsidColumnName]));
                this.columnwtjczshtid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnwtjczshtidColumnName]));
                this.columncbwsgs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columncbwsgsColumnName]));
                this.columncbwsgszjs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columncbwsgszjsColumnName]));
                this.columncblbid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columncblbidColumnName]));
                this.columncblb = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columncblbColumnName]));
                this.columncbrq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columncbrqColumnName]));
                this.columnhtbh = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnhtbhColumnName]));
                this.columnfbgs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnfbgsColumnName]));
                this.columncbgsid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columncbgsidColumnName]));
                this.columncbgs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columncbgsColumnName]));
                this.columnkgsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnkgsjColumnName]));
                this.columnjhwgsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjhwgsjColumnName]));
                this.columnsjwgsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnsjwgsjColumnName]));
                this.columnkbr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnkbrColumnName]));
                this.columnkbrq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnkbrqColumnName]));
                this.columnxgr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnxgrColumnName]));
                this.columnxgrq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnxgrqColumnName]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnztColumnName]));
                this.columnztt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnzttColumnName]));
                this.columnbmid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnbmidColumnName]));
                this.columnbmmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnbmmcColumnName]));
                this.columnpdr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnpdrColumnName]));
                this.columnpdjg = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnpdjgColumnName]));
                this.columnjc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjcColumnName]));
                this.columnjcjg = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjcjgColumnName]));
                this.columnjcr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjcrColumnName]));
                this.columnjcrq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjcrqColumnName]));
                this.columnjccs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjccsColumnName]));
                this.columnjhgssl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjhgsslColumnName]));
                this.columnsjgssl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnsjgsslColumnName]));
                this.columnsfzrb = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnsfzrbColumnName]));
                this.columnxmmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnxmmcColumnName]));
                this.columnssgsDisplay = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnssgsDisplayColumnName]));
                this.columnpcbm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnpcbmColumnName]));
                this.columnsfzgs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnsfzgsColumnName]));
                this.columnpcgssl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnpcgsslColumnName]));
                this.columnxmlxmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnxmlxmcColumnName]));
                this.columnpczt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnpcztColumnName]));
                this.columnxmjd = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnxmjdColumnName]));
                this.columnpcks = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnpcksColumnName]));
                this.columnpcjs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnpcjsColumnName]));
                this.columnjhsjkssj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjhsjkssjColumnName]));
                this.columnjhsjjsrq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.daltatra_sb_wgspdcmxb_fk.daltatra_sb_wgspdcmxb_fkDataTable.columnjhsjjsrqColumnName]));
            }
        }
    }
}

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnsqh = base.Columns["sqh"];
                this.columnbarcode = base.Columns["barcode"];
                this.columndate_import = base.Columns["date_import"];
                this.columnage = base.Columns["age"];
                this.columnblood = base.Columns["blood"];
                this.columnbz = base.Columns["bz"];
                this.columnclinical_diagnosis = base.Columns["clinical_diagnosis"];
                this.columnconditions = base.Columns["conditions"];
                this.columncxrq = base.Columns["cxrq"];
                this.columncz = base.Columns["cz"];
                this.columndsrq = base.Columns["dsrq"];
                this.columndxkfcxm = base.Columns["dxkfcxm"];
                this.columnfeelings = base.Columns["feelings"];
                this.columnH_P_infomation = base.Columns["H_P_infomation"];
                this.columnhkqk = base.Columns["hkqk"];
                this.columnhkwzglqk = base.Columns["hkwzglqk"];
                this.columnhyzk = base.Columns["hyzk"];
                this.columnjbgj = base.Columns["jbgj"];
                this.columnjbmc = base.Columns["jbmc"];
                this.columnjpp_end = base.Columns["jpp_end"];
                this.columnjpp_start = base.Columns["jpp_start"];
                this.columnjzfw = base.Columns["jzfw"];
                this.columnjzr = base.Columns["jzr"];
                this.columnjzysqm = base.Columns["jzysqm"];
                this.columnking = base.Columns["king"];
                this.columnmfaccurate = base.Columns["mfaccurate"];
                this.columnmjz = base.Columns["mjz"];
                this.columnName = base.Columns["Name"];
                this.columnpatientId = base.Columns["patientId"];
                this.columnpatpid = base.Columns["patpid"];
                this.columnquarantine = base.Columns["quarantine"];
                this.columnry_jwzx = base.Columns["ry_jwzx"];
                this.columnry_jzbgk = base.Columns["ry_jzbgk"];
                this.columnry_ryfj = base.Columns["ry_ryfj"];
                this.columnry_tjgzrj = base.Columns["ry_tjgzrj"];
                this.columnrybh = base.Columns["rybh"];
                this.columnscfrqk = base.Columns["scfrqk"];
                this.columnscrq = base.Columns["scrq"];
                this.columnsex = base.Columns["sex"];
                this.columnsfswry = base.Columns["sfswry"];
                this.columnsicker_sfsf = base.Columns["sicker_sfsf"];
                this.columnsicker_sfyq = base.Columns["sicker_sfyq"];
                this.columnsj = base.Columns["sj"];
                this.columnsq = base.Columns["sq"];
                this.columnssyjdx = base.Columns["ssyjdx"];
                this.columnssyjmc = base.Columns["ssyjmc"];
                this.columntjrq = base.Columns["tjrq"];
                this.columnty = base.Columns["ty"];
                this.columntz = base.Columns["tz"];
                this.columnxd = base.Columns["xd"];
                this.columnxlc = base.Columns["xlc"];
                this.columnxlyf = base.Columns["xlyf"];
                this.columnxs = base.Columns["xs"];
                this.columnxxmc = base.Columns["xxmc"];
                this.columnxz_abo = base.Columns["xz_ABO"];
                this.columnxz_xy = base.Columns["xz_xy"];
                this.columnxz_zh = base.Columns["xz_zh"];
                this.columnzd = base.Columns["zd"];
                this.columnzfw = base.Columns["zfw"];
            }
        }
    }
}

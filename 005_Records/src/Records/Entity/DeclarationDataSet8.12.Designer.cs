namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columngh_id = ((global::System.Data.DataColumn)(this.Columns["gh_id"]));
                this.columngh_zh = ((global::System.Data.DataColumn)(this.Columns["gh_zh"]));
                this.columnsbd_id = ((global::System.Data.DataColumn)(this.Columns["sbd_id"]));
                this.columnsbkch_id = ((global::System.Data.DataColumn)(this.Columns["sbkch_id"]));
                this.columnsbmx_id = ((global::System.Data.DataColumn)(this.Columns["sbmx_id"]));
                this.columnsblx = ((global::System.Data.DataColumn)(this.Columns["sblx"]));
                this.columnsbtime = ((global::System.Data.DataColumn)(this.Columns["sbtime"]));
                this.columnsbrq = ((global::System.Data.DataColumn)(this.Columns["sbrq"]));
                this.columnsbr_id = ((global::System.Data.DataColumn)(this.Columns["sbr_id"]));
                this.columnsbr_xm = ((global::System.Data.DataColumn)(this.Columns["sbr_xm"]));
                this.columnsb_gj = ((global::System.Data.DataColumn)(this.Columns["sb_gj"]));
                this.columnsbky_zh = ((global::System.Data.DataColumn)(this.Columns["sbky_zh"]));
                this.columnsb_num = ((global::System.Data.DataColumn)(this.Columns["sb_num"]));
                this.columnlx_tel = ((global::System.Data.DataColumn)(this.Columns["lx_tel"]));
                this.columnlx_other = ((global::System.Data.DataColumn)(this.Columns["lx_other"]));
                this.columnsbpz = ((global::System.Data.DataColumn)(this.Columns["sbpz"]));
                this.columnsbpz_num1 = ((global::System.Data.DataColumn)(this.Columns["sbpz_num1"]));
                this.columnsbpz_num2 = ((global::System.Data.DataColumn)(this.Columns["sbpz_num2"]));
                this.columnsbpz_num3 = ((global::System.Data.DataColumn)(this.Columns["sbpz_num3"]));
                this.columnsbpz_num4 = ((global::System.Data.DataColumn)(this.Columns["sbpz_num4"]));
                this.columnsbpz_xllx = ((global::System.Data.DataColumn)(this.Columns["sbpz_xllx"]));
                this.columnsbpz_role = ((global::System.Data.DataColumn)(this.Columns["sbpz_role"]));
                this.columnzcbj = ((global::System.Data.DataColumn)(this.Columns["zcbj"]));
                this.columnzcgl_zh = ((global::System.Data.DataColumn)(this.Columns["zcgl_zh"]));
                this.columnzcyt_id = ((global::System.Data.DataColumn)(this.Columns["zcyt_id"]));
                this.columnbzyz = ((global::System.Data.DataColumn)(this.Columns["bzyz"]));
                this.columnzj_zh = ((global::System.Data.DataColumn)(this.Columns["zj_zh"]));
                this.columnzj_rq = ((global::System.Data.DataColumn)(this.Columns["zj_rq"]));
                this.columnzj_txt = ((global::System.Data.DataColumn)(this.Columns["zj_txt"]));
                this.columnzj_role = ((global::System.Data.DataColumn)(this.Columns["zj_role"]));
                this.columnfpzh = ((global::System.Data.DataColumn)(this.Columns["fpzh"]));
                this.columnfbbh = ((global::System.Data.DataColumn)(this.Columns["fbbh"]));
                this.columnfbrq = ((global::System.Data.DataColumn)(this.Columns["fbrq"]));
                this.columntssl = ((global::System.Data.DataColumn)(this.Columns["tssl"]));
                this.columnknr_id = ((global::System.Data.DataColumn)(this.Columns["knr_id"]));
                this.columnknr_xm = ((global::System.Data.DataColumn)(this.Columns["knr_xm"]));
                this.columnknr_gj = ((global::System.Data.DataColumn)(this.Columns["knr_gj"]));
                this.columnknr_num = ((global::System.Data.DataColumn)(this.Columns["knr_num"]));
                this.columnknr_num1 = ((global::System.Data.DataColumn)(this.Columns["knr_num1"]));
                this.columnknr_num2 = ((global::System.Data.DataColumn)(this.Columns["knr_num2"]));
                this.columnknr_num3 = ((global::System.Data.DataColumn)(this.Columns["knr_num3"]));
                this.columnknr_num4 = ((global::System.Data.DataColumn)(this.Columns["knr_num4"]));
                this.columnknr_xllx = ((global::System.Data.DataColumn)(this.Columns["knr_xllx"]));
                this.columnknr_role = ((global::System.Data.DataColumn)(this.Columns["knr_role"]));
                this.columnwtr_id = ((global::System.Data.DataColumn)(this.Columns["wtr_id"]));
                this.columnwtjg = ((global::System.Data.DataColumn)(this.Columns["wtjg"]));
                this.columnwtzt = ((global::System.Data.DataColumn)(this.Columns["wtzt"]));
                this.columnyyzz = ((global::System.Data.DataColumn)(this.Columns["yyzz"]));
                this.columnzjgz = ((global::System.Data.DataColumn)(this.Columns["zjgz"]));
                this.columnzjbz = ((global::System.Data.DataColumn)(this.Columns["zjbz"]));
                this.columngz_ztrq = ((global::System.Data.DataColumn)(this.Columns["gz_ztrq"]));
                this.columnglf = ((global::System.Data.DataColumn)(this.Columns["glf"]));
                this.columnwtjgh = ((global::System.Data.DataColumn)(this.Columns["wtjgh"]));
                this.columnglr_yhid = ((global::System.Data.DataColumn)(this.Columns["glr_yhid"]));
                this.columnglrxm = ((global::System.Data.DataColumn)(this.Columns["glrxm"]));
                this.columngltime = ((global::System.Data.DataColumn)(this.Columns["gltime"]));
                this.columnclqk = ((global::System.Data.DataColumn)(this.Columns["clqk"]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns["bz"]));
                this.columncz_zh = ((global::System.Data.DataColumn)(this.Columns["cz_zh"]));
                this.columncz_name = ((global::System.Data.DataColumn)(this.Columns["cz_name"]));
                this.columncz_time = ((global::System.Data.DataColumn)(this.Columns["cz_time"]));
                this.columnglfs_id = ((global::System.Data.DataColumn)(this.Columns["glfs_id"]));
                this.columngltm = ((global::System.Data.DataColumn)(this.Columns["gltm"]));
                this.columnlastr_id = ((global::System.Data.DataColumn)(this.Columns["lastr_id"]));
                this.columnlasttime = ((global::System.Data.DataColumn)(this.Columns["lasttime"]));
            }
        }
    }
}
#pragma warning restore 1591

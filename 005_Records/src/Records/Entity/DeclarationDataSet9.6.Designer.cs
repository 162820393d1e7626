namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnhashid = base.Columns["hashid"];
                this.columnauxiliary_search_key = base.Columns["auxiliary_search_key"];
                this.columnfileguid = base.Columns["fileguid"];
                this.columnSeqno = base.Columns["Seqno"];
                this.columnyearnum = base.Columns["yearnum"];
                this.columncontractunit = base.Columns["contractunit"];
                this.columndesunit = base.Columns["desunit"];
                this.columnsitedevelop = base.Columns["sitedevelop"];
                this.columncontractyear = base.Columns["contractyear"];
                this.columnorgoffdate = base.Columns["orgoffdate"];
                this.columnorg_check_way = base.Columns["org_check_way"];
                this.columns = base.Columns["s"];
                this.columnunits = base.Columns["units"];
                this.columnedition = base.Columns["edition"];
                this.columnreservoir = base.Columns["reservoir"];
                this.columnyearproduction = base.Columns["yearproduction"];
                this.columnorg_newoil_level = base.Columns["org_newoil_level"];
                this.columnscaleextraction = base.Columns["scaleextraction"];
                this.columntaxfield = base.Columns["taxfield"];
                this.columncapacityper = base.Columns["capacityper"];
                this.columncapacityper2 = base.Columns["capacityper2"];
                this.columncumheavyfluidpro = base.Columns["cumheavyfluidpro"];
                this.columncumulativeyieldbef = base.Columns["cumulativeyieldbef"];
                this.columnorg_fieldcomplete = base.Columns["org_fieldcomplete"];
                this.columnchecknum = base.Columns["checknum"];
                this.columnorgfocustask = base.Columns["orgfocustask"];
                this.columnshellorg_person_id = base.Columns["shellorg_person_id"];
                this.columnshellorg_person_name = base.Columns["shellorg_person_name"];
                this.columnirr_type_code = base.Columns["irr_type_code"];
                this.columnis_fuzaijingui = base.Columns["is_fuzaijingui"];
                this.columnjinguiren = base.Columns["jinguiren"];
                this.columnjgzycgminfffzx = base.Columns["jgzycgminfffzx"];
                this.columnnprofessional = base.Columns["nprofessional"];
                this.columnsampletype = base.Columns["sampletype"];
                this.columnbz = base.Columns["bz"];
                this.columnorg_content_date_begin = base.Columns["org_content_date_begin"];
                this.columnorg_content_date_end = base.Columns["org_content_date_end"];
                this.columnorg_supervision_content = base.Columns["org_supervision_content"];
                this.columnpersson_name = base.Columns["persson_name"];
                this.columnrela_role_name = base.Columns["rela_role_name"];
                this.columnperson_name_b = base.Columns["person_name_b"];
            }
        }
}
}

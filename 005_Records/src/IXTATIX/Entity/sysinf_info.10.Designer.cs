#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columncds = new global::System.Data.DataColumn("cds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncds);
                this.columnsysinf_no = new global::System.Data.DataColumn("sysinf_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysinf_no);
                this.columnsysinf_name = new global::System.Data.DataColumn("sysinf_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysinf_name);
                this.columnproject_name = new global::System.Data.DataColumn("project_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_name);
                this.columnlevel_no = new global::System.Data.DataColumn("level_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevel_no);
                this.columnsuper_sysinf_name = new global::System.Data.DataColumn("super_sysinf_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuper_sysinf_name);
                this.columntantou_busho = new global::System.Data.DataColumn("tantou_busho", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntantou_busho);
                this.columntantou_sha = new global::System.Data.DataColumn("tantou_sha", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntantou_sha);
                this.columntantou_ha = new global::System.Data.DataColumn("tantou_ha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntantou_ha);
                this.columntanto_sonzoku_no = new global::System.Data.DataColumn("tanto_sonzoku_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanto_sonzoku_no);
                this.columntanto_fubi = new global::System.Data.DataColumn("tanto_fubi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanto_fubi);
                this.columnupper_sysinf_no = new global::System.Data.DataColumn("upper_sysinf_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupper_sysinf_no);
                this.columnupper_sysinf_jyotai = new global::System.Data.DataColumn("upper_sysinf_jyotai", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupper_sysinf_jyotai);
                this.columnuketori_kahi = new global::System.Data.DataColumn("uketori_kahi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuketori_kahi);
                this.columnsouzoku_flg = new global::System.Data.DataColumn("souzoku_flg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsouzoku_flg);
                this.columnkansi_flg = new global::System.Data.DataColumn("kansi_flg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkansi_flg);
                this.columnmikanryo_flg = new global::System.Data.DataColumn("mikanryo_flg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmikanryo_flg);
                this.columnmogi_kai_jyotai = new global::System.Data.DataColumn("mogi_kai_jyotai", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmogi_kai_jyotai);
                this.columnkian1 = new global::System.Data.DataColumn("kian1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkian1);
                this.columnkian2 = new global::System.Data.DataColumn("kian2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkian2);
                this.columnkian3 = new global::System.Data.DataColumn("kian3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkian3);
                this.columnkian4 = new global::System.Data.DataColumn("kian4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkian4);
                this.columnhanrei_cd = new global::System.Data.DataColumn("hanrei_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhanrei_cd);
                this.columnkizon_hanrei_model = new global::System.Data.DataColumn("kizon_hanrei_model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkizon_hanrei_model);
                this.columnbikou1 = new global::System.Data.DataColumn("bikou1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbikou1);
                this.columnri_shuu_f51 = new global::System.Data.DataColumn("ri_shuu_f51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri_shuu_f51);
                this.columnri_shuu_f1 = new global::System.Data.DataColumn("ri_shuu_f1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri_shuu_f1);
                this.columnri_shuu_f2 = new global::System.Data.DataColumn("ri_shuu_f2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri_shuu_f2);
                this.columnri_shuu_f3 = new global::System.Data.DataColumn("ri_shuu_f3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri_shuu_f3);
                this.columnri_shuu_f4 = new global::System.Data.DataColumn("ri_shuu_f4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri_shuu_f4);
                this.columnri_shuu_f5 = new global::System.Data.DataColumn("ri_shuu_f5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri_shuu_f5);
                this.columnri_shuu_f6 = new global::System.Data.DataColumn("ri_shuu_f6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri_shuu_f6);
                this.columnri_shuu_f7 = new global::System.Data.DataColumn("ri_shuu_f7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri_shuu_f7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncds}, true));
                this.columncds.AutoIncrementSeed = -1;
                this.columncds.AutoIncrementStep = -1;
                this.columncds.AllowDBNull = false;
                this.columncds.Unique = true;
                this.columnsysinf_no.Caption = "sysinf_no";
                this.columnsysinf_no.MaxLength = 10;
                this.columnsysinf_name.Caption = "sysinf_name";
                this.columnsysinf_name.MaxLength = 20;
                this.columnproject_name.Caption = "project_name";
                this.columnproject_name.MaxLength = 80;
                this.columnlevel_no.Caption = "level_no";
                this.columnsuper_sysinf_name.Caption = "super_sysinf_name";
                this.columntantou_busho.Caption = "tantou_busho";
                this.columntantou_sha.Caption = "tantou_sha";
                this.columntantou_ha.Caption = "tantou_ha";
                this.columntantou_ha.MaxLength = 1;
                this.columntanto_sonzoku_no.Caption = "tanto_sonzoku_no";
                this.columntanto_sonzoku_no.MaxLength = 10;
                this.columntanto_fubi.Caption = "tanto_fubi";
                this.columntanto_fubi.MaxLength = 30;
                this.columnupper_sysinf_no.Caption = "upper_sysinf_no";
                this.columnupper_sysinf_no.MaxLength = 20;
                this.columnupper_sysinf_jyotai.Caption = "upper_sysinf_jyotai";
                this.columnuketori_kahi.Caption = "uketori_kahi";
                this.columnuketori_kahi.MaxLength = 1;
                this.columnsouzoku_flg.Caption = "souzoku_flg";
                this.columnkansi_flg.Caption = "kansi_flg";
                this.columnmikanryo_flg.Caption = "mikanryo_flg";
                this.columnmogi_kai_jyotai.Caption = "mogi_kai_jyotai";
                this.columnkian1.Caption = "kian1";
                this.columnkian1.MaxLength = 1;
                this.columnkian2.Caption = "kian2";
                this.columnkian3.Caption = "kian3";
                this.columnkian3.MaxLength = 10;
                this.columnkian4.Caption = "kian4";
                this.columnkian4.MaxLength = 20;
                this.columnhanrei_cd.Caption = "hanrei_cd";
                this.columnhanrei_cd.MaxLength = 20;
                this.columnkizon_hanrei_model.Caption = "kizon_hanrei_model";
                this.columnkizon_hanrei_model.MaxLength = 11;
                this.columnbikou1.Caption = "bikou1";
                this.columnbikou1.MaxLength = 30;
                this.columnri_shuu_f51.Caption = "ri_shuu_f51";
                this.columnri_shuu_f51.MaxLength = 6;
                this.columnri_shuu_f1.Caption = "ri_shuu_f1";
                this.columnri_shuu_f2.Caption = "ri_shuu_f2";
                this.columnri_shuu_f2.MaxLength = 20;
                this.columnri_shuu_f3.Caption = "ri_shuu_f3";
                this.columnri_shuu_f3.MaxLength = 20;
                this.columnri_shuu_f4.Caption = "ri_shuu_f4";
                this.columnri_shuu_f4.MaxLength = 20;
                this.columnri_shuu_f5.Caption = "ri_shuu_f5";
                this.columnri_shuu_f6.Caption = "ri_shuu_f6";
                this.columnri_shuu_f7.Caption = "ri_shuu_f7";
                this.columnri_shuu_f7.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnls_lsdwid = new global::System.Data.DataColumn("ls_lsdwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_lsdwid);
                this.columncol03 = new global::System.Data.DataColumn("col03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol03);
                this.columncol04 = new global::System.Data.DataColumn("col04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol04);
                this.columnls_ksrq = new global::System.Data.DataColumn("ls_ksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_ksrq);
                this.columnls_jsrq = new global::System.Data.DataColumn("ls_jsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_jsrq);
                this.columnls_myssl = new global::System.Data.DataColumn("ls_myssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_myssl);
                this.columnls_skzh = new global::System.Data.DataColumn("ls_skzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_skzh);
                this.columncol09 = new global::System.Data.DataColumn("col09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol09);
                this.columnls_skse = new global::System.Data.DataColumn("ls_skse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_skse);
                this.columnls_skmc = new global::System.Data.DataColumn("ls_skmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_skmc);
                this.columnls_sksm = new global::System.Data.DataColumn("ls_sksm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls_sksm);
                this.columncj_je = new global::System.Data.DataColumn("cj_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj_je);
                this.columnlltghlzllsqje = new global::System.Data.DataColumn("lltghlzllsqje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlltghlzllsqje);
                this.columncol15 = new global::System.Data.DataColumn("col15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol15);
                this.columncol16 = new global::System.Data.DataColumn("col16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol16);
                this.columncol17 = new global::System.Data.DataColumn("col17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol17);
                this.columncol18 = new global::System.Data.DataColumn("col18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol18);
                this.columncol19 = new global::System.Data.DataColumn("col19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol19);
                this.columnsklhje = new global::System.Data.DataColumn("sklhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsklhje);
                this.columngjly = new global::System.Data.DataColumn("gjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjly);
                this.columnskd_lljg_id = new global::System.Data.DataColumn("skd_lljg_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskd_lljg_id);
                this.columncjly = new global::System.Data.DataColumn("cjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjly);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnsyrxm = new global::System.Data.DataColumn("syrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyrxm);
                this.columnssgs_dm = new global::System.Data.DataColumn("ssgs_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssgs_dm);
                this.columnzfbz = new global::System.Data.DataColumn("zfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfbz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columncol29 = new global::System.Data.DataColumn("col29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol29);
                this.columncol30 = new global::System.Data.DataColumn("col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncol30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnls_lsdwid.Caption = "ls_lsdwid_caption";
                this.columnls_lsdwid.MaxLength = 6;
                this.columncol03.Caption = "col03_caption";
                this.columncol03.MaxLength = 6;
                this.columncol04.Caption = "col04_caption";
                this.columncol04.MaxLength = 10;
                this.columnls_ksrq.Caption = "ls_ksrq_caption";
                this.columnls_ksrq.MaxLength = 2;
                this.columnls_jsrq.Caption = "ls_jsrq_caption";
                this.columnls_jsrq.MaxLength = 20;
                this.columnls_myssl.Caption = "ls_myssl_caption";
                this.columnls_myssl.MaxLength = 30;
                this.columnls_skzh.Caption = "ls_skzh_caption";
                this.columnls_skzh.MaxLength = 20;
                this.columncol09.Caption = "col09_caption";
                this.columncol09.MaxLength = 20;
                this.columnls_skse.Caption = "ls_skse_caption";
                this.columnls_skse.MaxLength = 18;
                this.columnls_skmc.Caption = "ls_skmc_caption";
                this.columnls_skmc.MaxLength = 8;
                this.columnls_sksm.Caption = "ls_sksm_caption";
                this.columnls_sksm.MaxLength = 75;
                this.columncj_je.Caption = "cj_je_caption";
                this.columnlltghlzllsqje.Caption = "lltghlzllsqje_caption";
                this.columncol15.Caption = "col15_caption";
                this.columncol15.MaxLength = 30;
                this.columncol16.Caption = "col16_caption";
                this.columncol16.MaxLength = 21;
                this.columncol17.Caption = "col17_caption";
                this.columncol17.MaxLength = 12;
                this.columncol18.Caption = "col18_caption";
                this.columncol18.MaxLength = 20;
                this.columncol19.Caption = "col19_caption";
                this.columncol19.MaxLength = 8;
                this.columnsklhje.Caption = "sklhje_caption";
                this.columngjly.Caption = "gjly_caption";
                this.columngjly.MaxLength = 200;
                this.columnskd_lljg_id.Caption = "skd_lljg_id_caption";
                this.columnskd_lljg_id.MaxLength = 20;
                this.columncjly.Caption = "cjly_caption";
                this.columncjly.MaxLength = 1;
                this.columnpch.Caption = "pch_caption";
                this.columnpch.MaxLength = 1;
                this.columnsyrxm.Caption = "syrxm_caption";
                this.columnsyrxm.MaxLength = 1;
                this.columnssgs_dm.Caption = "ssgs_dm_caption";
                this.columnssgs_dm.MaxLength = 1;
                this.columnzfbz.Caption = "zfbz_caption";
                this.columnzfbz.MaxLength = 10;
                this.columnbz.Caption = "bz_caption";
                this.columnbz.MaxLength = 20;
                this.columncol29.Caption = "col29_caption";
                this.columncol29.MaxLength = 75;
                this.columncol30.Caption = "col30_caption";
                this.columncol30.MaxLength = 20;
                this.ExtendedProperties.Add("ExtendedPropertyKey1", "ExtendedPropertyValue1");
                this.ExtendedProperties.Add("ExtendedPropertyKey2", "ExtendedPropertyValue2");
            }
        }
    }
}

#pragma warning restore 1591

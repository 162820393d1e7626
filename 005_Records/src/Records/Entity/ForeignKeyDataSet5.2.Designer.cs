namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet5 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet5.t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.Column43 = new global::System.Data.DataColumn("row_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column39 = new global::System.Data.DataColumn("table_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column06 = new global::System.Data.DataColumn("sub_table_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column33 = new global::System.Data.DataColumn("scheme_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column01 = new global::System.Data.DataColumn("scheme_modify_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column35 = new global::System.Data.DataColumn("org_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column07 = new global::System.Data.DataColumn("scheme_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column02 = new global::System.Data.DataColumn("scheme_master_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column10 = new global::System.Data.DataColumn("scheme_standard_key", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column24 = new global::System.Data.DataColumn("scheme_standard_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column17 = new global::System.Data.DataColumn("scheme_template_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column16 = new global::System.Data.DataColumn("scheme_match_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column13 = new global::System.Data.DataColumn("scheme_template_rotate_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column19 = new global::System.Data.DataColumn("scheme_match_rotate_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column30 = new global::System.Data.DataColumn("scheme_alignment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column34 = new global::System.Data.DataColumn("scheme_match_create_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column42 = new global::System.Data.DataColumn("scheme_match_create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column20 = new global::System.Data.DataColumn("scheme_template_create_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column22 = new global::System.Data.DataColumn("scheme_template_create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column26 = new global::System.Data.DataColumn("scheme_standard_create_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column31 = new global::System.Data.DataColumn("scheme_standard_create_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column36 = new global::System.Data.DataColumn("scheme_template_md5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column12 = new global::System.Data.DataColumn("scheme_standard_md5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column44 = new global::System.Data.DataColumn("scheme_merge_img", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column11 = new global::System.Data.DataColumn("compare_standard_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column46 = new global::System.Data.DataColumn("compare_template_img", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                this.Column32 = new global::System.Data.DataColumn("template_questions", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column14 = new global::System.Data.DataColumn("compare_stroke_standard_img", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column40 = new global::System.Data.DataColumn("compare_stroke_template_img", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column48 = new global::System.Data.DataColumn("question_stroke_img", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column48);
                this.Column27 = new global::System.Data.DataColumn("question_strip_img", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column15 = new global::System.Data.DataColumn("glyph_strip_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column25 = new global::System.Data.DataColumn("segment_strip_img", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column04 = new global::System.Data.DataColumn("template_strip_img", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column38 = new global::System.Data.DataColumn("ref_strip_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column09 = new global::System.Data.DataColumn("data_standard_txt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column37 = new global::System.Data.DataColumn("data_template_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column23 = new global::System.Data.DataColumn("data_strip_img", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column29 = new global::System.Data.DataColumn("data_strip_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column45 = new global::System.Data.DataColumn("data_paramater_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column05 = new global::System.Data.DataColumn("data_result_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column47 = new global::System.Data.DataColumn("operate_seq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column47);
                this.Column41 = new global::System.Data.DataColumn("judge_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column03 = new global::System.Data.DataColumn("judge_conclusion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column08 = new global::System.Data.DataColumn("org_syn_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column18 = new global::System.Data.DataColumn("org_syn_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column49 = new global::System.Data.DataColumn("org_syn_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column49);
                this.Column21 = new global::System.Data.DataColumn("scheme_mark_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column28 = new global::System.Data.DataColumn("scheme_mark_inspect_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Column43}, true));
                this.Column43.AutoIncrementSeed = -1;
                this.Column43.AutoIncrementStep = -1;
                this.Column43.AllowDBNull = false;
                this.Column43.Unique = true;
                this.Column43.Caption = "row_state";
                this.Column39.Caption = "table_name";
                this.Column39.MaxLength = 6;
                this.Column06.Caption = "sub_table_name";
                this.Column06.MaxLength = 6;
                this.Column33.Caption = "scheme_code";
                this.Column33.MaxLength = 10;
                this.Column01.Caption = "scheme_modify_key";
                this.Column35.Caption = "org_code";
                this.Column35.MaxLength = 4;
                this.Column07.Caption = "scheme_type_code";
                this.Column07.MaxLength = 4;
                this.Column02.Caption = "scheme_master_img";
                this.Column10.Caption = "scheme_standard_key";
                this.Column24.Caption = "scheme_standard_img";
                this.Column24.MaxLength = 21;
                this.Column17.Caption = "scheme_template_img";
                this.Column17.MaxLength = 20;
                this.Column16.Caption = "scheme_match_img";
                this.Column16.MaxLength = 10;
                this.Column13.Caption = "scheme_template_rotate_img";
                this.Column13.MaxLength = 30;
                this.Column19.Caption = "scheme_match_rotate_img";
                this.Column19.MaxLength = 30;
                this.Column30.Caption = "scheme_alignment";
                this.Column30.MaxLength = 12;
                this.Column34.Caption = "scheme_match_create_date";
                this.Column34.MaxLength = 20;
                this.Column42.Caption = "scheme_match_create_time";
                this.Column42.MaxLength = 50;
                this.Column20.Caption = "scheme_template_create_date";
                this.Column20.MaxLength = 2;
                this.Column22.Caption = "scheme_template_create_time";
                this.Column22.MaxLength = 8;
                this.Column26.Caption = "scheme_standard_create_date";
                this.Column31.Caption = "scheme_standard_create_time";
                this.Column36.Caption = "scheme_template_md5";
                this.Column12.Caption = "scheme_standard_md5";
                this.Column44.Caption = "scheme_merge_img";
                this.Column11.Caption = "compare_standard_img";
                this.Column11.MaxLength = 6;
                this.Column46.Caption = "compare_template_img";
                this.Column32.Caption = "template_questions";
                this.Column14.Caption = "compare_stroke_standard_img";
                this.Column40.Caption = "compare_stroke_template_img";
                this.Column48.Caption = "question_stroke_img";
                this.Column27.Caption = "question_strip_img";
                this.Column15.Caption = "glyph_strip_img";
                this.Column15.MaxLength = 6;
                this.Column25.Caption = "segment_strip_img";
                this.Column04.Caption = "template_strip_img";
                this.Column38.Caption = "ref_strip_img";
                this.Column38.MaxLength = 18;
                this.Column09.Caption = "data_standard_txt";
                this.Column37.Caption = "data_template_txt";
                this.Column37.MaxLength = 30;
                this.Column23.Caption = "data_strip_img";
                this.Column23.MaxLength = 2;
                this.Column29.Caption = "data_strip_txt";
                this.Column29.MaxLength = 20;
                this.Column45.Caption = "data_paramater_txt";
                this.Column45.MaxLength = 30;
                this.Column05.Caption = "data_result_txt";
                this.Column05.MaxLength = 200;
                this.Column47.Caption = "operate_seq";
                this.Column47.MaxLength = 20;
                this.Column41.Caption = "judge_flag";
                this.Column41.MaxLength = 1;
                this.Column03.Caption = "judge_conclusion";
                this.Column03.MaxLength = 1;
                this.Column08.Caption = "org_syn_flag";
                this.Column08.MaxLength = 1;
                this.Column18.Caption = "org_syn_date";
                this.Column18.MaxLength = 10;
                this.Column49.Caption = "org_syn_time";
                this.Column49.MaxLength = 75;
                this.Column21.Caption = "scheme_mark_id";
                this.Column21.MaxLength = 20;
                this.Column28.Caption = "scheme_mark_inspect_date";
                this.Column28.MaxLength = 20;
            }
        }
    }
}

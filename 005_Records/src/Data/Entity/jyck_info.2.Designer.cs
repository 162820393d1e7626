namespace Data.Entity {
    


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
                /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnjyck_id = new global::System.Data.DataColumn("jyck_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_id);
                this.columnjyzj = new global::System.Data.DataColumn("jyzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyzj);
                this.columnText1 = new global::System.Data.DataColumn("text_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnText1);
                this.columnjyck_ksrq = new global::System.Data.DataColumn("jyck_ksrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_ksrq);
                this.columnText2 = new global::System.Data.DataColumn("text_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnText2);
                this.columnjyck_sj = new global::System.Data.DataColumn("jyck_sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_sj);
                this.columnjyck_ryorg = new global::System.Data.DataColumn("jyck_ryorg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_ryorg);
                this.columnjyck_yh = new global::System.Data.DataColumn("jyck_yh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_yh);
                this.columngl_rl = new global::System.Data.DataColumn("gl_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columngl_rl);
                this.columnequip_code_ = new global::System.Data.DataColumn("equip_code_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnequip_code_);
                this.columnjyck_jdq = new global::System.Data.DataColumn("jyck_jdq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_jdq);
                this.columnjyck_zt = new global::System.Data.DataColumn("jyck_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_zt);
                this.columnText3 = new global::System.Data.DataColumn("text_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnText3);
                this.columnText4 = new global::System.Data.DataColumn("text_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnText4);
                this.columnjyck_tb = new global::System.Data.DataColumn("jyck_tb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_tb);
                this.columnjyck_jsrq = new global::System.Data.DataColumn("jyck_jsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_jsrq);
                this.columnjyck_jybz = new global::System.Data.DataColumn("jyck_jybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_jybz);
                this.columnjybz_ = new global::System.Data.DataColumn("jybz_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjybz_);
                this.columnjyck_tbr = new global::System.Data.DataColumn("jyck_tbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_tbr);
                this.columnjyck_jyrl_100 = new global::System.Data.DataColumn("jyck_jyrl_100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_jyrl_100);
                this.columnNumber1 = new global::System.Data.DataColumn("number_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn("number_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNumber2);
                this.columnjyc_lc = new global::System.Data.DataColumn("jyc_lc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyc_lc);
                this.columnjyck_ljdl = new global::System.Data.DataColumn("jyck_ljdl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_ljdl);
                this.columnjyck_tbrl = new global::System.Data.DataColumn("jyck_tbrl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_tbrl);
                this.columnjyck_jyrl = new global::System.Data.DataColumn("jyck_jyrl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_jyrl);
                this.columnjyck_tbrl_100 = new global::System.Data.DataColumn("jyck_tbrl_100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_tbrl_100);
                this.columnNumber3 = new global::System.Data.DataColumn("number_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNumber3);
                this.columngl_dl = new global::System.Data.DataColumn("gl_dl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columngl_dl);
                this.columnText5 = new global::System.Data.DataColumn("text_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnText5);
                this.columnjyck_jylx = new global::System.Data.DataColumn("jyck_jylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_jylx);
                this.columnjyck_dlt = new global::System.Data.DataColumn("jyck_dlt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyck_dlt);
                this.columnText6 = new global::System.Data.DataColumn("text_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnText6);
                this.columnjyjs = new global::System.Data.DataColumn("jyjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyjs);
                this.columndloper = new global::System.Data.DataColumn("dloper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndloper);
                this.columnNote_ = new global::System.Data.DataColumn("Note_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNote_);
                this.columnryorg = new global::System.Data.DataColumn("ryorg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnryorg);
                this.columnjyc_desc = new global::System.Data.DataColumn("jyc_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjyc_desc);
                this.columnequip_uid = new global::System.Data.DataColumn("equip_uid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnequip_uid);
                this.columnjybz_ly = new global::System.Data.DataColumn("jybz_ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnjybz_ly);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjyck_id}, true));
                this.columnjyck_id.AllowDBNull = false;
                this.columnjyck_id.Unique = true;
                this.columnjyck_id.MaxLength = 2147483647;
                this.columnjyzj.MaxLength = 6;
                this.columnText1.MaxLength = 4;
                this.columnText2.MaxLength = 4;
                this.columnjyck_ryorg.MaxLength = 20;
                this.columnjyck_yh.MaxLength = 21;
                this.columngl_rl.MaxLength = 10;
                this.columnequip_code_.MaxLength = 12;
                this.columnjyck_jdq.MaxLength = 4;
                this.columnjyck_zt.MaxLength = 12;
                this.columnText3.MaxLength = 20;
                this.columnText4.MaxLength = 50;
                this.columnjyck_tb.MaxLength = 8;
                this.columnjyck_jybz.MaxLength = 50;
                this.columngl_dl.MaxLength = 30;
                this.columnText5.MaxLength = 18;
                this.columnjyck_jylx.MaxLength = 4;
                this.columnjyck_dlt.MaxLength = 6;
                this.columnText6.MaxLength = 4;
                this.columnjyjs.MaxLength = 4;
                this.columndloper.MaxLength = 6;
                this.columnNote_.MaxLength = 1;
                this.columnryorg.MaxLength = 1;
                this.columnjyc_desc.MaxLength = 200;
                this.columnequip_uid.MaxLength = 1;
                this.columnjybz_ly.MaxLength = 20;
            }
        }
    }
}

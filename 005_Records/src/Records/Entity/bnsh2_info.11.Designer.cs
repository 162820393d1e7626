namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class bnsh2_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnYwjmj = new global::System.Data.DataColumn("Ywjmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwjmj);
                this.columnss_no = new global::System.Data.DataColumn("ss_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_no);
                this.columnzz_no = new global::System.Data.DataColumn("zz_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzz_no);
                this.columnow_no = new global::System.Data.DataColumn("ow_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnow_no);
                this.columncb_no = new global::System.Data.DataColumn("cb_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncb_no);
                this.columnyw_type = new global::System.Data.DataColumn("yw_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyw_type);
                this.columnset_date = new global::System.Data.DataColumn("set_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnset_date);
                this.columnywxh = new global::System.Data.DataColumn("ywxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywxh);
                this.columnore_name = new global::System.Data.DataColumn("ore_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnore_name);
                this.columnitme_type = new global::System.Data.DataColumn("itme_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitme_type);
                this.columnshale = new global::System.Data.DataColumn("shale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshale);
                this.columnhyll = new global::System.Data.DataColumn("hyll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhyll);
                this.columnblock = new global::System.Data.DataColumn("block", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblock);
                this.columnek_xh = new global::System.Data.DataColumn("ek_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnek_xh);
                this.columnbox_type = new global::System.Data.DataColumn("box_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_type);
                this.columnsct = new global::System.Data.DataColumn("sct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsct);
                this.columndatum = new global::System.Data.DataColumn("datum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatum);
                this.columnanh_start = new global::System.Data.DataColumn("anh_start", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanh_start);
                this.columnanh_end = new global::System.Data.DataColumn("anh_end", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanh_end);
                this.columnek = new global::System.Data.DataColumn("ek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnek);
                this.columnAnzt = new global::System.Data.DataColumn("Anzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzt);
                this.columnCjdw = new global::System.Data.DataColumn("Cjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjdw);
                this.columnqz_time = new global::System.Data.DataColumn("qz_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqz_time);
                this.columnsign_per = new global::System.Data.DataColumn("sign_per", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsign_per);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnUse_Flag = new global::System.Data.DataColumn("Use_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Flag);
                this.columnfxfz_no = new global::System.Data.DataColumn("fxfz_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxfz_no);
                this.columnper_name = new global::System.Data.DataColumn("per_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnper_name);
                this.columnanh_no = new global::System.Data.DataColumn("anh_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanh_no);
                this.columnswfz_no = new global::System.Data.DataColumn("swfz_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswfz_no);
                this.columnbox_number = new global::System.Data.DataColumn("box_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbox_number);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYwjmj}, true));
                this.columnYwjmj.AllowDBNull = false;
                this.columnYwjmj.Unique = true;
                this.columnYwjmj.MaxLength = int.MaxValue;
                this.columnss_no.MaxLength = 6;
                this.columnzz_no.MaxLength = 2;
                this.columnow_no.MaxLength = 4;
                this.columncb_no.MaxLength = 21;
                this.columnyw_type.MaxLength = 30;
                this.columnywxh.MaxLength = 50;
                this.columnore_name.MaxLength = 3;
                this.columnek_xh.MaxLength = 50;
                this.columnbox_type.MaxLength = 3;
                this.columnek.MaxLength = 2;
                this.columnAnzt.MaxLength = 100;
                this.columnCjdw.MaxLength = 200;
                this.columnsign_per.MaxLength = 30;
                this.columnmemo.MaxLength = 200;
                this.columnUse_Flag.MaxLength = 1;
                this.columnfxfz_no.MaxLength = 1;
                this.columnper_name.MaxLength = 75;
                this.columnanh_no.MaxLength = 10;
                this.columnswfz_no.MaxLength = 1;
                this.columnbox_number.MaxLength = 20;
            }
        }
	}
}

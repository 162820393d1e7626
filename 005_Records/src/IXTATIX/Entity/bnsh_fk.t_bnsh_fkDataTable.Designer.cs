namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnbnsh_fk_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(317372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_fk_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnbgd_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columninv_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columnjxs_date = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69314), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxs_date);
                this.columnbicode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiname);
                this.columnyb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_amt);
                this.columnyb_hl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_hl);
                this.columnrmb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnsh_bicode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode_ID);
                this.columnsh_bicode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode);
                this.columnsh_biname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_biname);
                this.columnysh_yb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69436), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysh_yb_amt);
                this.columnwsh_yb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69460), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsh_yb_amt);
                this.columnwsh_bl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsh_bl);
                this.columnbnsh_yycd = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_yycd);
                this.columnbnsh_yy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_yy);
                this.columnzm_type = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm_type);
                this.columnhtsh_date = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69558), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsh_date);
                this.columnht_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnnote = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnrsv_str = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsv_str);
                this.columnflag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69598), new global::System.Data.DataColumn[] {
                                this.columnbnsh_fk_ID}, true));
                this.columnbnsh_fk_ID.AllowDBNull = false;
                this.columnbnsh_fk_ID.Unique = true;
                this.columnbnsh_fk_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69626);
                this.columnbnsh_fk_ID.MaxLength = 2147483647;
                this.columnsb_ym.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16156);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69646);
                this.columnsb_no.MaxLength = 4;
                this.columnbgd_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57762);
                this.columnbgd_no.MaxLength = 21;
                this.columninv_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(317396);
                this.columninv_no.MaxLength = 30;
                this.columnjxs_date.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69662);
                this.columnbicode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69676);
                this.columnbicode_ID.MaxLength = 50;
                this.columnbicode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69694);
                this.columnbicode.MaxLength = 3;
                this.columnbiname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69716);
                this.columnyb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69732);
                this.columnyb_hl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69760);
                this.columnrmb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69788);
                this.columnsh_bicode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69816);
                this.columnsh_bicode_ID.MaxLength = 50;
                this.columnsh_bicode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69834);
                this.columnsh_bicode.MaxLength = 3;
                this.columnsh_biname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69856);
                this.columnysh_yb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69872);
                this.columnwsh_yb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69898);
                this.columnwsh_bl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69924);
                this.columnbnsh_yycd.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69948);
                this.columnbnsh_yycd.MaxLength = 2;
                this.columnbnsh_yy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69968);
                this.columnbnsh_yy.MaxLength = 100;
                this.columnzm_type.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69988);
                this.columnzm_type.MaxLength = 200;
                this.columnhtsh_date.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(70010);
                this.columnht_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57746);
                this.columnht_no.MaxLength = 30;
                this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5396);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16272);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.columnbsy.MaxLength = 75;
                this.columnrsv_str.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(70028);
                this.columnrsv_str.MaxLength = 10;
                this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnflag.MaxLength = 1;
                this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columncksh_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(167996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_ID);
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
                this.columnsrpz_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrpz_no);
                this.columnsh_date = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_date);
                this.columnjhfscode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfscode_ID);
                this.columnjhfscode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfscode);
                this.columnjhfsname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfsname);
                this.columnbkcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(54920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkcode);
                this.columnbusicode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(54936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusicode);
                this.columnsh_bicode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode_ID);
                this.columnsh_bicode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode);
                this.columnsh_biname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_biname);
                this.columnsh_yb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168050), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_yb_amt);
                this.columnsh_yb_hl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_yb_hl);
                this.columnsh_rmb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168092), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_rmb_amt);
                this.columnfh_user = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_user);
                this.columnfh_addr = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_addr);
                this.columnfjksfh_yy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjksfh_yy);
                this.columnfjkdfh_yy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjkdfh_yy);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columncksh_ID}, true));
                this.columncksh_ID.AllowDBNull = false;
                this.columncksh_ID.Unique = true;
                this.columncksh_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168196);
                this.columncksh_ID.MaxLength = 2147483647;
                this.columnsb_ym.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16156);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69646);
                this.columnsb_no.MaxLength = 4;
                this.columnbgd_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57762);
                this.columnbgd_no.MaxLength = 21;
                this.columninv_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(126792);
                this.columninv_no.MaxLength = 30;
                this.columnjxs_date.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69662);
                this.columnbicode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69676);
                this.columnbicode_ID.MaxLength = 50;
                this.columnbicode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168216);
                this.columnbicode.MaxLength = 3;
                this.columnbiname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69716);
                this.columnyb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69732);
                this.columnyb_hl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69760);
                this.columnrmb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69788);
                this.columnsrpz_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168238);
                this.columnsrpz_no.MaxLength = 30;
                this.columnsh_date.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168256);
                this.columnjhfscode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168270);
                this.columnjhfscode_ID.MaxLength = 50;
                this.columnjhfscode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168288);
                this.columnjhfscode.MaxLength = 8;
                this.columnjhfsname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168308);
                this.columnbkcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55036);
                this.columnbkcode.MaxLength = 4;
                this.columnbusicode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55054);
                this.columnbusicode.MaxLength = 22;
                this.columnsh_bicode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69816);
                this.columnsh_bicode_ID.MaxLength = 50;
                this.columnsh_bicode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168324);
                this.columnsh_bicode.MaxLength = 3;
                this.columnsh_biname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69856);
                this.columnsh_yb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168346);
                this.columnsh_yb_hl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168370);
                this.columnsh_rmb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168398);
                this.columnfh_user.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168426);
                this.columnfh_user.MaxLength = 20;
                this.columnfh_addr.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168438);
                this.columnfh_addr.MaxLength = 30;
                this.columnfjksfh_yy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168456);
                this.columnfjksfh_yy.MaxLength = 50;
                this.columnfjkdfh_yy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168474);
                this.columnfjkdfh_yy.MaxLength = 50;
                this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168492);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16324);
                this.columnbsy.MaxLength = 75;
                this.columnrsv_str.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168502);
                this.columnrsv_str.MaxLength = 10;
                this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnflag.MaxLength = 1;
                this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24490);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

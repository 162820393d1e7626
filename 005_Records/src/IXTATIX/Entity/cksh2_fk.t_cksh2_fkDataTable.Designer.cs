#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columncksh_fk_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_fk_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnbgd_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columninv_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columnjxs_date = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813426), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxs_date);
                this.columnbicode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiname);
                this.columnyb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_amt);
                this.columnyb_hl = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_hl);
                this.columnrmb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813530), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnsrpz_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrpz_no);
                this.columnsh_date = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813566), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_date);
                this.columnjhfscode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfscode_ID);
                this.columnjhfscode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfscode);
                this.columnjhfsname = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfsname);
                this.columnbkcode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkcode);
                this.columnbusicode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusicode);
                this.columnsh_bicode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode_ID);
                this.columnsh_bicode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode);
                this.columnsh_biname = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_biname);
                this.columnsh_yb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813758), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_yb_amt);
                this.columnsh_yb_hl = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_yb_hl);
                this.columnsh_rmb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_rmb_amt);
                this.columnfh_user = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_user);
                this.columnfh_addr = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_addr);
                this.columnfjksfh_yy = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjksfh_yy);
                this.columnfjkdfh_yy = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjkdfh_yy);
                this.columnnote = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnrsv_str = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsv_str);
                this.columnflag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(814016), new global::System.Data.DataColumn[] {
                                this.columncksh_fk_ID}, false));
                this.columncksh_fk_ID.AllowDBNull = false;
                this.columncksh_fk_ID.Unique = true;
                this.columncksh_fk_ID.Caption = global::ResourceStrings.StringLookup.GetString(814044);
                this.columncksh_fk_ID.MaxLength = int.MaxValue;
                this.columnsb_ym.Caption = global::ResourceStrings.StringLookup.GetString(814070);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = global::ResourceStrings.StringLookup.GetString(814084);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::ResourceStrings.StringLookup.GetString(814100);
                this.columnsb_no.MaxLength = 4;
                this.columnbgd_no.Caption = global::ResourceStrings.StringLookup.GetString(814116);
                this.columnbgd_no.MaxLength = 21;
                this.columninv_no.Caption = global::ResourceStrings.StringLookup.GetString(814134);
                this.columninv_no.MaxLength = 30;
                this.columnjxs_date.Caption = global::ResourceStrings.StringLookup.GetString(814154);
                this.columnbicode_ID.Caption = global::ResourceStrings.StringLookup.GetString(814168);
                this.columnbicode_ID.MaxLength = 50;
                this.columnbicode.Caption = global::ResourceStrings.StringLookup.GetString(814190);
                this.columnbiname.Caption = global::ResourceStrings.StringLookup.GetString(814210);
                this.columnyb_amt.Caption = global::ResourceStrings.StringLookup.GetString(814226);
                this.columnyb_hl.Caption = global::ResourceStrings.StringLookup.GetString(814254);
                this.columnrmb_amt.Caption = global::ResourceStrings.StringLookup.GetString(814282);
                this.columnsrpz_no.Caption = global::ResourceStrings.StringLookup.GetString(814310);
                this.columnsrpz_no.MaxLength = 30;
                this.columnsh_date.Caption = global::ResourceStrings.StringLookup.GetString(814328);
                this.columnjhfscode_ID.Caption = global::ResourceStrings.StringLookup.GetString(814342);
                this.columnjhfscode_ID.MaxLength = 50;
                this.columnjhfscode.Caption = global::ResourceStrings.StringLookup.GetString(814362);
                this.columnjhfsname.Caption = global::ResourceStrings.StringLookup.GetString(814382);
                this.columnbkcode.Caption = global::ResourceStrings.StringLookup.GetString(814398);
                this.columnbkcode.MaxLength = 4;
                this.columnbusicode.Caption = global::ResourceStrings.StringLookup.GetString(814416);
                this.columnbusicode.MaxLength = 22;
                this.columnsh_bicode_ID.Caption = global::ResourceStrings.StringLookup.GetString(814434);
                this.columnsh_bicode_ID.MaxLength = 50;
                this.columnsh_bicode.Caption = global::ResourceStrings.StringLookup.GetString(814456);
                this.columnsh_biname.Caption = global::ResourceStrings.StringLookup.GetString(814476);
                this.columnsh_yb_amt.Caption = global::ResourceStrings.StringLookup.GetString(814492);
                this.columnsh_yb_hl.Caption = global::ResourceStrings.StringLookup.GetString(814516);
                this.columnsh_rmb_amt.Caption = global::ResourceStrings.StringLookup.GetString(814544);
                this.columnfh_user.Caption = global::ResourceStrings.StringLookup.GetString(814572);
                this.columnfh_user.MaxLength = 20;
                this.columnfh_addr.Caption = global::ResourceStrings.StringLookup.GetString(814584);
                this.columnfh_addr.MaxLength = 30;
                this.columnfjksfh_yy.Caption = global::ResourceStrings.StringLookup.GetString(814602);
                this.columnfjksfh_yy.MaxLength = 50;
                this.columnfjkdfh_yy.Caption = global::ResourceStrings.StringLookup.GetString(814620);
                this.columnfjkdfh_yy.MaxLength = 50;
                this.columnnote.Caption = global::ResourceStrings.StringLookup.GetString(814638);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = global::ResourceStrings.StringLookup.GetString(814648);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::ResourceStrings.StringLookup.GetString(814662);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = global::ResourceStrings.StringLookup.GetString(814676);
                this.columnbsy.MaxLength = 75;
                this.columnrsv_str.Caption = global::ResourceStrings.StringLookup.GetString(814690);
                this.columnrsv_str.MaxLength = 10;
                this.columnflag.Caption = global::ResourceStrings.StringLookup.GetString(814706);
                this.columnflag.MaxLength = 1;
                this.columnUpdateTime.Caption = global::ResourceStrings.StringLookup.GetString(814718);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace IXTATIX.Entity {
    using ResourceStrings = global::Records.Entity.ResourceStrings;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columncksh_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(29996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(43164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnbgd_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columninv_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columnjxs_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxs_date);
                this.columnbicode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiname);
                this.columnyb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_amt);
                this.columnyb_hl = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_hl);
                this.columnrmb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnsrpz_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrpz_no);
                this.columnsh_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_date);
                this.columnjhfscode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfscode_ID);
                this.columnjhfscode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfscode);
                this.columnjhfsname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfsname);
                this.columnbkcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkcode);
                this.columnbusicode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusicode);
                this.columnsh_bicode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode_ID);
                this.columnsh_bicode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode);
                this.columnsh_biname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_biname);
                this.columnsh_yb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_yb_amt);
                this.columnsh_yb_hl = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_yb_hl);
                this.columnsh_rmb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_rmb_amt);
                this.columnfh_user = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_user);
                this.columnfh_addr = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_addr);
                this.columnfjksfh_yy = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjksfh_yy);
                this.columnfjkdfh_yy = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjkdfh_yy);
                this.columnnote = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnrsv_str = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsv_str);
                this.columnflag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(97914), new global::System.Data.DataColumn[] {
                                this.columncksh_ID}, true));
                this.columncksh_ID.AllowDBNull = false;
                this.columncksh_ID.Unique = true;
                this.columncksh_ID.Caption = global::ResourceStrings.StringTable.GetString(30388);
                this.columncksh_ID.MaxLength = int.MaxValue;
                this.columnsb_ym.Caption = global::ResourceStrings.StringTable.GetString(8248);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = global::ResourceStrings.StringTable.GetString(97968);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::ResourceStrings.StringTable.GetString(8264);
                this.columnsb_no.MaxLength = 4;
                this.columnbgd_no.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.columnbgd_no.MaxLength = 21;
                this.columninv_no.Caption = global::ResourceStrings.StringTable.GetString(11586);
                this.columninv_no.MaxLength = 30;
                this.columnjxs_date.Caption = global::ResourceStrings.StringTable.GetString(30408);
                this.columnbicode_ID.Caption = global::ResourceStrings.StringTable.GetString(30422);
                this.columnbicode_ID.MaxLength = 50;
                this.columnbicode.Caption = global::ResourceStrings.StringTable.GetString(30440);
                this.columnbicode.MaxLength = 3;
                this.columnbiname.Caption = global::ResourceStrings.StringTable.GetString(30462);
                this.columnyb_amt.Caption = global::ResourceStrings.StringTable.GetString(30478);
                this.columnyb_hl.Caption = global::ResourceStrings.StringTable.GetString(30506);
                this.columnrmb_amt.Caption = global::ResourceStrings.StringTable.GetString(30534);
                this.columnsrpz_no.Caption = global::ResourceStrings.StringTable.GetString(30562);
                this.columnsrpz_no.MaxLength = 30;
                this.columnsh_date.Caption = global::ResourceStrings.StringTable.GetString(30580);
                this.columnjhfscode_ID.Caption = global::ResourceStrings.StringTable.GetString(30594);
                this.columnjhfscode_ID.MaxLength = 50;
                this.columnjhfscode.Caption = global::ResourceStrings.StringTable.GetString(30612);
                this.columnjhfscode.MaxLength = 8;
                this.columnjhfsname.Caption = global::ResourceStrings.StringTable.GetString(30632);
                this.columnbkcode.Caption = global::ResourceStrings.StringTable.GetString(30648);
                this.columnbkcode.MaxLength = 4;
                this.columnbusicode.Caption = global::ResourceStrings.StringTable.GetString(30666);
                this.columnbusicode.MaxLength = 22;
                this.columnsh_bicode_ID.Caption = global::ResourceStrings.StringTable.GetString(30684);
                this.columnsh_bicode_ID.MaxLength = 50;
                this.columnsh_bicode.Caption = global::ResourceStrings.StringTable.GetString(30702);
                this.columnsh_bicode.MaxLength = 3;
                this.columnsh_biname.Caption = global::ResourceStrings.StringTable.GetString(30724);
                this.columnsh_yb_amt.Caption = global::ResourceStrings.StringTable.GetString(30740);
                this.columnsh_yb_hl.Caption = global::ResourceStrings.StringTable.GetString(30764);
                this.columnsh_rmb_amt.Caption = global::ResourceStrings.StringTable.GetString(30792);
                this.columnfh_user.Caption = global::ResourceStrings.StringTable.GetString(30820);
                this.columnfh_user.MaxLength = 20;
                this.columnfh_addr.Caption = global::ResourceStrings.StringTable.GetString(30832);
                this.columnfh_addr.MaxLength = 30;
                this.columnfjksfh_yy.Caption = global::ResourceStrings.StringTable.GetString(30850);
                this.columnfjksfh_yy.MaxLength = 50;
                this.columnfjkdfh_yy.Caption = global::ResourceStrings.StringTable.GetString(30868);
                this.columnfjkdfh_yy.MaxLength = 50;
                this.columnnote.Caption = global::ResourceStrings.StringTable.GetString(30886);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = global::ResourceStrings.StringTable.GetString(17422);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = global::ResourceStrings.StringTable.GetString(30896);
                this.columnbsy.MaxLength = 75;
                this.columnrsv_str.Caption = global::ResourceStrings.StringTable.GetString(30910);
                this.columnrsv_str.MaxLength = 10;
                this.columnflag.Caption = global::ResourceStrings.StringTable.GetString(30926);
                this.columnflag.MaxLength = 1;
                this.columnUpdateTime.Caption = global::ResourceStrings.StringTable.GetString(786);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

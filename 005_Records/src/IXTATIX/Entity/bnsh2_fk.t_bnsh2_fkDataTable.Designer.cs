namespace IXTATIX.Entity {

    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_fk : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnbnsh_fk_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_fk_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnbgd_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columninv_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columnjxs_date = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035206), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxs_date);
                this.columnbicode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiname);
                this.columnyb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_amt);
                this.columnyb_hl = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_hl);
                this.columnrmb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnsh_bicode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode_ID);
                this.columnsh_bicode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode);
                this.columnsh_biname = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_biname);
                this.columnysh_yb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysh_yb_amt);
                this.columnwsh_yb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsh_yb_amt);
                this.columnwsh_bl = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsh_bl);
                this.columnbnsh_yycd = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_yycd);
                this.columnbnsh_yy = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_yy);
                this.columnzm_type = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm_type);
                this.columnhtsh_date = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035522), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsh_date);
                this.columnht_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnnote = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnrsv_str = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsv_str);
                this.columnflag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(1035646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(1035670), new global::System.Data.DataColumn[] {
                                this.columnbnsh_fk_ID}, true));
                this.columnbnsh_fk_ID.AllowDBNull = false;
                this.columnbnsh_fk_ID.Unique = true;
                this.columnbnsh_fk_ID.Caption = global::ResourceStrings.StringLookup.GetString(1035696);
                this.columnbnsh_fk_ID.MaxLength = 2147483647;
                this.columnsb_ym.Caption = global::ResourceStrings.StringLookup.GetString(1035722);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = global::ResourceStrings.StringLookup.GetString(1035736);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::ResourceStrings.StringLookup.GetString(1035752);
                this.columnsb_no.MaxLength = 4;
                this.columnbgd_no.Caption = global::ResourceStrings.StringLookup.GetString(1035768);
                this.columnbgd_no.MaxLength = 21;
                this.columninv_no.Caption = global::ResourceStrings.StringLookup.GetString(1035786);
                this.columninv_no.MaxLength = 30;
                this.columnjxs_date.Caption = global::ResourceStrings.StringLookup.GetString(1035802);
                this.columnbicode_ID.Caption = global::ResourceStrings.StringLookup.GetString(1035816);
                this.columnbicode_ID.MaxLength = 50;
                this.columnbicode.Caption = global::ResourceStrings.StringLookup.GetString(1035838);
                this.columnbiname.Caption = global::ResourceStrings.StringLookup.GetString(1035858);
                this.columnyb_amt.Caption = global::ResourceStrings.StringLookup.GetString(1035874);
                this.columnyb_hl.Caption = global::ResourceStrings.StringLookup.GetString(1035902);
                this.columnrmb_amt.Caption = global::ResourceStrings.StringLookup.GetString(1035930);
                this.columnsh_bicode_ID.Caption = global::ResourceStrings.StringLookup.GetString(1035958);
                this.columnsh_bicode_ID.MaxLength = 50;
                this.columnsh_bicode.Caption = global::ResourceStrings.StringLookup.GetString(1035980);
                this.columnsh_biname.Caption = global::ResourceStrings.StringLookup.GetString(1036000);
                this.columnysh_yb_amt.Caption = global::ResourceStrings.StringLookup.GetString(1036016);
                this.columnwsh_yb_amt.Caption = global::ResourceStrings.StringLookup.GetString(1036042);
                this.columnwsh_bl.Caption = global::ResourceStrings.StringLookup.GetString(1036068);
                this.columnbnsh_yycd.Caption = global::ResourceStrings.StringLookup.GetString(1036092);
                this.columnbnsh_yycd.MaxLength = 2;
                this.columnbnsh_yy.Caption = global::ResourceStrings.StringLookup.GetString(1036110);
                this.columnbnsh_yy.MaxLength = 100;
                this.columnzm_type.Caption = global::ResourceStrings.StringLookup.GetString(1036130);
                this.columnzm_type.MaxLength = 200;
                this.columnhtsh_date.Caption = global::ResourceStrings.StringLookup.GetString(1036152);
                this.columnht_no.Caption = global::ResourceStrings.StringLookup.GetString(1036170);
                this.columnht_no.MaxLength = 30;
                this.columnnote.Caption = global::ResourceStrings.StringLookup.GetString(1036186);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = global::ResourceStrings.StringLookup.GetString(1036194);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::ResourceStrings.StringLookup.GetString(1036210);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = global::ResourceStrings.StringLookup.GetString(1036224);
                this.columnbsy.MaxLength = 75;
                this.columnrsv_str.Caption = global::ResourceStrings.StringLookup.GetString(1036238);
                this.columnrsv_str.MaxLength = 10;
                this.columnflag.Caption = global::ResourceStrings.StringLookup.GetString(1036252);
                this.columnflag.MaxLength = 1;
                this.columnUpdateTime.Caption = global::ResourceStrings.StringLookup.GetString(1036264);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

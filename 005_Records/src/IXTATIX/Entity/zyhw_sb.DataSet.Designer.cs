namespace IXTATIX.Entity {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zyhw_sb : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : global::System.Data.TypedTableBase<t_zyhw_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnzyhwsb_ID = new global::System.Data.DataColumn(LookupString(381966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyhwsb_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(LookupString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_no = new global::System.Data.DataColumn(LookupString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnzy_cmname = new global::System.Data.DataColumn(LookupString(381988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy_cmname);
                this.columnfp_flag = new global::System.Data.DataColumn(LookupString(382010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_flag);
                this.columnzyfp_no = new global::System.Data.DataColumn(LookupString(100168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnghfns_no = new global::System.Data.DataColumn(LookupString(382028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfns_no);
                this.columnkp_date = new global::System.Data.DataColumn(LookupString(97752), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkp_date);
                this.columnunit = new global::System.Data.DataColumn(LookupString(31900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit);
                this.columnqnt = new global::System.Data.DataColumn(LookupString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnpri = new global::System.Data.DataColumn(LookupString(24824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri);
                this.columnamt = new global::System.Data.DataColumn(LookupString(24834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnzssl = new global::System.Data.DataColumn(LookupString(546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzssl);
                this.columnse = new global::System.Data.DataColumn(LookupString(97770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnts_amt = new global::System.Data.DataColumn(LookupString(582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnfkpz_no = new global::System.Data.DataColumn(LookupString(382048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkpz_no);
                this.columnywlxcode = new global::System.Data.DataColumn(LookupString(6638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxcode);
                this.columnywlx = new global::System.Data.DataColumn(LookupString(6658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnjsjehj = new global::System.Data.DataColumn(LookupString(382066), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsjehj);
                this.columnsehj = new global::System.Data.DataColumn(LookupString(382082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsehj);
                this.columnsqtsehj = new global::System.Data.DataColumn(LookupString(382094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqtsehj);
                this.columnnote = new global::System.Data.DataColumn(LookupString(766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(LookupString(97794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(LookupString(97812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnsb_flag = new global::System.Data.DataColumn(LookupString(730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(LookupString(748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(LookupString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnbsy = new global::System.Data.DataColumn(LookupString(6670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(LookupString(13468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(LookupString(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupString(814), new global::System.Data.DataColumn[] {
                                this.columnzyhwsb_ID}, true));
                this.columnzyhwsb_ID.AllowDBNull = false;
                this.columnzyhwsb_ID.Unique = true;
                this.columnzyhwsb_ID.MaxLength = 2147483647;
                this.columnsb_ym.Caption = LookupString(8968);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_no.Caption = LookupString(97844);
                this.columnsb_no.MaxLength = 6;
                this.columnzy_cmname.Caption = LookupString(382112);
                this.columnzy_cmname.MaxLength = 40;
                this.columnfp_flag.Caption = LookupString(382130);
                this.columnfp_flag.MaxLength = 2;
                this.columnzyfp_no.Caption = LookupString(382146);
                this.columnzyfp_no.MaxLength = 30;
                this.columnghfns_no.Caption = LookupString(382164);
                this.columnghfns_no.MaxLength = 20;
                this.columnkp_date.Caption = LookupString(97920);
                this.columnunit.Caption = LookupString(25060);
                this.columnunit.MaxLength = 8;
                this.columnqnt.Caption = LookupString(25070);
                this.columnpri.Caption = LookupString(25090);
                this.columnamt.Caption = LookupString(218404);
                this.columnzssl.Caption = LookupString(61210);
                this.columnse.Caption = LookupString(97934);
                this.columnts_amt.Caption = LookupString(97978);
                this.columnfkpz_no.Caption = LookupString(382184);
                this.columnfkpz_no.MaxLength = 20;
                this.columnywlxcode.Caption = LookupString(283226);
                this.columnywlxcode.MaxLength = 30;
                this.columnywlx.Caption = LookupString(147408);
                this.columnywlx.MaxLength = 20;
                this.columnjsjehj.Caption = LookupString(382202);
                this.columnsehj.Caption = LookupString(382234);
                this.columnsqtsehj.Caption = LookupString(382262);
                this.columnnote.Caption = LookupString(9162);
                this.columnnote.MaxLength = 200;
                this.columnzh_flag.Caption = LookupString(98004);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = LookupString(98018);
                this.columnby_flag.MaxLength = 1;
                this.columnsb_flag.Caption = LookupString(1558);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = LookupString(1574);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = LookupString(1600);
                this.columnflag.MaxLength = 1;
                this.columnbsy.Caption = LookupString(25234);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = LookupString(18244);
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateTime.Caption = LookupString(1610);
                this.columnUpdateTime.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_sbRow Newt_zyhw_sbRow() {
                return ((t_zyhw_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_zyhw_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_zyhw_sbRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_zyhw_sbRowChanged != null)) {
                    this.t_zyhw_sbRowChanged(this, new t_zyhw_sbRowChangeEvent(((t_zyhw_sbRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591

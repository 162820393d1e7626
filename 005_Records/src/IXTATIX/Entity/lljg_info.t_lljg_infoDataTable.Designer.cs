namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlljg_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(368682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljg_ID);
                this.columnss_ym = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnitem_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnswcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswcode);
                this.columnswname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(99342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswname);
                this.columnnsrdj_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrdj_no);
                this.columnscdw = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(109474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdw);
                this.columnhgdjc_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgdjc_no);
                this.columnbgd_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columncmcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columncmunit = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnjk_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(292992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk_amt);
                this.columnjk_qnt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk_qnt);
                this.columnjk_pri = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk_pri);
                this.columnjgfs = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgfs);
                this.columnzyfp_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnfccmcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(104798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfccmcode);
                this.columnfccmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(104818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfccmname);
                this.columnfccmunit = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfccmunit);
                this.columnqnt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnpri = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47132), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri);
                this.columnamt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsjname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjname);
                this.columnnote = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnycj_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycj_no);
                this.columnsb_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columndzsbh = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnbsy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnlljg_ID}, true));
                this.columnlljg_ID.AutoIncrementSeed = -1;
                this.columnlljg_ID.AutoIncrementStep = -1;
                this.columnlljg_ID.AllowDBNull = false;
                this.columnlljg_ID.Unique = true;
                this.columnlljg_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293072);
                this.columnss_ym.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4688);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293088);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9572);
                this.columnno.MaxLength = 10;
                this.columnitem_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9658);
                this.columnitem_no.MaxLength = 2;
                this.columnswcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293104);
                this.columnswcode.MaxLength = 11;
                this.columnswname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293126);
                this.columnswname.MaxLength = 30;
                this.columnnsrdj_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293146);
                this.columnnsrdj_no.MaxLength = 20;
                this.columnscdw.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293166);
                this.columnscdw.MaxLength = 30;
                this.columnhgdjc_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93240);
                this.columnhgdjc_no.MaxLength = 20;
                this.columnbgd_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293184);
                this.columnbgd_no.MaxLength = 21;
                this.columncmcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293206);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293228);
                this.columncmname.MaxLength = 20;
                this.columncmunit.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293248);
                this.columncmunit.MaxLength = 8;
                this.columnjk_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293266);
                this.columnjk_qnt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(236266);
                this.columnjk_pri.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293292);
                this.columnjgfs.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293318);
                this.columnjgfs.MaxLength = 1;
                this.columnzyfp_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293340);
                this.columnzyfp_no.MaxLength = 18;
                this.columnfccmcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293360);
                this.columnfccmcode.MaxLength = 12;
                this.columnfccmname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293384);
                this.columnfccmname.MaxLength = 20;
                this.columnfccmunit.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4914);
                this.columnfccmunit.MaxLength = 8;
                this.columnqnt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18210);
                this.columnpri.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293398);
                this.columnamt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93310);
                this.columnsjname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293420);
                this.columnsjname.MaxLength = 30;
                this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5396);
                this.columnnote.MaxLength = 200;
                this.columnycj_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5404);
                this.columnycj_no.MaxLength = 20;
                this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnflag.MaxLength = 1;
                this.columnsb_rsv.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5462);
                this.columnsb_rsv.MaxLength = 1;
                this.columndzsbh.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5324);
                this.columndzsbh.MaxLength = 10;
                this.columnbsy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5492);
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.columnUpdateTime.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LockListDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnbak1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak1);
                this.columncode_kh = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_kh);
                this.columnstate = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnllry_mch = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllry_mch);
                this.columnbillperson = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillperson);
                this.columnoper_date = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoper_date);
                this.columnbak2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak2);
                this.columnoperperson = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperperson);
                this.columnwgfj = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgfj);
                this.columnbak3 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak3);
                this.columnbak4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak4);
                this.columnsjz = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjz);
                this.columnval_bf = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnval_bf);
                this.columnsign_val_bf = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsign_val_bf);
                this.columnsjwz = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjwz);
                this.columntel = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columninfo = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo);
                this.columncode_hh = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_hh);
                this.columnjsdw = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnccbyje = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccbyje);
                this.columncz_money = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_money);
                this.columnDJaddr = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJaddr);
                this.columnmc = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnval_sp = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnval_sp);
                this.columncz_remark = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_remark);
                this.columnDJcn = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJcn);
                this.columntype_th = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_th);
                this.columnczsj = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columnbak6 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak6);
                this.columnbak5 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak5);
                this.columnisbaby = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisbaby);
                this.columnrem = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrem);
                this.columnfg_flag = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfg_flag);
                this.columnxld_msg = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxld_msg);
                this.columncode_ls = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_ls);
                this.columnd_lasttime = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_lasttime);
                this.columnLocation = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columndc = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndc);
                this.columnid = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncode_gs = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_gs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] { this.columnbak1}, true));
                this.columnbak1.AllowDBNull = false;
                this.columnbak1.Unique = true;
                this.columnbak1.Caption = StringResources.StringTable.TrXnFUZjT3H(834);
                this.columnbak1.MaxLength = 2147483647;
                this.columncode_kh.Caption = StringResources.StringTable.TrXnFUZjT3H(854);
                this.columncode_kh.MaxLength = 6;
                this.columnstate.Caption = StringResources.StringTable.TrXnFUZjT3H(868);
                this.columnstate.MaxLength = 4;
                this.columnllry_mch.Caption = StringResources.StringTable.TrXnFUZjT3H(882);
                this.columnbillperson.Caption = StringResources.StringTable.TrXnFUZjT3H(896);
                this.columnbillperson.MaxLength = 4;
                this.columnoper_date.Caption = StringResources.StringTable.TrXnFUZjT3H(912);
                this.columnbak2.Caption = StringResources.StringTable.TrXnFUZjT3H(926);
                this.columnbak2.MaxLength = 20;
                this.columnoperperson.Caption = StringResources.StringTable.TrXnFUZjT3H(946);
                this.columnoperperson.MaxLength = 21;
                this.columnwgfj.Caption = StringResources.StringTable.TrXnFUZjT3H(964);
                this.columnwgfj.MaxLength = 10;
                this.columnbak3.Caption = StringResources.StringTable.TrXnFUZjT3H(984);
                this.columnbak3.MaxLength = 12;
                this.columnbak4.Caption = StringResources.StringTable.TrXnFUZjT3H(1002);
                this.columnbak4.MaxLength = 4;
                this.columnsjz.Caption = StringResources.StringTable.TrXnFUZjT3H(1022);
                this.columnsjz.MaxLength = 12;
                this.columnval_bf.Caption = StringResources.StringTable.TrXnFUZjT3H(1042);
                this.columnval_bf.MaxLength = 20;
                this.columnsign_val_bf.Caption = StringResources.StringTable.TrXnFUZjT3H(1062);
                this.columnsign_val_bf.MaxLength = 50;
                this.columnsjwz.Caption = StringResources.StringTable.TrXnFUZjT3H(1080);
                this.columnsjwz.MaxLength = 8;
                this.columntel.Caption = StringResources.StringTable.TrXnFUZjT3H(1096);
                this.columninfo.Caption = StringResources.StringTable.TrXnFUZjT3H(1120);
                this.columninfo.MaxLength = 3;
                this.columncode_hh.Caption = StringResources.StringTable.TrXnFUZjT3H(1138);
                this.columnjsdw.Caption = StringResources.StringTable.TrXnFUZjT3H(1154);
                this.columnccbyje.Caption = StringResources.StringTable.TrXnFUZjT3H(1172);
                this.columncz_money.Caption = StringResources.StringTable.TrXnFUZjT3H(1198);
                this.columnDJaddr.Caption = StringResources.StringTable.TrXnFUZjT3H(1222);
                this.columnmc.Caption = StringResources.StringTable.TrXnFUZjT3H(1250);
                this.columnval_sp.Caption = StringResources.StringTable.TrXnFUZjT3H(1274);
                this.columncz_remark.Caption = StringResources.StringTable.TrXnFUZjT3H(1300);
                this.columnDJcn.Caption = StringResources.StringTable.TrXnFUZjT3H(1324);
                this.columntype_th.Caption = StringResources.StringTable.TrXnFUZjT3H(1346);
                this.columnczsj.Caption = StringResources.StringTable.TrXnFUZjT3H(1376);
                this.columnbak6.Caption = StringResources.StringTable.TrXnFUZjT3H(1404);
                this.columnbak6.MaxLength = 30;
                this.columnbak5.Caption = StringResources.StringTable.TrXnFUZjT3H(1422);
                this.columnbak5.MaxLength = 18;
                this.columnisbaby.Caption = StringResources.StringTable.TrXnFUZjT3H(1442);
                this.columnisbaby.MaxLength = 4;
                this.columnrem.Caption = StringResources.StringTable.TrXnFUZjT3H(1464);
                this.columnrem.MaxLength = 6;
                this.columnfg_flag.Caption = StringResources.StringTable.TrXnFUZjT3H(1486);
                this.columnfg_flag.MaxLength = 4;
                this.columnxld_msg.Caption = StringResources.StringTable.TrXnFUZjT3H(1506);
                this.columnxld_msg.MaxLength = 4;
                this.columncode_ls.Caption = StringResources.StringTable.TrXnFUZjT3H(1528);
                this.columncode_ls.MaxLength = 6;
                this.columnd_lasttime.Caption = StringResources.StringTable.TrXnFUZjT3H(1550);
                this.columnd_lasttime.MaxLength = 1;
                this.columnLocation.Caption = StringResources.StringTable.TrXnFUZjT3H(1566);
                this.columnLocation.MaxLength = 1;
                this.columndc.Caption = StringResources.StringTable.TrXnFUZjT3H(1582);
                this.columndc.MaxLength = 200;
                this.columnid.Caption = StringResources.StringTable.TrXnFUZjT3H(1592);
                this.columnid.MaxLength = 1;
                this.columncode_gs.Caption = StringResources.StringTable.TrXnFUZjT3H(1602);
                this.columncode_gs.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_yfkDataTable : global::System.Data.TypedTableBase<t_lsck_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnchbh = new global::System.Data.DataColumn("chbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchbh);
                this.columnkhmc = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhmc);
                this.columnshdw = new global::System.Data.DataColumn("shdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshdw);
                this.columnwlmc = new global::System.Data.DataColumn("wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlmc);
                this.columnwgg = new global::System.Data.DataColumn("wgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgg);
                this.columnchrq = new global::System.Data.DataColumn("chrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchrq);
                this.columndhth = new global::System.Data.DataColumn("dhth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhth);
                this.columnckyg = new global::System.Data.DataColumn("ckyg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckyg);
                this.columnckfzr = new global::System.Data.DataColumn("ckfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckfzr);
                this.columnjgr = new global::System.Data.DataColumn("jgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgr);
                this.columnckbm = new global::System.Data.DataColumn("ckbm", GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbm);
                this.columncpdm = new global::System.Data.DataColumn("cpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpdm);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columndl = new global::System.Data.DataColumn("dl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl);
                this.columnthth = new global::System.Data.DataColumn("thth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthth);
                this.columnthsl = new global::System.Data.DataColumn("thsl", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsl);
                this.columnthkl = new global::System.Data.DataColumn("thkl", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthkl);
                this.columnthkze = new global::System.Data.DataColumn("thkze", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthkze);
                this.columnzddh = new global::System.Data.DataColumn("zddh", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzddh);
                this.columnbcckze = new global::System.Data.DataColumn("bcckze", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcckze);
                this.columnckhth = new global::System.Data.DataColumn("ckhth", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckhth);
                this.columncksl = new global::System.Data.DataColumn("cksl", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl);
                this.columnckkl = new global::System.Data.DataColumn("ckkl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckkl);
                this.columnckkze = new global::System.Data.DataColumn("ckkze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckkze);
                this.columnzddh1 = new global::System.Data.DataColumn("zddh1", GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzddh1);
                this.columnbcthkze = new global::System.Data.DataColumn("bcthkze", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcthkze);
                this.columnszck = new global::System.Data.DataColumn("szck", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszck);
                this.columnph = new global::System.Data.DataColumn("ph", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columncppc = new global::System.Data.DataColumn("cppc", GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncppc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnblck = new global::System.Data.DataColumn("blck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblck);
                this.columnlsff = new global::System.Data.DataColumn("lsff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsff);
                this.columnck = new global::System.Data.DataColumn("ck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck);
                this.columnzdrq = new global::System.Data.DataColumn("zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrq);
                this.columnckrq = new global::System.Data.DataColumn("ckrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrq);
                this.columnztlb = new global::System.Data.DataColumn("ztlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztlb);
                this.columnztdj = new global::System.Data.DataColumn("ztdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztdj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columndgkh = new global::System.Data.DataColumn("dgkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgkh);
                this.columnscddh = new global::System.Data.DataColumn("scddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscddh);
                this.columnqd = new global::System.Data.DataColumn("qd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd);
                this.columngzd = new global::System.Data.DataColumn("gzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzd);
                this.columngzlb = new global::System.Data.DataColumn("gzlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzlb);
                this.columnsfwz = new global::System.Data.DataColumn("sfwz", GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfwz);
                this.columndsqzt = new global::System.Data.DataColumn("dsqzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsqzt);
                this.columnextra = new global::System.Data.DataColumn((string)GetLocalizedText(314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedText(338), new global::System.Data.DataColumn[] {
                                this.columnchbh}, true));
                this.columnchbh.AllowDBNull = false;
                this.columnchbh.Unique = true;
                this.columnchbh.MaxLength = 2147483647;
                this.columnkhmc.Caption = (string)GetLocalizedText(48948);
                this.columnkhmc.MaxLength = 6;
                this.columnshdw.Caption = (string)GetLocalizedText(3830);
                this.columnshdw.MaxLength = 3;
                this.columnwlmc.Caption = (string)GetLocalizedText(3846);
                this.columnwlmc.MaxLength = 8;
                this.columnwgg.Caption = (string)GetLocalizedText(48962);
                this.columnwgg.MaxLength = 17;
                this.columnchrq.Caption = (string)GetLocalizedText(48980);
                this.columnchrq.MaxLength = 12;
                this.columndhth.Caption = (string)GetLocalizedText(49004);
                this.columndhth.MaxLength = 20;
                this.columnckyg.Caption = (string)GetLocalizedText(49028);
                this.columnckyg.MaxLength = 30;
                this.columnckfzr.Caption = (string)GetLocalizedText(49040);
                this.columnckfzr.MaxLength = 50;
                this.columnjgr.Caption = (string)GetLocalizedText(49056);
                this.columnjgr.MaxLength = 30;
                this.columnckbm.Caption = (string)GetLocalizedText(4032);
                this.columncpdm.Caption = (string)GetLocalizedText(49072);
                this.columncpdm.MaxLength = 40;
                this.columndh.Caption = (string)GetLocalizedText(49088);
                this.columndh.MaxLength = 2147483647;
                this.columndl.Caption = (string)GetLocalizedText(49106);
                this.columndl.MaxLength = 3;
                this.columnthth.Caption = (string)GetLocalizedText(49126);
                this.columnthth.MaxLength = 20;
                this.columnthsl.Caption = (string)GetLocalizedText(49146);
                this.columnthkl.Caption = (string)GetLocalizedText(49174);
                this.columnthkze.Caption = (string)GetLocalizedText(49198);
                this.columnzddh.Caption = (string)GetLocalizedText(49224);
                this.columnbcckze.Caption = (string)GetLocalizedText(49254);
                this.columnckhth.Caption = (string)GetLocalizedText(49282);
                this.columncksl.Caption = (string)GetLocalizedText(49310);
                this.columnckkl.Caption = (string)GetLocalizedText(49342);
                this.columnckkl.MaxLength = 30;
                this.columnckkze.Caption = (string)GetLocalizedText(49356);
                this.columnckkze.MaxLength = 20;
                this.columnzddh1.Caption = (string)GetLocalizedText(49378);
                this.columnbcthkze.Caption = (string)GetLocalizedText(49390);
                this.columnszck.Caption = (string)GetLocalizedText(49414);
                this.columnph.Caption = (string)GetLocalizedText(49436);
                this.columncppc.Caption = (string)GetLocalizedText(49456);
                this.columngg.Caption = (string)GetLocalizedText(49484);
                this.columngg.MaxLength = 4;
                this.columnblck.Caption = (string)GetLocalizedText(49506);
                this.columnblck.MaxLength = 30;
                this.columnlsff.Caption = (string)GetLocalizedText(49536);
                this.columnlsff.MaxLength = 50;
                this.columnck.Caption = (string)GetLocalizedText(4552);
                this.columnck.MaxLength = 200;
                this.columnzdrq.Caption = (string)GetLocalizedText(4562);
                this.columnzdrq.MaxLength = 1;
                this.columnckrq.Caption = (string)GetLocalizedText(4578);
                this.columnckrq.MaxLength = 1;
                this.columnztlb.Caption = (string)GetLocalizedText(19902);
                this.columnztlb.MaxLength = 1;
                this.columnztdj.Caption = (string)GetLocalizedText(4614);
                this.columnztdj.MaxLength = 1;
                this.columnzt.Caption = (string)GetLocalizedText(4624);
                this.columnzt.MaxLength = 1;
                this.columndgkh.Caption = (string)GetLocalizedText(4642);
                this.columndgkh.MaxLength = 6;
                this.columnscddh.Caption = (string)GetLocalizedText(4660);
                this.columnscddh.MaxLength = 1;
                this.columnqd.Caption = (string)GetLocalizedText(4678);
                this.columnqd.MaxLength = 1;
                this.columngzd.Caption = (string)GetLocalizedText(4692);
                this.columngzd.MaxLength = 2;
                this.columngzlb.Caption = (string)GetLocalizedText(42350);
                this.columngzlb.MaxLength = 1;
                this.columnsfwz.Caption = (string)GetLocalizedText(49560);
                this.columndsqzt.Caption = (string)GetLocalizedText(4776);
                this.columndsqzt.MaxLength = 75;
                this.columnextra.Caption = (string)GetLocalizedText(1726);
                this.columnextra.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

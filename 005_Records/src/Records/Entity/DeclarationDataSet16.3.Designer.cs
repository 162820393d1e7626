namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnjylsh = new global::System.Data.DataColumn("jylsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylsh);
                this.columnfphm = new global::System.Data.DataColumn("fphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm);
                this.columnrj = new global::System.Data.DataColumn("rj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnzydj = new global::System.Data.DataColumn("zydj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydj);
                this.columndjdw = new global::System.Data.DataColumn("djdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjdw);
                this.columndjbh = new global::System.Data.DataColumn("djbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbh);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnspbh = new global::System.Data.DataColumn("spbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbh);
                this.columnsm = new global::System.Data.DataColumn("sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm);
                this.columncwhh = new global::System.Data.DataColumn("cwhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwhh);
                this.columnphxx_id = new global::System.Data.DataColumn("phxx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphxx_id);
                this.columnis_bncl = new global::System.Data.DataColumn("is_bncl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_bncl);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnyfydjsm = new global::System.Data.DataColumn("yfydjsm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfydjsm);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columncllbh = new global::System.Data.DataColumn("cllbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncllbh);
                this.columnxsdjh = new global::System.Data.DataColumn("xsdjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsdjh);
                this.columnydjslje = new global::System.Data.DataColumn("ydjslje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydjslje);
                this.columnbmje = new global::System.Data.DataColumn("bmje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmje);
                this.columnbmfs = new global::System.Data.DataColumn("bmfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmfs);
                this.columnbmspmc = new global::System.Data.DataColumn("bmspmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmspmc);
                this.columnzkje = new global::System.Data.DataColumn("zkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkje);
                this.columndbkyed = new global::System.Data.DataColumn("dbkyed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbkyed);
                this.columnccbm = new global::System.Data.DataColumn("ccbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccbm);
                this.columnsylx = new global::System.Data.DataColumn("sylx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsylx);
                this.columnField28 = new global::System.Data.DataColumn(StringTable.Strings.Get(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringTable.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(StringTable.Strings.Get(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(StringTable.Strings.Get(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(StringTable.Strings.Get(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(StringTable.Strings.Get(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(StringTable.Strings.Get(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(StringTable.Strings.Get(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columnjylsh}, true));
                this.columnjylsh.AllowDBNull = false;
                this.columnjylsh.Unique = true;
                this.columnjylsh.Caption = StringTable.Strings.Get(834);
                this.columnjylsh.MaxLength = 2147483647;
                this.columnfphm.Caption = StringTable.Strings.Get(854);
                this.columnfphm.MaxLength = 6;
                this.columnrj.Caption = StringTable.Strings.Get(868);
                this.columnrj.MaxLength = 4;
                this.columnje.Caption = StringTable.Strings.Get(882);
                this.columnsj.Caption = StringTable.Strings.Get(896);
                this.columnsj.MaxLength = 4;
                this.columnzydj.Caption = StringTable.Strings.Get(912);
                this.columndjdw.Caption = StringTable.Strings.Get(65332);
                this.columndjdw.MaxLength = 20;
                this.columndjbh.Caption = StringTable.Strings.Get(946);
                this.columndjbh.MaxLength = 21;
                this.columndw.Caption = StringTable.Strings.Get(964);
                this.columndw.MaxLength = 10;
                this.columnspbh.Caption = StringTable.Strings.Get(984);
                this.columnspbh.MaxLength = 12;
                this.columnsm.Caption = StringTable.Strings.Get(1002);
                this.columnsm.MaxLength = 4;
                this.columncwhh.Caption = StringTable.Strings.Get(1022);
                this.columncwhh.MaxLength = 12;
                this.columnphxx_id.Caption = StringTable.Strings.Get(1042);
                this.columnphxx_id.MaxLength = 20;
                this.columnis_bncl.Caption = StringTable.Strings.Get(1062);
                this.columnis_bncl.MaxLength = 50;
                this.columnjldw.Caption = StringTable.Strings.Get(1080);
                this.columnjldw.MaxLength = 8;
                this.columnyfydjsm.Caption = StringTable.Strings.Get(1096);
                this.columnsl.Caption = StringTable.Strings.Get(1120);
                this.columnsl.MaxLength = 3;
                this.columncllbh.Caption = StringTable.Strings.Get(1138);
                this.columnxsdjh.Caption = StringTable.Strings.Get(1154);
                this.columnydjslje.Caption = StringTable.Strings.Get(1172);
                this.columnbmje.Caption = StringTable.Strings.Get(1198);
                this.columnbmfs.Caption = StringTable.Strings.Get(1222);
                this.columnbmspmc.Caption = StringTable.Strings.Get(1250);
                this.columnzkje.Caption = StringTable.Strings.Get(1274);
                this.columndbkyed.Caption = StringTable.Strings.Get(1300);
                this.columnccbm.Caption = StringTable.Strings.Get(1324);
                this.columnsylx.Caption = StringTable.Strings.Get(1346);
                this.columnField28.Caption = StringTable.Strings.Get(1376);
                this.columnField29.Caption = StringTable.Strings.Get(1404);
                this.columnField29.MaxLength = 30;
                this.columnField30.Caption = StringTable.Strings.Get(1422);
                this.columnField30.MaxLength = 18;
                this.columnField31.Caption = StringTable.Strings.Get(1442);
                this.columnField31.MaxLength = 4;
                this.columnField32.Caption = StringTable.Strings.Get(1464);
                this.columnField32.MaxLength = 6;
                this.columnField33.Caption = StringTable.Strings.Get(1486);
                this.columnField33.MaxLength = 4;
                this.columnField34.Caption = StringTable.Strings.Get(1506);
                this.columnField34.MaxLength = 4;
                this.columnField35.Caption = StringTable.Strings.Get(1528);
                this.columnField35.MaxLength = 6;
                this.columnField36.Caption = StringTable.Strings.Get(1550);
                this.columnField36.MaxLength = 1;
                this.columnField37.Caption = StringTable.Strings.Get(1566);
                this.columnField37.MaxLength = 1;
                this.columnField38.Caption = StringTable.Strings.Get(16792);
                this.columnField38.MaxLength = 200;
                this.columnField39.Caption = StringTable.Strings.Get(1592);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = StringTable.Strings.Get(1602);
                this.columnField40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

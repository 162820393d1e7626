namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnwtck_fk = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(418262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_fk);
                this.columnwth = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwth);
                this.columnbh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnst = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst);
                this.columngg = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnph = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnrq = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnczy = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columndh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(93186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnjljbr = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljbr);
                this.columngys = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys);
                this.columndw = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columncj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj);
                this.columnycbh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycbh);
                this.columnjhsj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsj);
                this.columngzdw = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdw);
                this.columngzbm = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzbm);
                this.columnzt = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnxh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnwcbz = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcbz);
                this.columnsj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columncpyt = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpyt);
                this.columncpdj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpdj);
                this.columncpzh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzh);
                this.columnshqk = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshqk);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnwtck_fk}, true));
                this.columnwtck_fk.AllowDBNull = false;
                this.columnwtck_fk.Unique = true;
                this.columnwtck_fk.Caption = ResourceStrings.StringTable.GetString(392822);
                this.columnwtck_fk.MaxLength = 2147483647;
                this.columnwth.Caption = ResourceStrings.StringTable.GetString(854);
                this.columnwth.MaxLength = 6;
                this.columnbh.Caption = ResourceStrings.StringTable.GetString(79430);
                this.columnbh.MaxLength = 4;
                this.columnst.Caption = ResourceStrings.StringTable.GetString(44800);
                this.columnst.MaxLength = 10;
                this.columngg.Caption = ResourceStrings.StringTable.GetString(392904);
                this.columngg.MaxLength = 20;
                this.columnph.Caption = ResourceStrings.StringTable.GetString(392922);
                this.columnph.MaxLength = 30;
                this.columnrq.Caption = ResourceStrings.StringTable.GetString(392940);
                this.columnrq.MaxLength = 10;
                this.columnczy.Caption = ResourceStrings.StringTable.GetString(63354);
                this.columnczy.MaxLength = 2;
                this.columndh.Caption = ResourceStrings.StringTable.GetString(392958);
                this.columndh.MaxLength = 30;
                this.columnjljbr.Caption = ResourceStrings.StringTable.GetString(127446);
                this.columnjljbr.MaxLength = 21;
                this.columngys.Caption = ResourceStrings.StringTable.GetString(193194);
                this.columndw.Caption = ResourceStrings.StringTable.GetString(149808);
                this.columndw.MaxLength = 12;
                this.columncj.Caption = ResourceStrings.StringTable.GetString(96266);
                this.columncj.MaxLength = 20;
                this.columnycbh.Caption = ResourceStrings.StringTable.GetString(392974);
                this.columnycbh.MaxLength = 2147483647;
                this.columnjhsj.Caption = ResourceStrings.StringTable.GetString(392988);
                this.columnjhsj.MaxLength = 3;
                this.columngzdw.Caption = ResourceStrings.StringTable.GetString(393006);
                this.columngzbm.Caption = ResourceStrings.StringTable.GetString(124620);
                this.columnzt.Caption = ResourceStrings.StringTable.GetString(63276);
                this.columnzt.MaxLength = 30;
                this.columnxh.Caption = ResourceStrings.StringTable.GetString(16902);
                this.columnxh.MaxLength = 200;
                this.columnwcbz.Caption = ResourceStrings.StringTable.GetString(45150);
                this.columnwcbz.MaxLength = 20;
                this.columnsj.Caption = ResourceStrings.StringTable.GetString(1550);
                this.columnsj.MaxLength = 1;
                this.columncpyt.Caption = ResourceStrings.StringTable.GetString(14726);
                this.columncpyt.MaxLength = 1;
                this.columncpdj.Caption = ResourceStrings.StringTable.GetString(14740);
                this.columncpdj.MaxLength = 1;
                this.columncpzh.Caption = ResourceStrings.StringTable.GetString(63644);
                this.columncpzh.MaxLength = 1;
                this.columnshqk.Caption = ResourceStrings.StringTable.GetString(42070);
                this.columnshqk.MaxLength = 1;
                this.column26.Caption = ResourceStrings.StringTable.GetString(63680);
                this.column26.MaxLength = 10;
                this.column27.Caption = ResourceStrings.StringTable.GetString(32658);
                this.column27.MaxLength = 75;
                this.column28.Caption = ResourceStrings.StringTable.GetString(24186);
                this.column28.MaxLength = 20;
                this.column29.Caption = ResourceStrings.StringTable.GetString(1602);
                this.column29.MaxLength = 20;
            }
        }
    }
}

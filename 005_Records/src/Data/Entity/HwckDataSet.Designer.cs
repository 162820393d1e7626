#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HwckDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.keyColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(566944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.text1Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text1Column);
                this.text2Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text2Column);
                this.date1Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.date1Column);
                this.text3Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text3Column);
                this.text4Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text4Column);
                this.text5Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text5Column);
                this.date2Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.date2Column);
                this.text6Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text6Column);
                this.text7Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text7Column);
                this.text8Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text8Column);
                this.text9Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text9Column);
                this.text10Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text10Column);
                this.text11Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text11Column);
                this.amount1Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount1Column);
                this.text12Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text12Column);
                this.text13Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text13Column);
                this.text14Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text14Column);
                this.amount2Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount2Column);
                this.amount3Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount3Column);
                this.amount4Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount4Column);
                this.amount5Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount5Column);
                this.amount6Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount6Column);
                this.amount7Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount7Column);
                this.amount8Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount8Column);
                this.amount9Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount9Column);
                this.amount10Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amount10Column);
                this.text15Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text15Column);
                this.text16Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text16Column);
                this.text17Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text17Column);
                this.text18Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text18Column);
                this.text19Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text19Column);
                this.text20Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text20Column);
                this.text21Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text21Column);
                this.text22Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text22Column);
                this.text23Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text23Column);
                this.text24Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text24Column);
                this.text25Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text25Column);
                this.text26Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text26Column);
                this.text27Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text27Column);
                this.text28Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(154986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text28Column);
                this.text29Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.text29Column);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.MaxLength = 2147483647;
                this.text1Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619464);
                this.text1Column.MaxLength = 6;
                this.text2Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619478);
                this.text2Column.MaxLength = 4;
                this.date1Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619492);
                this.text3Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619508);
                this.text3Column.MaxLength = 4;
                this.text4Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619526);
                this.text4Column.MaxLength = 20;
                this.text5Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619544);
                this.text5Column.MaxLength = 21;
                this.date2Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619562);
                this.text6Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619578);
                this.text6Column.MaxLength = 32;
                this.text7Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619596);
                this.text7Column.MaxLength = 20;
                this.text8Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619614);
                this.text8Column.MaxLength = 4;
                this.text9Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619632);
                this.text9Column.MaxLength = 12;
                this.text10Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619652);
                this.text10Column.MaxLength = 254;
                this.text11Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619670);
                this.text11Column.MaxLength = 8;
                this.amount1Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619684);
                this.text12Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619710);
                this.text12Column.MaxLength = 2147483647;
                this.text13Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619726);
                this.text14Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619742);
                this.amount2Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619758);
                this.amount3Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619786);
                this.amount4Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619812);
                this.amount5Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619842);
                this.amount6Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619868);
                this.amount7Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619896);
                this.amount8Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619922);
                this.amount9Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619946);
                this.amount10Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(619974);
                this.text15Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620000);
                this.text15Column.MaxLength = 30;
                this.text16Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620016);
                this.text16Column.MaxLength = 18;
                this.text17Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620032);
                this.text17Column.MaxLength = 4;
                this.text18Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620050);
                this.text18Column.MaxLength = 6;
                this.text19Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(155292);
                this.text19Column.MaxLength = 4;
                this.text20Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620068);
                this.text20Column.MaxLength = 4;
                this.text21Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(307074);
                this.text21Column.MaxLength = 6;
                this.text22Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620086);
                this.text22Column.MaxLength = 1;
                this.text23Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620102);
                this.text23Column.MaxLength = 1;
                this.text24Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(69610);
                this.text24Column.MaxLength = 200;
                this.text25Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620118);
                this.text25Column.MaxLength = 30;
                this.text26Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620136);
                this.text26Column.MaxLength = 2;
                this.text27Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.text27Column.MaxLength = 1;
                this.text28Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(620150);
                this.text28Column.MaxLength = 1;
                this.text29Column.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

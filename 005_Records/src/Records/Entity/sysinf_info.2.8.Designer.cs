namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnSlot01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot01);
                this.columnSlot02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot02);
                this.columnSlot03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot03);
                this.columnSlot04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot04);
                this.columnSlot05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot05);
                this.columnSlot06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot06);
                this.columnSlot07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303950), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot07);
                this.columnSlot08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303968), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot08);
                this.columnSlot09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(303984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot09);
                this.columnSlot10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot10);
                this.columnSlot11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot11);
                this.columnSlot12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot12);
                this.columnSlot13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot13);
                this.columnSlot14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304066), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot14);
                this.columnSlot15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot15);
                this.columnSlot16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304090), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot16);
                this.columnSlot17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304100), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot17);
                this.columnSlot18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304112), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot18);
                this.columnSlot19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304124), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot19);
                this.columnSlot20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot20);
                this.columnSlot21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304154), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot21);
                this.columnSlot22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot22);
                this.columnSlot23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304198), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot23);
                this.columnSlot24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304220), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot24);
                this.columnSlot25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304238), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot25);
                this.columnSlot26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304258), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot26);
                this.columnSlot27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304282), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot27);
                this.columnSlot28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304302), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot28);
                this.columnSlot29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot29);
                this.columnSlot30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot30);
                this.columnSlot31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot31);
                this.columnSlot32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot32);
                this.columnSlot33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot33);
                this.columnSlot34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot34);
                this.columnSlot35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot35);
                this.columnSlot36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot36);
                this.columnSlot37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot37);
                this.columnSlot38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304488), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot38);
                this.columnSlot39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304510), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot39);
                this.columnSlot40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(304534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlot40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(304558), new global::System.Data.DataColumn[] {
                                this.columnSlot01}, true));
                this.columnSlot01.AutoIncrementSeed = -1;
                this.columnSlot01.AutoIncrementStep = -1;
                this.columnSlot01.AllowDBNull = false;
                this.columnSlot01.Unique = true;
                this.columnSlot02.Caption = ColumnNameResources.ColumnNames.GetString(304584);
                this.columnSlot02.MaxLength = 10;
                this.columnSlot03.Caption = ColumnNameResources.ColumnNames.GetString(304602);
                this.columnSlot03.MaxLength = 20;
                this.columnSlot04.Caption = ColumnNameResources.ColumnNames.GetString(304618);
                this.columnSlot04.MaxLength = 80;
                this.columnSlot05.Caption = ColumnNameResources.ColumnNames.GetString(304630);
                this.columnSlot06.Caption = ColumnNameResources.ColumnNames.GetString(304658);
                this.columnSlot07.Caption = ColumnNameResources.ColumnNames.GetString(304682);
                this.columnSlot08.Caption = ColumnNameResources.ColumnNames.GetString(304706);
                this.columnSlot09.Caption = ColumnNameResources.ColumnNames.GetString(304730);
                this.columnSlot09.MaxLength = 1;
                this.columnSlot10.Caption = ColumnNameResources.ColumnNames.GetString(304748);
                this.columnSlot10.MaxLength = 4;
                this.columnSlot11.Caption = ColumnNameResources.ColumnNames.GetString(304770);
                this.columnSlot11.MaxLength = 10;
                this.columnSlot12.Caption = ColumnNameResources.ColumnNames.GetString(304786);
                this.columnSlot12.MaxLength = 30;
                this.columnSlot13.Caption = ColumnNameResources.ColumnNames.GetString(304804);
                this.columnSlot13.MaxLength = 20;
                this.columnSlot14.Caption = ColumnNameResources.ColumnNames.GetString(304818);
                this.columnSlot15.Caption = ColumnNameResources.ColumnNames.GetString(304838);
                this.columnSlot15.MaxLength = 1;
                this.columnSlot16.Caption = ColumnNameResources.ColumnNames.GetString(304858);
                this.columnSlot17.Caption = ColumnNameResources.ColumnNames.GetString(304876);
                this.columnSlot18.Caption = ColumnNameResources.ColumnNames.GetString(304896);
                this.columnSlot19.Caption = ColumnNameResources.ColumnNames.GetString(304916);
                this.columnSlot20.Caption = ColumnNameResources.ColumnNames.GetString(304936);
                this.columnSlot20.MaxLength = 1;
                this.columnSlot21.Caption = ColumnNameResources.ColumnNames.GetString(304956);
                this.columnSlot22.Caption = ColumnNameResources.ColumnNames.GetString(304974);
                this.columnSlot22.MaxLength = 10;
                this.columnSlot23.Caption = ColumnNameResources.ColumnNames.GetString(304992);
                this.columnSlot24.Caption = ColumnNameResources.ColumnNames.GetString(305010);
                this.columnSlot25.Caption = ColumnNameResources.ColumnNames.GetString(305028);
                this.columnSlot26.Caption = ColumnNameResources.ColumnNames.GetString(305046);
                this.columnSlot27.Caption = ColumnNameResources.ColumnNames.GetString(305062);
                this.columnSlot28.Caption = ColumnNameResources.ColumnNames.GetString(305080);
                this.columnSlot29.Caption = ColumnNameResources.ColumnNames.GetString(305098);
                this.columnSlot29.MaxLength = 20;
                this.columnSlot30.Caption = ColumnNameResources.ColumnNames.GetString(305116);
                this.columnSlot30.MaxLength = 20;
                this.columnSlot31.Caption = ColumnNameResources.ColumnNames.GetString(305134);
                this.columnSlot31.MaxLength = 11;
                this.columnSlot32.Caption = ColumnNameResources.ColumnNames.GetString(305152);
                this.columnSlot32.MaxLength = 30;
                this.columnSlot33.Caption = ColumnNameResources.ColumnNames.GetString(305170);
                this.columnSlot33.MaxLength = 6;
                this.columnSlot34.Caption = ColumnNameResources.ColumnNames.GetString(305186);
                this.columnSlot35.Caption = ColumnNameResources.ColumnNames.GetString(305210);
                this.columnSlot35.MaxLength = 200;
                this.columnSlot36.Caption = ColumnNameResources.ColumnNames.GetString(305226);
                this.columnSlot36.MaxLength = 20;
                this.columnSlot37.Caption = ColumnNameResources.ColumnNames.GetString(305242);
                this.columnSlot37.MaxLength = 20;
                this.columnSlot38.Caption = ColumnNameResources.ColumnNames.GetString(305268);
                this.columnSlot39.Caption = ColumnNameResources.ColumnNames.GetString(305292);
                this.columnSlot40.Caption = ColumnNameResources.ColumnNames.GetString(305312);
                this.columnSlot40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

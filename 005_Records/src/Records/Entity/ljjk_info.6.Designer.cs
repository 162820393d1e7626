namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集（一个在内存中保存数据的缓存）。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ljjk_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_infoDataTable : global::System.Data.TypedTableBase<t_ljjk_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                keyColumn = new global::System.Data.DataColumn(StringResources.StringTable.GetString(307752), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(keyColumn);
                column02 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column02);
                column03 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column03);
                column04 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column04);
                column05 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column05);
                column06 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column06);
                column07 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column07);
                column08 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column08);
                column09 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column09);
                column10 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column10);
                column11 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column11);
                column12 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column12);
                column13 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column13);
                column14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column14);
                column15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column15);
                column16 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column16);
                column17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column17);
                column18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column18);
                column19 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column19);
                column20 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216682), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column20);
                column21 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(307738), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column21);
                column22 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(216702), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column22);
                column23 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column23);
                column24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column24);
                column25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column25);
                column26 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column26);
                column27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column27);
                column28 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column28);
                column29 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                            keyColumn}, true));
                keyColumn.AllowDBNull = false;
                keyColumn.Unique = true;
                keyColumn.MaxLength = int.MaxValue;
                column02.Caption = StringResources.StringTable.GetString(854);
                column02.MaxLength = 6;
                column03.Caption = StringResources.StringTable.GetString(28420);
                column03.MaxLength = 6;
                column04.Caption = StringResources.StringTable.GetString(896);
                column04.MaxLength = 4;
                column05.Caption = StringResources.StringTable.GetString(307770);
                column05.MaxLength = 20;
                column06.Caption = StringResources.StringTable.GetString(216770);
                column06.MaxLength = 21;
                column07.Caption = StringResources.StringTable.GetString(307790);
                column07.MaxLength = 20;
                column08.Caption = StringResources.StringTable.GetString(307810);
                column08.MaxLength = 12;
                column09.Caption = StringResources.StringTable.GetString(307830);
                column09.MaxLength = 20;
                column10.Caption = StringResources.StringTable.GetString(307850);
                column10.MaxLength = 8;
                column11.Caption = StringResources.StringTable.GetString(307868);
                column12.Caption = StringResources.StringTable.GetString(28482);
                column12.MaxLength = 50;
                column13.Caption = StringResources.StringTable.GetString(344060);
                column13.MaxLength = 3;
                column14.Caption = StringResources.StringTable.GetString(28496);
                column15.Caption = StringResources.StringTable.GetString(307892);
                column16.Caption = StringResources.StringTable.GetString(1198);
                column17.Caption = StringResources.StringTable.GetString(307918);
                column18.Caption = StringResources.StringTable.GetString(1250);
                column19.Caption = StringResources.StringTable.GetString(307946);
                column20.Caption = StringResources.StringTable.GetString(307972);
                column21.Caption = StringResources.StringTable.GetString(308000);
                column21.MaxLength = 12;
                column22.Caption = StringResources.StringTable.GetString(308016);
                column23.Caption = StringResources.StringTable.GetString(308046);
                column23.MaxLength = 1;
                column24.Caption = StringResources.StringTable.GetString(1566);
                column24.MaxLength = 1;
                column25.Caption = StringResources.StringTable.GetString(1582);
                column25.MaxLength = 200;
                column26.Caption = StringResources.StringTable.GetString(24174);
                column26.MaxLength = 75;
                column27.Caption = StringResources.StringTable.GetString(24186);
                column27.MaxLength = 20;
                column28.Caption = StringResources.StringTable.GetString(61458);
                column28.MaxLength = 1;
                column29.MaxLength = int.MaxValue;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_infoRow Newt_ljjk_infoRow() {
                return ((t_ljjk_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591

namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        
        #region 生成的表定义代码
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.keyColumn = new global::System.Data.DataColumn(((string)(GetResourceString(195766))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.textColumn1 = new global::System.Data.DataColumn(((string)(GetResourceString(156))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn2 = new global::System.Data.DataColumn(((string)(GetResourceString(170))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn3 = new global::System.Data.DataColumn(((string)(GetResourceString(260))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn4 = new global::System.Data.DataColumn(((string)(GetResourceString(598))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.dateColumn1 = new global::System.Data.DataColumn(((string)(GetResourceString(184))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn1);
                this.textColumn5 = new global::System.Data.DataColumn(((string)(GetResourceString(410))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn6 = new global::System.Data.DataColumn(((string)(GetResourceString(432))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn7 = new global::System.Data.DataColumn(((string)(GetResourceString(448))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.decimalColumn1 = new global::System.Data.DataColumn(((string)(GetResourceString(464))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn1);
                this.decimalColumn2 = new global::System.Data.DataColumn(((string)(GetResourceString(480))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn2);
                this.decimalColumn3 = new global::System.Data.DataColumn(((string)(GetResourceString(494))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn3);
                this.textColumn8 = new global::System.Data.DataColumn(((string)(GetResourceString(25914))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn9 = new global::System.Data.DataColumn(((string)(GetResourceString(25942))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn10 = new global::System.Data.DataColumn(((string)(GetResourceString(25964))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.decimalColumn4 = new global::System.Data.DataColumn(((string)(GetResourceString(195784))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn4);
                this.decimalColumn5 = new global::System.Data.DataColumn(((string)(GetResourceString(195808))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn5);
                this.decimalColumn6 = new global::System.Data.DataColumn(((string)(GetResourceString(195832))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn6);
                this.textColumn11 = new global::System.Data.DataColumn(((string)(GetResourceString(195848))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.textColumn12 = new global::System.Data.DataColumn(((string)(GetResourceString(195870))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.textColumn13 = new global::System.Data.DataColumn(((string)(GetResourceString(68020))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.dateColumn2 = new global::System.Data.DataColumn(((string)(GetResourceString(195888))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn2);
                this.textColumn14 = new global::System.Data.DataColumn(((string)(GetResourceString(4934))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn15 = new global::System.Data.DataColumn(((string)(GetResourceString(766))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn16 = new global::System.Data.DataColumn(((string)(GetResourceString(730))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn17 = new global::System.Data.DataColumn(((string)(GetResourceString(748))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn18 = new global::System.Data.DataColumn(((string)(GetResourceString(5148))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn19 = new global::System.Data.DataColumn(((string)(GetResourceString(26132))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn20 = new global::System.Data.DataColumn(((string)(GetResourceString(778))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn21 = new global::System.Data.DataColumn(((string)(GetResourceString(790))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(GetResourceString(814))), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = ((string)(GetResourceString(195938)));
                this.keyColumn.MaxLength = int.MaxValue;
                this.textColumn1.Caption = ((string)(GetResourceString(860)));
                this.textColumn1.MaxLength = 6;
                this.textColumn2.Caption = ((string)(GetResourceString(874)));
                this.textColumn2.MaxLength = 4;
                this.textColumn3.Caption = ((string)(GetResourceString(954)));
                this.textColumn3.MaxLength = 21;
                this.textColumn4.Caption = ((string)(GetResourceString(1412)));
                this.textColumn4.MaxLength = 30;
                this.dateColumn1.Caption = ((string)(GetResourceString(890)));
                this.textColumn5.Caption = ((string)(GetResourceString(26190)));
                this.textColumn5.MaxLength = 50;
                this.textColumn6.Caption = ((string)(GetResourceString(195976)));
                this.textColumn6.MaxLength = 3;
                this.textColumn7.Caption = ((string)(GetResourceString(26230)));
                this.decimalColumn1.Caption = ((string)(GetResourceString(26246)));
                this.decimalColumn2.Caption = ((string)(GetResourceString(26274)));
                this.decimalColumn3.Caption = ((string)(GetResourceString(5372)));
                this.textColumn8.Caption = ((string)(GetResourceString(26424)));
                this.textColumn8.MaxLength = 50;
                this.textColumn9.Caption = ((string)(GetResourceString(195998)));
                this.textColumn9.MaxLength = 3;
                this.textColumn10.Caption = ((string)(GetResourceString(26464)));
                this.decimalColumn4.Caption = ((string)(GetResourceString(196020)));
                this.decimalColumn5.Caption = ((string)(GetResourceString(196046)));
                this.decimalColumn6.Caption = ((string)(GetResourceString(196072)));
                this.textColumn11.Caption = ((string)(GetResourceString(196096)));
                this.textColumn11.MaxLength = 2;
                this.textColumn12.Caption = ((string)(GetResourceString(196116)));
                this.textColumn12.MaxLength = 100;
                this.textColumn13.Caption = ((string)(GetResourceString(196136)));
                this.textColumn13.MaxLength = 200;
                this.dateColumn2.Caption = ((string)(GetResourceString(196158)));
                this.textColumn14.Caption = ((string)(GetResourceString(122642)));
                this.textColumn14.MaxLength = 30;
                this.textColumn15.Caption = ((string)(GetResourceString(7658)));
                this.textColumn15.MaxLength = 200;
                this.textColumn16.Caption = ((string)(GetResourceString(1558)));
                this.textColumn16.MaxLength = 1;
                this.textColumn17.Caption = ((string)(GetResourceString(5516)));
                this.textColumn17.MaxLength = 1;
                this.textColumn18.Caption = ((string)(GetResourceString(5540)));
                this.textColumn18.MaxLength = 75;
                this.textColumn19.Caption = ((string)(GetResourceString(117676)));
                this.textColumn19.MaxLength = 10;
                this.textColumn20.Caption = ((string)(GetResourceString(26652)));
                this.textColumn20.MaxLength = 1;
                this.textColumn21.Caption = ((string)(GetResourceString(5554)));
                this.textColumn21.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return ((t_bnsh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_infoRow);
            }
        }
        
        #endregion
    }
}

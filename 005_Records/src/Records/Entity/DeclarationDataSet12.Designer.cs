#pragma warning disable 1591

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
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_yfkDataTable : global::System.Data.TypedTableBase<t_lsck_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this._column1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column1);
                this._column2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column2);
                this._column3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column3);
                this._column4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column4);
                this._column5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column5);
                this._column6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column6);
                this._column7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column7);
                this._column8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column8);
                this._column9 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column9);
                this._column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11);
                this._column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                this._column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                this._column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column16);
                this._column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column17);
                this._column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column18);
                this._column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column19);
                this._column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column20);
                this._column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column21);
                this._column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column22);
                this._column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                this._column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this._column1}, true));
                this._column1.AllowDBNull = false;
                this._column1.Unique = true;
                this._column1.MaxLength = 2147483647;
                this._column2.Caption = Resources.StringTable.GetString(14104);
                this._column2.MaxLength = 10;
                this._column3.Caption = Resources.StringTable.GetString(44708);
                this._column3.MaxLength = 6;
                this._column4.Caption = Resources.StringTable.GetString(14182);
                this._column4.MaxLength = 2;
                this._column5.Caption = Resources.StringTable.GetString(14198);
                this._column5.MaxLength = 4;
                this._column6.Caption = Resources.StringTable.GetString(44722);
                this._column6.MaxLength = 12;
                this._column7.Caption = Resources.StringTable.GetString(44742);
                this._column7.MaxLength = 20;
                this._column8.Caption = Resources.StringTable.GetString(44762);
                this._column8.MaxLength = 30;
                this._column9.Caption = Resources.StringTable.GetString(44778);
                this._column9.MaxLength = 40;
                this._column10.Caption = Resources.StringTable.GetString(44794);
                this._column10.MaxLength = 2147483647;
                this._column11.Caption = Resources.StringTable.GetString(44812);
                this._column11.MaxLength = 3;
                this._column12.Caption = Resources.StringTable.GetString(44832);
                this._column12.MaxLength = 20;
                this._column13.Caption = Resources.StringTable.GetString(44852);
                this._column14.Caption = Resources.StringTable.GetString(44880);
                this._column15.Caption = Resources.StringTable.GetString(44906);
                this._column16.Caption = Resources.StringTable.GetString(44932);
                this._column17.Caption = Resources.StringTable.GetString(44960);
                this._column18.Caption = Resources.StringTable.GetString(44988);
                this._column19.Caption = Resources.StringTable.GetString(21810);
                this._column20.Caption = Resources.StringTable.GetString(45018);
                this._column21.Caption = Resources.StringTable.GetString(45046);
                this._column21.MaxLength = 4;
                this._column22.Caption = Resources.StringTable.GetString(14664);
                this._column22.MaxLength = 200;
                this._column23.Caption = Resources.StringTable.GetString(2906);
                this._column23.MaxLength = 1;
                this._column24.Caption = Resources.StringTable.GetString(14692);
                this._column24.MaxLength = 1;
                this._column25.Caption = Resources.StringTable.GetString(2868);
                this._column25.MaxLength = 1;
                this._column26.Caption = Resources.StringTable.GetString(14702);
                this._column26.MaxLength = 2;
                this._column27.Caption = Resources.StringTable.GetString(38086);
                this._column27.MaxLength = 1;
                this._column28.Caption = Resources.StringTable.GetString(38100);
                this._column29.Caption = Resources.StringTable.GetString(6080);
                this._column29.MaxLength = 75;
                this._column30.Caption = Resources.StringTable.GetString(2966);
                this._column30.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_yfkRow Newt_lsck_yfkRow() {
                return ((t_lsck_yfkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsck_yfkRow(builder);
            }
        }
    }
}

#pragma warning restore 1591

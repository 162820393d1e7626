#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        #region 类型化数据表类 - t_lsck_sbDataTable
        /// <summary>
        ///代表强类型化的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnUUID = new global::System.Data.DataColumn("UUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUUID);
                this.columnText1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44644), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(44688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnDate = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUUID}, true));
                this.columnUUID.AllowDBNull = false;
                this.columnUUID.Unique = true;
                this.columnUUID.MaxLength = 2147483647;
                this.columnText1.Caption = Resources.StringTable.GetString(14104);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = Resources.StringTable.GetString(44708);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = Resources.StringTable.GetString(14182);
                this.columnText3.MaxLength = 2;
                this.columnText4.Caption = Resources.StringTable.GetString(14198);
                this.columnText4.MaxLength = 4;
                this.columnText5.Caption = Resources.StringTable.GetString(44722);
                this.columnText5.MaxLength = 12;
                this.columnText6.Caption = Resources.StringTable.GetString(44742);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = Resources.StringTable.GetString(44762);
                this.columnText7.MaxLength = 30;
                this.columnText8.Caption = Resources.StringTable.GetString(44778);
                this.columnText8.MaxLength = 40;
                this.columnText9.Caption = Resources.StringTable.GetString(44794);
                this.columnText9.MaxLength = 2147483647;
                this.columnText10.Caption = Resources.StringTable.GetString(44812);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = Resources.StringTable.GetString(44832);
                this.columnText11.MaxLength = 20;
                this.columnNumber1.Caption = Resources.StringTable.GetString(44852);
                this.columnNumber2.Caption = Resources.StringTable.GetString(44880);
                this.columnNumber3.Caption = Resources.StringTable.GetString(44906);
                this.columnNumber4.Caption = Resources.StringTable.GetString(44932);
                this.columnNumber5.Caption = Resources.StringTable.GetString(44960);
                this.columnNumber6.Caption = Resources.StringTable.GetString(44988);
                this.columnNumber7.Caption = Resources.StringTable.GetString(21810);
                this.columnNumber8.Caption = Resources.StringTable.GetString(45018);
                this.columnText12.Caption = Resources.StringTable.GetString(45046);
                this.columnText12.MaxLength = 4;
                this.columnText13.Caption = Resources.StringTable.GetString(14664);
                this.columnText13.MaxLength = 200;
                this.columnText14.Caption = Resources.StringTable.GetString(2906);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = Resources.StringTable.GetString(14692);
                this.columnText15.MaxLength = 1;
                this.columnText16.Caption = Resources.StringTable.GetString(2868);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = Resources.StringTable.GetString(14702);
                this.columnText17.MaxLength = 2;
                this.columnText18.Caption = Resources.StringTable.GetString(38086);
                this.columnText18.MaxLength = 1;
                this.columnDate.Caption = Resources.StringTable.GetString(38100);
                this.columnText19.Caption = Resources.StringTable.GetString(6080);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = Resources.StringTable.GetString(2966);
                this.columnText20.MaxLength = 20;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591

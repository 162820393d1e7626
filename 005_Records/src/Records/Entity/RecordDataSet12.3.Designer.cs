namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.StringColumn10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn10);
                this.StringColumn11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn11);
                this.StringColumn6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(27114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn6);
                this.StringColumn5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn5);
                this.StringColumn25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn25);
                this.StringColumn29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn29);
                this.StringColumn27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn27);
                this.StringColumn2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn2);
                this.StringColumn1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn1);
                this.StringColumn15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn15);
                this.StringColumn24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn24);
                this.StringColumn31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn31);
                this.StringColumn21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn21);
                this.StringColumn32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn32);
                this.StringColumn20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn20);
                this.DateColumn1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(31564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn1);
                this.StringColumn22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn22);
                this.StringColumn19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn19);
                this.StringColumn30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn30);
                this.DecimalColumn5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn5);
                this.DecimalColumn7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn7);
                this.DecimalColumn1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn1);
                this.DecimalColumn6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn6);
                this.DecimalColumn4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn4);
                this.DecimalColumn2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn2);
                this.DecimalColumn3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn3);
                this.StringColumn14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(21418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn14);
                this.StringColumn4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn4);
                this.StringColumn13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn13);
                this.StringColumn9 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn9);
                this.StringColumn8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn8);
                this.StringColumn16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn16);
                this.StringColumn23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn23);
                this.StringColumn26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn26);
                this.StringColumn3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn3);
                this.StringColumn17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn17);
                this.StringColumn28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn28);
                this.StringColumn7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn7);
                this.StringColumn18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn18);
                this.DateColumn2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn2);
                this.StringColumn12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.StringColumn10}, true));
                this.StringColumn10.AutoIncrementSeed = -1;
                this.StringColumn10.AutoIncrementStep = -1;
                this.StringColumn10.AllowDBNull = false;
                this.StringColumn10.Unique = true;
                this.StringColumn10.Caption = Resources.StringTable.GetString(37884);
                this.StringColumn11.Caption = Resources.StringTable.GetString(14104);
                this.StringColumn11.MaxLength = 10;
                this.StringColumn6.Caption = Resources.StringTable.GetString(31760);
                this.StringColumn6.DefaultValue = ((object)(Resources.StringTable.GetString(31772)));
                this.StringColumn6.MaxLength = 1;
                this.StringColumn5.Caption = Resources.StringTable.GetString(14120);
                this.StringColumn5.MaxLength = 50;
                this.StringColumn25.Caption = Resources.StringTable.GetString(14134);
                this.StringColumn25.MaxLength = 2;
                this.StringColumn29.Caption = Resources.StringTable.GetString(31778);
                this.StringColumn29.MaxLength = 20;
                this.StringColumn27.Caption = Resources.StringTable.GetString(14166);
                this.StringColumn27.MaxLength = 6;
                this.StringColumn2.Caption = Resources.StringTable.GetString(14182);
                this.StringColumn2.MaxLength = 2;
                this.StringColumn1.Caption = Resources.StringTable.GetString(2522);
                this.StringColumn1.MaxLength = 6;
                this.StringColumn15.Caption = Resources.StringTable.GetString(37900);
                this.StringColumn15.MaxLength = 50;
                this.StringColumn24.Caption = Resources.StringTable.GetString(31810);
                this.StringColumn24.MaxLength = 8;
                this.StringColumn31.Caption = Resources.StringTable.GetString(37918);
                this.StringColumn31.MaxLength = 10;
                this.StringColumn21.Caption = Resources.StringTable.GetString(31840);
                this.StringColumn21.MaxLength = 30;
                this.StringColumn32.Caption = Resources.StringTable.GetString(37932);
                this.StringColumn32.MaxLength = 4;
                this.StringColumn20.Caption = Resources.StringTable.GetString(37944);
                this.StringColumn20.MaxLength = 20;
                this.DateColumn1.Caption = Resources.StringTable.GetString(31858);
                this.StringColumn22.Caption = Resources.StringTable.GetString(14340);
                this.StringColumn22.MaxLength = 12;
                this.StringColumn19.Caption = Resources.StringTable.GetString(8822);
                this.StringColumn19.MaxLength = 20;
                this.StringColumn30.Caption = Resources.StringTable.GetString(14374);
                this.StringColumn30.MaxLength = 8;
                this.DecimalColumn5.Caption = Resources.StringTable.GetString(2680);
                this.DecimalColumn7.Caption = Resources.StringTable.GetString(5766);
                this.DecimalColumn1.Caption = Resources.StringTable.GetString(37962);
                this.DecimalColumn6.Caption = Resources.StringTable.GetString(37990);
                this.DecimalColumn4.Caption = Resources.StringTable.GetString(5810);
                this.DecimalColumn2.Caption = Resources.StringTable.GetString(38012);
                this.DecimalColumn3.Caption = Resources.StringTable.GetString(38034);
                this.StringColumn14.Caption = Resources.StringTable.GetString(38058);
                this.StringColumn14.MaxLength = 30;
                this.StringColumn4.Caption = Resources.StringTable.GetString(14590);
                this.StringColumn4.MaxLength = 30;
                this.StringColumn13.Caption = Resources.StringTable.GetString(14606);
                this.StringColumn13.MaxLength = 50;
                this.StringColumn9.Caption = Resources.StringTable.GetString(14664);
                this.StringColumn9.MaxLength = 200;
                this.StringColumn8.Caption = Resources.StringTable.GetString(6006);
                this.StringColumn8.MaxLength = 1;
                this.StringColumn16.Caption = Resources.StringTable.GetString(6020);
                this.StringColumn16.MaxLength = 1;
                this.StringColumn23.Caption = Resources.StringTable.GetString(14674);
                this.StringColumn23.MaxLength = 1;
                this.StringColumn26.Caption = Resources.StringTable.GetString(38074);
                this.StringColumn26.MaxLength = 1;
                this.StringColumn3.Caption = Resources.StringTable.GetString(2868);
                this.StringColumn3.MaxLength = 1;
                this.StringColumn17.Caption = Resources.StringTable.GetString(14702);
                this.StringColumn17.MaxLength = 2;
                this.StringColumn28.Caption = Resources.StringTable.GetString(6080);
                this.StringColumn28.MaxLength = 75;
                this.StringColumn7.Caption = Resources.StringTable.GetString(6092);
                this.StringColumn7.MaxLength = 20;
                this.StringColumn18.Caption = Resources.StringTable.GetString(38086);
                this.StringColumn18.MaxLength = 1;
                this.DateColumn2.Caption = Resources.StringTable.GetString(38100);
                this.StringColumn12.Caption = Resources.StringTable.GetString(2966);
                this.StringColumn12.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591

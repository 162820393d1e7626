#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.TextColumn7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(284060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn7);
                this.TextColumn3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn3);
                this.TextColumn11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.DecimalColumn2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn2);
                this.DecimalColumn4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn4);
                this.TextColumn1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn1);
                this.DecimalColumn5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn5);
                this.TextColumn2 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn2);
                this.TextColumn6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn6);
                this.TextColumn5 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn5);
                this.TextColumn19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.DecimalColumn3 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283838), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn3);
                this.DecimalColumn1 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn1);
                this.DecimalColumn7 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn7);
                this.DecimalColumn6 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn6);
                this.TextColumn22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn8 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn8);
                this.TextColumn16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(283982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(284004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn4 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn4);
                this.TextColumn14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn9 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn9);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(284026), new global::System.Data.DataColumn[] {
                                this.TextColumn7}, true));
                this.TextColumn7.AllowDBNull = false;
                this.TextColumn7.Unique = true;
                this.TextColumn7.MaxLength = 2147483647;
                this.TextColumn3.Caption = Resources.StringTable.GetString(5670);
                this.TextColumn3.MaxLength = 6;
                this.TextColumn11.Caption = Resources.StringTable.GetString(5686);
                this.TextColumn11.MaxLength = 4;
                this.TextColumn12.Caption = Resources.StringTable.GetString(64926);
                this.TextColumn12.MaxLength = 10;
                this.TextColumn10.Caption = Resources.StringTable.GetString(284078);
                this.TextColumn10.MaxLength = 100;
                this.DecimalColumn2.Caption = Resources.StringTable.GetString(284090);
                this.DecimalColumn4.Caption = Resources.StringTable.GetString(284114);
                this.TextColumn1.Caption = Resources.StringTable.GetString(284146);
                this.TextColumn1.MaxLength = 100;
                this.DecimalColumn5.Caption = Resources.StringTable.GetString(284160);
                this.TextColumn2.Caption = Resources.StringTable.GetString(21944);
                this.TextColumn2.MaxLength = 2;
                this.TextColumn6.Caption = Resources.StringTable.GetString(284194);
                this.TextColumn6.MaxLength = 50;
                this.TextColumn5.Caption = Resources.StringTable.GetString(284212);
                this.TextColumn5.MaxLength = 80;
                this.TextColumn19.Caption = Resources.StringTable.GetString(284230);
                this.TextColumn19.MaxLength = 50;
                this.DecimalColumn3.Caption = Resources.StringTable.GetString(284252);
                this.DecimalColumn1.Caption = Resources.StringTable.GetString(284280);
                this.DecimalColumn7.Caption = Resources.StringTable.GetString(284316);
                this.DecimalColumn6.Caption = Resources.StringTable.GetString(284352);
                this.TextColumn22.Caption = Resources.StringTable.GetString(284386);
                this.TextColumn22.MaxLength = 12;
                this.TextColumn8.Caption = Resources.StringTable.GetString(130056);
                this.TextColumn8.MaxLength = 20;
                this.TextColumn16.Caption = Resources.StringTable.GetString(284402);
                this.TextColumn16.MaxLength = 1;
                this.TextColumn20.Caption = Resources.StringTable.GetString(284420);
                this.TextColumn20.MaxLength = 20;
                this.TextColumn15.Caption = Resources.StringTable.GetString(284438);
                this.TextColumn15.MaxLength = 10;
                this.TextColumn23.Caption = Resources.StringTable.GetString(284456);
                this.TextColumn23.MaxLength = 80;
                this.TextColumn18.Caption = Resources.StringTable.GetString(284474);
                this.TextColumn18.MaxLength = 11;
                this.TextColumn17.Caption = Resources.StringTable.GetString(2840);
                this.TextColumn17.MaxLength = 200;
                this.TextColumn4.Caption = Resources.StringTable.GetString(2848);
                this.TextColumn4.MaxLength = 20;
                this.TextColumn14.Caption = Resources.StringTable.GetString(2868);
                this.TextColumn14.MaxLength = 1;
                this.TextColumn21.Caption = Resources.StringTable.GetString(2882);
                this.TextColumn21.MaxLength = 1;
                this.TextColumn24.Caption = Resources.StringTable.GetString(2896);
                this.TextColumn24.MaxLength = 1;
                this.TextColumn25.Caption = Resources.StringTable.GetString(127178);
                this.TextColumn25.MaxLength = 1;
                this.TextColumn13.Caption = Resources.StringTable.GetString(284496);
                this.TextColumn13.MaxLength = 75;
                this.TextColumn9.Caption = Resources.StringTable.GetString(408);
                this.TextColumn9.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.keyColumn = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283838), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(283982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(284004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(284026), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = Resources.StringTable.pvWfPt3kYfl(284060);
                this.keyColumn.MaxLength = int.MaxValue;
                this.column2.Caption = Resources.StringTable.pvWfPt3kYfl(5670);
                this.column2.MaxLength = 6;
                this.column3.Caption = Resources.StringTable.pvWfPt3kYfl(5686);
                this.column3.MaxLength = 4;
                this.column4.Caption = Resources.StringTable.pvWfPt3kYfl(64926);
                this.column4.MaxLength = 10;
                this.column5.Caption = Resources.StringTable.pvWfPt3kYfl(284078);
                this.column5.MaxLength = 100;
                this.column6.Caption = Resources.StringTable.pvWfPt3kYfl(284090);
                this.column7.Caption = Resources.StringTable.pvWfPt3kYfl(284114);
                this.column8.Caption = Resources.StringTable.pvWfPt3kYfl(284146);
                this.column8.MaxLength = 100;
                this.column9.Caption = Resources.StringTable.pvWfPt3kYfl(284160);
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(21944);
                this.column10.MaxLength = 2;
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(284194);
                this.column11.MaxLength = 50;
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(284212);
                this.column12.MaxLength = 80;
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(284230);
                this.column13.MaxLength = 50;
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(284252);
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(284280);
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(284316);
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(284352);
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(284386);
                this.column18.MaxLength = 12;
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(130056);
                this.column19.MaxLength = 20;
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(284402);
                this.column20.MaxLength = 1;
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(284420);
                this.column21.MaxLength = 20;
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(284438);
                this.column22.MaxLength = 10;
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(284456);
                this.column23.MaxLength = 80;
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(284474);
                this.column24.MaxLength = 11;
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
                this.column25.MaxLength = 200;
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(2848);
                this.column26.MaxLength = 20;
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.column27.MaxLength = 1;
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.column28.MaxLength = 1;
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.column29.MaxLength = 1;
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(284496);
                this.column30.MaxLength = 75;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(127178);
                this.column31.MaxLength = 1;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(408);
                this.column32.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

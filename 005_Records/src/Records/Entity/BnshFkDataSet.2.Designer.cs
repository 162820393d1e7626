#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(147498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21284), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(81970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(81994), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(82018), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(82034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(82056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(82074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(82092), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(47774), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = Resources.StringTable.pvWfPt3kYfl(82114);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = Resources.StringTable.pvWfPt3kYfl(5670);
                this.column2.MaxLength = 6;
                this.column3.Caption = Resources.StringTable.pvWfPt3kYfl(14182);
                this.column3.MaxLength = 2;
                this.column4.Caption = Resources.StringTable.pvWfPt3kYfl(47828);
                this.column4.MaxLength = 4;
                this.column5.Caption = Resources.StringTable.pvWfPt3kYfl(18364);
                this.column5.MaxLength = 21;
                this.column6.Caption = Resources.StringTable.pvWfPt3kYfl(147522);
                this.column6.MaxLength = 30;
                this.column7.Caption = Resources.StringTable.pvWfPt3kYfl(21598);
                this.column8.Caption = Resources.StringTable.pvWfPt3kYfl(47864);
                this.column8.MaxLength = 50;
                this.column9.Caption = Resources.StringTable.pvWfPt3kYfl(82134);
                this.column9.MaxLength = 3;
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(47904);
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(47920);
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(47948);
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(47976);
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(48126);
                this.column14.MaxLength = 50;
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(82156);
                this.column15.MaxLength = 3;
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(48166);
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(82178);
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(82204);
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(82230);
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(82254);
                this.column20.MaxLength = 2;
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(82274);
                this.column21.MaxLength = 100;
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(82294);
                this.column22.MaxLength = 200;
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(82316);
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(82334);
                this.column24.MaxLength = 30;
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
                this.column25.MaxLength = 200;
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(6038);
                this.column26.MaxLength = 1;
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.column27.MaxLength = 1;
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
                this.column28.MaxLength = 75;
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(65108);
                this.column29.MaxLength = 10;
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.column30.MaxLength = 1;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(2966);
                this.column31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

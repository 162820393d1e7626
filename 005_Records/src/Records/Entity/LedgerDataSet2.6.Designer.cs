#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(491396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnValue1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52750), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52790), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52830), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52850), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(52992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53034), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53092), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53116), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53140), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53164), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53208), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53248), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53308), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53328), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53368), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53412), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(53472), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.GetString(53496);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::StringResources.StringTable.GetString(854);
                this.columnText1.MaxLength = 6;
                this.columnValue1.Caption = global::StringResources.StringTable.GetString(53520);
                this.columnValue2.Caption = global::StringResources.StringTable.GetString(53542);
                this.columnValue3.Caption = global::StringResources.StringTable.GetString(53564);
                this.columnValue4.Caption = global::StringResources.StringTable.GetString(53586);
                this.columnValue5.Caption = global::StringResources.StringTable.GetString(53608);
                this.columnValue6.Caption = global::StringResources.StringTable.GetString(53630);
                this.columnValue7.Caption = global::StringResources.StringTable.GetString(53652);
                this.columnValue8.Caption = global::StringResources.StringTable.GetString(53674);
                this.columnValue9.Caption = global::StringResources.StringTable.GetString(53696);
                this.columnValue10.Caption = global::StringResources.StringTable.GetString(53718);
                this.columnValue11.Caption = global::StringResources.StringTable.GetString(53740);
                this.columnValue12.Caption = global::StringResources.StringTable.GetString(53762);
                this.columnValue13.Caption = global::StringResources.StringTable.GetString(53784);
                this.columnValue14.Caption = global::StringResources.StringTable.GetString(53810);
                this.columnValue15.Caption = global::StringResources.StringTable.GetString(53832);
                this.columnValue16.Caption = global::StringResources.StringTable.GetString(53854);
                this.columnValue17.Caption = global::StringResources.StringTable.GetString(53876);
                this.columnValue18.Caption = global::StringResources.StringTable.GetString(53898);
                this.columnValue19.Caption = global::StringResources.StringTable.GetString(53920);
                this.columnValue20.Caption = global::StringResources.StringTable.GetString(53942);
                this.columnValue21.Caption = global::StringResources.StringTable.GetString(53964);
                this.columnValue22.Caption = global::StringResources.StringTable.GetString(53986);
                this.columnValue23.Caption = global::StringResources.StringTable.GetString(54008);
                this.columnValue24.Caption = global::StringResources.StringTable.GetString(54030);
                this.columnValue25.Caption = global::StringResources.StringTable.GetString(54052);
                this.columnValue26.Caption = global::StringResources.StringTable.GetString(54074);
                this.columnValue27.Caption = global::StringResources.StringTable.GetString(54096);
                this.columnValue28.Caption = global::StringResources.StringTable.GetString(54118);
                this.columnValue29.Caption = global::StringResources.StringTable.GetString(54140);
                this.columnValue30.Caption = global::StringResources.StringTable.GetString(54162);
                this.columnValue31.Caption = global::StringResources.StringTable.GetString(54184);
                this.columnValue32.Caption = global::StringResources.StringTable.GetString(54206);
                this.columnValue33.Caption = global::StringResources.StringTable.GetString(54228);
                this.columnValue34.Caption = global::StringResources.StringTable.GetString(54254);
                this.columnValue35.Caption = global::StringResources.StringTable.GetString(54276);
                this.columnValue36.Caption = global::StringResources.StringTable.GetString(54298);
                this.columnValue37.Caption = global::StringResources.StringTable.GetString(54326);
                this.columnText2.Caption = global::StringResources.StringTable.GetString(1582);
                this.columnText2.MaxLength = 200;
                this.columnText3.Caption = global::StringResources.StringTable.GetString(28962);
                this.columnText3.MaxLength = 75;
                this.columnText4.Caption = global::StringResources.StringTable.GetString(24186);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::StringResources.StringTable.GetString(1550);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = global::StringResources.StringTable.GetString(1566);
                this.columnText6.MaxLength = 1;
                this.columnText7.Caption = global::StringResources.StringTable.GetString(1592);
                this.columnText7.MaxLength = 1;
                this.columnText8.Caption = global::StringResources.StringTable.GetString(1602);
                this.columnText8.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

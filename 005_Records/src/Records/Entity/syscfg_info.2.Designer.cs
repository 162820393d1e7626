#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.m_key = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605154), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_key);
                this.m_flag1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605176), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag1);
                this.m_text1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text1);
                this.m_flag2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605220), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag2);
                this.m_flag3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605248), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag3);
                this.m_text2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text2);
                this.m_text3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text3);
                this.m_text4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text4);
                this.m_number1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605354), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number1);
                this.m_number2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605372), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number2);
                this.m_number3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605396), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number3);
                this.m_number4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605422), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number4);
                this.m_text5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text5);
                this.m_amount1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_amount1);
                this.m_amount2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_amount2);
                this.m_number5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605526), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number5);
                this.m_number6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605546), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number6);
                this.m_number7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605568), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number7);
                this.m_flag4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605586), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag4);
                this.m_amount3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605606), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_amount3);
                this.m_amount4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605630), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_amount4);
                this.m_flag5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605654), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag5);
                this.m_text6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(266206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text6);
                this.m_number8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605678), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number8);
                this.m_number9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605706), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number9);
                this.m_number10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605726), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number10);
                this.m_flag6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605748), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag6);
                this.m_text7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text7);
                this.m_flag7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605794), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag7);
                this.m_flag8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605814), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag8);
                this.m_flag9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605842), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag9);
                this.m_text8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text8);
                this.m_flag10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605874), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag10);
                this.m_text9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text9);
                this.m_text10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text10);
                this.m_text11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text11);
                this.m_text12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text12);
                this.m_text13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(605984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text13);
                this.m_number11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606006), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number11);
                this.m_number12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606028), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number12);
                this.m_number13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606050), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_number13);
                this.m_flag11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606072), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag11);
                this.m_text14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text14);
                this.m_text15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text15);
                this.m_flag12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606146), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag12);
                this.m_flag13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606170), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag13);
                this.m_text16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text16);
                this.m_flag14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606210), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag14);
                this.m_text17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text17);
                this.m_text18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text18);
                this.m_text19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text19);
                this.m_flag15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606276), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag15);
                this.m_flag16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606298), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag16);
                this.m_flag17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606328), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag17);
                this.m_text20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text20);
                this.m_text21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text21);
                this.m_text22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text22);
                this.m_flag18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606408), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_flag18);
                this.m_text23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(606438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.m_text23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.m_key}, true));
                this.m_key.AutoIncrementSeed = -1;
                this.m_key.AutoIncrementStep = -1;
                this.m_key.AllowDBNull = false;
                this.m_key.Unique = true;
                this.m_flag1.Caption = StringResources.ColumnNames.GetString(606454);
                this.m_text1.Caption = StringResources.ColumnNames.GetString(606466);
                this.m_text1.MaxLength = 6;
                this.m_flag2.Caption = StringResources.ColumnNames.GetString(606480);
                this.m_flag3.Caption = StringResources.ColumnNames.GetString(606520);
                this.m_text2.Caption = StringResources.ColumnNames.GetString(606556);
                this.m_text3.Caption = StringResources.ColumnNames.GetString(606576);
                this.m_text4.Caption = StringResources.ColumnNames.GetString(606592);
                this.m_number1.Caption = StringResources.ColumnNames.GetString(606614);
                this.m_number2.Caption = StringResources.ColumnNames.GetString(606638);
                this.m_number3.Caption = StringResources.ColumnNames.GetString(606662);
                this.m_number4.Caption = StringResources.ColumnNames.GetString(606706);
                this.m_text5.Caption = StringResources.ColumnNames.GetString(421990);
                this.m_amount1.Caption = StringResources.ColumnNames.GetString(606746);
                this.m_amount2.Caption = StringResources.ColumnNames.GetString(606766);
                this.m_number5.Caption = StringResources.ColumnNames.GetString(606786);
                this.m_number6.Caption = StringResources.ColumnNames.GetString(606798);
                this.m_number7.Caption = StringResources.ColumnNames.GetString(606812);
                this.m_number7.DefaultValue = ((object)(0));
                this.m_flag4.Caption = StringResources.ColumnNames.GetString(606826);
                this.m_amount3.Caption = StringResources.ColumnNames.GetString(606846);
                this.m_amount4.Caption = StringResources.ColumnNames.GetString(606866);
                this.m_flag5.Caption = StringResources.ColumnNames.GetString(606886);
                this.m_text6.Caption = StringResources.ColumnNames.GetString(606902);
                this.m_number8.Caption = StringResources.ColumnNames.GetString(606920);
                this.m_number9.Caption = StringResources.ColumnNames.GetString(606938);
                this.m_number10.Caption = StringResources.ColumnNames.GetString(606958);
                this.m_flag6.Caption = StringResources.ColumnNames.GetString(606982);
                this.m_text7.Caption = StringResources.ColumnNames.GetString(606996);
                this.m_text7.MaxLength = 20;
                this.m_flag7.Caption = StringResources.ColumnNames.GetString(607012);
                this.m_flag8.Caption = StringResources.ColumnNames.GetString(607028);
                this.m_flag9.Caption = StringResources.ColumnNames.GetString(607066);
                this.m_text8.Caption = StringResources.ColumnNames.GetString(607116);
                this.m_flag10.Caption = StringResources.ColumnNames.GetString(607174);
                this.m_text9.Caption = StringResources.ColumnNames.GetString(607210);
                this.m_text9.MaxLength = 9;
                this.m_text10.Caption = StringResources.ColumnNames.GetString(607226);
                this.m_text10.MaxLength = 9;
                this.m_text11.Caption = StringResources.ColumnNames.GetString(607242);
                this.m_text11.MaxLength = 9;
                this.m_text12.Caption = StringResources.ColumnNames.GetString(607258);
                this.m_text12.MaxLength = 13;
                this.m_text13.Caption = StringResources.ColumnNames.GetString(607274);
                this.m_text13.MaxLength = 8;
                this.m_number11.Caption = StringResources.ColumnNames.GetString(607292);
                this.m_number12.Caption = StringResources.ColumnNames.GetString(607304);
                this.m_number13.Caption = StringResources.ColumnNames.GetString(607316);
                this.m_flag11.Caption = StringResources.ColumnNames.GetString(607328);
                this.m_text14.Caption = StringResources.ColumnNames.GetString(607346);
                this.m_text15.Caption = StringResources.ColumnNames.GetString(607362);
                this.m_flag12.Caption = StringResources.ColumnNames.GetString(607380);
                this.m_flag13.Caption = StringResources.ColumnNames.GetString(607402);
                this.m_text16.Caption = StringResources.ColumnNames.GetString(607422);
                this.m_flag14.Caption = StringResources.ColumnNames.GetString(607434);
                this.m_text18.Caption = StringResources.ColumnNames.GetString(607454);
                this.m_text19.MaxLength = 20;
                this.m_text22.MaxLength = 20;
                this.m_flag18.Caption = StringResources.ColumnNames.GetString(607480);
            }
        }
    }
}

#pragma warning restore 1591

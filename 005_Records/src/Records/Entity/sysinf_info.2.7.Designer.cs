namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(71762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207916), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207928), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207946), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(49922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207978), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(207990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208002), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82172), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208012), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208024), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208054), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208098), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208120), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208138), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208158), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208182), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208202), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(42156), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208334), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(32158), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(208356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208370);
                this.column2.MaxLength = 10;
                this.column3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208392);
                this.column3.MaxLength = 20;
                this.column4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208412);
                this.column4.MaxLength = 20;
                this.column5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208432);
                this.column5.MaxLength = 80;
                this.column6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208446);
                this.column7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208474);
                this.column8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208498);
                this.column9.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208522);
                this.column10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208546);
                this.column10.MaxLength = 1;
                this.column11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208564);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208586);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208602);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208620);
                this.column14.MaxLength = 20;
                this.column15.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208634);
                this.column16.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208654);
                this.column16.MaxLength = 1;
                this.column17.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208674);
                this.column18.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208692);
                this.column19.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208712);
                this.column20.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208732);
                this.column21.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208752);
                this.column21.MaxLength = 1;
                this.column22.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208772);
                this.column23.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208790);
                this.column23.MaxLength = 10;
                this.column24.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208808);
                this.column25.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208826);
                this.column26.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208844);
                this.column27.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208862);
                this.column28.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208878);
                this.column29.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208896);
                this.column30.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208914);
                this.column30.MaxLength = 20;
                this.column31.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208932);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208950);
                this.column32.MaxLength = 11;
                this.column33.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208968);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(208986);
                this.column34.MaxLength = 6;
                this.column35.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(209002);
                this.column36.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(209026);
                this.column36.MaxLength = 200;
                this.column37.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(209042);
                this.column37.MaxLength = 20;
                this.column38.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(209058);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(209084);
                this.column40.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(209108);
                this.column41.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(209128);
                this.column41.MaxLength = 2;
                this.column42.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(20276);
                this.column42.MaxLength = 20;
            }
        }
    }
}

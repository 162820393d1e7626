namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow>
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.column1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(434656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(105376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(105396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(105420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = StringResources.ColumnNames.qt12F3voMLO(105444);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = StringResources.ColumnNames.qt12F3voMLO(3384);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.qt12F3voMLO(89512);
                this.column3.MaxLength = 4;
                this.column4.Caption = StringResources.ColumnNames.qt12F3voMLO(56536);
                this.column5.Caption = StringResources.ColumnNames.qt12F3voMLO(656);
                this.column5.MaxLength = 4;
                this.column6.Caption = StringResources.ColumnNames.qt12F3voMLO(11118);
                this.column7.Caption = StringResources.ColumnNames.qt12F3voMLO(13348);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringResources.ColumnNames.qt12F3voMLO(13368);
                this.column8.MaxLength = 21;
                this.column9.Caption = StringResources.ColumnNames.qt12F3voMLO(13386);
                this.column9.MaxLength = 10;
                this.column10.Caption = StringResources.ColumnNames.qt12F3voMLO(56550);
                this.column10.MaxLength = 12;
                this.column11.Caption = StringResources.ColumnNames.qt12F3voMLO(13428);
                this.column11.MaxLength = 4;
                this.column12.Caption = StringResources.ColumnNames.qt12F3voMLO(56588);
                this.column12.MaxLength = 12;
                this.column13.Caption = StringResources.ColumnNames.qt12F3voMLO(11152);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.qt12F3voMLO(13490);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringResources.ColumnNames.qt12F3voMLO(56648);
                this.column15.MaxLength = 8;
                this.column16.Caption = StringResources.ColumnNames.qt12F3voMLO(42250);
                this.column17.Caption = StringResources.ColumnNames.qt12F3voMLO(13588);
                this.column17.MaxLength = 3;
                this.column18.Caption = StringResources.ColumnNames.qt12F3voMLO(105464);
                this.column19.Caption = StringResources.ColumnNames.qt12F3voMLO(13606);
                this.column20.Caption = StringResources.ColumnNames.qt12F3voMLO(105480);
                this.column21.Caption = StringResources.ColumnNames.qt12F3voMLO(13650);
                this.column22.Caption = StringResources.ColumnNames.qt12F3voMLO(105506);
                this.column23.Caption = StringResources.ColumnNames.qt12F3voMLO(13702);
                this.column24.Caption = StringResources.ColumnNames.qt12F3voMLO(105534);
                this.column25.Caption = StringResources.ColumnNames.qt12F3voMLO(13752);
                this.column26.Caption = StringResources.ColumnNames.qt12F3voMLO(13776);
                this.column27.Caption = StringResources.ColumnNames.qt12F3voMLO(105560);
                this.column28.Caption = StringResources.ColumnNames.qt12F3voMLO(105590);
                this.column29.Caption = StringResources.ColumnNames.qt12F3voMLO(105618);
                this.column29.MaxLength = 30;
                this.column30.Caption = StringResources.ColumnNames.qt12F3voMLO(13872);
                this.column30.MaxLength = 18;
                this.column31.Caption = StringResources.ColumnNames.qt12F3voMLO(105636);
                this.column31.MaxLength = 4;
                this.column32.Caption = StringResources.ColumnNames.qt12F3voMLO(14032);
                this.column32.MaxLength = 6;
                this.column33.Caption = StringResources.ColumnNames.qt12F3voMLO(14054);
                this.column33.MaxLength = 4;
                this.column34.Caption = StringResources.ColumnNames.qt12F3voMLO(14074);
                this.column34.MaxLength = 4;
                this.column35.Caption = StringResources.ColumnNames.qt12F3voMLO(14096);
                this.column35.MaxLength = 6;
                this.column36.Caption = StringResources.ColumnNames.qt12F3voMLO(105658);
                this.column36.MaxLength = 10;
                this.column37.Caption = StringResources.ColumnNames.qt12F3voMLO(105676);
                this.column37.MaxLength = 15;
                this.column38.Caption = StringResources.ColumnNames.qt12F3voMLO(105694);
                this.column38.MaxLength = 20;
                this.column39.Caption = StringResources.ColumnNames.qt12F3voMLO(970);
                this.column39.MaxLength = 1;
                this.column40.Caption = StringResources.ColumnNames.qt12F3voMLO(986);
                this.column40.MaxLength = 1;
                this.column41.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
                this.column41.MaxLength = 200;
                this.column42.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                this.column42.MaxLength = 1;
                this.column43.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.column43.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

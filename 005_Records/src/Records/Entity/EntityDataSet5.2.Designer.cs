#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Column1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(630494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column1);
                this.Column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column2);
                this.Column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column3);
                this.Column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column4);
                this.Column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column5);
                this.Column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column6);
                this.Column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column7);
                this.Column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column8);
                this.Column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column9);
                this.Column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.Column1}, true));
                this.Column1.AllowDBNull = false;
                this.Column1.Unique = true;
                this.Column1.Caption = StringResources.ColumnNames.GetString(105444);
                this.Column1.MaxLength = 2147483647;
                this.Column2.Caption = StringResources.ColumnNames.GetString(3384);
                this.Column2.MaxLength = 6;
                this.Column3.Caption = StringResources.ColumnNames.GetString(89512);
                this.Column3.MaxLength = 4;
                this.Column4.Caption = StringResources.ColumnNames.GetString(56536);
                this.Column5.Caption = StringResources.ColumnNames.GetString(656);
                this.Column5.MaxLength = 4;
                this.Column6.Caption = StringResources.ColumnNames.GetString(11118);
                this.Column7.Caption = StringResources.ColumnNames.GetString(13348);
                this.Column7.MaxLength = 20;
                this.Column8.Caption = StringResources.ColumnNames.GetString(13368);
                this.Column8.MaxLength = 21;
                this.Column9.Caption = StringResources.ColumnNames.GetString(13386);
                this.Column9.MaxLength = 10;
                this.Column10.Caption = StringResources.ColumnNames.GetString(56550);
                this.Column10.MaxLength = 12;
                this.Column11.Caption = StringResources.ColumnNames.GetString(13428);
                this.Column11.MaxLength = 4;
                this.Column12.Caption = StringResources.ColumnNames.GetString(56588);
                this.Column12.MaxLength = 12;
                this.Column13.Caption = StringResources.ColumnNames.GetString(11152);
                this.Column13.MaxLength = 20;
                this.Column14.Caption = StringResources.ColumnNames.GetString(13490);
                this.Column14.MaxLength = 50;
                this.Column15.Caption = StringResources.ColumnNames.GetString(56648);
                this.Column15.MaxLength = 8;
                this.Column16.Caption = StringResources.ColumnNames.GetString(42250);
                this.Column17.Caption = StringResources.ColumnNames.GetString(13588);
                this.Column17.MaxLength = 3;
                this.Column18.Caption = StringResources.ColumnNames.GetString(105464);
                this.Column19.Caption = StringResources.ColumnNames.GetString(13606);
                this.Column20.Caption = StringResources.ColumnNames.GetString(105480);
                this.Column21.Caption = StringResources.ColumnNames.GetString(13650);
                this.Column22.Caption = StringResources.ColumnNames.GetString(105506);
                this.Column23.Caption = StringResources.ColumnNames.GetString(13702);
                this.Column24.Caption = StringResources.ColumnNames.GetString(105534);
                this.Column25.Caption = StringResources.ColumnNames.GetString(13752);
                this.Column26.Caption = StringResources.ColumnNames.GetString(13776);
                this.Column27.Caption = StringResources.ColumnNames.GetString(105560);
                this.Column28.Caption = StringResources.ColumnNames.GetString(105590);
                this.Column29.Caption = StringResources.ColumnNames.GetString(105618);
                this.Column29.MaxLength = 30;
                this.Column30.Caption = StringResources.ColumnNames.GetString(13872);
                this.Column30.MaxLength = 18;
                this.Column31.Caption = StringResources.ColumnNames.GetString(105636);
                this.Column31.MaxLength = 4;
                this.Column32.Caption = StringResources.ColumnNames.GetString(14032);
                this.Column32.MaxLength = 6;
                this.Column33.Caption = StringResources.ColumnNames.GetString(14054);
                this.Column33.MaxLength = 4;
                this.Column34.Caption = StringResources.ColumnNames.GetString(14074);
                this.Column34.MaxLength = 4;
                this.Column35.Caption = StringResources.ColumnNames.GetString(14096);
                this.Column35.MaxLength = 6;
                this.Column36.Caption = StringResources.ColumnNames.GetString(970);
                this.Column36.MaxLength = 1;
                this.Column37.Caption = StringResources.ColumnNames.GetString(986);
                this.Column37.MaxLength = 1;
                this.Column38.Caption = StringResources.ColumnNames.GetString(1002);
                this.Column38.MaxLength = 200;
                this.Column39.Caption = StringResources.ColumnNames.GetString(1038);
                this.Column39.MaxLength = 1;
                this.Column40.Caption = StringResources.ColumnNames.GetString(1048);
                this.Column40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

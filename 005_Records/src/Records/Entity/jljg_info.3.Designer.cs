#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.Column01 = new global::System.Data.DataColumn(((string)(LookupText(105530))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column02 = new global::System.Data.DataColumn(((string)(LookupText(4030))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column03 = new global::System.Data.DataColumn(((string)(LookupText(4044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column04 = new global::System.Data.DataColumn(((string)(LookupText(4058))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column05 = new global::System.Data.DataColumn(((string)(LookupText(17798))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column06 = new global::System.Data.DataColumn(((string)(LookupText(17820))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn(((string)(LookupText(17836))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column08 = new global::System.Data.DataColumn(((string)(LookupText(86856))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column09 = new global::System.Data.DataColumn(((string)(LookupText(100058))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn(((string)(LookupText(73044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(((string)(LookupText(4150))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(((string)(LookupText(9304))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(((string)(LookupText(188))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(((string)(LookupText(222))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(((string)(LookupText(4216))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(((string)(LookupText(238))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(((string)(LookupText(4254))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(((string)(LookupText(17906))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(((string)(LookupText(13400))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(((string)(LookupText(105548))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(((string)(LookupText(105568))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(((string)(LookupText(4280))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(((string)(LookupText(105588))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(((string)(LookupText(105604))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(((string)(LookupText(105620))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(((string)(LookupText(9240))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(((string)(LookupText(4550))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(((string)(LookupText(4578))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(((string)(LookupText(4596))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(((string)(LookupText(466))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column31 = new global::System.Data.DataColumn(((string)(LookupText(4614))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column32 = new global::System.Data.DataColumn(((string)(LookupText(478))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(LookupText(502))), new global::System.Data.DataColumn[] {
                                this.Column01}, true));
                this.Column01.AutoIncrementSeed = -1;
                this.Column01.AutoIncrementStep = -1;
                this.Column01.AllowDBNull = false;
                this.Column01.Unique = true;
                this.Column02.Caption = ((string)(LookupText(4688)));
                this.Column02.MaxLength = 6;
                this.Column03.Caption = ((string)(LookupText(16298)));
                this.Column03.MaxLength = 4;
                this.Column04.Caption = ((string)(LookupText(9572)));
                this.Column04.MaxLength = 10;
                this.Column05.Caption = ((string)(LookupText(18098)));
                this.Column05.MaxLength = 50;
                this.Column06.Caption = ((string)(LookupText(18112)));
                this.Column06.MaxLength = 2;
                this.Column07.Caption = ((string)(LookupText(18128)));
                this.Column07.MaxLength = 20;
                this.Column08.Caption = ((string)(LookupText(105638)));
                this.Column08.MaxLength = 11;
                this.Column09.Caption = ((string)(LookupText(105656)));
                this.Column09.MaxLength = 30;
                this.Column10.Caption = ((string)(LookupText(105674)));
                this.Column10.MaxLength = 20;
                this.Column11.Caption = ((string)(LookupText(105696)));
                this.Column11.MaxLength = 21;
                this.Column12.Caption = ((string)(LookupText(9658)));
                this.Column12.MaxLength = 2;
                this.Column13.Caption = ((string)(LookupText(105714)));
                this.Column13.MaxLength = 12;
                this.Column14.Caption = ((string)(LookupText(105734)));
                this.Column14.MaxLength = 20;
                this.Column15.Caption = ((string)(LookupText(105752)));
                this.Column15.MaxLength = 18;
                this.Column16.Caption = ((string)(LookupText(18306)));
                this.Column16.MaxLength = 8;
                this.Column17.Caption = ((string)(LookupText(105770)));
                this.Column18.Caption = ((string)(LookupText(105794)));
                this.Column19.Caption = ((string)(LookupText(105818)));
                this.Column20.Caption = ((string)(LookupText(105846)));
                this.Column20.MaxLength = 12;
                this.Column21.Caption = ((string)(LookupText(105868)));
                this.Column21.MaxLength = 20;
                this.Column22.Caption = ((string)(LookupText(105888)));
                this.Column23.Caption = ((string)(LookupText(105910)));
                this.Column24.Caption = ((string)(LookupText(105938)));
                this.Column25.Caption = ((string)(LookupText(105964)));
                this.Column26.Caption = ((string)(LookupText(105992)));
                this.Column26.MaxLength = 20;
                this.Column27.Caption = ((string)(LookupText(5396)));
                this.Column27.MaxLength = 200;
                this.Column28.Caption = ((string)(LookupText(5424)));
                this.Column28.MaxLength = 1;
                this.Column29.Caption = ((string)(LookupText(5438)));
                this.Column29.MaxLength = 1;
                this.Column30.Caption = ((string)(LookupText(5452)));
                this.Column30.MaxLength = 1;
                this.Column31.Caption = ((string)(LookupText(5462)));
                this.Column31.MaxLength = 1;
                this.Column32.Caption = ((string)(LookupText(866)));
                this.Column32.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_jljg_infoRow Newt_jljg_infoRow() {
                return ((t_jljg_infoRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591

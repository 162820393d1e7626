namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            private void InitializeColumns2() {

                this._column1 = new global::System.Data.DataColumn(GetText(33698), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column1);

                this._column2 = new global::System.Data.DataColumn(GetText(14458), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column2);

                this._column3 = new global::System.Data.DataColumn(GetText(164), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column3);

                this._column4 = new global::System.Data.DataColumn(GetText(14472), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column4);

                this._column5 = new global::System.Data.DataColumn(GetText(124780), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column5);

                this._column6 = new global::System.Data.DataColumn(GetText(124798), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column6);

                this._column7 = new global::System.Data.DataColumn(GetText(124820), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column7);

                this._column8 = new global::System.Data.DataColumn(GetText(124840), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column8);

                this._column9 = new global::System.Data.DataColumn(GetText(124862), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column9);

                this._column10 = new global::System.Data.DataColumn(GetText(124882), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column10);

                this._column11 = new global::System.Data.DataColumn(GetText(124902), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column11);

                this._column12 = new global::System.Data.DataColumn(GetText(124920), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column12);

                this._column13 = new global::System.Data.DataColumn(GetText(124936), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column13);

                this._column14 = new global::System.Data.DataColumn(GetText(110116), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column14);

                this._column15 = new global::System.Data.DataColumn(GetText(124954), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column15);

                this._column16 = new global::System.Data.DataColumn(GetText(109352), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column16);

                this._column17 = new global::System.Data.DataColumn(GetText(124976), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column17);

                this._column18 = new global::System.Data.DataColumn(GetText(124996), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column18);

                this._column19 = new global::System.Data.DataColumn(GetText(125016), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column19);

                this._column20 = new global::System.Data.DataColumn(GetText(125038), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column20);

                this._column21 = new global::System.Data.DataColumn(GetText(125060), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column21);

                this._column22 = new global::System.Data.DataColumn(GetText(125082), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column22);

                this._column23 = new global::System.Data.DataColumn(GetText(125104), typeof(decimal), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column23);

                this._column24 = new global::System.Data.DataColumn(GetText(125122), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column24);

                this._column25 = new global::System.Data.DataColumn(GetText(125134), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column25);

                this._column26 = new global::System.Data.DataColumn(GetText(125146), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column26);

                this._column27 = new global::System.Data.DataColumn(GetText(109322), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column27);

                this._column28 = new global::System.Data.DataColumn(GetText(125160), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column28);

                this._column29 = new global::System.Data.DataColumn(GetText(125176), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column29);

                this._column30 = new global::System.Data.DataColumn(GetText(125188), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column30);

                this._column31 = new global::System.Data.DataColumn(GetText(125206), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column31);

                this._column32 = new global::System.Data.DataColumn(GetText(125224), typeof(decimal), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column32);

                this._column33 = new global::System.Data.DataColumn(GetText(125246), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column33);

                this._column34 = new global::System.Data.DataColumn(GetText(125268), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column34);

                this._column35 = new global::System.Data.DataColumn(GetText(125288), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column35);

                this._column36 = new global::System.Data.DataColumn(GetText(125310), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column36);

                this._column37 = new global::System.Data.DataColumn(GetText(125324), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column37);

                this._column38 = new global::System.Data.DataColumn(GetText(125344), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column38);

                this._column39 = new global::System.Data.DataColumn(GetText(110302), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column39);

                this._column40 = new global::System.Data.DataColumn(GetText(504), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column40);

                this._column41 = new global::System.Data.DataColumn(GetText(440), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column41);

                this._column42 = new global::System.Data.DataColumn(GetText(458), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column42);

                this._column43 = new global::System.Data.DataColumn(GetText(476), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column43);

                this._column44 = new global::System.Data.DataColumn(GetText(14744), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column44);

                this._column45 = new global::System.Data.DataColumn(GetText(516), typeof(string), null, global::System.Data.MappingType.Element);

                base.Columns.Add(this._column45);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {

                                this._column1}, true));

                this._column1.AllowDBNull = false;

                this._column1.Unique = true;

                this._column1.Caption = GetText(125362);

                this._column1.MaxLength = int.MaxValue;

                this._column2.Caption = GetText(110320);

                this._column2.MaxLength = 6;

                this._column3.Caption = GetText(110332);

                this._column3.MaxLength = 4;

                this._column4.Caption = GetText(110342);

                this._column4.MaxLength = 10;

                this._column5.Caption = GetText(125376);

                this._column5.MaxLength = 20;

                this._column6.Caption = GetText(125390);

                this._column6.MaxLength = 30;

                this._column7.Caption = GetText(125406);

                this._column8.Caption = GetText(125434);

                this._column8.MaxLength = 8;

                this._column9.Caption = GetText(125446);

                this._column10.Caption = GetText(125470);

                this._column10.MaxLength = 30;

                this._column11.Caption = GetText(125484);

                this._column11.MaxLength = 20;

                this._column12.Caption = GetText(125498);

                this._column12.MaxLength = 30;

                this._column13.Caption = GetText(125512);

                this._column13.MaxLength = 16;

                this._column14.Caption = GetText(112324);

                this._column14.MaxLength = 10;

                this._column15.Caption = GetText(112338);

                this._column15.MaxLength = 16;

                this._column16.Caption = GetText(125526);

                this._column16.MaxLength = 30;

                this._column17.Caption = GetText(125542);

                this._column18.Caption = GetText(125566);

                this._column19.Caption = GetText(125590);

                this._column19.MaxLength = 10;

                this._column20.Caption = GetText(125606);

                this._column20.MaxLength = 10;

                this._column21.Caption = GetText(125622);

                this._column21.MaxLength = 20;

                this._column22.Caption = GetText(125638);

                this._column22.MaxLength = 20;

                this._column23.Caption = GetText(125654);

                this._column24.Caption = GetText(125666);

                this._column24.MaxLength = 30;

                this._column25.Caption = GetText(125682);

                this._column25.MaxLength = 30;

                this._column26.Caption = GetText(125698);

                this._column26.MaxLength = 30;

                this._column27.Caption = GetText(125714);

                this._column27.MaxLength = 20;

                this._column28.Caption = GetText(125728);

                this._column28.MaxLength = 30;

                this._column29.Caption = GetText(125744);

                this._column29.MaxLength = 20;

                this._column30.Caption = GetText(125758);

                this._column30.MaxLength = 20;

                this._column31.Caption = GetText(125774);

                this._column31.MaxLength = 20;

                this._column32.Caption = GetText(125790);

                this._column33.Caption = GetText(125806);

                this._column33.MaxLength = 30;

                this._column34.Caption = GetText(125822);

                this._column35.Caption = GetText(125850);

                this._column35.MaxLength = 8;

                this._column36.Caption = GetText(111928);

                this._column37.Caption = GetText(125866);

                this._column38.Caption = GetText(125890);

                this._column38.MaxLength = 50;

                this._column39.Caption = GetText(7594);

                this._column39.MaxLength = 200;

                this._column40.Caption = GetText(8418);

                this._column40.MaxLength = 1;

                this._column41.Caption = GetText(112434);

                this._column41.MaxLength = 1;

                this._column42.Caption = GetText(112446);

                this._column42.MaxLength = 1;

                this._column43.Caption = GetText(966);

                this._column43.MaxLength = 75;

                this._column44.Caption = GetText(112458);

                this._column44.MaxLength = 1;

                this._column45.Caption = GetText(1002);

                this._column45.MaxLength = 20;

                this.ExtendedProperties.Add(GetText(34038), GetText(325934));

                this.ExtendedProperties.Add(GetText(34140), GetText(325768));
            }
        }
    }
}
#pragma warning restore 1591

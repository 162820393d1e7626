namespace IXTATIX.Entity {
    
    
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
            private void InitializeColumns() {
                this.columnMZJLH = new global::System.Data.DataColumn("MZJLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZJLH);
                this.column02 = new global::System.Data.DataColumn((string)LookupString(9668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)LookupString(9682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)LookupString(9696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)LookupString(37222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)LookupString(8846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)LookupString(37244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)LookupString(51810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)LookupString(46806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)LookupString(16730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)LookupString(12456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)LookupString(9748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)LookupString(9766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)LookupString(9782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)LookupString(51898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)LookupString(9798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)LookupString(9822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)LookupString(9842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)LookupString(42000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)LookupString(51916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)LookupString(51936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)LookupString(37390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)LookupString(115182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)LookupString(115198), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)LookupString(101316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)LookupString(16666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)LookupString(9906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)LookupString(9934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)LookupString(9952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)LookupString(9970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)LookupString(9982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)LookupString(1162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMZJLH}, true));
                this.columnMZJLH.AutoIncrementSeed = -1;
                this.columnMZJLH.AutoIncrementStep = -1;
                this.columnMZJLH.AllowDBNull = false;
                this.columnMZJLH.Unique = true;
                this.column02.Caption = (string)LookupString(16864);
                this.column02.MaxLength = 6;
                this.column03.Caption = (string)LookupString(29670);
                this.column03.MaxLength = 4;
                this.column04.Caption = (string)LookupString(10070);
                this.column04.MaxLength = 10;
                this.column05.Caption = (string)LookupString(37602);
                this.column05.MaxLength = 50;
                this.column06.Caption = (string)LookupString(37616);
                this.column06.MaxLength = 2;
                this.column07.Caption = (string)LookupString(115214);
                this.column07.MaxLength = 20;
                this.column08.Caption = (string)LookupString(115230);
                this.column08.MaxLength = 11;
                this.column09.Caption = (string)LookupString(115248);
                this.column09.MaxLength = 30;
                this.column10.Caption = (string)LookupString(115266);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)LookupString(115288);
                this.column11.MaxLength = 21;
                this.column12.Caption = (string)LookupString(10118);
                this.column12.MaxLength = 2;
                this.column13.Caption = (string)LookupString(115306);
                this.column13.MaxLength = 12;
                this.column14.Caption = (string)LookupString(115326);
                this.column14.MaxLength = 20;
                this.column15.Caption = (string)LookupString(115344);
                this.column15.MaxLength = 18;
                this.column16.Caption = (string)LookupString(37802);
                this.column16.MaxLength = 8;
                this.column17.Caption = (string)LookupString(115362);
                this.column18.Caption = (string)LookupString(115386);
                this.column19.Caption = (string)LookupString(115410);
                this.column20.Caption = (string)LookupString(115438);
                this.column20.MaxLength = 12;
                this.column21.Caption = (string)LookupString(115460);
                this.column21.MaxLength = 20;
                this.column22.Caption = (string)LookupString(115480);
                this.column23.Caption = (string)LookupString(115502);
                this.column24.Caption = (string)LookupString(115530);
                this.column25.Caption = (string)LookupString(115556);
                this.column26.Caption = (string)LookupString(115584);
                this.column26.MaxLength = 20;
                this.column27.Caption = (string)LookupString(10314);
                this.column27.MaxLength = 200;
                this.column28.Caption = (string)LookupString(10342);
                this.column28.MaxLength = 1;
                this.column29.Caption = (string)LookupString(10356);
                this.column29.MaxLength = 1;
                this.column30.Caption = (string)LookupString(10370);
                this.column30.MaxLength = 1;
                this.column31.Caption = (string)LookupString(12740);
                this.column31.MaxLength = 1;
                this.column32.Caption = (string)LookupString(34668);
                this.column32.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljg_infoRow Newt_jljg_infoRow() {
                return ((t_jljg_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jljg_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_jljg_infoRow);
            }
        }
    }
}

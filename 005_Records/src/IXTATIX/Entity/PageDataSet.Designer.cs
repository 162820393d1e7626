namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_ysbDataTable : global::System.Data.TypedTableBase<t_dbts_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn((string)LookupResource(221948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn((string)LookupResource(33892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)LookupResource(33906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)LookupResource(9682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)LookupResource(221966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)LookupResource(12456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)LookupResource(12438), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)LookupResource(9766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)LookupResource(9782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)LookupResource(37298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)LookupResource(37318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)LookupResource(9798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)LookupResource(9822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)LookupResource(37260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)LookupResource(51898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)LookupResource(110042), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)LookupResource(9842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)LookupResource(92478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)LookupResource(42000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)LookupResource(37390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)LookupResource(49522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)LookupResource(221992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)LookupResource(222012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)LookupResource(37448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)LookupResource(37468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)LookupResource(9906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)LookupResource(37502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)LookupResource(37520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)LookupResource(9970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)LookupResource(9934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)LookupResource(9952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)LookupResource(9998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)LookupResource(1162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupResource(1740), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = (string)LookupResource(222024);
                this.column02.Caption = (string)LookupResource(200224);
                this.column02.MaxLength = 6;
                this.column03.Caption = (string)LookupResource(174082);
                this.column03.MaxLength = 2;
                this.column04.Caption = (string)LookupResource(52008);
                this.column04.MaxLength = 8;
                this.column05.Caption = (string)LookupResource(222040);
                this.column05.MaxLength = 20;
                this.column06.Caption = (string)LookupResource(222064);
                this.column06.MaxLength = 21;
                this.column07.Caption = (string)LookupResource(12602);
                this.column08.Caption = (string)LookupResource(92636);
                this.column08.MaxLength = 20;
                this.column09.Caption = (string)LookupResource(92656);
                this.column09.MaxLength = 254;
                this.column10.Caption = (string)LookupResource(37814);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)LookupResource(37832);
                this.column11.MaxLength = 254;
                this.column12.Caption = (string)LookupResource(158408);
                this.column12.MaxLength = 8;
                this.column13.Caption = (string)LookupResource(14468);
                this.column14.Caption = (string)LookupResource(222084);
                this.column15.Caption = (string)LookupResource(222110);
                this.column15.MaxLength = 18;
                this.column16.Caption = (string)LookupResource(164350);
                this.column17.Caption = (string)LookupResource(164362);
                this.column18.Caption = (string)LookupResource(222128);
                this.column19.Caption = (string)LookupResource(164408);
                this.column20.Caption = (string)LookupResource(222148);
                this.column21.Caption = (string)LookupResource(222168);
                this.column22.Caption = (string)LookupResource(222190);
                this.column22.MaxLength = 30;
                this.column23.Caption = (string)LookupResource(222208);
                this.column23.MaxLength = 50;
                this.column24.Caption = (string)LookupResource(222226);
                this.column24.MaxLength = 30;
                this.column25.Caption = (string)LookupResource(38034);
                this.column25.MaxLength = 254;
                this.column26.Caption = (string)LookupResource(38110);
                this.column26.MaxLength = 10;
                this.column27.Caption = (string)LookupResource(38120);
                this.column27.MaxLength = 1;
                this.column28.Caption = (string)LookupResource(38134);
                this.column28.MaxLength = 1;
                this.column29.Caption = (string)LookupResource(38170);
                this.column29.MaxLength = 1;
                this.column30.Caption = (string)LookupResource(10342);
                this.column30.MaxLength = 1;
                this.column31.Caption = (string)LookupResource(38194);
                this.column31.MaxLength = 1;
                this.column32.Caption = (string)LookupResource(38260);
                this.column32.MaxLength = 20;
                this.column33.Caption = (string)LookupResource(34668);
                this.column33.MaxLength = 20;
            }
        }
    }
}

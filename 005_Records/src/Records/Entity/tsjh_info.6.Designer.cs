namespace Records.Entity {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : System.Data.DataSet {
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : System.Data.TypedTableBase<t_tsjh_infoRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnId = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421586), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column2 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421604), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421622), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421630), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421652), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421668), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421684), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421698), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421712), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421726), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421748), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421762), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421776), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421794), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421812), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421832), typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421848), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421864), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421880), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421896), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421906), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421916), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421924), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421934), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421942), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421952), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421968), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(421986), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422006), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422018), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422030), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422048), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422066), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422082), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422094), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422112), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422130), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422140), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422158), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422176), typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(422194), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(422218), new System.Data.DataColumn[] {
                            this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = ColumnNameResources.ColumnNames.GetString(422244);
                this.column2.Caption = ColumnNameResources.ColumnNames.GetString(422260);
                this.column2.MaxLength = 10;
                this.column3.Caption = ColumnNameResources.ColumnNames.GetString(422276);
                this.column3.DefaultValue = ((object)(ColumnNameResources.ColumnNames.GetString(422288)));
                this.column3.MaxLength = 1;
                this.column4.Caption = ColumnNameResources.ColumnNames.GetString(422294);
                this.column4.MaxLength = 50;
                this.column5.Caption = ColumnNameResources.ColumnNames.GetString(422310);
                this.column5.MaxLength = 2;
                this.column6.Caption = ColumnNameResources.ColumnNames.GetString(422326);
                this.column6.MaxLength = 20;
                this.column7.Caption = ColumnNameResources.ColumnNames.GetString(422342);
                this.column7.MaxLength = 6;
                this.column8.Caption = ColumnNameResources.ColumnNames.GetString(422358);
                this.column8.MaxLength = 2;
                this.column9.Caption = ColumnNameResources.ColumnNames.GetString(422374);
                this.column9.MaxLength = 6;
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(422390);
                this.column10.MaxLength = 50;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(422408);
                this.column11.MaxLength = 8;
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(422424);
                this.column12.MaxLength = 10;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(422438);
                this.column13.MaxLength = 30;
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(422456);
                this.column14.MaxLength = 4;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(422468);
                this.column15.MaxLength = 20;
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(422486);
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(422504);
                this.column17.MaxLength = 12;
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(422520);
                this.column18.MaxLength = 20;
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(422534);
                this.column19.MaxLength = 8;
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(422546);
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(422566);
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(422590);
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(422618);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(422640);
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(422660);
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(422682);
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(422706);
                this.column27.MaxLength = 30;
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(422722);
                this.column28.MaxLength = 30;
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(422738);
                this.column29.MaxLength = 50;
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(422752);
                this.column30.MaxLength = 200;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(422762);
                this.column31.MaxLength = 1;
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(422776);
                this.column32.MaxLength = 1;
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(422794);
                this.column33.MaxLength = 1;
                this.column34.Caption = ColumnNameResources.ColumnNames.GetString(422812);
                this.column34.MaxLength = 1;
                this.column35.Caption = ColumnNameResources.ColumnNames.GetString(422824);
                this.column35.MaxLength = 1;
                this.column36.Caption = ColumnNameResources.ColumnNames.GetString(422838);
                this.column36.MaxLength = 2;
                this.column37.Caption = ColumnNameResources.ColumnNames.GetString(422852);
                this.column37.MaxLength = 75;
                this.column38.Caption = ColumnNameResources.ColumnNames.GetString(422864);
                this.column38.MaxLength = 20;
                this.column39.Caption = ColumnNameResources.ColumnNames.GetString(422878);
                this.column39.MaxLength = 1;
                this.column40.Caption = ColumnNameResources.ColumnNames.GetString(422892);
                this.column41.Caption = ColumnNameResources.ColumnNames.GetString(422906);
                this.column41.MaxLength = 2147483647;
            }
        }
    }
}

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<t_lsck_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn("COLUMN01", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn("COLUMN02", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn("COLUMN03", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn("COLUMN04", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn("COLUMN05", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn("COLUMN06", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn("COLUMN07", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn("COLUMN08", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn("COLUMN09", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn("COLUMN10", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("COLUMN11", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column11);
                this.columnDJR = new global::System.Data.DataColumn("DJR", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDJR);
                this.column13 = new global::System.Data.DataColumn("COLUMN13", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("COLUMN14", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("COLUMN15", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column15);
                this.columnDJBH = new global::System.Data.DataColumn("DJBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDJBH);
                this.columnXGXH = new global::System.Data.DataColumn("XGXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnXGXH);
                this.column18 = new global::System.Data.DataColumn("COLUMN18", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("COLUMN19", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("COLUMN20", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("COLUMN21", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("COLUMN22", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("COLUMN23", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("COLUMN24", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("COLUMN25", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("COLUMN26", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("COLUMN27", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column27);
                this.columnSBBZ = new global::System.Data.DataColumn("SBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnSBBZ);
                this.column29 = new global::System.Data.DataColumn("COLUMN29", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("COLUMN30", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column30);
                this.columnDRPKNDSBBZ = new global::System.Data.DataColumn("DRPKNDSBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDRPKNDSBBZ);
                this.column32 = new global::System.Data.DataColumn("COLUMN32", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column32);
                this.columnBEIZ = new global::System.Data.DataColumn("BEIZ", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnBEIZ);
                this.column34 = new global::System.Data.DataColumn("COLUMN34", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UK", new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.MaxLength = 10;
                this.column03.MaxLength = 6;
                this.column04.MaxLength = 2;
                this.column05.MaxLength = 4;
                this.column06.MaxLength = 12;
                this.column07.MaxLength = 20;
                this.column08.MaxLength = 30;
                this.column09.MaxLength = 40;
                this.column10.MaxLength = 2147483647;
                this.column11.MaxLength = 3;
                this.columnDJR.MaxLength = 20;
                this.column21.MaxLength = 4;
                this.column22.MaxLength = 30;
                this.column23.MaxLength = 50;
                this.column24.MaxLength = 200;
                this.column25.MaxLength = 1;
                this.column26.MaxLength = 1;
                this.column27.MaxLength = 1;
                this.columnSBBZ.MaxLength = 1;
                this.column29.MaxLength = 1;
                this.column30.MaxLength = 2;
                this.columnDRPKNDSBBZ.MaxLength = 1;
                this.columnBEIZ.MaxLength = 75;
                this.column34.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

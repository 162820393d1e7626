namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnFL_NO = new global::System.Data.DataColumn("FL_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL_NO);
                this.columnYWLX = new global::System.Data.DataColumn("YWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLX);
                this.columnFLR = new global::System.Data.DataColumn("FLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLR);
                this.columnSFHS = new global::System.Data.DataColumn("SFHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFHS);
                this.columnFLJE = new global::System.Data.DataColumn("FLJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLJE);
                this.columnDJRQ = new global::System.Data.DataColumn("DJRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJRQ);
                this.columnSQR = new global::System.Data.DataColumn("SQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQR);
                this.columnSQPZH = new global::System.Data.DataColumn("SQPZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQPZH);
                this.columnSQRQ = new global::System.Data.DataColumn("SQRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQRQ);
                this.columnSLR = new global::System.Data.DataColumn("SLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLR);
                this.columnSH = new global::System.Data.DataColumn("SH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH);
                this.columnSDR = new global::System.Data.DataColumn("SDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDR);
                this.columnGDR = new global::System.Data.DataColumn("GDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDR);
                this.columnDJDYDZH = new global::System.Data.DataColumn("DJDYDZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJDYDZH);
                this.columnDJZMH = new global::System.Data.DataColumn("DJZMH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJZMH);
                this.columnFWZLH = new global::System.Data.DataColumn("FWZLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWZLH);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnWCHDR = new global::System.Data.DataColumn("WCHDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCHDR);
                this.columnWCHRQ = new global::System.Data.DataColumn("WCHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCHRQ);
                this.columnYZ = new global::System.Data.DataColumn("YZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZ);
                this.constraintName_YSB = new global::System.Data.UniqueConstraint("Name_YSB", new global::System.Data.DataColumn[] {
                                this.columnFL_NO}, true);
                this.Constraints.Add(this.constraintName_YSB);
                this.columnFL_NO.AllowDBNull = false;
                this.columnYWLX.MaxLength = 6;
                this.columnFLR.MaxLength = 50;
                this.columnSFHS.MaxLength = 20;
                this.columnFLJE.AllowDBNull = false;
                this.columnSQR.MaxLength = 30;
                this.columnSQPZH.MaxLength = 100;
                this.columnSQRQ.MaxLength = 40;
                this.columnSLR.MaxLength = 40;
                this.columnSH.MaxLength = 40;
                this.columnSDR.MaxLength = 40;
                this.columnGDR.MaxLength = 20;
                this.columnDJDYDZH.MaxLength = 20;
                this.columnDJZMH.MaxLength = 20;
                this.columnFWZLH.MaxLength = 255;
                this.columnBZ.MaxLength = 250;
                this.columnWCHDR.MaxLength = 10;
                this.columnWCHRQ.MaxLength = 10;
                this.columnYZ.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591

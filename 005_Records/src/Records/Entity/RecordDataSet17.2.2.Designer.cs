namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet17 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnBJBH = new global::System.Data.DataColumn("BJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJBH);
                this.columnBJMC = new global::System.Data.DataColumn("BJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJMC);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnBZCJR = new global::System.Data.DataColumn("BZCJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZCJR);
                this.columnBZCJSJ = new global::System.Data.DataColumn("BZCJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZCJSJ);
                this.columnBZGXR = new global::System.Data.DataColumn("BZGXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZGXR);
                this.columnBZGXSJ = new global::System.Data.DataColumn("BZGXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZGXSJ);
                this.columnRQ_BD = new global::System.Data.DataColumn("RQ_BD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ_BD);
                this.columnSJLY = new global::System.Data.DataColumn("SJLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJLY);
                this.columnSJRQ = new global::System.Data.DataColumn("SJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRQ);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnYFDWBH = new global::System.Data.DataColumn("YFDWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFDWBH);
                this.columnYFSJBH = new global::System.Data.DataColumn("YFSJBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFSJBH);
                this.columnYFSJQDBH = new global::System.Data.DataColumn("YFSJQDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFSJQDBH);
                this.columnYFZH = new global::System.Data.DataColumn("YFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFZH);
                this.columnYFZHMC = new global::System.Data.DataColumn("YFZHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFZHMC);
                this.columnYHBH = new global::System.Data.DataColumn("YHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHBH);
                this.columnYXBZ = new global::System.Data.DataColumn("YXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXBZ);
                this.columnZFFS = new global::System.Data.DataColumn("ZFFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFFS);
                this.columnZFFS_MS = new global::System.Data.DataColumn("ZFFS_MS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFFS_MS);
                this.columnZY = new global::System.Data.DataColumn("ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnDecimal1 = new global::System.Data.DataColumn("Decimal1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn("Decimal2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnDecimal3 = new global::System.Data.DataColumn("Decimal3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnDecimal4 = new global::System.Data.DataColumn("Decimal4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal4);
                this.columnString1 = new global::System.Data.DataColumn("String1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString1);
                this.columnString2 = new global::System.Data.DataColumn("String2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString2);
                this.columnString3 = new global::System.Data.DataColumn("String3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString3);
                this.columnString4 = new global::System.Data.DataColumn("String4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString4);
                this.columnSS_HH = new global::System.Data.DataColumn("SS_HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSS_HH);
                this.columnYFZH1 = new global::System.Data.DataColumn("YFZH1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFZH1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXH}, true));
                this.columnBJBH.AllowDBNull = false;
                this.columnBJBH.MaxLength = 1;
                this.columnBJMC.AllowDBNull = false;
                this.columnBJMC.MaxLength = 72;
                this.columnBZ.MaxLength = 255;
                this.columnBZCJR.MaxLength = 255;
                this.columnBZGXR.MaxLength = 255;
                this.columnSJLY.MaxLength = 6;
                this.columnSJRQ.MaxLength = 50;
                this.columnXH.AutoIncrement = true;
                this.columnXH.AllowDBNull = false;
                this.columnYFDWBH.MaxLength = 20;
                this.columnYFSJQDBH.MaxLength = 3;
                this.columnYFZH.MaxLength = 200;
                this.columnYFZHMC.MaxLength = 200;
                this.columnYHBH.AllowDBNull = false;
                this.columnYHBH.MaxLength = 50;
                this.columnYXBZ.MaxLength = 1;
                this.columnZFFS.MaxLength = 1;
                this.columnZFFS_MS.MaxLength = 30;
                this.columnZY.MaxLength = 72;
                this.columnSS_HH.MaxLength = 300;
                this.columnYFZH1.MaxLength = 300;
            }
        }
    }
}

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE);
                this.columnGYSMC = new global::System.Data.DataColumn("GYSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSMC);
                this.columnLX = new global::System.Data.DataColumn("LX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                this.columnHWBM = new global::System.Data.DataColumn("HWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWBM);
                this.columnHWMC = new global::System.Data.DataColumn("HWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWMC);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnSJ = new global::System.Data.DataColumn("SJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ);
                this.columnGS = new global::System.Data.DataColumn("GS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS);
                this.columnSPJZ = new global::System.Data.DataColumn("SPJZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPJZ);
                this.columnSPJZZE = new global::System.Data.DataColumn("SPJZZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPJZZE);
                this.columnSPJZSE = new global::System.Data.DataColumn("SPJZSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPJZSE);
                this.columnZK = new global::System.Data.DataColumn("ZK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZK);
                this.columnZKL = new global::System.Data.DataColumn("ZKL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKL);
                this.columnSJJE = new global::System.Data.DataColumn("SJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJJE);
                this.columnCJJSF = new global::System.Data.DataColumn("CJJSF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJJSF);
                this.columnCJJSE = new global::System.Data.DataColumn("CJJSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJJSE);
                this.columnZKSF = new global::System.Data.DataColumn("ZKSF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKSF);
                this.columnSYR = new global::System.Data.DataColumn("SYR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYR);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDR);
                this.columnZDSJ = new global::System.Data.DataColumn("ZDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDSJ);
                this.columnRKBM = new global::System.Data.DataColumn("RKBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKBM);
                this.columnRKDH = new global::System.Data.DataColumn("RKDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKDH);
                this.columnFKDH = new global::System.Data.DataColumn("FKDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKDH);
                this.columnNBXH = new global::System.Data.DataColumn("NBXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBXH);
                this.columnGHDW = new global::System.Data.DataColumn("GHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDW);
                this.ck3_2Column = new global::System.Data.DataColumn("ck3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ck3_2Column);
                this.columnRKRQ = new global::System.Data.DataColumn("RKRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKRQ);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnJGY = new global::System.Data.DataColumn("JGY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGY);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnGNBM = new global::System.Data.DataColumn("GNBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNBM);
                this.columnSIZE0 = new global::System.Data.DataColumn("SIZE0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE0);
                this.columnSIZE1 = new global::System.Data.DataColumn("SIZE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE1);
                this.columnSIZE2 = new global::System.Data.DataColumn("SIZE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE2);
                this.columnSIZE3 = new global::System.Data.DataColumn("SIZE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE3);
                this.columnSIZE4 = new global::System.Data.DataColumn("SIZE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE4);
                this.columnSIZE5 = new global::System.Data.DataColumn("SIZE5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE5);
                this.columnkhmc = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhmc);
                this.columnbzmc = new global::System.Data.DataColumn("bzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzmc);
                this.columnlsbz = new global::System.Data.DataColumn("lsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsbz);
                this.columnmdbs = new global::System.Data.DataColumn("mdbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdbs);
                this.columndkfs_mc = new global::System.Data.DataColumn("dkfs_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkfs_mc);
                this.columnDKZ = new global::System.Data.DataColumn("DKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKZ);
                this.columndkfs = new global::System.Data.DataColumn("dkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkfs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlsh}, true));
                this.columnlsh.AutoIncrement = true;
            }
        }
    }
}

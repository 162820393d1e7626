namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnCPH = new global::System.Data.DataColumn("CPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPH);
                this.columnLLDW = new global::System.Data.DataColumn("LLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLDW);
                this.columnHH = new global::System.Data.DataColumn("HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH);
                this.columnGX = new global::System.Data.DataColumn("GX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGX);
                this.columnLLCD = new global::System.Data.DataColumn("LLCD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLCD);
                this.columnNXTSL = new global::System.Data.DataColumn("NXTSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNXTSL);
                this.columnNXLLCD = new global::System.Data.DataColumn("NXLLCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNXLLCD);
                this.columnLLBM = new global::System.Data.DataColumn("LLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLBM);
                this.columnGXMC = new global::System.Data.DataColumn("GXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXMC);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnLLCCL = new global::System.Data.DataColumn("LLCCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLCCL);
                this.columnLLDZL = new global::System.Data.DataColumn("LLDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLDZL);
                this.columnCKCCL = new global::System.Data.DataColumn("CKCCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKCCL);
                this.columnCKDZL = new global::System.Data.DataColumn("CKDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDZL);
                this.columnSYS = new global::System.Data.DataColumn("SYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYS);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnBGY = new global::System.Data.DataColumn("BGY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGY);
                this.columnLLRQ = new global::System.Data.DataColumn("LLRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLRQ);
                this.columnJL = new global::System.Data.DataColumn("JL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJL);
                this.columnLLQK = new global::System.Data.DataColumn("LLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLQK);
                this.columnReserve = new global::System.Data.DataColumn("Reserve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve);
                this.columnReserve1 = new global::System.Data.DataColumn("Reserve1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve1);
                this.columnReserve2 = new global::System.Data.DataColumn("Reserve2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve2);
                this.columnReserve3 = new global::System.Data.DataColumn("Reserve3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve3);
                this.columnReserve4 = new global::System.Data.DataColumn("Reserve4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve4);
                this.columnReserve5 = new global::System.Data.DataColumn("Reserve5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve5);
                this.columnReserve6 = new global::System.Data.DataColumn("Reserve6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve6);
                this.columnReserve7 = new global::System.Data.DataColumn("Reserve7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve7);
                this.columnReserve8 = new global::System.Data.DataColumn("Reserve8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserve8);
                this.columnCLID = new global::System.Data.DataColumn("CLID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLID);
                this.columnLLLSH = new global::System.Data.DataColumn("LLLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLLSH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCLID}, true));
                this.columnCPH.AllowDBNull = false;
                this.columnCPH.MaxLength = 20;
                this.columnLLDW.AllowDBNull = false;
                this.columnLLDW.MaxLength = 20;
                this.columnHH.AllowDBNull = false;
                this.columnHH.MaxLength = 55;
                this.columnGX.AllowDBNull = false;
                this.columnLLBM.AllowDBNull = false;
                this.columnLLBM.MaxLength = 20;
                this.columnGXMC.AllowDBNull = false;
                this.columnGXMC.MaxLength = 20;
                this.columnCZY.MaxLength = 20;
                this.columnBz.MaxLength = 100;
                this.columnBB.MaxLength = 75;
                this.columnBGY.MaxLength = 30;
                this.columnLLRQ.AllowDBNull = false;
                this.columnLLRQ.MaxLength = 20;
                this.columnJL.AllowDBNull = false;
                this.columnJL.MaxLength = 20;
                this.columnLLQK.MaxLength = 1;
                this.columnReserve.MaxLength = 20;
                this.columnReserve1.MaxLength = 20;
                this.columnReserve2.MaxLength = 20;
                this.columnReserve3.MaxLength = 20;
                this.columnReserve4.MaxLength = 20;
                this.columnReserve5.MaxLength = 75;
                this.columnReserve6.MaxLength = 1;
                this.columnReserve7.MaxLength = 1;
                this.columnReserve8.MaxLength = 1;
                this.columnCLID.AllowDBNull = false;
                this.columnCLID.Unique = true;
                this.columnCLID.MaxLength = 30;
                this.columnLLLSH.MaxLength = 30;
            }
        }
    }
}

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                this.columnXTHH = new global::System.Data.DataColumn("XTHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTHH);
                this.columnCKSH_LSH = new global::System.Data.DataColumn("CKSH_LSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_LSH);
                this.columnCKSH_LX = new global::System.Data.DataColumn("CKSH_LX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_LX);
                this.columnCKSH_DJ = new global::System.Data.DataColumn("CKSH_DJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_DJ);
                this.columnCKSH_MXXH = new global::System.Data.DataColumn("CKSH_MXXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_MXXH);
                this.columnPCH = new global::System.Data.DataColumn("PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCH);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnGHDWBM = new global::System.Data.DataColumn("GHDWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDWBM);
                this.columnGHDWMC = new global::System.Data.DataColumn("GHDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDWMC);
                this.columnDW_XZ = new global::System.Data.DataColumn("DW_XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW_XZ);
                this.columnSB_YY = new global::System.Data.DataColumn("SB_YY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_YY);
                this.columnDW_JCZT = new global::System.Data.DataColumn("DW_JCZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW_JCZT);
                this.columnCKBMBM = new global::System.Data.DataColumn("CKBMBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBMBM);
                this.columnCKBMMC = new global::System.Data.DataColumn("CKBMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBMMC);
                this.columnQHZT = new global::System.Data.DataColumn("QHZT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHZT);
                this.columnFQ_SJ = new global::System.Data.DataColumn("FQ_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQ_SJ);
                this.columnJC_SJ = new global::System.Data.DataColumn("JC_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJC_SJ);
                this.columnDQRQ = new global::System.Data.DataColumn("DQRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQRQ);
                this.columnLYR_XM = new global::System.Data.DataColumn("LYR_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYR_XM);
                this.columnLLFS = new global::System.Data.DataColumn("LLFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLFS);
                this.columnCKRQ = new global::System.Data.DataColumn("CKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKRQ);
                this.columnBAY = new global::System.Data.DataColumn("BAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAY);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnDHSPMC = new global::System.Data.DataColumn("DHSPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHSPMC);
                this.columnJGFS = new global::System.Data.DataColumn("JGFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGFS);
                this.columnKPPC = new global::System.Data.DataColumn("KPPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPPC);
                this.columnKPRY = new global::System.Data.DataColumn("KPRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPRY);
                this.columnKPSJ = new global::System.Data.DataColumn("KPSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPSJ);
                this.columnFY_XM = new global::System.Data.DataColumn("FY_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFY_XM);
                this.columnFYRQ = new global::System.Data.DataColumn("FYRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYRQ);
                this.columnPGRY = new global::System.Data.DataColumn("PGRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGRY);
                this.columnKZC1 = new global::System.Data.DataColumn("KZC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZC1);
                this.columnKZC1_MC = new global::System.Data.DataColumn("KZC1_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZC1_MC);
                this.columnKZC2 = new global::System.Data.DataColumn("KZC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZC2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXTHH}, true));
                this.columnXTHH.AllowDBNull = false;
                this.columnXTHH.Unique = true;
                this.columnXTHH.MaxLength = 2147483647;
                this.columnCKSH_LSH.MaxLength = 6;
                this.columnCKSH_LX.MaxLength = 2;
                this.columnCKSH_DJ.MaxLength = 4;
                this.columnCKSH_MXXH.MaxLength = 21;
                this.columnPCH.MaxLength = 30;
                this.columnGHDWBM.MaxLength = 50;
                this.columnGHDWMC.MaxLength = 3;
                this.columnCKBMMC.MaxLength = 30;
                this.columnFQ_SJ.MaxLength = 50;
                this.columnJC_SJ.MaxLength = 8;
                this.columnLYR_XM.MaxLength = 4;
                this.columnLLFS.MaxLength = 22;
                this.columnCKRQ.MaxLength = 50;
                this.columnBAY.MaxLength = 3;
                this.columnDHSPMC.MaxLength = 20;
                this.columnJGFS.MaxLength = 30;
                this.columnKPPC.MaxLength = 50;
                this.columnKPRY.MaxLength = 50;
                this.columnKPSJ.MaxLength = 200;
                this.columnFY_XM.MaxLength = 1;
                this.columnFYRQ.MaxLength = 1;
                this.columnPGRY.MaxLength = 75;
                this.columnKZC1.MaxLength = 10;
                this.columnKZC1_MC.MaxLength = 1;
                this.columnKZC2.MaxLength = 20;
            }
        }
    }
}

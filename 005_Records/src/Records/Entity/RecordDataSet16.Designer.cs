namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet16 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnMXBH = new global::System.Data.DataColumn("MXBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMXBH);
                this.columnCKBH = new global::System.Data.DataColumn("CKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBH);
                this.columnHWBH = new global::System.Data.DataColumn("HWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWBH);
                this.columnHWMC = new global::System.Data.DataColumn("HWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWMC);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnCD = new global::System.Data.DataColumn("CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnZS = new global::System.Data.DataColumn("ZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZS);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnSCPH = new global::System.Data.DataColumn("SCPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPH);
                this.columnYXQZ = new global::System.Data.DataColumn("YXQZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXQZ);
                this.columnXSBS = new global::System.Data.DataColumn("XSBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSBS);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnDWBH = new global::System.Data.DataColumn("DWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBH);
                this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnZy_id = new global::System.Data.DataColumn("Zy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZy_id);
                this.columnTrack_id = new global::System.Data.DataColumn("Track_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrack_id);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnFHC = new global::System.Data.DataColumn("FHC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHC);
                this.columngys = new global::System.Data.DataColumn("gys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys);
                this.columnPzzt = new global::System.Data.DataColumn("Pzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPzzt);
                this.columnPzRQ = new global::System.Data.DataColumn("PzRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPzRQ);
                this.columnBbzt = new global::System.Data.DataColumn("Bbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBbzt);
                this.columnbbSHR = new global::System.Data.DataColumn("bbSHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbSHR);
                this.columnbbSHSJ = new global::System.Data.DataColumn("bbSHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbSHSJ);
                this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZT);
                this.columnPzzh = new global::System.Data.DataColumn("Pzzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPzzh);
                this.columnWLBM = new global::System.Data.DataColumn("WLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLBM);
                this.columnTMBM = new global::System.Data.DataColumn("TMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMBM);
                this.columnFHSJ = new global::System.Data.DataColumn("FHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHSJ);
                this.columnZxzt = new global::System.Data.DataColumn("Zxzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZxzt);
                this.columnMRR = new global::System.Data.DataColumn("MRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRR);
                this.columnMRSJ = new global::System.Data.DataColumn("MRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRSJ);
                this.columnXBZL = new global::System.Data.DataColumn("XBZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXBZL);
                this.columnXX = new global::System.Data.DataColumn("XX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXX);
                this.columnYXQ = new global::System.Data.DataColumn("YXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXQ);
                this.columnGZ = new global::System.Data.DataColumn("GZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZ);
                this.columnSBY = new global::System.Data.DataColumn("SBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBY);
                this.columnSBSJ = new global::System.Data.DataColumn("SBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSJ);
                this.columnzjy = new global::System.Data.DataColumn("zjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjy);
                this.columnzjysj = new global::System.Data.DataColumn("zjysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjysj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMXBH}, true));
                this.columnMXBH.AllowDBNull = false;
                this.columnMXBH.Unique = true;
                this.columnMXBH.MaxLength = 30;
                this.columnCKBH.MaxLength = 20;
                this.columnHWBH.MaxLength = 6;
                this.columnCKMC.MaxLength = -1;
                this.columnCD.MaxLength = 8000;
                this.columnGG.MaxLength = 4000;
                this.columnSL.AllowDBNull = false;
                this.columnZS.AllowDBNull = false;
                this.columnDJ.AllowDBNull = false;
                this.columnJE.AllowDBNull = false;
                this.columnPH.MaxLength = 100;
                this.columnSCRQ.AllowDBNull = false;
                this.columnSCPH.MaxLength = 100;
                this.columnYXQZ.AllowDBNull = false;
                this.columnXSBS.MaxLength = 36;
                this.columnCZY.MaxLength = 4000;
                this.columnDWBH.MaxLength = 4;
                this.columnBZ.MaxLength = 4000;
                this.columnZy_id.MaxLength = 4000;
                this.columnTrack_id.MaxLength = 4000;
                this.columnzt.MaxLength = 1;
                this.columnSHR.MaxLength = 20;
                this.columnFHC.MaxLength = 200;
                this.columngys.MaxLength = 2000;
                this.columnPzzt.MaxLength = 10;
                this.columnBbzt.MaxLength = 1;
                this.columnbbSHR.MaxLength = 10;
                this.columnbbSHSJ.MaxLength = 20;
                this.columnSHZT.MaxLength = 2;
                this.columnPzzh.MaxLength = 200;
                this.columnWLBM.MaxLength = 2000;
                this.columnMRR.MaxLength = 8000;
                this.columnMRSJ.MaxLength = 2000;
                this.columnXBZL.MaxLength = 8000;
                this.columnXX.MaxLength = 4000;
                this.columnYXQ.MaxLength = 8000;
                this.columnGZ.MaxLength = 8000;
                this.columnSBY.MaxLength = 20;
            }
        }
    }
}

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCPDM = new global::System.Data.DataColumn("CPDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPDM);
                this.columnCPSL = new global::System.Data.DataColumn("CPSL", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPSL);
                this.columnKSH = new global::System.Data.DataColumn("KSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSH);
                this.columnCPPH = new global::System.Data.DataColumn("CPPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPPH);
                this.columnCPMC = new global::System.Data.DataColumn("CPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPMC);
                this.columnGWBM = new global::System.Data.DataColumn("GWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBM);
                this.columnGWMC = new global::System.Data.DataColumn("GWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMC);
                this.columnSBSL = new global::System.Data.DataColumn("SBSL", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSL);
                this.columnJLSL = new global::System.Data.DataColumn("JLSL", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLSL);
                this.columnPCBM = new global::System.Data.DataColumn("PCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCBM);
                this.columnSX = new global::System.Data.DataColumn("SX", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSX);
                this.columnZPMS = new global::System.Data.DataColumn("ZPMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPMS);
                this.columnJLLX = new global::System.Data.DataColumn("JLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLLX);
                this.columnJLR = new global::System.Data.DataColumn("JLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLR);
                this.columnJLSJ = new global::System.Data.DataColumn("JLSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLSJ);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnGSDM = new global::System.Data.DataColumn("GSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDM);
                this.columnFGSDM = new global::System.Data.DataColumn("FGSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGSDM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnKSHGLH = new global::System.Data.DataColumn("KSHGLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSHGLH);
                this.columnCPDJ = new global::System.Data.DataColumn("CPDJ", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPDJ);
                this.columnYZQRXM = new global::System.Data.DataColumn("YZQRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZQRXM);
                this.columnYZQRGH = new global::System.Data.DataColumn("YZQRGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZQRGH);
                this.columnYZQRSJ = new global::System.Data.DataColumn("YZQRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZQRSJ);
                this.columnZBQ = new global::System.Data.DataColumn("ZBQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBQ);
                this.columnGYS = new global::System.Data.DataColumn("GYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYS);
                this.columnCJSX = new global::System.Data.DataColumn("CJSX", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSX);
                this.columnPCH = new global::System.Data.DataColumn("PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCH);
                this.columnZPXH = new global::System.Data.DataColumn("ZPXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPXH);
                this.columnZPMC = new global::System.Data.DataColumn("ZPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPMC);
                this.columnZPKC = new global::System.Data.DataColumn("ZPKC", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPKC);
                this.columnCBBM = new global::System.Data.DataColumn("CBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBBM);
                this.columnZPLX = new global::System.Data.DataColumn("ZPLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPLX);
                this.columnTHSL = new global::System.Data.DataColumn("THSL", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHSL);
                this.columnPDSL = new global::System.Data.DataColumn("PDSL", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDSL);
                this.columnBZSM = new global::System.Data.DataColumn("BZSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZSM);
                this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnGHDW = new global::System.Data.DataColumn("GHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDW);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnYSBM = new global::System.Data.DataColumn("YSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBM);
                this.columnYSMC = new global::System.Data.DataColumn("YSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSMC);
                this.columnDHH = new global::System.Data.DataColumn("DHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHH);
                this.columnCGR = new global::System.Data.DataColumn("CGR", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGR);
                this.columnCGSJ = new global::System.Data.DataColumn("CGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGSJ);
                this.columnSHYY = new global::System.Data.DataColumn("SHYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHYY);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AutoIncrementStep = 1;
                this.columnID.AllowDBNull = false;
                this.columnCPDM.AllowDBNull = false;
                this.columnCPDM.MaxLength = 50;
                this.columnCPSL.AllowDBNull = false;
                this.columnKSH.AllowDBNull = false;
                this.columnKSH.MaxLength = 200;
                this.columnCPPH.MaxLength = 50;
                this.columnCPMC.AllowDBNull = false;
                this.columnCPMC.MaxLength = 50;
                this.columnGWBM.AllowDBNull = false;
                this.columnGWBM.MaxLength = 20;
                this.columnGWMC.AllowDBNull = false;
                this.columnGWMC.MaxLength = 20;
                this.columnSBSL.AllowDBNull = false;
                this.columnJLSL.AllowDBNull = false;
                this.columnPCBM.MaxLength = 50;
                this.columnSX.AllowDBNull = false;
                this.columnZPMS.AllowDBNull = false;
                this.columnZPMS.MaxLength = 50;
                this.columnJLLX.MaxLength = 500;
                this.columnJLR.AllowDBNull = false;
                this.columnJLR.MaxLength = 22;
                this.columnJLSJ.MaxLength = 20;
                this.columnZT.AllowDBNull = false;
                this.columnZT.MaxLength = 2;
                this.columnGSDM.AllowDBNull = false;
                this.columnGSDM.MaxLength = 6;
                this.columnFGSDM.MaxLength = 6;
                this.columnBZ.MaxLength = 500;
                this.columnKSHGLH.MaxLength = 22;
                this.columnCPDJ.AllowDBNull = false;
                this.columnYZQRXM.MaxLength = 10;
                this.columnYZQRGH.MaxLength = 22;
                this.columnYZQRSJ.MaxLength = 20;
                this.columnZBQ.MaxLength = 50;
                this.columnGYS.MaxLength = 4;
                this.columnCJSX.AllowDBNull = false;
                this.columnPCH.MaxLength = 50;
                this.columnZPXH.MaxLength = 50;
                this.columnZPMC.MaxLength = 1000;
                this.columnZPKC.AllowDBNull = false;
                this.columnCBBM.MaxLength = 50;
                this.columnZPLX.MaxLength = 50;
                this.columnTHSL.AllowDBNull = false;
                this.columnPDSL.AllowDBNull = false;
                this.columnBZSM.MaxLength = 200;
                this.columnDWMC.MaxLength = 100;
                this.columnGHDW.MaxLength = 22;
                this.columnGGXH.MaxLength = 200;
                this.columnYSBM.MaxLength = 30;
                this.columnYSMC.MaxLength = 50;
                this.columnDHH.MaxLength = 100;
                this.columnCGR.AllowDBNull = false;
                this.columnCGSJ.AllowDBNull = false;
                this.columnCGSJ.MaxLength = 200;
                this.columnSHYY.MaxLength = 200;
            }
        }
    }
}
#pragma warning restore 1591

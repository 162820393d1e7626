namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBHDW = new global::System.Data.DataColumn("BHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHDW);
                this.columnYWLX = new global::System.Data.DataColumn("YWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLX);
                this.columnLXDM = new global::System.Data.DataColumn("LXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDM);
                this.columnCPZT = new global::System.Data.DataColumn("CPZT", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPZT);
                this.columnCPXS = new global::System.Data.DataColumn("CPXS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPXS);
                this.columnCPFX = new global::System.Data.DataColumn("CPFX", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPFX);
                this.columnCPRQ = new global::System.Data.DataColumn("CPRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPRQ);
                this.columnCPBZ = new global::System.Data.DataColumn("CPBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPBZ);
                this.columnCPFS = new global::System.Data.DataColumn("CPFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPFS);
                this.columnCPLC = new global::System.Data.DataColumn("CPLC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPLC);
                this.columnCPSX = new global::System.Data.DataColumn("CPSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPSX);
                this.columnYXQS = new global::System.Data.DataColumn("YXQS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXQS);
                this.columnBZLX = new global::System.Data.DataColumn("BZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZLX);
                this.columnDQLX = new global::System.Data.DataColumn("DQLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQLX);
                this.columnQYSM = new global::System.Data.DataColumn("QYSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYSM);
                this.columnBZTS = new global::System.Data.DataColumn("BZTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZTS);
                this.columnHWMS = new global::System.Data.DataColumn("HWMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWMS);
                this.columnHWZWMS = new global::System.Data.DataColumn("HWZWMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWZWMS);
                this.columnHWYWMS = new global::System.Data.DataColumn("HWYWMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWYWMS);
                this.columnCCQD = new global::System.Data.DataColumn("CCQD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCQD);
                this.columnZPFS = new global::System.Data.DataColumn("ZPFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPFS);
                this.columnYSZB = new global::System.Data.DataColumn("YSZB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSZB);
                this.columnSZJL = new global::System.Data.DataColumn("SZJL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZJL);
                this.columnJLFS = new global::System.Data.DataColumn("JLFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLFS);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnMAXJE = new global::System.Data.DataColumn("MAXJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXJE);
                this.columnCCFS = new global::System.Data.DataColumn("CCFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCFS);
                this.columnMARK = new global::System.Data.DataColumn("MARK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARK);
                this.columnFJZT = new global::System.Data.DataColumn("FJZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJZT);
                this.columnBGR = new global::System.Data.DataColumn("BGR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGR);
                this.columnBGSJ = new global::System.Data.DataColumn("BGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSJ);
                this.columnHWCL = new global::System.Data.DataColumn("HWCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWCL);
                this.columnCOD = new global::System.Data.DataColumn("COD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD);
                this.columnBMDM = new global::System.Data.DataColumn("BMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDM);
                this.columnHWLB = new global::System.Data.DataColumn("HWLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWLB);
                this.columnDYBZ = new global::System.Data.DataColumn("DYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYBZ);
                this.columnD_DQJH = new global::System.Data.DataColumn("D_DQJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_DQJH);
                this.columnD_YDXZ = new global::System.Data.DataColumn("D_YDXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_YDXZ);
                this.columnD_DKPDJ = new global::System.Data.DataColumn("D_DKPDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_DKPDJ);
                this.columnD_BZDJ = new global::System.Data.DataColumn("D_BZDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BZDJ);
                this.columnD_BZ_YHDJ = new global::System.Data.DataColumn("D_BZ_YHDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BZ_YHDJ);
                this.columnD_DKPRM = new global::System.Data.DataColumn("D_DKPRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_DKPRM);
                this.columnD_BZRM = new global::System.Data.DataColumn("D_BZRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BZRM);
                this.columnD_BZ_YHRM = new global::System.Data.DataColumn("D_BZ_YHRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BZ_YHRM);
                this.columnD_BZFS = new global::System.Data.DataColumn("D_BZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BZFS);
                this.columnD_KZJ = new global::System.Data.DataColumn("D_KZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_KZJ);
                this.columnD_CRKJZJ = new global::System.Data.DataColumn("D_CRKJZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_CRKJZJ);
                this.columnD_BGJZ = new global::System.Data.DataColumn("D_BGJZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BGJZ);
                this.columnD_BGSDJ = new global::System.Data.DataColumn("D_BGSDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BGSDJ);
                this.columnD_BGKPDJ = new global::System.Data.DataColumn("D_BGKPDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BGKPDJ);
                this.columnD_BGBZDJ = new global::System.Data.DataColumn("D_BGBZDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BGBZDJ);
                this.columnD_BGSDJ_YH = new global::System.Data.DataColumn("D_BGSDJ_YH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_BGSDJ_YH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_hwck_fkConstraint1", new global::System.Data.DataColumn[] {
                                this.columnBHDW}, true));
                this.columnBHDW.AllowDBNull = false;
                this.columnBHDW.Unique = true;
                this.columnBHDW.Caption = "BHDW";
                this.columnBHDW.MaxLength = 2147483647;
                this.columnYWLX.Caption = "YWLX";
                this.columnYWLX.MaxLength = 6;
                this.columnLXDM.Caption = "LXDM";
                this.columnLXDM.MaxLength = 6;
                this.columnCPZT.Caption = "CPZT";
                this.columnCPXS.Caption = "CPXS";
                this.columnCPXS.MaxLength = 4;
                this.columnCPFX.Caption = "CPFX";
                this.columnCPRQ.Caption = "CPRQ";
                this.columnCPRQ.MaxLength = 20;
                this.columnCPBZ.Caption = "CPBZ";
                this.columnCPBZ.MaxLength = 21;
                this.columnCPFS.Caption = "CPFS";
                this.columnCPFS.MaxLength = 32;
                this.columnCPLC.Caption = "CPLC";
                this.columnCPLC.MaxLength = 20;
                this.columnCPSX.Caption = "CPSX";
                this.columnCPSX.MaxLength = 4;
                this.columnYXQS.Caption = "YXQS";
                this.columnYXQS.MaxLength = 12;
                this.columnBZLX.Caption = "BZLX";
                this.columnBZLX.MaxLength = 254;
                this.columnDQLX.Caption = "DQLX";
                this.columnDQLX.MaxLength = 50;
                this.columnQYSM.Caption = "QYSM";
                this.columnQYSM.MaxLength = 12;
                this.columnBZTS.Caption = "BZTS";
                this.columnBZTS.MaxLength = 20;
                this.columnHWMS.Caption = "HWMS";
                this.columnHWMS.MaxLength = 8;
                this.columnHWZWMS.Caption = "HWZWMS";
                this.columnHWYWMS.Caption = "HWYWMS";
                this.columnHWYWMS.MaxLength = 50;
                this.columnCCQD.Caption = "CCQD";
                this.columnCCQD.MaxLength = 3;
                this.columnZPFS.Caption = "ZPFS";
                this.columnZPFS.MaxLength = 20;
                this.columnYSZB.Caption = "YSZB";
                this.columnSZJL.Caption = "SZJL";
                this.columnJLFS.Caption = "JLFS";
                this.columnJLDW.Caption = "JLDW";
                this.columnMAXJE.Caption = "MAXJE";
                this.columnCCFS.Caption = "CCFS";
                this.columnMARK.Caption = "MARK";
                this.columnFJZT.Caption = "FJZT";
                this.columnBGR.Caption = "BGR";
                this.columnBGSJ.Caption = "BGSJ";
                this.columnBGSJ.MaxLength = 30;
                this.columnHWCL.Caption = "HWCL";
                this.columnHWCL.MaxLength = 18;
                this.columnCOD.Caption = "COD";
                this.columnCOD.MaxLength = 30;
                this.columnBMDM.Caption = "BMDM";
                this.columnBMDM.MaxLength = 50;
                this.columnHWLB.Caption = "HWLB";
                this.columnHWLB.MaxLength = 4;
                this.columnDYBZ.Caption = "DYBZ";
                this.columnDYBZ.MaxLength = 6;
                this.columnD_DQJH.Caption = "D_DQJH";
                this.columnD_DQJH.MaxLength = 6;
                this.columnD_YDXZ.Caption = "D_YDXZ";
                this.columnD_YDXZ.MaxLength = 4;
                this.columnD_DKPDJ.Caption = "D_DKPDJ";
                this.columnD_DKPDJ.MaxLength = 6;
                this.columnD_BZDJ.Caption = "D_BZDJ";
                this.columnD_BZDJ.MaxLength = 1;
                this.columnD_BZ_YHDJ.Caption = "D_BZ_YHDJ";
                this.columnD_BZ_YHDJ.MaxLength = 1;
                this.columnD_DKPRM.Caption = "D_DKPRM";
                this.columnD_DKPRM.MaxLength = 200;
                this.columnD_BZRM.Caption = "D_BZRM";
                this.columnD_BZRM.MaxLength = 30;
                this.columnD_BZ_YHRM.Caption = "D_BZ_YHRM";
                this.columnD_BZ_YHRM.MaxLength = 2;
                this.columnD_BZFS.Caption = "D_BZFS";
                this.columnD_BZFS.MaxLength = 1;
                this.columnD_KZJ.Caption = "D_KZJ";
                this.columnD_KZJ.MaxLength = 1;
                this.columnD_CRKJZJ.Caption = "D_CRKJZJ";
                this.columnD_CRKJZJ.MaxLength = 1;
                this.columnD_BGJZ.Caption = "D_BGJZ";
                this.columnD_BGJZ.MaxLength = 75;
                this.columnD_BGSDJ.Caption = "D_BGSDJ";
                this.columnD_BGSDJ.MaxLength = 20;
                this.columnD_BGKPDJ.Caption = "D_BGKPDJ";
                this.columnD_BGKPDJ.MaxLength = 1;
                this.columnD_BGBZDJ.Caption = "D_BGBZDJ";
                this.columnD_BGBZDJ.MaxLength = 1;
                this.columnD_BGSDJ_YH.Caption = "D_BGSDJ_YH";
                this.columnD_BGSDJ_YH.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

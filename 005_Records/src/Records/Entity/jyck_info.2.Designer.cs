namespace Records.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.ComponentModel.Design;

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : TypedTableBase<t_jyck_infoRow> {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnCYSBM = new global::System.Data.DataColumn("CYSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYSBM);
                this.columnRGBH = new global::System.Data.DataColumn("RGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGBH);
                this.columnJYJE = new global::System.Data.DataColumn("JYJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYJE);
                this.columnDJSJ = new global::System.Data.DataColumn("DJSJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJSJ);
                this.columnSSBM = new global::System.Data.DataColumn("SSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSBM);
                this.columnFJJE = new global::System.Data.DataColumn("FJJE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJJE);
                this.columnLGBH = new global::System.Data.DataColumn("LGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLGBH);
                this.columnHSJE = new global::System.Data.DataColumn("HSJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSJE);
                this.columnZFFS = new global::System.Data.DataColumn("ZFFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFFS);
                this.columnGLSJ = new global::System.Data.DataColumn("GLSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLSJ);
                this.columnDJBS = new global::System.Data.DataColumn("DJBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJBS);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSZLB = new global::System.Data.DataColumn("SZLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLB);
                this.columnSPFLH = new global::System.Data.DataColumn("SPFLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPFLH);
                this.columnSPFLMC = new global::System.Data.DataColumn("SPFLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPFLMC);
                this.columnHZXX = new global::System.Data.DataColumn("HZXX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZXX);
                this.columnZKBM = new global::System.Data.DataColumn("ZKBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKBM);
                this.columnSPLB = new global::System.Data.DataColumn("SPLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPLB);
                this.columnZKKCBSFQY = new global::System.Data.DataColumn("ZKKCBSFQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKKCBSFQY);
                this.columnQYXM = new global::System.Data.DataColumn("QYXM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYXM);
                this.columnLY = new global::System.Data.DataColumn("LY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnSCPH = new global::System.Data.DataColumn("SCPH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPH);
                this.columnSPJYBM = new global::System.Data.DataColumn("SPJYBM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPJYBM);
                this.columnSPYWCY = new global::System.Data.DataColumn("SPYWCY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPYWCY);
                this.columnSPYWMC = new global::System.Data.DataColumn("SPYWMC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPYWMC);
                this.columnSPTM = new global::System.Data.DataColumn("SPTM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPTM);
                this.columnGHDWBM = new global::System.Data.DataColumn("GHDWBM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDWBM);
                this.columnPSDJBH = new global::System.Data.DataColumn("PSDJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSDJBH);
                this.columnHSC = new global::System.Data.DataColumn("HSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSC);
                this.columnHSC1 = new global::System.Data.DataColumn("HSC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSC1);
                this.columnHSC2 = new global::System.Data.DataColumn("HSC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSC2);
                this.columnSCBH = new global::System.Data.DataColumn("SCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCBH);
                this.columnYPID = new global::System.Data.DataColumn("YPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPID);
                this.columnJY_TYPE = new global::System.Data.DataColumn("JY_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJY_TYPE);
                this.columnHZJY_ZT = new global::System.Data.DataColumn("HZJY_ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJY_ZT);
                this.columnYY_DM = new global::System.Data.DataColumn("YY_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYY_DM);
                this.columnSCDW_DM = new global::System.Data.DataColumn("SCDW_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDW_DM);
                this.columnSCDW_MC = new global::System.Data.DataColumn("SCDW_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDW_MC);
                this.columnGLY = new global::System.Data.DataColumn("GLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_jyck_info_Key", new global::System.Data.DataColumn[] {
                                this.columnCYSBM}, true));
                this.columnCYSBM.AllowDBNull = false;
                this.columnCYSBM.Unique = true;
                this.columnCYSBM.Caption = "CYSBM";
                this.columnCYSBM.MaxLength = 2147483647;
                this.columnRGBH.Caption = "RGBH";
                this.columnRGBH.MaxLength = 6;
                this.columnJYJE.Caption = "JYJE";
                this.columnJYJE.MaxLength = 4;
                this.columnDJSJ.Caption = "DJSJ";
                this.columnSSBM.Caption = "SSBM";
                this.columnSSBM.MaxLength = 4;
                this.columnFJJE.Caption = "FJJE";
                this.columnLGBH.Caption = "LGBH";
                this.columnLGBH.MaxLength = 20;
                this.columnHSJE.Caption = "HSJE";
                this.columnHSJE.MaxLength = 21;
                this.columnZFFS.Caption = "ZFFS";
                this.columnZFFS.MaxLength = 10;
                this.columnGLSJ.Caption = "GLSJ";
                this.columnGLSJ.MaxLength = 12;
                this.columnDJBS.Caption = "DJBS";
                this.columnDJBS.MaxLength = 4;
                this.columnBZ.Caption = "BZ";
                this.columnBZ.MaxLength = 12;
                this.columnSZLB.Caption = "SZLB";
                this.columnSZLB.MaxLength = 20;
                this.columnSPFLH.Caption = "SPFLH";
                this.columnSPFLH.MaxLength = 50;
                this.columnSPFLMC.Caption = "SPFLMC";
                this.columnSPFLMC.MaxLength = 8;
                this.columnHZXX.Caption = "HZXX";
                this.columnZKBM.Caption = "ZKBM";
                this.columnZKBM.MaxLength = 50;
                this.columnSPLB.Caption = "SPLB";
                this.columnZKKCBSFQY.Caption = "ZKKCBSFQY";
                this.columnQYXM.Caption = "QYXM";
                this.columnLY.Caption = "LY";
                this.columnSCRQ.Caption = "SCRQ";
                this.columnSCPH.Caption = "SCPH";
                this.columnSPJYBM.Caption = "SPJYBM";
                this.columnSPYWCY.Caption = "SPYWCY";
                this.columnSPYWMC.Caption = "SPYWMC";
                this.columnSPTM.Caption = "SPTM";
                this.columnGHDWBM.Caption = "GHDWBM";
                this.columnPSDJBH.Caption = "PSDJBH";
                this.columnPSDJBH.MaxLength = 30;
                this.columnHSC.Caption = "HSC";
                this.columnHSC.MaxLength = 18;
                this.columnHSC1.Caption = "HSC1";
                this.columnHSC1.MaxLength = 4;
                this.columnHSC2.Caption = "HSC2";
                this.columnHSC2.MaxLength = 6;
                this.columnSCBH.Caption = "SCBH";
                this.columnSCBH.MaxLength = 4;
                this.columnYPID.Caption = "YPID";
                this.columnYPID.MaxLength = 4;
                this.columnJY_TYPE.Caption = "JY_TYPE";
                this.columnJY_TYPE.MaxLength = 6;
                this.columnHZJY_ZT.Caption = "HZJY_ZT";
                this.columnHZJY_ZT.MaxLength = 1;
                this.columnYY_DM.Caption = "YY_DM";
                this.columnYY_DM.MaxLength = 1;
                this.columnSCDW_DM.Caption = "SCDW_DM";
                this.columnSCDW_DM.MaxLength = 200;
                this.columnSCDW_MC.Caption = "SCDW_MC";
                this.columnSCDW_MC.MaxLength = 1;
                this.columnGLY.Caption = "GLY";
                this.columnGLY.MaxLength = 20;
            }
        }
    }
}

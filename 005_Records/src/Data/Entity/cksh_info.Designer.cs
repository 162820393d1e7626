namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnDJBH = new global::System.Data.DataColumn("DJBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJBH);
                this.columnCKDD = new global::System.Data.DataColumn("CKDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDD);
                this.columnCKSJ = new global::System.Data.DataColumn("CKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSJ);
                this.columnCKLX = new global::System.Data.DataColumn("CKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKLX);
                this.columnPZ_DY = new global::System.Data.DataColumn("PZ_DY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_DY);
                this.columnFPH = new global::System.Data.DataColumn("FPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPH);
                this.columnFPZT = new global::System.Data.DataColumn("FPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPZT);
                this.columnPS_DJ = new global::System.Data.DataColumn("PS_DJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_DJ);
                this.columnGJC = new global::System.Data.DataColumn("GJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJC);
                this.columnCPM_SX = new global::System.Data.DataColumn("CPM_SX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPM_SX);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnHL = new global::System.Data.DataColumn("HL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHL);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnCKSL = new global::System.Data.DataColumn("CKSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSL);
                this.columnCKDJ = new global::System.Data.DataColumn("CKDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDJ);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnSE = new global::System.Data.DataColumn("SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSE);
                this.columnHJJE = new global::System.Data.DataColumn("HJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJJE);
                this.columnSH = new global::System.Data.DataColumn("SH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH);
                this.columnKH = new global::System.Data.DataColumn("KH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH);
                this.columnQD = new global::System.Data.DataColumn("QD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQD);
                this.columnGSYHZH = new global::System.Data.DataColumn("GSYHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSYHZH);
                this.columnDZ_DH = new global::System.Data.DataColumn("DZ_DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZ_DH);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnPZ_CC = new global::System.Data.DataColumn("PZ_CC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_CC);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnXGJL = new global::System.Data.DataColumn("XGJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGJL);
                this.columnQT = new global::System.Data.DataColumn("QT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQT);
                this.columnZF = new global::System.Data.DataColumn("ZF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZF);
                this.columnSJR = new global::System.Data.DataColumn("SJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJR);
                this.columnSJSJ = new global::System.Data.DataColumn("SJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJSJ);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnCZMP = new global::System.Data.DataColumn("CZMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZMP);
                this.columnWLBM = new global::System.Data.DataColumn("WLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLBM);
                this.columnDW_MC = new global::System.Data.DataColumn("DW_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW_MC);
                this.columnSH_MC = new global::System.Data.DataColumn("SH_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_MC);
                this.columnRKBH = new global::System.Data.DataColumn("RKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKBH);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnSYSRQ = new global::System.Data.DataColumn("SYSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSRQ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("tableCKSH_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDJBH}, true));
                this.columnDJBH.AllowDBNull = false;
                this.columnDJBH.Unique = true;
                this.columnCKDD.MaxLength = 50;
                this.columnCKSJ.MaxLength = 4;
                this.columnCKLX.MaxLength = 50;
                this.columnPZ_DY.MaxLength = 4;
                this.columnFPZT.MaxLength = 50;
                this.columnPS_DJ.MaxLength = 20;
                this.columnGJC.MaxLength = 3;
                this.columnCPM_SX.MaxLength = 200;
                this.columnSH.MaxLength = 6;
                this.columnKH.MaxLength = 50;
                this.columnQD.MaxLength = 200;
                this.columnGSYHZH.MaxLength = 200;
                this.columnDZ_DH.MaxLength = 32;
                this.columnBZ.MaxLength = 200;
                this.columnPZ_CC.MaxLength = 75;
                this.columnXGJL.MaxLength = 4;
                this.columnQT.MaxLength = 50;
                this.columnZF.MaxLength = 1;
                this.columnSJR.MaxLength = 50;
                this.columnSJSJ.MaxLength = 30;
                this.columnCJR.MaxLength = 50;
                this.columnCZMP.MaxLength = 30;
                this.columnDW_MC.MaxLength = 100;
                this.columnSH_MC.MaxLength = 100;
                this.columnRKBH.MaxLength = 30;
                this.columnSYSRQ.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ScheduleDataSet : global::System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCX_ID = new global::System.Data.DataColumn("CX_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCX_ID);
                this.columnOVER = new global::System.Data.DataColumn("OVER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVER);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.columnAIR_PRESSURE = new global::System.Data.DataColumn("AIR_PRESSURE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAIR_PRESSURE);
                this.columnCOOLING_TEM = new global::System.Data.DataColumn("COOLING_TEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOLING_TEM);
                this.columnDQWD1 = new global::System.Data.DataColumn("DQWD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQWD1);
                this.columnDQWD2 = new global::System.Data.DataColumn("DQWD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQWD2);
                this.columnTEM_0 = new global::System.Data.DataColumn("TEM_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEM_0);
                this.columnTEM_30 = new global::System.Data.DataColumn("TEM_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEM_30);
                this.columnPR_1 = new global::System.Data.DataColumn("PR_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR_1);
                this.columnPR_2 = new global::System.Data.DataColumn("PR_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR_2);
                this.columnLS_TEM = new global::System.Data.DataColumn("LS_TEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLS_TEM);
                this.columnPRODUCT = new global::System.Data.DataColumn("PRODUCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT);
                this.columnWATER_T = new global::System.Data.DataColumn("WATER_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATER_T);
                this.columnSDRE_T = new global::System.Data.DataColumn("SDRE_T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDRE_T);
                this.columnSYYL = new global::System.Data.DataColumn("SYYL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYYL);
                this.columnRATED_RPM = new global::System.Data.DataColumn("RATED_RPM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRATED_RPM);
                this.columnLIFT = new global::System.Data.DataColumn("LIFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIFT);
                this.columnSUM_TIME = new global::System.Data.DataColumn("SUM_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUM_TIME);
                this.columnCONVEYING_CAPACITY = new global::System.Data.DataColumn("CONVEYING_CAPACITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONVEYING_CAPACITY);
                this.columnREAD_POWER = new global::System.Data.DataColumn("READ_POWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREAD_POWER);
                this.columnDIRECTION = new global::System.Data.DataColumn("DIRECTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECTION);
                this.columnDy1 = new global::System.Data.DataColumn("Dy1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDy1);
                this.columnDy2 = new global::System.Data.DataColumn("Dy2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDy2);
                this.columnGx_PQ = new global::System.Data.DataColumn("Gx_PQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGx_PQ);
                this.columnGx_LC = new global::System.Data.DataColumn("Gx_LC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGx_LC);
                this.columnPd = new global::System.Data.DataColumn("Pd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPd);
                this.columnYwwd = new global::System.Data.DataColumn("Ywwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwwd);
                this.columnGjwc = new global::System.Data.DataColumn("Gjwc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGjwc);
                this.columnYwll = new global::System.Data.DataColumn("Ywll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwll);
                this.columnGJSD = new global::System.Data.DataColumn("GJSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJSD);
                this.columnSbjcs = new global::System.Data.DataColumn("Sbjcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbjcs);
                this.columnJgzk = new global::System.Data.DataColumn("Jgzk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJgzk);
                this.columnJcry = new global::System.Data.DataColumn("Jcry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJcry);
                this.columnSj1 = new global::System.Data.DataColumn("Sj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSj1);
                this.columnSj2 = new global::System.Data.DataColumn("Sj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSj2);
                this.columnDaima = new global::System.Data.DataColumn("Daima", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaima);
                this.columnDy = new global::System.Data.DataColumn("Dy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDy);
                this.columnI = new global::System.Data.DataColumn("I", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI);
                this.columnU = new global::System.Data.DataColumn("U", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU);
                this.columnJcrq = new global::System.Data.DataColumn("Jcrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJcrq);
                this.columnPr_Sbmc = new global::System.Data.DataColumn("Pr_Sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPr_Sbmc);
                this.columnPr_Sbxh = new global::System.Data.DataColumn("Pr_Sbxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPr_Sbxh);
                this.columnDzbh = new global::System.Data.DataColumn("Dzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDzbh);
                this.columnGj = new global::System.Data.DataColumn("Gj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGj);
                this.columnDev1_H = new global::System.Data.DataColumn("Dev1_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDev1_H);
                this.columnDev2_Pq = new global::System.Data.DataColumn("Dev2_Pq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDev2_Pq);
                this.columnDev3_Pe = new global::System.Data.DataColumn("Dev3_Pe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDev3_Pe);
                this.columnDev4_Pt = new global::System.Data.DataColumn("Dev4_Pt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDev4_Pt);
                this.columnEfficiency = new global::System.Data.DataColumn("Efficiency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfficiency);
                this.columnCxResult = new global::System.Data.DataColumn("CxResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCxResult);
                this.columnCheckRole = new global::System.Data.DataColumn("CheckRole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckRole);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnDH = new global::System.Data.DataColumn("DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDH);
                this.columnChecker = new global::System.Data.DataColumn("Checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecker);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnopdate = new global::System.Data.DataColumn("opdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopdate);
                this.columnOPTXT = new global::System.Data.DataColumn("OPTXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTXT);
                this.columncbz = new global::System.Data.DataColumn("cbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbz);
            }
        }
    }
}
#pragma warning restore 1591

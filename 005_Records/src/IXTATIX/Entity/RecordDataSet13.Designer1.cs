/*
 * Points a typed table's column fields at the DataColumn objects in its base column collection,
 * looking each one up by name. The one method does fifty-eight name lookups on base.Columns and
 * stores each result in its own field. It changes no other state. The fields keep whatever the
 * lookups return, so they only match the collection as it stood at the moment of the call.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet13 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            /// <summary>
            /// Looks up each column by name instead of building a new one, so it adds, removes and
            /// validates nothing. It should run once the columns are in base.Columns, and again
            /// after that collection gets new column objects, or the fields point at stale columns.
            /// A name the collection lacks makes the DataColumnCollection indexer return null, and
            /// that null is stored silently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The lookup key here is a non-ASCII column name, unlike the field name, so
                // renaming either side breaks this binding on its own.
                this.columnXH = base.Columns["序号"];
                // Each line is independent, so the order of assignments has no effect on the
                // result.
                this.columnWARD_1000 = base.Columns["WARD_1000"];
                this.columnCHARTNO = base.Columns["CHARTNO"];
                this.columnGJ_NO = base.Columns["GJ_NO"];
                this.columnZYCODE = base.Columns["ZYCODE"];
                this.columnCOMPANY_1016 = base.Columns["COMPANY_1016"];
                this.columnNAME = base.Columns["NAME"];
                this.columnGEREN_XINGBIE = base.Columns["GEREN_XINGBIE"];
                this.columnGEREN_NIANLING = base.Columns["GEREN_NIANLING"];
                this.columnSE1 = base.Columns["SE1"];
                this.columnSE2 = base.Columns["SE2"];
                this.columnXINGMING = base.Columns["XINGMING"];
                this.columnXB = base.Columns["XB"];
                this.columnYDCS = base.Columns["YDCS"];
                this.columnCASENO = base.Columns["CASENO"];
                this.columnSYBJ = base.Columns["SYBJ"];
                this.columnIN_DATE = base.Columns["IN_DATE"];
                this.columnAC_IN_DATE = base.Columns["AC_IN_DATE"];
                this.columnRESULT = base.Columns["RESULT"];
                this.columnRY = base.Columns["RY"];
                this.columnETIOLOGY_CODE = base.Columns["ETIOLOGY_CODE"];
                this.columnDBRS = base.Columns["DBRS"];
                this.columnBBRS = base.Columns["BBRS"];
                this.columnSJ = base.Columns["SJ"];
                this.columnSF = base.Columns["SF"];
                this.columnBJ = base.Columns["BJ"];
                this.columnPATH = base.Columns["PATH"];
                this.columnMIC = base.Columns["MIC"];
                this.columnMIC_GE = base.Columns["MIC_GE"];
                this.columnLEDGER_YMD = base.Columns["LEDGER_YMD"];
                this.columnDOSE1 = base.Columns["DOSE1"];
                this.columnDOSE2 = base.Columns["DOSE2"];
                this.columnOUT_DATE = base.Columns["OUT_DATE"];
                this.columnAC_OUT_DATE = base.Columns["AC_OUT_DATE"];
                this.columnREPORT_NO = base.Columns["REPORT_NO"];
                this.columnFJ = base.Columns["FJ"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnTI = base.Columns["TI"];
                this.columnPATCOUNT = base.Columns["PATCOUNT"];
                this.columnPATCOUNT1 = base.Columns["PATCOUNT1"];
                this.columnOUT_DEPT = base.Columns["OUT_DEPT"];
                this.columnOUT_CHUANGWEI = base.Columns["OUT_CHUANGWEI"];
                this.columnOUT_ZHUANGTAI = base.Columns["OUT_ZHUANGTAI"];
                this.columnOUT_ZHUIZONGBAOGAO = base.Columns["OUT_ZHUIZONGBAOGAO"];
                this.columnDBRS2 = base.Columns["DBRS2"];
                // The field and the column name differ here, so a search for the column name alone
                // will not find this field.
                this.columnRTT_1166 = base.Columns["SFYY"];
                this.columnOP_SBTJ_SYSTEM_DATE = base.Columns["OP_SBTJ_SYSTEM_DATE"];
                this.columnOP_SBTJ_IP_ADD = base.Columns["OP_SBTJ_IP_ADD"];
                this.columnOP_SBTJ_MAC_ADD = base.Columns["OP_SBTJ_MAC_ADD"];
                this.columnOP_SBTJ_ID = base.Columns["OP_SBTJ_ID"];
                this.columnOP_SBTJ_DEPT_NO = base.Columns["OP_SBTJ_DEPT_NO"];
                this.columnOP_OPER_DATE = base.Columns["OP_OPER_DATE"];
                this.columnOP_OPER_NAME = base.Columns["OP_OPER_NAME"];
                this.columnOP_WORK_PERIOD = base.Columns["OP_WORK_PERIOD"];
                // The field is tied to the column "GEREN_NIANNING", not to a column spelled like
                // the field, so changes to that column name must be made here.
                this.columnGEREN_NIANNINGFILE1 = base.Columns["GEREN_NIANNING"];
                // This is the only mixed-case key. The DataColumnCollection indexer tries an
                // exact-case match first, and falls back to a case-insensitive match only if that
                // fails.
                this.columnMIC_File = base.Columns["MIC_File"];
                this.columnBREED1 = base.Columns["BREED1"];
                // This is the last binding. Nothing after it checks for null fields, so a missing
                // column only shows up when a caller uses that field.
                this.columnBREED2 = base.Columns["BREED2"];
            }
        }
    }
}

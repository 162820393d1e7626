namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ixtatix_bbRowChangeEventHandler t_ixtatix_bbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ixtatix_bbRowChangeEventHandler t_ixtatix_bbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_ixtatix_bbRow(t_ixtatix_bbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ixtatix_bbRow Addt_ixtatix_bbRow(
                        string ixtatix_ID, 
                        string ldlp_no, 
                        string dpcode_ID, 
                        string dpcode, 
                        string dpname, 
                        string sb_ym, 
                        string sb_pc, 
                        string sb_no, 
                        string hgdjc_no, 
                        string inv_no, 
                        System.DateTime lj_date, 
                        string bgd_no, 
                        decimal usd_amt, 
                        string hxd_no, 
                        string dlzm_no, 
                        string cmcode, 
                        string cmname, 
                        string cmunit, 
                        decimal qnt, 
                        decimal ts_qnt, 
                        decimal ts_pri, 
                        decimal ckjh_amt, 
                        decimal tsl, 
                        decimal zzs_ts_amt, 
                        decimal xfs_ts_amt, 
                        string yqshzm_no, 
                        string dzbq_flag, 
                        string xxbq_flag, 
                        string note, 
                        string sb_rsv, 
                        string flag, 
                        string sb_flag, 
                        string tz_flag, 
                        string sh_flag, 
                        string ht_no, 
                        string item_no, 
                        string bhtba, 
                        string bsy, 
                        string AddTime, 
                        string UpdateTime) {
                t_ixtatix_bbRow rowt_ixtatix_bbRow = ((t_ixtatix_bbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ixtatix_ID,
                        ldlp_no,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        hgdjc_no,
                        inv_no,
                        lj_date,
                        bgd_no,
                        usd_amt,
                        hxd_no,
                        dlzm_no,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        ts_qnt,
                        ts_pri,
                        ckjh_amt,
                        tsl,
                        zzs_ts_amt,
                        xfs_ts_amt,
                        yqshzm_no,
                        dzbq_flag,
                        xxbq_flag,
                        note,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        ht_no,
                        item_no,
                        bhtba,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_ixtatix_bbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ixtatix_bbRow);
                return rowt_ixtatix_bbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_ixtatix_bbDataTable cln = ((t_ixtatix_bbDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ixtatix_bbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnIXTATIX_ID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnIXTATIX_ID]));
                this.columnLDLP_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnLDLP_NO]));
                this.columnDPCODE_ID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnDPCODE_ID]));
                this.columnDPCODE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnDPCODE]));
                this.columnDPNAME = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnDPNAME]));
                this.columnSB_YM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnSB_YM]));
                this.columnSB_PC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnSB_PC]));
                this.columnSB_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnSB_NO]));
                this.columnHGDJC_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnHGDJC_NO]));
                this.columnINV_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnINV_NO]));
                this.columnLJ_DATE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnLJ_DATE]));
                this.columnBGD_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnBGD_NO]));
                this.columnUSD_AMT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnUSD_AMT]));
                this.columnHXD_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnHXD_NO]));
                this.columnDLZM_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnDLZM_NO]));
                this.columnCMCODE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnCMCODE]));
                this.columnCMNAME = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnCMNAME]));
                this.columnCMUNIT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnCMUNIT]));
                this.columnQNT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnQNT]));
                this.columnTS_QNT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnTS_QNT]));
                this.columnTS_PRI = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnTS_PRI]));
                this.columnCKJH_AMT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnCKJH_AMT]));
                this.columnTSL = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnTSL]));
                this.columnZZS_TS_AMT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnZZS_TS_AMT]));
                this.columnXFS_TS_AMT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnXFS_TS_AMT]));
                this.columnYQSHZM_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnYQSHZM_NO]));
                this.columnDZBQ_FLAG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnDZBQ_FLAG]));
                this.columnXXBQ_FLAG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnXXBQ_FLAG]));
                this.columnNOTE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnNOTE]));
                this.columnSB_RSV = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnSB_RSV]));
                this.columnFLAG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnFLAG]));
                this.columnSB_FLAG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnSB_FLAG]));
                this.columnTZ_FLAG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnTZ_FLAG]));
                this.columnSH_FLAG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnSH_FLAG]));
                this.columnHT_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnHT_NO]));
                this.columnITEM_NO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnITEM_NO]));
                this.columnBHTBA = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnBHTBA]));
                this.columnBSY = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnBSY]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnAddTime]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.EntityDataSet2.StringPool.ColumnNames.t_ixtatix_bbDataTable_columnUpdateTime]));
            }
        }
    }
}

#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnIDs = new global::System.Data.DataColumn("IDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDs);
                this.columnXMBM = new global::System.Data.DataColumn("XMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBM);
                this.columnXGBS = new global::System.Data.DataColumn("XGBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGBS);
                this.columnKHZD_DWID = new global::System.Data.DataColumn("KHZD_DWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHZD_DWID);
                this.columnLISTCOL_DM = new global::System.Data.DataColumn("LISTCOL_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLISTCOL_DM);
                this.columnKMYE_BFBH = new global::System.Data.DataColumn("KMYE_BFBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKMYE_BFBH);
                this.columnCH_MMID = new global::System.Data.DataColumn("CH_MMID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCH_MMID);
                this.columnPZH = new global::System.Data.DataColumn("PZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZH);
                this.columnNDKMYE_NDJ = new global::System.Data.DataColumn("NDKMYE_NDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNDKMYE_NDJ);
                this.columnBFSJ = new global::System.Data.DataColumn("BFSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFSJ);
                this.columnCZY_DM = new global::System.Data.DataColumn("CZY_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY_DM);
                this.columnYYSJ = new global::System.Data.DataColumn("YYSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYSJ);
                this.columnCXCZY_ID = new global::System.Data.DataColumn("CXCZY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCXCZY_ID);
                this.columnYDJGS_ID = new global::System.Data.DataColumn("YDJGS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDJGS_ID);
                this.columnCOLUMN_B = new global::System.Data.DataColumn("COLUMN_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_B);
                this.columnCZY_ID = new global::System.Data.DataColumn("CZY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY_ID);
                this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSJ);
                this.columnSJZT_DM = new global::System.Data.DataColumn("SJZT_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJZT_DM);
                this.columnHYGS_ID = new global::System.Data.DataColumn("HYGS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYGS_ID);
                this.columnCZJG_ID = new global::System.Data.DataColumn("CZJG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZJG_ID);
                this.columnZD_FZE = new global::System.Data.DataColumn("ZD_FZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD_FZE);
                this.columnCOLUMN_C = new global::System.Data.DataColumn("COLUMN_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_C);
                this.columnDWDM = new global::System.Data.DataColumn("DWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWDM);
                this.columnYT = new global::System.Data.DataColumn("YT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnQTSR = new global::System.Data.DataColumn("QTSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTSR);
                this.columnCOLUMN_A = new global::System.Data.DataColumn("COLUMN_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_A);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIAL_NO);
                this.columnQDLKMS_ID = new global::System.Data.DataColumn("QDLKMS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDLKMS_ID);
                this.columnMMS_ID = new global::System.Data.DataColumn("MMS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMS_ID);
                this.columnKHKJ_ID = new global::System.Data.DataColumn("KHKJ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHKJ_ID);
                this.columnYYZT = new global::System.Data.DataColumn("YYZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYZT);
                this.columnBDZL_ID = new global::System.Data.DataColumn("BDZL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBDZL_ID);
                this.columnSJLY_DM = new global::System.Data.DataColumn("SJLY_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJLY_DM);
                this.columnMMD_DM = new global::System.Data.DataColumn("MMD_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMD_DM);
                this.columnCXCZSJ = new global::System.Data.DataColumn("CXCZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCXCZSJ);
                this.columnGTBH = new global::System.Data.DataColumn("GTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGTBH);
                this.columnQTZC = new global::System.Data.DataColumn("QTZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTZC);
                this.columnCOLUMN_D = new global::System.Data.DataColumn("COLUMN_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_D);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDs}, true));
                this.columnIDs.AutoIncrementSeed = -1;
                this.columnIDs.AutoIncrementStep = -1;
                this.columnIDs.AllowDBNull = false;
                this.columnIDs.Unique = true;
                this.columnXMBM.MaxLength = 6;
                this.columnXGBS.MaxLength = 6;
                this.columnKHZD_DWID.MaxLength = 10;
                this.columnLISTCOL_DM.MaxLength = 30;
                this.columnKMYE_BFBH.MaxLength = 20;
                this.columnCH_MMID.MaxLength = 10;
                this.columnPZH.MaxLength = 30;
                this.columnNDKMYE_NDJ.MaxLength = 2;
                this.columnCZY_DM.MaxLength = 21;
                this.columnYYSJ.MaxLength = 10;
                this.columnCXCZY_ID.MaxLength = 4;
                this.columnYDJGS_ID.MaxLength = 50;
                this.columnCOLUMN_B.MaxLength = 4;
                this.columnCZY_ID.MaxLength = 26;
                this.columnCZSJ.MaxLength = 12;
                this.columnSJZT_DM.MaxLength = 20;
                this.columnHYGS_ID.MaxLength = 50;
                this.columnCZJG_ID.MaxLength = 8;
                this.columnCOLUMN_C.MaxLength = 50;
                this.columnDWDM.MaxLength = 3;
                this.columnYT.MaxLength = 20;
                this.columnBZ.MaxLength = 30;
                this.columnSERIAL_NO.MaxLength = 30;
                this.columnQDLKMS_ID.MaxLength = 200;
                this.columnMMS_ID.MaxLength = 20;
                this.columnKHKJ_ID.MaxLength = 1;
                this.columnYYZT.MaxLength = 1;
                this.columnBDZL_ID.MaxLength = 1;
                this.columnSJLY_DM.MaxLength = 1;
                this.columnMMD_DM.MaxLength = 4;
                this.columnCXCZSJ.MaxLength = 10;
                this.columnGTBH.MaxLength = 20;
                this.columnQTZC.MaxLength = 75;
                this.columnCOLUMN_D.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

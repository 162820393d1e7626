namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htfs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HtfsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htfs_fkDataTable : global::System.Data.TypedTableBase<t_htfs_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnHTFS_FK = new global::System.Data.DataColumn("HTFS_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTFS_FK);
                this.columnFZQ_FK = new global::System.Data.DataColumn("FZQ_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQ_FK);
                this.columnXZDM = new global::System.Data.DataColumn("XZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDM);
                this.columnHTMC = new global::System.Data.DataColumn("HTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTMC);
                this.columnSSXMMC = new global::System.Data.DataColumn("SSXMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSXMMC);
                this.columnYSJS_FK = new global::System.Data.DataColumn("YSJS_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSJS_FK);
                this.columnJSXZ_FK = new global::System.Data.DataColumn("JSXZ_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSXZ_FK);
                this.columnBAJE = new global::System.Data.DataColumn("BAJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAJE);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnJSSX_FK = new global::System.Data.DataColumn("JSSX_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSSX_FK);
                this.columnGQD_FK = new global::System.Data.DataColumn("GQD_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQD_FK);
                this.columnGYLX_FK = new global::System.Data.DataColumn("GYLX_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYLX_FK);
                this.columnJSYQ_FK = new global::System.Data.DataColumn("JSYQ_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYQ_FK);
                this.columnSGDW_FK = new global::System.Data.DataColumn("SGDW_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGDW_FK);
                this.columnSJDW_FK = new global::System.Data.DataColumn("SJDW_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDW_FK);
                this.columnGCJLDW_FK = new global::System.Data.DataColumn("GCJLDW_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCJLDW_FK);
                this.columnZXJLY_FK = new global::System.Data.DataColumn("ZXJLY_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJLY_FK);
                this.columnGSRQ = new global::System.Data.DataColumn("GSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSRQ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSGBZRQ = new global::System.Data.DataColumn("SGBZRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGBZRQ);
                this.columnYTJG_FK = new global::System.Data.DataColumn("YTJG_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTJG_FK);
                this.columnYZ_FK = new global::System.Data.DataColumn("YZ_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZ_FK);
                this.columnJSGM_FK = new global::System.Data.DataColumn("JSGM_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGM_FK);
                this.columnJSJJX_FK = new global::System.Data.DataColumn("JSJJX_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSJJX_FK);
                this.columnWDJ_FK = new global::System.Data.DataColumn("WDJ_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDJ_FK);
                this.columnSFZY = new global::System.Data.DataColumn("SFZY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZY);
                this.columnZYZT_FK = new global::System.Data.DataColumn("ZYZT_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYZT_FK);
                this.columnJHAP = new global::System.Data.DataColumn("JHAP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHAP);
                this.columnLCSJ = new global::System.Data.DataColumn("LCSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCSJ);
                this.columnGYCDBL = new global::System.Data.DataColumn("GYCDBL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYCDBL);
                this.columnJSHTYZ_FK = new global::System.Data.DataColumn("JSHTYZ_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSHTYZ_FK);
                this.columnYSZJ_FK = new global::System.Data.DataColumn("YSZJ_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSZJ_FK);
                this.columnMBGDJ = new global::System.Data.DataColumn("MBGDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBGDJ);
                this.columnYJWCSJ = new global::System.Data.DataColumn("YJWCSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJWCSJ);
                this.columnSHR_FK = new global::System.Data.DataColumn("SHR_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR_FK);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnLGY_FK = new global::System.Data.DataColumn("LGY_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLGY_FK);
                this.columnLBY_FK = new global::System.Data.DataColumn("LBY_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBY_FK);
                this.columnLHBP = new global::System.Data.DataColumn("LHBP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLHBP);
                this.columnZT_FK = new global::System.Data.DataColumn("ZT_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT_FK);
                this.columnKZQX = new global::System.Data.DataColumn("KZQX", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZQX);
                this.columnBFZT = new global::System.Data.DataColumn("BFZT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFZT);
                this.columnJSDC_FK = new global::System.Data.DataColumn("JSDC_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDC_FK);
                this.columnYXTM = new global::System.Data.DataColumn("YXTM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXTM);
                this.columnLRY_FK = new global::System.Data.DataColumn("LRY_FK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRY_FK);
                this.columnLRRQ = new global::System.Data.DataColumn("LRRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRRQ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHTFS_FK}, true));
                this.columnHTFS_FK.AutoIncrement = true;
                this.columnHTFS_FK.AutoIncrementSeed = -1;
                this.columnHTFS_FK.AutoIncrementStep = -1;
                this.columnHTFS_FK.AllowDBNull = false;
                this.columnHTFS_FK.Unique = true;
                this.columnFZQ_FK.DefaultValue = 30;
                this.columnXZDM.AllowDBNull = false;
                this.columnXZDM.DefaultValue = "9999";
                this.columnXZDM.MaxLength = 30;
                this.columnHTMC.AllowDBNull = false;
                this.columnHTMC.MaxLength = 40;
                this.columnSSXMMC.AllowDBNull = false;
                this.columnSSXMMC.MaxLength = 40;
                this.columnYSJS_FK.AllowDBNull = false;
                this.columnYSJS_FK.DefaultValue = 1;
                this.columnJSXZ_FK.AllowDBNull = false;
                this.columnJSXZ_FK.DefaultValue = 1;
                this.columnJE.AllowDBNull = false;
                this.columnJE.DefaultValue = 0M;
                this.columnJSSX_FK.AllowDBNull = false;
                this.columnJSSX_FK.DefaultValue = 1;
                this.columnSGDW_FK.AllowDBNull = false;
                this.columnGSRQ.AllowDBNull = false;
                this.columnBZ.MaxLength = 255;
                this.columnYTJG_FK.AllowDBNull = false;
                this.columnYTJG_FK.DefaultValue = 1;
                this.columnWDJ_FK.AllowDBNull = false;
                this.columnWDJ_FK.DefaultValue = 1;
                this.columnSFZY.AllowDBNull = false;
                this.columnSFZY.DefaultValue = true;
                this.columnJHAP.AllowDBNull = false;
                this.columnGYCDBL.AllowDBNull = false;
                this.columnGYCDBL.DefaultValue = 100;
                this.columnSHR_FK.AllowDBNull = false;
                this.columnSHR_FK.DefaultValue = 1;
                this.columnZT_FK.AllowDBNull = false;
                this.columnZT_FK.DefaultValue = 1;
                this.columnKZQX.AllowDBNull = false;
                this.columnBFZT.AllowDBNull = false;
                this.columnBFZT.DefaultValue = false;
                this.columnYXTM.AllowDBNull = false;
                this.columnLRY_FK.AllowDBNull = false;
                this.columnLRY_FK.DefaultValue = 1;
                this.columnLRRQ.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591

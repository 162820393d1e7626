#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKEY = new global::System.Data.DataColumn("KEY", global::System.Type.GetType("System.Int32"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnKEY);
                this.columnJEGUID = new global::System.Data.DataColumn("JEGUID", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnJEGUID);
                this.columnPZRQ = new global::System.Data.DataColumn("PZRQ", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnPZRQ);
                this.columnPZBH = new global::System.Data.DataColumn("PZBH", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnPZBH);
                this.columnCWND = new global::System.Data.DataColumn("CWND", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnCWND);
                this.columnZY = new global::System.Data.DataColumn("ZY", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnZY);
                this.columnKM = new global::System.Data.DataColumn("KM", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnKM);
                this.columnZQP = new global::System.Data.DataColumn("ZQP", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnZQP);
                this.columnFSJE = new global::System.Data.DataColumn("FSJE", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnFSJE);
                this.columnJDHJ = new global::System.Data.DataColumn("JDHJ", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnJDHJ);
                this.columnKMBM = new global::System.Data.DataColumn("KMBM", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnKMBM);
                this.columnKMMC = new global::System.Data.DataColumn("KMMC", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnKMMC);
                this.columnLBBM = new global::System.Data.DataColumn("LBBM", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnLBBM);
                this.columnQTSX = new global::System.Data.DataColumn("QTSX", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnQTSX);
                this.columnCBMX = new global::System.Data.DataColumn("CBMX", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnCBMX);
                this.columnif_cn = new global::System.Data.DataColumn("if_cn", global::System.Type.GetType("System.Byte"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnif_cn);
                this.columnLRRY = new global::System.Data.DataColumn("LRRY", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnLRRY);
                this.columnFS_DBJE = new global::System.Data.DataColumn("FS_DBJE", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnFS_DBJE);
                this.columnGLJJ = new global::System.Data.DataColumn("GLJJ", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnGLJJ);
                this.columnGMBM = new global::System.Data.DataColumn("GMBM", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnGMBM);
                this.columnGMMC = new global::System.Data.DataColumn("GMMC", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnGMMC);
                this.columnCSBM = new global::System.Data.DataColumn("CSBM", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnCSBM);
                this.columnJD_BBHL = new global::System.Data.DataColumn("JD_BBHL", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnJD_BBHL);
                this.columnMONEY = new global::System.Data.DataColumn("MONEY", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnMONEY);
                this.columnif_jz = new global::System.Data.DataColumn("if_jz", global::System.Type.GetType("System.Byte"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnif_jz);
                this.columnjzdw = new global::System.Data.DataColumn("jzdw", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnjzdw);
                this.columnGZJE = new global::System.Data.DataColumn("GZJE", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnGZJE);
                this.columnXJJE = new global::System.Data.DataColumn("XJJE", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnXJJE);
                this.columnYHJE = new global::System.Data.DataColumn("YHJE", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnYHJE);
                this.columnJSBM = new global::System.Data.DataColumn("JSBM", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnJSBM);
                this.columnsprj_name = new global::System.Data.DataColumn("sprj_name", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnsprj_name);
                this.columnIS_CP = new global::System.Data.DataColumn("IS_CP", global::System.Type.GetType("System.Byte"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnIS_CP);
                this.columnIf_cash = new global::System.Data.DataColumn("If_cash", global::System.Type.GetType("System.Byte"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnIf_cash);
                this.columnchg_num = new global::System.Data.DataColumn("chg_num", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnchg_num);
                this.columnFLAG = new global::System.Data.DataColumn("FLAG", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnFLAG);
                this.columnACTION = new global::System.Data.DataColumn("ACTION", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnACTION);
                this.columnBEGTIME = new global::System.Data.DataColumn("BEGTIME", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnBEGTIME);
                this.columnENDTIME = new global::System.Data.DataColumn("ENDTIME", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns
                .Add(this.columnENDTIME);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnKEY}, true));
                this.columnKEY.AllowDBNull = false;
                this.columnKEY.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591

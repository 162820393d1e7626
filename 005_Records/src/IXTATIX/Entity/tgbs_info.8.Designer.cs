namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnTGBH_id = new global::System.Data.DataColumn("TGBH_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGBH_id);
                this.columnJLDW_id = new global::System.Data.DataColumn("JLDW_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW_id);
                this.columnJSDW_id = new global::System.Data.DataColumn("JSDW_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDW_id);
                this.columnSGDW_id = new global::System.Data.DataColumn("SGDW_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGDW_id);
                this.columnGCMC_id = new global::System.Data.DataColumn("GCMC_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCMC_id);
                this.columnTGBH = new global::System.Data.DataColumn("TGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGBH);
                this.columnCJCS = new global::System.Data.DataColumn("CJCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJCS);
                this.columnQKBW = new global::System.Data.DataColumn("QKBW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQKBW);
                this.columnQKMJ = new global::System.Data.DataColumn("QKMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQKMJ);
                this.columnZJMJ = new global::System.Data.DataColumn("ZJMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJMJ);
                this.columnFLMJ = new global::System.Data.DataColumn("FLMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLMJ);
                this.columnGCGM = new global::System.Data.DataColumn("GCGM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCGM);
                this.columnGCQK = new global::System.Data.DataColumn("GCQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCQK);
                this.columnJDGL = new global::System.Data.DataColumn("JDGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDGL);
                this.columnCZQK = new global::System.Data.DataColumn("CZQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZQK);
                this.columnPXZL = new global::System.Data.DataColumn("PXZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPXZL);
                this.columnDMPZ = new global::System.Data.DataColumn("DMPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMPZ);
                this.columnSZZL = new global::System.Data.DataColumn("SZZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZZL);
                this.columnGB = new global::System.Data.DataColumn("GB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGB);
                this.columnWT = new global::System.Data.DataColumn("WT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWT);
                this.columnXZTZ = new global::System.Data.DataColumn("XZTZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZTZ);
                this.columnWTSJ = new global::System.Data.DataColumn("WTSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSJ);
                this.columnZLZG = new global::System.Data.DataColumn("ZLZG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLZG);
                this.columnZGBL = new global::System.Data.DataColumn("ZGBL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGBL);
                this.columnCSZJ = new global::System.Data.DataColumn("CSZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSZJ);
                this.columnJLZJ = new global::System.Data.DataColumn("JLZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLZJ);
                this.columnJSZJ = new global::System.Data.DataColumn("JSZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSZJ);
                this.columnSGZJ = new global::System.Data.DataColumn("SGZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGZJ);
                this.columnYXYJ = new global::System.Data.DataColumn("YXYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXYJ);
                this.columnLDYJ = new global::System.Data.DataColumn("LDYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDYJ);
                this.columnLDQZRQ = new global::System.Data.DataColumn("LDQZRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDQZRQ);
                this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnZJY = new global::System.Data.DataColumn("ZJY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJY);
                this.columnTGRQ = new global::System.Data.DataColumn("TGRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGRQ);
                this.columnJLZT = new global::System.Data.DataColumn("JLZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLZT);
                this.columnHTBH = new global::System.Data.DataColumn("HTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBH);
                this.columnJLSM = new global::System.Data.DataColumn("JLSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLSM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTGBH_id}, true));
                this.columnTGBH_id.AutoIncrementSeed = -1;
                this.columnTGBH_id.AutoIncrementStep = -1;
                this.columnTGBH_id.AllowDBNull = false;
                this.columnTGBH_id.Unique = true;
                this.columnTGBH_id.MaxLength = 30;
                this.columnJLDW_id.MaxLength = 30;
                this.columnJSDW_id.MaxLength = 10;
                this.columnSGDW_id.MaxLength = 30;
                this.columnGCMC_id.MaxLength = 30;
                this.columnTGBH.MaxLength = 100;
                this.columnQKBW.MaxLength = 50;
                this.columnGCQK.MaxLength = 500;
                this.columnJDGL.MaxLength = 5;
                this.columnCZQK.MaxLength = 1;
                this.columnPXZL.MaxLength = 1;
                this.columnDMPZ.MaxLength = 1;
                this.columnSZZL.MaxLength = 2;
                this.columnGB.MaxLength = 100;
                this.columnWT.MaxLength = 2000;
                this.columnXZTZ.MaxLength = 2000;
                this.columnWTSJ.MaxLength = 2000;
                this.columnZLZG.MaxLength = 2000;
                this.columnZGBL.MaxLength = 2000;
                this.columnCSZJ.MaxLength = 50;
                this.columnJLZJ.MaxLength = 50;
                this.columnJSZJ.MaxLength = 50;
                this.columnSGZJ.MaxLength = 50;
                this.columnYXYJ.MaxLength = 50;
                this.columnLDYJ.MaxLength = 50;
                this.columnFZR.MaxLength = 20;
                this.columnZJY.MaxLength = 20;
                this.columnJLZT.MaxLength = 10;
                this.columnHTBH.MaxLength = 50;
                this.columnJLSM.MaxLength = 2000;
            }
        }
    }
}

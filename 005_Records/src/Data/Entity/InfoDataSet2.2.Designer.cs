namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIDX = new global::System.Data.DataColumn("IDX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDX);
                this.columnCYID = new global::System.Data.DataColumn("CYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYID);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnCPID = new global::System.Data.DataColumn("CPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPID);
                this.columnWLLBID = new global::System.Data.DataColumn("WLLBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLLBID);
                this.columnGZBH = new global::System.Data.DataColumn("GZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZBH);
                this.columnDJLSH = new global::System.Data.DataColumn("DJLSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJLSH);
                this.columnKHID = new global::System.Data.DataColumn("KHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHID);
                this.columnBZCLID = new global::System.Data.DataColumn("BZCLID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZCLID);
                this.columnGZID = new global::System.Data.DataColumn("GZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZID);
                this.columnGZMC = new global::System.Data.DataColumn("GZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZMC);
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnZL = new global::System.Data.DataColumn("ZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL);
                this.columnXL = new global::System.Data.DataColumn("XL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL);
                this.columnZKXL = new global::System.Data.DataColumn("ZKXL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKXL);
                this.columnKH_MC = new global::System.Data.DataColumn("KH_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH_MC);
                this.columnWLLB_MC = new global::System.Data.DataColumn("WLLB_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLLB_MC);
                this.columnCP_MC = new global::System.Data.DataColumn("CP_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_MC);
                this.columnXGBZ = new global::System.Data.DataColumn("XGBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGBZ);
                this.columnSDZL = new global::System.Data.DataColumn("SDZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDZL);
                this.columnCJDZ = new global::System.Data.DataColumn("CJDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJDZ);
                this.columnCJG = new global::System.Data.DataColumn("CJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJG);
                this.columnZJED = new global::System.Data.DataColumn("ZJED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJED);
                this.columnZKJE = new global::System.Data.DataColumn("ZKJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKJE);
                this.columnJSJE = new global::System.Data.DataColumn("JSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSJE);
                this.columnSFZP = new global::System.Data.DataColumn("SFZP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZP);
                this.columnXFMD = new global::System.Data.DataColumn("XFMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFMD);
                this.columnRJM = new global::System.Data.DataColumn("RJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint9001", new global::System.Data.DataColumn[] {
                                this.columnIDX}, true));
				// 设置字段属性
				this.columnIDX.AllowDBNull = false;
				this.columnIDX.Unique = true;
				this.columnCYID.MaxLength = 20;
                this.columnTYPE.MaxLength = 1;
                this.columnCPID.MaxLength = 20;
                this.columnWLLBID.MaxLength = 20;
                this.columnGZBH.MaxLength = 20;
                this.columnDJLSH.AllowDBNull = false;
				this.columnKHID.MaxLength = 20;
                this.columnBZCLID.MaxLength = 20;
                this.columnGZID.MaxLength = 20;
                this.columnGZMC.MaxLength = 200;
                this.columnZL.MaxLength = 50;
                this.columnXL.MaxLength = 50;
                this.columnZKXL.MaxLength = 20;
                this.columnKH_MC.MaxLength = 100;
                this.columnWLLB_MC.MaxLength = 100;
                this.columnCP_MC.MaxLength = 50;
                this.columnXGBZ.AllowDBNull = false;
                this.columnSDZL.MaxLength = 50;
                this.columnCJDZ.AllowDBNull = false;
                this.columnCJG.AllowDBNull = false;
                this.columnZJED.AllowDBNull = false;
                this.columnZKJE.AllowDBNull = false;
                this.columnJSJE.AllowDBNull = false;
                this.columnSFZP.AllowDBNull = false;
                this.columnXFMD.MaxLength = 1;
                this.columnRJM.MaxLength = 20;
            }
        }
    }
}

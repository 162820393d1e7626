namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        /// <summary>
        ///表示带类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnJLJG_ID = new global::System.Data.DataColumn("JLJG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLJG_ID);
                this.columnJLJG_MC = new global::System.Data.DataColumn("JLJG_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLJG_MC);
                this.columnDH = new global::System.Data.DataColumn("DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDH);
                this.columnJGLX = new global::System.Data.DataColumn("JGLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGLX);
                this.columnSZDS = new global::System.Data.DataColumn("SZDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZDS);
                this.columnSZQX = new global::System.Data.DataColumn("SZQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZQX);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnYHZH = new global::System.Data.DataColumn("YHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHZH);
                this.columnFJR = new global::System.Data.DataColumn("FJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJR);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSWORD);
                this.columnDEAL_DATE = new global::System.Data.DataColumn("DEAL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEAL_DATE);
                this.columnBMBH = new global::System.Data.DataColumn("BMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMBH);
                this.columnBZRQ = new global::System.Data.DataColumn("BZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZRQ);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnWHLX = new global::System.Data.DataColumn("WHLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHLX);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnSFQ = new global::System.Data.DataColumn("SFQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFQ);
                this.columnSFDZ = new global::System.Data.DataColumn("SFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFDZ);
                this.columnZYXM = new global::System.Data.DataColumn("ZYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYXM);
                this.columnBZLB = new global::System.Data.DataColumn("BZLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZLB);
                this.columnSSZFJGDM = new global::System.Data.DataColumn("SSZFJGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSZFJGDM);
                this.columnSSZFJGMC = new global::System.Data.DataColumn("SSZFJGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSZFJGMC);
                this.columnSSZJXYDM = new global::System.Data.DataColumn("SSZJXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSZJXYDM);
                this.columnSSZJXYMC = new global::System.Data.DataColumn("SSZJXYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSZJXYMC);
                this.columnBZLBID = new global::System.Data.DataColumn("BZLBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZLBID);
                this.columnSSZDH = new global::System.Data.DataColumn("SSZDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSZDH);
                this.columnLXDZ = new global::System.Data.DataColumn("LXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDZ);
                this.columnJLJG_ID.AllowDBNull = false;
                this.columnJLJG_ID.MaxLength = 20;
                this.columnJLJG_MC.MaxLength = 120;
                this.columnDH.MaxLength = 10;
                this.columnJGLX.MaxLength = 20;
                this.columnSZDS.MaxLength = 8;
                this.columnSZQX.MaxLength = 8;
                this.columnLXR.MaxLength = 32;
                this.columnYHZH.MaxLength = 30;
                this.columnFJR.MaxLength = 60;
                this.columnPASSWORD.MaxLength = 32;
                this.columnDEAL_DATE.MaxLength = 20;
                this.columnBMBH.MaxLength = 32;
                this.columnBZRQ.MaxLength = 20;
                this.columnLXDH.MaxLength = 50;
                this.columnBZ.MaxLength = 1000;
                this.columnWHLX.MaxLength = 1;
                this.columnSTATUS.MaxLength = 1;
                this.columnSFQ.MaxLength = 1;
                this.columnZYXM.MaxLength = 10;
                this.columnBZLB.MaxLength = 30;
                this.columnSSZFJGDM.MaxLength = 20;
                this.columnSSZFJGMC.MaxLength = 50;
                this.columnSSZJXYDM.MaxLength = 20;
                this.columnSSZJXYMC.MaxLength = 50;
                this.columnBZLBID.MaxLength = 4;
                this.columnSSZDH.MaxLength = 10;
                this.columnLXDZ.MaxLength = 100;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJLJG_ID}, true));
                this.columnJLJG_ID.AutoIncrementSeed = -1;
                this.columnJLJG_ID.AutoIncrementStep = -1;
                this.columnJLJG_ID.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591

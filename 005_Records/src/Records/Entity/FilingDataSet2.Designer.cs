#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FilingDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<FilingRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnFKID = new global::System.Data.DataColumn("FKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKID);
                this.columnFKMC = new global::System.Data.DataColumn("FKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKMC);
                this.columnFKMM = new global::System.Data.DataColumn("FKMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKMM);
                this.columnKHMC = new global::System.Data.DataColumn("KHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHMC);
                this.columnKHZH = new global::System.Data.DataColumn("KHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHZH);
                this.columnSKRQ = new global::System.Data.DataColumn("SKRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKRQ);
                this.columnSKDM = new global::System.Data.DataColumn("SKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKDM);
                this.columnSKMC = new global::System.Data.DataColumn("SKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKMC);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnZHRQ = new global::System.Data.DataColumn("ZHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHRQ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnUPLOADDATE = new global::System.Data.DataColumn("UPLOADDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPLOADDATE);
                this.columnMACADDRESS = new global::System.Data.DataColumn("MACADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACADDRESS);
                this.columnSKSJ = new global::System.Data.DataColumn("SKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKSJ);
                this.columnSKFS = new global::System.Data.DataColumn("SKFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKFS);
                this.columnSFPZH = new global::System.Data.DataColumn("SFPZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFPZH);
                this.columnKPR = new global::System.Data.DataColumn("KPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPR);
                this.columnDWBH = new global::System.Data.DataColumn("DWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBH);
                this.columnSFJSJBH = new global::System.Data.DataColumn("SFJSJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJSJBH);
                this.columnTYSHXYDM = new global::System.Data.DataColumn("TYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYSHXYDM);
                this.columnBDCPZMC = new global::System.Data.DataColumn("BDCPZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBDCPZMC);
                this.columnK1 = new global::System.Data.DataColumn("K1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK1);
                this.columnK2 = new global::System.Data.DataColumn("K2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2);
                this.columnK3 = new global::System.Data.DataColumn("K3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK3);
                this.columnK4 = new global::System.Data.DataColumn("K4", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK4);
                this.columnK5 = new global::System.Data.DataColumn("K5", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK5);
                this.columnK6 = new global::System.Data.DataColumn("K6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK6);
                this.columnK7 = new global::System.Data.DataColumn("K7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK7);
                this.columnK8 = new global::System.Data.DataColumn("K8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK8);
                this.columnK9 = new global::System.Data.DataColumn("K9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK9);
                this.columnK10 = new global::System.Data.DataColumn("K10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFKID}, true));
                this.columnFKID.AllowDBNull = false;
                this.columnFKID.Unique = true;
                this.columnFKID.MaxLength = 30;
                this.columnFKMC.MaxLength = 20;
                this.columnFKMM.MaxLength = 10;
                this.columnKHMC.MaxLength = 20;
                this.columnKHZH.MaxLength = 40;
                this.columnSKDM.MaxLength = 30;
                this.columnSKMC.MaxLength = 200;
                this.columnZHRQ.AllowDBNull = false;
                this.columnBZ.MaxLength = 200;
                this.columnMACADDRESS.MaxLength = 30;
                this.columnSKSJ.MaxLength = 10;
                this.columnSKFS.MaxLength = 6;
                this.columnSFPZH.MaxLength = 30;
                this.columnKPR.MaxLength = 20;
                this.columnDWBH.MaxLength = 30;
                this.columnSFJSJBH.MaxLength = 30;
                this.columnTYSHXYDM.MaxLength = 30;
                this.columnBDCPZMC.MaxLength = 100;
                this.columnK6.MaxLength = 50;
                this.columnK7.MaxLength = 30;
                this.columnK8.MaxLength = 30;
                this.columnK9.MaxLength = 20;
                this.columnK10.MaxLength = 500;
            }
        }
    }
}

#pragma warning restore 1591

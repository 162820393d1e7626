#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDM = new global::System.Data.DataColumn("DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDM);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnPY = new global::System.Data.DataColumn("PY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPY);
                this.columnDZ = new global::System.Data.DataColumn("DZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZ);
                this.columnRYZWTPBJD = new global::System.Data.DataColumn("RYZWTPBJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYZWTPBJD);
                this.columnGDDB_XM = new global::System.Data.DataColumn("GDDB_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDDB_XM);
                this.columnDNBH = new global::System.Data.DataColumn("DNBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNBH);
                this.columnFDDBR = new global::System.Data.DataColumn("FDDBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDDBR);
                this.columnFDDBRSFZH = new global::System.Data.DataColumn("FDDBRSFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDDBRSFZH);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnLXRSFZH = new global::System.Data.DataColumn("LXRSFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRSFZH);
                this.columnLXRDH = new global::System.Data.DataColumn("LXRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRDH);
                this.columnZYFW = new global::System.Data.DataColumn("ZYFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYFW);
                this.columnSFTJD = new global::System.Data.DataColumn("SFTJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFTJD);
                this.columnZCSJ = new global::System.Data.DataColumn("ZCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCSJ);
                this.columnZCZB = new global::System.Data.DataColumn("ZCZB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCZB);
                this.columnYYZZSMJ = new global::System.Data.DataColumn("YYZZSMJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYZZSMJ);
                this.columnQD = new global::System.Data.DataColumn("QD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQD);
                this.columnXYDJ = new global::System.Data.DataColumn("XYDJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXYDJ);
                this.columnJYZT = new global::System.Data.DataColumn("JYZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYZT);
                this.columnQYTJZBFQK = new global::System.Data.DataColumn("QYTJZBFQK", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYTJZBFQK);
                this.columnSJJB = new global::System.Data.DataColumn("SJJB", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJJB);
                this.columnXYYYDM = new global::System.Data.DataColumn("XYYYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXYYYDM);
                this.columnKSZJSP = new global::System.Data.DataColumn("KSZJSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSZJSP);
                this.columnXEED_LS = new global::System.Data.DataColumn("XEED_LS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXEED_LS);
                this.columnXEED_ZE = new global::System.Data.DataColumn("XEED_ZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXEED_ZE);
                this.columnYDW = new global::System.Data.DataColumn("YDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDW);
                this.columnZWFSR = new global::System.Data.DataColumn("ZWFSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWFSR);
                this.columnGJZZJBH = new global::System.Data.DataColumn("GJZZJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJZZJBH);
                this.columnDSH = new global::System.Data.DataColumn("DSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSH);
                this.columnZJZT = new global::System.Data.DataColumn("ZJZT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJZT);
                this.columnYXBS = new global::System.Data.DataColumn("YXBS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXBS);
                this.columnQYBK = new global::System.Data.DataColumn("QYBK", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYBK);
                this.columnFSJZ_FJ = new global::System.Data.DataColumn("FSJZ_FJ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSJZ_FJ);
                this.columnDJRQ = new global::System.Data.DataColumn("DJRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJRQ);
                this.columnDJR = new global::System.Data.DataColumn("DJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJR);
                this.columnSJCJR = new global::System.Data.DataColumn("SJCJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCJR);
                this.columnSJGXR = new global::System.Data.DataColumn("SJGXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJGXR);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDM.MaxLength = 20;
                this.columnMC.MaxLength = 100;
                this.columnPY.MaxLength = 20;
                this.columnDZ.MaxLength = 255;
                this.columnRYZWTPBJD.AllowDBNull = false;
                this.columnRYZWTPBJD.MaxLength = 255;
                this.columnGDDB_XM.MaxLength = 50;
                this.columnDNBH.MaxLength = 25;
                this.columnFDDBR.MaxLength = 20;
                this.columnFDDBRSFZH.MaxLength = 18;
                this.columnLXR.MaxLength = 20;
                this.columnLXRSFZH.MaxLength = 18;
                this.columnLXRDH.MaxLength = 20;
                this.columnZYFW.MaxLength = 100;
                this.columnSFTJD.MaxLength = 20;
                this.columnZCSJ.MaxLength = 10;
                this.columnYYZZSMJ.MaxLength = 20;
                this.columnJYZT.MaxLength = 20;
                this.columnXYYYDM.MaxLength = 100;
                this.columnKSZJSP.MaxLength = 20;
                this.columnXEED_LS.MaxLength = 10;
                this.columnYDW.MaxLength = 100;
                this.columnZWFSR.MaxLength = 10;
                this.columnGJZZJBH.MaxLength = 20;
                this.columnDSH.MaxLength = 10;
                this.columnDJRQ.AllowDBNull = false;
                this.columnDJR.AllowDBNull = false;
                this.columnDJR.MaxLength = 1073741823;
                this.columnSJCJR.MaxLength = 10;
                this.columnSJGXR.MaxLength = 10;
            }
        }
    }
}

#pragma warning restore 1591

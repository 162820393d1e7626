namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet26 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnFKDM = new global::System.Data.DataColumn("FKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKDM);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnGXR = new global::System.Data.DataColumn("GXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXR);
                this.columnGXRQ = new global::System.Data.DataColumn("GXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXRQ);
                this.columnZFM = new global::System.Data.DataColumn("ZFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFM);
                this.columnZFMMC = new global::System.Data.DataColumn("ZFMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFMMC);
                this.columnZFMDM = new global::System.Data.DataColumn("ZFMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFMDM);
                this.columnZFMYHKH = new global::System.Data.DataColumn("ZFMYHKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFMYHKH);
                this.columnZFMYHDM = new global::System.Data.DataColumn("ZFMYHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFMYHDM);
                this.columnZFMZH = new global::System.Data.DataColumn("ZFMZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFMZH);
                this.columnJKZTMC = new global::System.Data.DataColumn("JKZTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKZTMC);
                this.columnJKZTDM = new global::System.Data.DataColumn("JKZTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKZTDM);
                this.columnJKZT = new global::System.Data.DataColumn("JKZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKZT);
                this.columnJKZTYHKH = new global::System.Data.DataColumn("JKZTYHKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKZTYHKH);
                this.columnJKZTYHDM = new global::System.Data.DataColumn("JKZTYHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKZTYHDM);
                this.columnJKZTZH = new global::System.Data.DataColumn("JKZTZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKZTZH);
                this.columnBGF = new global::System.Data.DataColumn("BGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGF);
                this.columnGCF = new global::System.Data.DataColumn("GCF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCF);
                this.columnZHF = new global::System.Data.DataColumn("ZHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHF);
                this.columnFKFW = new global::System.Data.DataColumn("FKFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKFW);
                this.columnGYNXJJE = new global::System.Data.DataColumn("GYNXJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYNXJJE);
                this.columnSGXKZH = new global::System.Data.DataColumn("SGXKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGXKZH);
                this.columnSFBATGF = new global::System.Data.DataColumn("SFBATGF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFBATGF);
                this.columnJLBH = new global::System.Data.DataColumn("JLBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLBH);
                this.columnFKDW = new global::System.Data.DataColumn("FKDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKDW);
                this.columnFKR = new global::System.Data.DataColumn("FKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKR);
                this.columnFKRQ = new global::System.Data.DataColumn("FKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKRQ);
                this.columnFKNR = new global::System.Data.DataColumn("FKNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKNR);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnWWBS = new global::System.Data.DataColumn("WWBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWWBS);
                this.columnZCBS = new global::System.Data.DataColumn("ZCBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCBS);
                this.columnGWR = new global::System.Data.DataColumn("GWR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWR);
                this.columnGWRQ = new global::System.Data.DataColumn("GWRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWRQ);
                this.columnSFBGMC = new global::System.Data.DataColumn("SFBGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFBGMC);
                this.columnSFBGDM = new global::System.Data.DataColumn("SFBGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFBGDM);
                this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnDWDM = new global::System.Data.DataColumn("DWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWDM);
                this.columnJSFKRQ = new global::System.Data.DataColumn("JSFKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSFKRQ);
                this.columnJSFKNRBZ = new global::System.Data.DataColumn("JSFKNRBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSFKNRBZ);
                this.columnSQBC = new global::System.Data.DataColumn("SQBC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQBC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFKDM}, true));
                this.columnFKDM.AllowDBNull = false;
                this.columnFKDM.MaxLength = 20;
                this.columnCJR.MaxLength = 20;
                this.columnCJRQ.MaxLength = 50;
                this.columnGXR.MaxLength = 20;
                this.columnGXRQ.MaxLength = 50;
                this.columnZFM.MaxLength = 100;
                this.columnZFMMC.MaxLength = 100;
                this.columnZFMDM.MaxLength = 100;
                this.columnZFMYHKH.MaxLength = 200;
                this.columnZFMYHDM.MaxLength = 200;
                this.columnZFMZH.MaxLength = 200;
                this.columnJKZTMC.MaxLength = 10;
                this.columnJKZTDM.MaxLength = 20;
                this.columnJKZT.MaxLength = 400;
                this.columnJKZTYHKH.MaxLength = 400;
                this.columnJKZTYHDM.MaxLength = 20;
                this.columnJKZTZH.MaxLength = 400;
                this.columnFKFW.MaxLength = 50;
                this.columnSGXKZH.MaxLength = 50;
                this.columnSFBATGF.MaxLength = 50;
                this.columnJLBH.MaxLength = 20;
                this.columnFKDW.MaxLength = 20;
                this.columnFKR.MaxLength = 50;
                this.columnFKRQ.MaxLength = 50;
                this.columnFKNR.MaxLength = 100;
                this.columnBZ.MaxLength = 1;
                this.columnWWBS.MaxLength = 20;
                this.columnGWR.MaxLength = 20;
                this.columnGWRQ.MaxLength = 50;
                this.columnSFBGMC.MaxLength = 50;
                this.columnSFBGDM.MaxLength = 50;
                this.columnDWMC.MaxLength = 50;
                this.columnDWDM.MaxLength = 50;
                this.columnJSFKRQ.MaxLength = 50;
                this.columnJSFKNRBZ.MaxLength = 1;
                this.columnSQBC.MaxLength = 10;
            }
        }
    }
}

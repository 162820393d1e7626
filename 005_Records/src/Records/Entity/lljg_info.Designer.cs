namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDLDM = new global::System.Data.DataColumn("DLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLDM);
                this.columnDLMC = new global::System.Data.DataColumn("DLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLMC);
                this.columnSPMC = new global::System.Data.DataColumn("SPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPMC);
                this.columnSPBM = new global::System.Data.DataColumn("SPBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPBM);
                this.columnCZDJ = new global::System.Data.DataColumn("CZDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZDJ);
                this.columnNJDJ = new global::System.Data.DataColumn("NJDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNJDJ);
                this.columnNO = new global::System.Data.DataColumn("NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO);
                this.columnJB = new global::System.Data.DataColumn("JB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJB);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnDLSL = new global::System.Data.DataColumn("DLSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLSL);
                this.columnXMBH = new global::System.Data.DataColumn("XMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBH);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnXMDZ = new global::System.Data.DataColumn("XMDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMDZ);
                this.columnGLLX = new global::System.Data.DataColumn("GLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLLX);
                this.columnDLSX = new global::System.Data.DataColumn("DLSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLSX);
                this.columnDLLX = new global::System.Data.DataColumn("DLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLLX);
                this.columnYTSX = new global::System.Data.DataColumn("YTSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTSX);
                this.columnDYXS = new global::System.Data.DataColumn("DYXS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYXS);
                this.columnSLFZ = new global::System.Data.DataColumn("SLFZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLFZ);
                this.columnJLFZ = new global::System.Data.DataColumn("JLFZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLFZ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnTZBM = new global::System.Data.DataColumn("TZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZBM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDLDM.MaxLength = 20;
                this.columnDLMC.MaxLength = 30;
                this.columnSPMC.MaxLength = 30;
                this.columnDLSL.ReadOnly = true;
                this.columnXMBH.AllowDBNull = false;
                this.columnXMBH.MaxLength = 20;
                this.columnXMMC.AllowDBNull = false;
                this.columnXMMC.MaxLength = 200;
                this.columnXMDZ.MaxLength = 200;
                this.columnGLLX.MaxLength = 12;
                this.columnDLSX.MaxLength = 2;
                this.columnDLLX.MaxLength = 1;
                this.columnYTSX.MaxLength = 1;
                this.columnSLFZ.MaxLength = 80;
                this.columnBZ.MaxLength = 80;
                this.columnTZBM.MaxLength = 80;
            }
        }
    }
}
#pragma warning restore 1591

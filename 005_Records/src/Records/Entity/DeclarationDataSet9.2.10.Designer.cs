namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnCEH = new global::System.Data.DataColumn("CEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEH);
                this.columnTP = new global::System.Data.DataColumn("TP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTP);
                this.columnZDYPFW = new global::System.Data.DataColumn("ZDYPFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDYPFW);
                this.columnSYBZ = new global::System.Data.DataColumn("SYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYBZ);
                this.columnLSJDJGYSYBZ = new global::System.Data.DataColumn("LSJDJGYSYBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSJDJGYSYBZ);
                this.columnMRGGCPBH = new global::System.Data.DataColumn("MRGGCPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRGGCPBH);
                this.columnMF = new global::System.Data.DataColumn("MF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMF);
                this.columnZFJB = new global::System.Data.DataColumn("ZFJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFJB);
                this.columnYPDM = new global::System.Data.DataColumn("YPDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPDM);
                this.columnXZQBM = new global::System.Data.DataColumn("XZQBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQBM);
                this.columnYYXZMC = new global::System.Data.DataColumn("YYXZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYXZMC);
                this.columnZFXX = new global::System.Data.DataColumn("ZFXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFXX);
                this.columnYPXH = new global::System.Data.DataColumn("YPXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPXH);
                this.columnPZWH = new global::System.Data.DataColumn("PZWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZWH);
                this.columnGMP = new global::System.Data.DataColumn("GMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGMP);
                this.columnCDDM = new global::System.Data.DataColumn("CDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDDM);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnBH.MaxLength = 200;
                this.columnMC.MaxLength = 80;
                this.columnCEH.MaxLength = 100;
                this.columnTP.MaxLength = 4;
                this.columnZDYPFW.MaxLength = 1;
                this.columnSYBZ.MaxLength = 1;
                this.columnMRGGCPBH.MaxLength = 100;
                this.columnZFJB.MaxLength = 2;
                this.columnYPDM.MaxLength = 12;
                this.columnXZQBM.MaxLength = 20;
                this.columnYYXZMC.MaxLength = 200;
                this.columnZFXX.MaxLength = 80;
                this.columnYPXH.MaxLength = 100;
                this.columnPZWH.MaxLength = 200;
                this.columnGMP.MaxLength = 12;
                this.columnCDDM.MaxLength = 80;
            }
        }
    }
}

#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                columnSYYKS = new global::System.Data.DataColumn("SYYKS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSYYKS);
                columnGHDWDM = new global::System.Data.DataColumn("GHDWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnGHDWDM);
                columnGHDWMC = new global::System.Data.DataColumn("GHDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnGHDWMC);
                columnYXZCMC = new global::System.Data.DataColumn("YXZCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnYXZCMC);
                columnBH = new global::System.Data.DataColumn("BH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBH);
                columnJBRS = new global::System.Data.DataColumn("JBRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnJBRS);
                columnFUZERXM = new global::System.Data.DataColumn("FUZERXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFUZERXM);
                columnFUZERID = new global::System.Data.DataColumn("FUZERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFUZERID);
                columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnGUID);
                columnTIANBZHRQ = new global::System.Data.DataColumn("TIANBZHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTIANBZHRQ);
                columnTIANBZHZT = new global::System.Data.DataColumn("TIANBZHZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTIANBZHZT);
                columnSHENPZT = new global::System.Data.DataColumn("SHENPZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSHENPZT);
                columnBEIZHU = new global::System.Data.DataColumn("BEIZHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBEIZHU);
                columnBIANGENGR = new global::System.Data.DataColumn("BIANGENGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBIANGENGR);
                columnBIANGENGRID = new global::System.Data.DataColumn("BIANGENGRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBIANGENGRID);
                columnBIANGENGSJ = new global::System.Data.DataColumn("BIANGENGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBIANGENGSJ);
                columnGUOHUFG = new global::System.Data.DataColumn("GUOHUFG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnGUOHUFG);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                columnSYYKS}, true));
                columnSYYKS.AllowDBNull = false;
                columnSYYKS.Unique = true;
                columnSYYKS.MaxLength = 1;
                columnGHDWDM.MaxLength = 40;
                columnGHDWMC.MaxLength = 200;
                columnYXZCMC.MaxLength = 200;
                columnFUZERXM.MaxLength = 75;
                columnFUZERID.MaxLength = 20;
                columnGUID.MaxLength = 50;
                columnBIANGENGR.MaxLength = 75;
                columnBIANGENGRID.MaxLength = 20;
                columnBIANGENGSJ.MaxLength = 40;
                columnGUOHUFG.MaxLength = 4;
            }
        }
    }
}

#pragma warning restore 1591

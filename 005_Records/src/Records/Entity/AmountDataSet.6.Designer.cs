#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnID = base.Columns[global::StringResources.StringTable.GetString(112182)]
                   ;
                this.columnMBXH = base.Columns[global::StringResources.StringTable.GetString(111838)];
                this.columnMBMC = base.Columns[global::StringResources.StringTable.GetString(112238)];
                this.columnBGBH = base.Columns[global::StringResources.StringTable.GetString(23594)];
                this.columnGXSJ = base.Columns[global::StringResources.StringTable.GetString(522)];
                this.columnBGYY = base.Columns[global::StringResources.StringTable.GetString(60984)];
                this.columnBGRY = base.Columns[global::StringResources.StringTable.GetString(111946)];
                this.columnYXBS = base.Columns[global::StringResources.StringTable.GetString(760)];
                this.columnMBLX = base.Columns[global::StringResources.StringTable.GetString(112134)];
                this.columnBGZHXH = base.Columns[global::StringResources.StringTable.GetString(488)];
                this.columnZHBGXH = base.Columns[global::StringResources.StringTable.GetString(112602)];
                this.columnJSXMLX = base.Columns[global::StringResources.StringTable.GetString(112548)];
                this.columnJELB = base.Columns[global::StringResources.StringTable.GetString(14376)];
                this.columnMBLBH = base.Columns[global::StringResources.StringTable.GetString(112114)];
                this.columnDYJD = base.Columns[global::StringResources.StringTable.GetString(112584)];
                this.columnMBBH = base.Columns[global::StringResources.StringTable.GetString(112210)];
                this.columnPJMBXH = base.Columns[global::StringResources.StringTable.GetString(742)];
                this.columnJSBM = base.Columns[global::StringResources.StringTable.GetString(60886)];
                this.columnXHFL = base.Columns[global::StringResources.StringTable.GetString(111782)];
                this.columnSFWP = base.Columns[global::StringResources.StringTable.GetString(112280)];
                this.columnGYSXH = base.Columns[global::StringResources.StringTable.GetString(112372)];
                this.columnSHDW = base.Columns[global::StringResources.StringTable.GetString(112324)               ];
                this.columnZJJXM = base.Columns[global::StringResources.StringTable.GetString(60904)];
                this.columnMBGS = base.Columns[global::StringResources.StringTable.GetString(111878)];
                this.columnCJDSJ = base.Columns[global::StringResources.StringTable.GetString(112452)];
                this.columnDBLX = base.Columns[global::StringResources.StringTable.GetString(111902)];
                this.columnXYGYSXH = base.Columns[global::StringResources.StringTable.GetString(724)];
                this.columnBGBS = base.Columns[global::StringResources.StringTable.GetString(111734)];
                this.columnDHFX = base.Columns[global::StringResources.StringTable.GetString(112090)];
                this.columnBHJD = base.Columns[global::StringResources.StringTable.GetString(112394)];
                this.columnSSLX = base.Columns[global::StringResources.StringTable.GetString(111970)];
                this.columnXYCSBS = base.Columns[global::StringResources.StringTable.GetString(562)];
                this.columnYSBS = base.Columns[global::StringResources.StringTable.GetString(111710)];
                this.columnCKDSJ = base.Columns[global::StringResources.StringTable.GetString(61048)];
                this.columnPP = base.Columns[global::StringResources.StringTable.GetString(112490)];
                this.columnJGSJDYJD = base.Columns[global::StringResources.StringTable.GetString(112348)];
                this.columnZJJXMLX = base.Columns[global::StringResources.StringTable.GetString(60862)];
                this.columnYGYSXH = base.Columns[global::StringResources.StringTable.GetString(112510)];
                this.columnSHDWLSGX = base.Columns[global::StringResources.StringTable.GetString(112158)];
                this.columnBZ = base.Columns[global::StringResources.StringTable.GetString(576)];
                this.columnTJXH = base.Columns[global::StringResources.StringTable.GetString(112530)];
                this.columnBJLX = base.Columns[global::StringResources.StringTable.GetString(111992)];
                this.columnYZGYSXH = base.Columns[global::StringResources.StringTable.GetString(105070)];
                this.columnZBSJ = base.Columns[global::StringResources.StringTable.GetString(112566)];
                this.columnDBJGSJ = base.Columns[global::StringResources.StringTable.GetString(112026)];
                this.columnSBML = base.Columns[global::StringResources.StringTable.GetString(111814)];
                this.columnZYCSSB = base.Columns[global::StringResources.StringTable.GetString(150)];
                this.columnLHWP = base.Columns[global::StringResources.StringTable.GetString(105086)];
                this.columnSBDM = base.Columns[global::StringResources.StringTable.GetString(111758)];
                this.columnWGSJ = base.Columns[global::StringResources.StringTable.GetString(112066)];
                this.columnSZ = base.Columns[global::StringResources.StringTable.GetString(111686)];
                this.columnYZXHFL = base.Columns[global::StringResources.StringTable.GetString(112260)];
                this.columnBGLB = base.Columns[global::StringResources.StringTable.GetString(498952)];
                this.columnCPCJMC = base.Columns[global::StringResources.StringTable.GetString(198)];
                this.columnMBJC = base.Columns[global::StringResources.StringTable.GetString(111854)];
                this.columnDBZT = base.Columns[global::StringResources.StringTable.GetString(111924)];
                this.columnSFYX = base.Columns[global::StringResources.StringTable.GetString(112300)];
                this.columnCJSJ = base.Columns[global::StringResources.StringTable.GetString(112476)];
                this.columnCJR = base.Columns[global::StringResources.StringTable.GetString(772)];
                this.columnXGR = base.Columns[global::StringResources.StringTable.GetString(784)];
            }
        }
    }
}

#pragma warning restore 1591

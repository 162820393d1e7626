namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet 
    {        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnF4thHeightBig = ((global::System.Data.DataColumn)(base.Columns["F4thHeightBig"]));
                this.columnF4thHeightSmall = ((global::System.Data.DataColumn)(base.Columns["F4thHeightSmall"]));
                this.columnF4thWidthSx = ((global::System.Data.DataColumn)(base.Columns["F4thWidthSx"]));
                this.columnF4thWidthZ = ((global::System.Data.DataColumn)(base.Columns["F4thWidthZ"]));
                this.columnFTsB = ((global::System.Data.DataColumn)(base.Columns["FTsB"]));
                this.columnFTsH = ((global::System.Data.DataColumn)(base.Columns["FTsH"]));
                this.columnFBsH = ((global::System.Data.DataColumn)(base.Columns["FBsH"]));
                this.columnFBxHeight = ((global::System.Data.DataColumn)(base.Columns["FBxHeight"]));
                this.columnFBxWidth = ((global::System.Data.DataColumn)(base.Columns["FBxWidth"]));
                this.columnFBdHeight = ((global::System.Data.DataColumn)(base.Columns["FBdHeight"]));
                this.columnFBdWidth = ((global::System.Data.DataColumn)(base.Columns["FBdWidth"]));
                this.columnFBsQSBH = ((global::System.Data.DataColumn)(base.Columns["FBsQSBH"]));
                this.columnFCsB = ((global::System.Data.DataColumn)(base.Columns["FCsB"]));
                this.columnFCsH = ((global::System.Data.DataColumn)(base.Columns["FCsH"]));
                this.columnFDsB = ((global::System.Data.DataColumn)(base.Columns["FDsB"]));
                this.columnFDsH = ((global::System.Data.DataColumn)(base.Columns["FDsH"]));
                this.columnExpFactor = ((global::System.Data.DataColumn)(base.Columns["ExpFactor"]));
                this.columnExpPn = ((global::System.Data.DataColumn)(base.Columns["ExpPn"]));
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["Id"]));
                this.columnSectionB = ((global::System.Data.DataColumn)(base.Columns["SectionB"]));
                this.columnSectionH = ((global::System.Data.DataColumn)(base.Columns["SectionH"]));
                this.columnV1 = ((global::System.Data.DataColumn)(base.Columns["V1"]));
                this.columnV2 = ((global::System.Data.DataColumn)(base.Columns["V2"]));
                this.columnV3 = ((global::System.Data.DataColumn)(base.Columns["V3"]));
                this.columnV4 = ((global::System.Data.DataColumn)(base.Columns["V4"]));
                this.columnV5 = ((global::System.Data.DataColumn)(base.Columns["V5"]));
                this.columnV6 = ((global::System.Data.DataColumn)(base.Columns["V6"]));
                this.columnV7 = ((global::System.Data.DataColumn)(base.Columns["V7"]));
                this.columnV8 = ((global::System.Data.DataColumn)(base.Columns["V8"]));
                this.columnV9 = ((global::System.Data.DataColumn)(base.Columns["V9"]));
                this.columnV10 = ((global::System.Data.DataColumn)(base.Columns["V10"]));
                this.columnV11 = ((global::System.Data.DataColumn)(base.Columns["V11"]));
                this.columnV12 = ((global::System.Data.DataColumn)(base.Columns["V12"]));
                this.columnF7thAngle = ((global::System.Data.DataColumn)(base.Columns["F7thAngle"]));
                this.columnF7thEdHeight = ((global::System.Data.DataColumn)(base.Columns["F7thEdHeight"]));
                this.columnF7thNum = ((global::System.Data.DataColumn)(base.Columns["F7thNum"]));
                this.columnF8thDpaD = ((global::System.Data.DataColumn)(base.Columns["F8thDpaD"]));
                this.columnF8thTpaD = ((global::System.Data.DataColumn)(base.Columns["F8thTpaD"]));
                this.columnF8thSpan = ((global::System.Data.DataColumn)(base.Columns["F8thSpan"]));
                this.columnF8thDaddDOrTadd = ((global::System.Data.DataColumn)(base.Columns["F8thDaddDOrTadd"]));
                this.columnF8thTopNum = ((global::System.Data.DataColumn)(base.Columns["F8thTopNum"]));
                this.columnPanamChA = ((global::System.Data.DataColumn)(base.Columns["PanamChA"]));
                this.columnPanamWaistA = ((global::System.Data.DataColumn)(base.Columns["PanamWaistA"]));
                this.columnPanamChH = ((global::System.Data.DataColumn)(base.Columns["PanamChH"]));
                this.columnPanamWaistH = ((global::System.Data.DataColumn)(base.Columns["PanamWaistH"]));
                this.columnArchPosition = ((global::System.Data.DataColumn)(base.Columns["ArchPosition"]));
                this.columnArchH = ((global::System.Data.DataColumn)(base.Columns["ArchH"]));
                this.columnCHA = ((global::System.Data.DataColumn)(base.Columns["CHA"]));
                this.columnCHH = ((global::System.Data.DataColumn)(base.Columns["CHH"]));
                this.columnBottomLinerH = ((global::System.Data.DataColumn)(base.Columns["BottomLinerH"]));
                this.columnStayRopeH = ((global::System.Data.DataColumn)(base.Columns["StayRopeH"]));
                this.columnLimbH = ((global::System.Data.DataColumn)(base.Columns["LimbH"]));
                this.columnSpringSize = ((global::System.Data.DataColumn)(base.Columns["SpringSize"]));
                this.columnTHLen = ((global::System.Data.DataColumn)(base.Columns["THLen"]));
                this.columnTZLen = ((global::System.Data.DataColumn)(base.Columns["TZLen"]));
                this.columnTransH = ((global::System.Data.DataColumn)(base.Columns["TransH"]));
                this.columnGdBarDH = ((global::System.Data.DataColumn)(base.Columns["GdBarDH"]));
                this.columnWdAngle = ((global::System.Data.DataColumn)(base.Columns["WdAngle"]));
                this.columnPowerEdH = ((global::System.Data.DataColumn)(base.Columns["PowerEdH"]));
                this.columnPowerB = ((global::System.Data.DataColumn)(base.Columns["PowerB"]));
                this.columnPowerH = ((global::System.Data.DataColumn)(base.Columns["PowerH"]));
                this.columnTableHght = ((global::System.Data.DataColumn)(base.Columns["TableHght"]));
                this.columnMtNum = ((global::System.Data.DataColumn)(base.Columns["MtNum"]));
                this.columnMtLxNum = ((global::System.Data.DataColumn)(base.Columns["MtLxNum"]));
            }
        }
    }
}
#pragma warning restore 1591

namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this._columnid = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(40884)];
                this._columnFBBS = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(176246)];
                this._columnFEATURES = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(230)];
                this._columnSB_JG = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(278948)];
                this._columnXMMC = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(47854)];
                this._columnXZJG = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(214)];
                this._columnYYPDPA = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(47834)];
                this._columnZCRQ = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(264228)];
                this._columnBZ = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(2450)];
                this._columnFBRMC = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(8064)];
                this._columnJZWZ = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(2510)];
                this._columncode = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(40874)];
                this._columnCZSJ = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(279010)];
                this._columnATTACH = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(164)];
                this._columnJD = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(8048)];
                this._columnFWRQ = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(382)];
                this._columnSBBJ_ID = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(336)];
                this._columnFJ = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(354)];
                this._columnField1 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(278960)];
                this._columnMLM = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(278916)];
                this._column_id = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(20660)];
                this._columnCJR = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(412)];
                this._columnCSDW = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(400)];
                this._columnField2 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(278970)];
                this._columnTZZ = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(40948)];
                this._columnTYPE = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(324)];
                this._columnSKS_CODE = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(278900)];
                this._columnField3 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(278990)];
                this._columnFWZD = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(278932)];
                this._columnField4 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(372)];
                this._columnJD_CODE = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(124622)];
                this._columnField5 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(2490)];
                this._columnWXDZ = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(40964)];
                this._columnYEJG_ID = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(124638)];
                this._columnField6 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(16438)];
                this._columnField7 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(38852)];
                this._columnField8 = base.Columns[ResourceStrings.StringTable.aE41icTFFk4(47966)];
            }
        }
    }
}

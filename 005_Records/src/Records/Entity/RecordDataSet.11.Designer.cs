#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this._lieci10 = ((global::System.Data.DataColumn)(base.Columns["LIEJD10"]));
                this._lieici11 = ((global::System.Data.DataColumn)(base.Columns["LIEJD11"]));
                this._lieici12 = ((global::System.Data.DataColumn)(base.Columns["LIEJD12"]));
                this._lieici13 = ((global::System.Data.DataColumn)(base.Columns["LIEJD13"]));
                this._lieici14 = ((global::System.Data.DataColumn)(base.Columns["LIEJD14"]));
                this._lieici15 = ((global::System.Data.DataColumn)(base.Columns["LIEJD15"]));
                this._f00 = ((global::System.Data.DataColumn)(base.Columns["F_00"]));
                this._f01 = ((global::System.Data.DataColumn)(base.Columns["F_01"]));
                this._f02 = ((global::System.Data.DataColumn)(base.Columns["F_02"]));
                this._f03 = ((global::System.Data.DataColumn)(base.Columns["F_03"]));
                this._f04 = ((global::System.Data.DataColumn)(base.Columns["F_04"]));
                this._f05 = ((global::System.Data.DataColumn)(base.Columns["F_05"]));
                this._f06 = ((global::System.Data.DataColumn)(base.Columns["F_06"]));
                this._f07 = ((global::System.Data.DataColumn)(base.Columns["F_07"]));
                this._f08 = ((global::System.Data.DataColumn)(base.Columns["F_08"]));
                this._f09 = ((global::System.Data.DataColumn)(base.Columns["F_09"]));
                this._fFIDCQWCLPWYWQMXID = ((global::System.Data.DataColumn)(base.Columns["F_FIDCQWCLPWYWQMXID"]));
                this._fFIDPCJHGERCYCGBASEID = ((global::System.Data.DataColumn)(base.Columns["F_FIDPCJHGERCYCGBASEID"]));
                this._fIN_FAU_WTJGZYYCGJQKD_ID = ((global::System.Data.DataColumn)(base.Columns["F_IN_FAU_WTJGZYYCGJQKD_ID"]));
                this._fSL = ((global::System.Data.DataColumn)(base.Columns["F_SL"]));
                this._fZB = ((global::System.Data.DataColumn)(base.Columns["F_ZB"]));
                this._tips = ((global::System.Data.DataColumn)(base.Columns["TIPS"]));
            }
        }
    }
}

#pragma warning restore 1591

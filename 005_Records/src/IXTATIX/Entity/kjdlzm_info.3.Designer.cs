namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumn() {
                this._kjdlzmidColumn = ((global::System.Data.DataColumn)(this.Columns["kjdlzmid"]));
                this._applytypeidColumn = ((global::System.Data.DataColumn)(this.Columns["applytypeid"]));
                this._cxrqColumn = ((global::System.Data.DataColumn)(this.Columns["cxrq"]));
                this._cxsjColumn = ((global::System.Data.DataColumn)(this.Columns["cxsj"]));
                this._cxkssjpColumn = ((global::System.Data.DataColumn)(this.Columns["cxkssjp"]));
                this._cxjssjpColumn = ((global::System.Data.DataColumn)(this.Columns["cxjssjp"]));
                this._cfclbhColumn = ((global::System.Data.DataColumn)(this.Columns["cfclbh"]));
                this._firstapplypeopleColumn = ((global::System.Data.DataColumn)(this.Columns["firstapplypeople"]));
                this._allnetworkpeopleColumn = ((global::System.Data.DataColumn)(this.Columns["allnetworkpeople"]));
                this._allnetworkavgpeopleColumn = ((global::System.Data.DataColumn)(this.Columns["allnetworkavgpeople"]));
                this._farmavgpeopleColumn = ((global::System.Data.DataColumn)(this.Columns["farmavgpeople"]));
                this._bycgeo2100brtColumn = ((global::System.Data.DataColumn)(this.Columns["bycgeo2100brt"]));
                this._bycgeo1400brtColumn = ((global::System.Data.DataColumn)(this.Columns["bycgeo1400brt"]));
                this._bycgeo850brtColumn = ((global::System.Data.DataColumn)(this.Columns["bycgeo850brt"]));
                this._ychgeo2100brtColumn = ((global::System.Data.DataColumn)(this.Columns["ychgeo2100brt"]));
                this._ychgeo1400brtColumn = ((global::System.Data.DataColumn)(this.Columns["ychgeo1400brt"]));
                this._ychgeo850brtColumn = ((global::System.Data.DataColumn)(this.Columns["ychgeo850brt"]));
                this._zccgeo2100brtColumn = ((global::System.Data.DataColumn)(this.Columns["zccgeo2100brt"]));
                this._zccgeo1400brtColumn = ((global::System.Data.DataColumn)(this.Columns["zccgeo1400brt"]));
                this._zccgeo850brtColumn = ((global::System.Data.DataColumn)(this.Columns["zccgeo850brt"]));
                this._zccgeomeanbrtColumn = ((global::System.Data.DataColumn)(this.Columns["zccgeomeanbrt"]));
                this._sztsBrtColumn = ((global::System.Data.DataColumn)(this.Columns["sztsBrt"]));
                this._zjfsnumColumn = ((global::System.Data.DataColumn)(this.Columns["zjfsnum"]));
                this._zccstddevtwoColumn = ((global::System.Data.DataColumn)(this.Columns["zccstddevtwo"]));
                this._datasourceColumn = ((global::System.Data.DataColumn)(this.Columns["datasource"]));
                this._gxsjColumn = ((global::System.Data.DataColumn)(this.Columns["gxsj"]));
            }
        }
    }
}

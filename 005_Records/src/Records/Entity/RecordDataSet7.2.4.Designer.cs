namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
				this._columncolumnName = ((global::System.Data.DataColumn)(base.Columns["columnName"]));
				this._columncolumnDataType = ((global::System.Data.DataColumn)(base.Columns["columnDataType"]));
                this._columnlength = ((global::System.Data.DataColumn)(base.Columns["length"]));
				this._columnaccuracy = ((global::System.Data.DataColumn)(base.Columns["accuracy"]));
                this._columnunit = ((global::System.Data.DataColumn)(base.Columns["unit"]));
                this._columnrequired = ((global::System.Data.DataColumn)(base.Columns["required"]));
				this._columndefaultValue = ((global::System.Data.DataColumn)(base.Columns["defaultValue"]));
				this._columnDisplay = ((global::System.Data.DataColumn)(base.Columns["Display"]));
                this._columnsummary = ((global::System.Data.DataColumn)(base.Columns["summary"]));
                this._columnisgrid1required = ((global::System.Data.DataColumn)(base.Columns["isgrid1required"]));
                this._columngrid6disabled = ((global::System.Data.DataColumn)(base.Columns["grid6disabled"]));
                this._columngriddisabled = ((global::System.Data.DataColumn)(base.Columns["griddisabled"]));
				this._columngrid1readonly = ((global::System.Data.DataColumn)(base.Columns["grid1readonly"]));
				this._columnuserdisabled = ((global::System.Data.DataColumn)(base.Columns["userdisabled"]));
				this._columngrid1editable = ((global::System.Data.DataColumn)(base.Columns["grid1editable"]));
                this._columneditable = ((global::System.Data.DataColumn)(base.Columns["editable"]));
                this._columnProjectID = ((global::System.Data.DataColumn)(base.Columns["ProjectID"]));
				this._columnCellID = ((global::System.Data.DataColumn)(base.Columns["CellID"]));
				this._columndescription = ((global::System.Data.DataColumn)(base.Columns["description"]));
				this._columnfieldkey = ((global::System.Data.DataColumn)(base.Columns["fieldkey"]));
				this._columnmodversion = ((global::System.Data.DataColumn)(base.Columns["modversion"]));
                this._columnregionid = ((global::System.Data.DataColumn)(base.Columns["regionid"]));
				this._columnmodtime = ((global::System.Data.DataColumn)(base.Columns["modtime"]));
				this._columnmodname = ((global::System.Data.DataColumn)(base.Columns["modname"]));
                this._columnvaluekey = ((global::System.Data.DataColumn)(base.Columns["valuekey"]));
                this._columnorgid = ((global::System.Data.DataColumn)(base.Columns["orgid"]));
                this._columnht10 = ((global::System.Data.DataColumn)(base.Columns["ht10"]));
                this._columnissync = ((global::System.Data.DataColumn)(base.Columns["issync"]));
                this._columnfsmc = ((global::System.Data.DataColumn)(base.Columns["fsmc"]));
                this._columnyxj = ((global::System.Data.DataColumn)(base.Columns["yxj"]));
                this._columnmrz = ((global::System.Data.DataColumn)(base.Columns["mrz"]));

                this._columnsfkbj = ((global::System.Data.DataColumn)(base.Columns["sfkbj"]));

                this._columngbt20_itemlist = ((global::System.Data.DataColumn)(base.Columns["gbt20_itemlist"]));
                this._columngbt20_inputoptions = ((global::System.Data.DataColumn)(base.Columns["gbt20_inputoptions"]));
                this._columngbt20_sidetable = ((global::System.Data.DataColumn)(base.Columns["gbt20_sidetable"]));
                this._columngbt20_sideitem = ((global::System.Data.DataColumn)(base.Columns["gbt20_sideitem"]));
                this._columngbt20_sidefieldname = ((global::System.Data.DataColumn)(base.Columns["gbt20_sidefieldname"]));
                this._columngbt20_sidewhere = ((global::System.Data.DataColumn)(base.Columns["gbt20_sidewhere"]));

                this._columnpqsz = ((global::System.Data.DataColumn)(base.Columns["pqsz"]));
                this._columnpqsm = ((global::System.Data.DataColumn)(base.Columns["pqsm"]));  
              
                this.grid2value = ((global::System.Data.DataColumn)(base.Columns["grid2value"]));
                this.grid3edit = ((global::System.Data.DataColumn)(base.Columns["grid3edit"]));
                this.grid3value = ((global::System.Data.DataColumn)(base.Columns["grid3value"]));
                this.grid3default = ((global::System.Data.DataColumn)(base.Columns["grid3default"]));
                this.grid3required = ((global::System.Data.DataColumn)(base.Columns["grid3required"]));
                this.valueoptions = ((global::System.Data.DataColumn)(base.Columns["valueoptions"]));
                this.gbt20_codelisttype = ((global::System.Data.DataColumn)(base.Columns["gbt20_codelisttype"]));
                this.showusercode = ((global::System.Data.DataColumn)(base.Columns["showusercode"]));
                this.industrycode = ((global::System.Data.DataColumn)(base.Columns["industrycode"]));
                this.remarkmemo = ((global::System.Data.DataColumn)(base.Columns["remarkmemo"]));
                this.kjgssum = ((global::System.Data.DataColumn)(base.Columns["kjgssum"]));
                this.kjgsorgid = ((global::System.Data.DataColumn)(base.Columns["kjgsorgid"]));
                this.showmax = ((global::System.Data.DataColumn)(base.Columns["showmax"]));
                this.ischild = ((global::System.Data.DataColumn)(base.Columns["ischild"]));
                this.childgroup = ((global::System.Data.DataColumn)(base.Columns["childgroup"]));
                this.childsummary = ((global::System.Data.DataColumn)(base.Columns["childsummary"]));

            }
        }
    }
}
#pragma warning restore 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this._columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this._columnsysCreateBy = ((global::System.Data.DataColumn)(base.Columns["sysCreateBy"]));
                this._columnsysCreateByOrgNo = ((global::System.Data.DataColumn)(base.Columns["sysCreateByOrgNo"]));
                this._columnsysCreateDate = ((global::System.Data.DataColumn)(base.Columns["sysCreateDate"]));
                this._columnsysStatus = ((global::System.Data.DataColumn)(base.Columns["sysStatus"]));
                this._columnsysReserve1 = ((global::System.Data.DataColumn)(base.Columns["sysReserve1"]));
                this._columnsysReserve2 = ((global::System.Data.DataColumn)(base.Columns["sysReserve2"]));
                this._columnsysReserve3 = ((global::System.Data.DataColumn)(base.Columns["sysReserve3"]));
                this._columnsysAlterDate = ((global::System.Data.DataColumn)(base.Columns["sysAlterDate"]));
                this._columnsysAlterBy = ((global::System.Data.DataColumn)(base.Columns["sysAlterBy"]));
                this._columnsysAlterByOrgNo = ((global::System.Data.DataColumn)(base.Columns["sysAlterByOrgNo"]));
                this._columnsysFlag = ((global::System.Data.DataColumn)(base.Columns["sysFlag"]));
                this._columnsysDataVersions = ((global::System.Data.DataColumn)(base.Columns["sysDataVersions"]));
                this._columnxsspdid = ((global::System.Data.DataColumn)(base.Columns["xsspdid"]));
                this._columndmlb = ((global::System.Data.DataColumn)(base.Columns["dmlb"]));
                this._columndmz = ((global::System.Data.DataColumn)(base.Columns["dmz"]));
                this._columnsm = ((global::System.Data.DataColumn)(base.Columns["sm"]));
                this._columnpxh = ((global::System.Data.DataColumn)(base.Columns["pxh"]));
                this._columnljdz = ((global::System.Data.DataColumn)(base.Columns["ljdz"]));
                this._columnsflj = ((global::System.Data.DataColumn)(base.Columns["sflj"]));
                this._columnpynr = ((global::System.Data.DataColumn)(base.Columns["pynr"]));
                this._columnyopx = ((global::System.Data.DataColumn)(base.Columns["yopx"]));
                this._columnjd = ((global::System.Data.DataColumn)(base.Columns["jd"]));
                this._columnwd = ((global::System.Data.DataColumn)(base.Columns["wd"]));
                this._columnEvaluate = ((global::System.Data.DataColumn)(base.Columns["Evaluate"]));
                this._columnC_Date = ((global::System.Data.DataColumn)(base.Columns["C_Date"]));
                this._columnRecipeName = ((global::System.Data.DataColumn)(base.Columns["RecipeName"]));
                this._columnRecipeActor = ((global::System.Data.DataColumn)(base.Columns["RecipeActor"]));
                this._columnRecipeDate = ((global::System.Data.DataColumn)(base.Columns["RecipeDate"]));
                this._columnCookName = ((global::System.Data.DataColumn)(base.Columns["CookName"]));
                this._columnCookActor = ((global::System.Data.DataColumn)(base.Columns["CookActor"]));
                this._columnCookDate = ((global::System.Data.DataColumn)(base.Columns["CookDate"]));
                this._columnKY = ((global::System.Data.DataColumn)(base.Columns["KY"]));
                this._columnZL = ((global::System.Data.DataColumn)(base.Columns["ZL"]));
                this._columnfwms = ((global::System.Data.DataColumn)(base.Columns["fwms"]));
                this._columnMRQH = ((global::System.Data.DataColumn)(base.Columns["MRQH"]));
                this._columnMRQD = ((global::System.Data.DataColumn)(base.Columns["MRQD"]));
                this._columnMRQS = ((global::System.Data.DataColumn)(base.Columns["MRQS"]));
                this._columnMRQHC = ((global::System.Data.DataColumn)(base.Columns["MRQHC"]));
                this._columnMRQT = ((global::System.Data.DataColumn)(base.Columns["MRQT"]));
                this._columnMRQZ = ((global::System.Data.DataColumn)(base.Columns["MRQZ"]));
                this._columnMRQY = ((global::System.Data.DataColumn)(base.Columns["MRQY"]));
                this._columnMRQXT = ((global::System.Data.DataColumn)(base.Columns["MRQXT"]));
                this._columnMRQK = ((global::System.Data.DataColumn)(base.Columns["MRQK"]));
                this._columnMRQBC = ((global::System.Data.DataColumn)(base.Columns["MRQBC"]));
                this._columnMRQYB = ((global::System.Data.DataColumn)(base.Columns["MRQYB"]));
                this._columnMRQGC = ((global::System.Data.DataColumn)(base.Columns["MRQGC"]));
                this._columnMRQPT = ((global::System.Data.DataColumn)(base.Columns["MRQPT"]));
                this._columnMRQH2 = ((global::System.Data.DataColumn)(base.Columns["MRQH2"]));
                this._columnMRQBP = ((global::System.Data.DataColumn)(base.Columns["MRQBP"]));
                this._columnMRQHS = ((global::System.Data.DataColumn)(base.Columns["MRQHS"]));
                this._columnMRQKC = ((global::System.Data.DataColumn)(base.Columns["MRQKC"]));
                this._columnMRQQT = ((global::System.Data.DataColumn)(base.Columns["MRQQT"]));
                this._columnSDBBSJ = ((global::System.Data.DataColumn)(base.Columns["SDBBSJ"]));
                this._columnsflh = ((global::System.Data.DataColumn)(base.Columns["sflh"]));
                this._columnsflhcjsj = ((global::System.Data.DataColumn)(base.Columns["sflhcjsj"]));
                this._columnsflhj = ((global::System.Data.DataColumn)(base.Columns["sflhj"]));
                this._columnsflhi = ((global::System.Data.DataColumn)(base.Columns["sflhi"]));
                this._columnsflhr = ((global::System.Data.DataColumn)(base.Columns["sflhr"]));
                this._columnsflhs = ((global::System.Data.DataColumn)(base.Columns["sflhs"]));
                this._columndjztfrcjsj = ((global::System.Data.DataColumn)(base.Columns["djztfrcjsj"]));
                this._columndjztfrj = ((global::System.Data.DataColumn)(base.Columns["djztfrj"]));
                this._columndjztfri = ((global::System.Data.DataColumn)(base.Columns["djztfri"]));
                this._columndjztfrr = ((global::System.Data.DataColumn)(base.Columns["djztfrr"]));
                this._columndjztfrs = ((global::System.Data.DataColumn)(base.Columns["djztfrs"]));
            }
        }
    }
}

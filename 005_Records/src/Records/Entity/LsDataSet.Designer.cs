namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columngfS = base.Columns["gfS"];
                this.columnw用P = base.Columns["w用P"];
                this.columnsbD = base.Columns["sbD"];
                this.columnvq7 = base.Columns["vq7"];
                this.columnXcD = base.Columns["XcD"];
                this.columnw6Y = base.Columns["w6Y"];
                this.columnmSn = base.Columns["mSn"];
                this.columnabj = base.Columns["abj"];
                this.columnQ6y = base.Columns["Q6y"];
                this.columnVZx = base.Columns["VZx"];
                this.columnMo6 = base.Columns["Mo6"];
                this.columnx1k = base.Columns["x1k"];
                this.columnDvK = base.Columns["DvK"];
                this.columnzt6 = base.Columns["zt6"];
                this.columnUJM = base.Columns["UJM"];
                this.columnsTv = base.Columns["sTv"];
                this.columnLZo = base.Columns["LZo"];
                this.columnaxr = base.Columns["axr"];
                this.columnJOL = base.Columns["JOL"];
                this.columnx51 = base.Columns["x51"];
                this.columnCsW = base.Columns["CsW"];
                this.columnWou = base.Columns["Wou"];
                this.columnR2y = base.Columns["R2y"];
                this.columnGM0 = base.Columns["GM0"];
                this.columnOsH = base.Columns["OsH"];
                this.columntCt = base.Columns["tCt"];
                this.columnQpH = base.Columns["QpH"];
                this.columnawP = base.Columns["awP"];
                this.columnA1b = base.Columns["A1b"];
                this.columngB2 = base.Columns["gB2"];
                this.columnRcx = base.Columns["Rcx"];
                this.columnmOh = base.Columns["mOh"];
                this.columnoSr = base.Columns["oSr"];
                this.columnxqD = base.Columns["xqD"];
                this.columnEeF = base.Columns["EeF"];
                this.columnXse = base.Columns["Xse"];
                this.columnrcZ = base.Columns["rcZ"];
                this.columnz4a = base.Columns["z4a"];
                this.columnkE3 = base.Columns["kE3"];
            }
        }
    }
}
#pragma warning restore 1591

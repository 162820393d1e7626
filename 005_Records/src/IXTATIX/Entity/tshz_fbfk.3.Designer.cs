namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbfk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            /// <summary>
            ///Creates a new typed DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshz_fbfkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBz_ID = ((global::System.Data.DataColumn)(this.Columns["Bz_ID"]));
                this.columnJd_ID = ((global::System.Data.DataColumn)(this.Columns["Jd_ID"]));
                this.columnXm_ID = ((global::System.Data.DataColumn)(this.Columns["Xm_ID"]));
                this.columnGcyz_ID = ((global::System.Data.DataColumn)(this.Columns["Gcyz_ID"]));
                this.columnAQDbr = ((global::System.Data.DataColumn)(this.Columns["AQDbr"]));
                this.columnAQFkDate = ((global::System.Data.DataColumn)(this.Columns["AQFkDate"]));
                this.columnAQFkDBSM = ((global::System.Data.DataColumn)(this.Columns["AQFkDBSM"]));
                this.columnAQFkIF = ((global::System.Data.DataColumn)(this.Columns["AQFkIF"]));
                this.columnAQFkType = ((global::System.Data.DataColumn)(this.Columns["AQFkType"]));
                this.columnbgZeren = ((global::System.Data.DataColumn)(this.Columns["bgZeren"]));
                this.columnbgZerenQM = ((global::System.Data.DataColumn)(this.Columns["bgZerenQM"]));
                this.columnClZt = ((global::System.Data.DataColumn)(this.Columns["ClZt"]));
                this.columnCreateDate = ((global::System.Data.DataColumn)(this.Columns["CreateDate"]));
                this.columnDelStatus = ((global::System.Data.DataColumn)(this.Columns["DelStatus"]));
                this.columnFBFkTab = ((global::System.Data.DataColumn)(this.Columns["FBFkTab"]));
                this.columnFBFKtabType = ((global::System.Data.DataColumn)(this.Columns["FBFKtabType"]));
                this.columnFBFKTemp = ((global::System.Data.DataColumn)(this.Columns["FBFKTemp"]));
                this.columnFBFxZD = ((global::System.Data.DataColumn)(this.Columns["FBFxZD"]));
                this.columnFBFxZeren = ((global::System.Data.DataColumn)(this.Columns["FBFxZeren"]));
                this.columnFBFxZerenQM = ((global::System.Data.DataColumn)(this.Columns["FBFxZerenQM"]));
                this.columnFbfkZP = ((global::System.Data.DataColumn)(this.Columns["FbfkZP"]));
                this.columnFBFxZYCS = ((global::System.Data.DataColumn)(this.Columns["FBFxZYCS"]));
                this.columnFbfkZYDL = ((global::System.Data.DataColumn)(this.Columns["FbfkZYDL"]));
                this.columnPlanFxsj = ((global::System.Data.DataColumn)(this.Columns["PlanFxsj"]));
                this.columnRealFxsj = ((global::System.Data.DataColumn)(this.Columns["RealFxsj"]));
                this.columnScClr = ((global::System.Data.DataColumn)(this.Columns["ScClr"]));
                this.columnScClyj = ((global::System.Data.DataColumn)(this.Columns["ScClyj"]));
                this.columnTssygdID = ((global::System.Data.DataColumn)(this.Columns["tssygdID"]));
                this.columnZgPerson = ((global::System.Data.DataColumn)(this.Columns["ZgPerson"]));
                this.columnZgQM = ((global::System.Data.DataColumn)(this.Columns["ZgQM"]));
                this.columnZGsj = ((global::System.Data.DataColumn)(this.Columns["ZGsj"]));
                this.columnZGCZr = ((global::System.Data.DataColumn)(this.Columns["ZGCZr"]));
                this.columnZGCZrQM = ((global::System.Data.DataColumn)(this.Columns["ZGCZrQM"]));
            }
        }
    }
}

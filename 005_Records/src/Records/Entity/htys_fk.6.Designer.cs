namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnFKMWOrderBy2 = ((global::System.Data.DataColumn)(this.Columns["FKMWOrderBy2"]));
                this.columnFKType = ((global::System.Data.DataColumn)(this.Columns["FKType"]));
                this.columnFKClass = ((global::System.Data.DataColumn)(this.Columns["FKClass"]));
                this.columnFKResID1 = ((global::System.Data.DataColumn)(this.Columns["FKResID1"]));
                this.columnFKResID2 = ((global::System.Data.DataColumn)(this.Columns["FKResID2"]));
                this.columnFKResID3 = ((global::System.Data.DataColumn)(this.Columns["FKResID3"]));
                this.columnFKResID4 = ((global::System.Data.DataColumn)(this.Columns["FKResID4"]));
                this.columnFKResID5 = ((global::System.Data.DataColumn)(this.Columns["FKResID5"]));
                this.columnFKTSSBTime = ((global::System.Data.DataColumn)(this.Columns["FKTSSBTime"]));
                this.columnFKDateTime = ((global::System.Data.DataColumn)(this.Columns["FKDateTime"]));
                this.columnFKUserID = ((global::System.Data.DataColumn)(this.Columns["FKUserID"]));
                this.columnFKWZLB = ((global::System.Data.DataColumn)(this.Columns["FKWZLB"]));
                this.columnFKJSZT = ((global::System.Data.DataColumn)(this.Columns["FKJSZT"]));
                this.columnFKJSRemark = ((global::System.Data.DataColumn)(this.Columns["FKJSRemark"]));
                this.columnFKJSDateTime = ((global::System.Data.DataColumn)(this.Columns["FKJSDateTime"]));
                this.columnFKJSUserID = ((global::System.Data.DataColumn)(this.Columns["FKJSUserID"]));
                this.columnFKBZ = ((global::System.Data.DataColumn)(this.Columns["FKBZ"]));
                this.columnFKUserMWorkType = ((global::System.Data.DataColumn)(this.Columns["FKUserMWorkType"]));
                this.columnFKReceiveDate = ((global::System.Data.DataColumn)(this.Columns["FKReceiveDate"]));
                this.columnFKReceiveTime = ((global::System.Data.DataColumn)(this.Columns["FKReceiveTime"]));
                this.columnFKStatus = ((global::System.Data.DataColumn)(this.Columns["FKStatus"]));
                this.columnFKCompleteTime = ((global::System.Data.DataColumn)(this.Columns["FKCompleteTime"]));
                this.columnFKProcessorUserName = ((global::System.Data.DataColumn)(this.Columns["FKProcessorUserName"]));
                this.columnFKResultDate = ((global::System.Data.DataColumn)(this.Columns["FKResultDate"]));
                this.columnFKResultTime = ((global::System.Data.DataColumn)(this.Columns["FKResultTime"]));
                this.columnFKConfirmedDate = ((global::System.Data.DataColumn)(this.Columns["FKConfirmedDate"]));
                this.columnFKConfirmedTime = ((global::System.Data.DataColumn)(this.Columns["FKConfirmedTime"]));
                this.columnFKConfirmUserName = ((global::System.Data.DataColumn)(this.Columns["FKConfirmUserName"]));
                this.columnFKOpenDateTime = ((global::System.Data.DataColumn)(this.Columns["FKOpenDateTime"]));
                this.columnFKOpenUserName = ((global::System.Data.DataColumn)(this.Columns["FKOpenUserName"]));
            }
        }
    }
}

namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    public partial class ForeignKeyDataSet4 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnPrimaryKey = ((global::System.Data.DataColumn)(base.Columns["primaryKey"]));
                this.columnFkDbName = ((global::System.Data.DataColumn)(base.Columns["fkDbName"]));
                this.columnFkName = ((global::System.Data.DataColumn)(base.Columns["fkName"]));
                this.columnFkAppName = ((global::System.Data.DataColumn)(base.Columns["fkAppName"]));
                this.columnPrimaryKeyFkName = ((global::System.Data.DataColumn)(base.Columns["primaryKeyFkName"]));
                this.columnFkComments = ((global::System.Data.DataColumn)(base.Columns["fkComments"]));
                this.columnProductCategoryId = ((global::System.Data.DataColumn)(base.Columns["productCategoryId"]));
                this.columnProductName = ((global::System.Data.DataColumn)(base.Columns["productName"]));
                this.columnEndCategoryId = ((global::System.Data.DataColumn)(base.Columns["endCategoryId"]));
                this.columnSpecificProduct = ((global::System.Data.DataColumn)(base.Columns["specificProduct"]));
                this.columnFkEndChildren = ((global::System.Data.DataColumn)(base.Columns["fkEndChildren"]));
                this.columnFkEndAssociations = ((global::System.Data.DataColumn)(base.Columns["fkEndAssociations"]));
                this.columnProductCategoryIdVerificationChoice = ((global::System.Data.DataColumn)(base.Columns["productCategoryIdVerificationChoice"]));
                this.columnProductNameVerificationChoice = ((global::System.Data.DataColumn)(base.Columns["productNameVerificationChoice"]));
                this.columnEndCategoryIdVerificationChoice = ((global::System.Data.DataColumn)(base.Columns["endCategoryIdVerificationChoice"]));
                this.columnSpecificProductVerificationChoice = ((global::System.Data.DataColumn)(base.Columns["specificProductVerificationChoice"]));
                this.columnFkEndChildrenVerificationChoice = ((global::System.Data.DataColumn)(base.Columns["fkEndChildrenVerificationChoice"]));
                this.columnFkEndAssociationsVerificationChoice = ((global::System.Data.DataColumn)(base.Columns["fkEndAssociationsVerificationChoice"]));
                this.columnFkEndOption = ((global::System.Data.DataColumn)(base.Columns["fkEndOption"]));
                this.columnFkEndOptionVerificationChoice = ((global::System.Data.DataColumn)(base.Columns["fkEndOptionVerificationChoice"]));
                this.columnValuesDisplay = ((global::System.Data.DataColumn)(base.Columns["valuesDisplay"]));
                this.columnFkEndType = ((global::System.Data.DataColumn)(base.Columns["fkEndType"]));
                this.columnIsOverWriteProcedure = ((global::System.Data.DataColumn)(base.Columns["isOverWriteProcedure"]));
            }
        }
    }
}
#pragma warning restore 1591

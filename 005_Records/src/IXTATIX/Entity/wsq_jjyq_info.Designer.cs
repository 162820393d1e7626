namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnjjyqid = ((global::System.Data.DataColumn)(this.Columns["jjyqid"]));
                this.columnproductid = ((global::System.Data.DataColumn)(this.Columns["productid"]));
                this.columnproductname = ((global::System.Data.DataColumn)(this.Columns["productname"]));
                this.columnproducttype = ((global::System.Data.DataColumn)(this.Columns["producttype"]));
                this.columnproducttypename = ((global::System.Data.DataColumn)(this.Columns["producttypename"]));
                this.columnversion = ((global::System.Data.DataColumn)(this.Columns["version"]));
                this.columnproducttype1 = ((global::System.Data.DataColumn)(this.Columns["producttype1"]));
                this.columnSortNum = ((global::System.Data.DataColumn)(this.Columns["SortNum"]));
                this.columnuser_id = ((global::System.Data.DataColumn)(this.Columns["user_id"]));
                this.columnuser_name = ((global::System.Data.DataColumn)(this.Columns["user_name"]));
                this.columnuser_DepCode = ((global::System.Data.DataColumn)(this.Columns["user_DepCode"]));
                this.columnuser_DepName = ((global::System.Data.DataColumn)(this.Columns["user_DepName"]));
                this.columnProductTypeId = ((global::System.Data.DataColumn)(this.Columns["ProductTypeId"]));
                this.columnPublishType = ((global::System.Data.DataColumn)(this.Columns["PublishType"]));
                this.columnCreateDate = ((global::System.Data.DataColumn)(this.Columns["CreateDate"]));
                this.columnUpdateDate = ((global::System.Data.DataColumn)(this.Columns["UpdateDate"]));
                this.columnUpdateUser = ((global::System.Data.DataColumn)(this.Columns["UpdateUser"]));
                this.columnProductFullName = ((global::System.Data.DataColumn)(this.Columns["ProductFullName"]));
                this.columnType_Id = ((global::System.Data.DataColumn)(this.Columns["Type_Id"]));
                this.columnTypeName = ((global::System.Data.DataColumn)(this.Columns["TypeName"]));
            }
        }
    }
}

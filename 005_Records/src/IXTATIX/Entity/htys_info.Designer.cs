namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnhty_id = ((global::System.Data.DataColumn)(base.Columns["hty_id"]));
                this.columnhty_bah = ((global::System.Data.DataColumn)(base.Columns["hty_bah"]));
                this.columndyhtm = ((global::System.Data.DataColumn)(base.Columns["dyhtm"]));
                this.columnms = ((global::System.Data.DataColumn)(base.Columns["ms"]));
                this.columnpsjgf = ((global::System.Data.DataColumn)(base.Columns["psjgf"]));
                this.columnfascr = ((global::System.Data.DataColumn)(base.Columns["fascr"]));
                this.columnpsjjsm = ((global::System.Data.DataColumn)(base.Columns["psjjsm"]));
                this.columnhtysfj = ((global::System.Data.DataColumn)(base.Columns["htysfj"]));
                this.columncreateUserId = ((global::System.Data.DataColumn)(base.Columns["createUserId"]));
                this.columncreateUserDept = ((global::System.Data.DataColumn)(base.Columns["createUserDept"]));
                this.columncreateTime = ((global::System.Data.DataColumn)(base.Columns["createTime"]));
                this.columnupdateUserId = ((global::System.Data.DataColumn)(base.Columns["updateUserId"]));
                this.columnupdateTime = ((global::System.Data.DataColumn)(base.Columns["updateTime"]));
                this.columnupdateUserDept = ((global::System.Data.DataColumn)(base.Columns["updateUserDept"]));
                this.columnassignUserId = ((global::System.Data.DataColumn)(base.Columns["assignUserId"]));
                this.columnassignUserDept = ((global::System.Data.DataColumn)(base.Columns["assignUserDept"]));
                this.columnorgId = ((global::System.Data.DataColumn)(base.Columns["orgId"]));
                this.columncompanyName = ((global::System.Data.DataColumn)(base.Columns["companyName"]));
                this.columnorgSortCode = ((global::System.Data.DataColumn)(base.Columns["orgSortCode"]));
                this.columnorgCode = ((global::System.Data.DataColumn)(base.Columns["orgCode"]));
                this.columnparentid = ((global::System.Data.DataColumn)(base.Columns["parentid"]));
            }
        }
    }
}

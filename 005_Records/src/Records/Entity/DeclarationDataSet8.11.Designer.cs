#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columnContent = base.Columns["Content"];
                this.columnLike = base.Columns["Like"];
                this.columnDislike = base.Columns["Dislike"];
                this.columnRank = base.Columns["Rank"];
                this.columnReview = base.Columns["Review"];
                this.columnStatus = base.Columns["Status"];
                this.columnTitle = base.Columns["Title"];
                this.columnContributor = base.Columns["Contributor"];
                this.columnEmail = base.Columns["Email"];
                this.columnOrdering = base.Columns["Ordering"];
                this.columnCatalog = base.Columns["Catalog"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnType = base.Columns["Type"];
                this.columnSourceURL = base.Columns["SourceURL"];
                this.columnOwnerID = base.Columns["OwnerID"];
                this.columnVis = base.Columns["Vis"];
                this.columnPrefix = base.Columns["Prefix"];
                this.columnView = base.Columns["View"];
                this.columnLock = base.Columns["Lock"];
                this.columnTarget = base.Columns["Target"];
                this.columnIDP = base.Columns["IDP"];
                this.columnIP_Source = base.Columns["IP_Source"];
                this.columnIP_Admin = base.Columns["IP_Admin"];
                this.columnLastModify = base.Columns["LastModify"];
                this.columnLastOp = base.Columns["LastOp"];
                this.columnLatestAdmin = base.Columns["LatestAdmin"];
                this.columnIsAdmin = base.Columns["IsAdmin"];
            }
        }
    }
}

#pragma warning restore 1591

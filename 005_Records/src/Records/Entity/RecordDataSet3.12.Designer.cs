namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CacheDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnsscode = ((global::System.Data.DataColumn)(base.Columns["sscode"]));
                this.columnssname = ((global::System.Data.DataColumn)(base.Columns["ssname"]));
                this.columnsccode = ((global::System.Data.DataColumn)(base.Columns["sccode"]));
                this.columnscname = ((global::System.Data.DataColumn)(base.Columns["scname"]));
                this.columndate = ((global::System.Data.DataColumn)(base.Columns["date"]));
                this.columnword = ((global::System.Data.DataColumn)(base.Columns["word"]));
                this.columnjcsj = ((global::System.Data.DataColumn)(base.Columns["jcsj"]));
                this.columnsjly = ((global::System.Data.DataColumn)(base.Columns["sjly"]));
                this.columntime = ((global::System.Data.DataColumn)(base.Columns["time"]));
                this.columninspectiontype = ((global::System.Data.DataColumn)(base.Columns["inspectiontype"]));
                this.columnbatchnumberquantity = ((global::System.Data.DataColumn)(base.Columns["batchnumberquantity"]));
                this.columnsamplequantity = ((global::System.Data.DataColumn)(base.Columns["samplequantity"]));
                this.columnnonconformitystatement = ((global::System.Data.DataColumn)(base.Columns["nonconformitystatement"]));
                this.columnterm = ((global::System.Data.DataColumn)(base.Columns["term"]));
                this.columnitem = ((global::System.Data.DataColumn)(base.Columns["item"]));
                this.columnindicatornotfit = ((global::System.Data.DataColumn)(base.Columns["indicatornotfit"]));
                this.columnmajornotfitdangerdegree = ((global::System.Data.DataColumn)(base.Columns["majornotfitdangerdegree"]));
                this.columnnonmajornotfitdangerdegree = ((global::System.Data.DataColumn)(base.Columns["nonmajornotfitdangerdegree"]));
                this.columndealings = ((global::System.Data.DataColumn)(base.Columns["dealings"]));
                this.columnbatchstate = ((global::System.Data.DataColumn)(base.Columns["batchstate"]));
                this.columnnonmajornotfit = ((global::System.Data.DataColumn)(base.Columns["nonmajornotfit"]));
                this.columndangertransferdecrement = ((global::System.Data.DataColumn)(base.Columns["dangertransferdecrement"]));
                this.columnnonconformityquantity = ((global::System.Data.DataColumn)(base.Columns["nonconformityquantity"]));
                this.columnclassification = ((global::System.Data.DataColumn)(base.Columns["classification"]));
                this.columngenus = ((global::System.Data.DataColumn)(base.Columns["genus"]));
                this.columnproducunit = ((global::System.Data.DataColumn)(base.Columns["producunit"]));
                this.columnsproductinspectionunit = ((global::System.Data.DataColumn)(base.Columns["sproductinspectionunit"]));
                this.columnsentrustunit = ((global::System.Data.DataColumn)(base.Columns["sentrustunit"]));
                this.columnreasons = ((global::System.Data.DataColumn)(base.Columns["reasons"]));
                this.columnnonconformingquantity = ((global::System.Data.DataColumn)(base.Columns["nonconformingquantity"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns["remark"]));
                this.columnsupervisor = ((global::System.Data.DataColumn)(base.Columns["supervisor"]));
                this.columnseveritydegree = ((global::System.Data.DataColumn)(base.Columns["severitydegree"]));
                this.columnbrand = ((global::System.Data.DataColumn)(base.Columns["brand"]));
                this.columnmodel = ((global::System.Data.DataColumn)(base.Columns["model"]));
                this.columnproductdate = ((global::System.Data.DataColumn)(base.Columns["productdate"]));
                this.columnassetnumber = ((global::System.Data.DataColumn)(base.Columns["assetnumber"]));
                this.columnnametype = ((global::System.Data.DataColumn)(base.Columns["nametype"]));
                this.columnsentoplicence = ((global::System.Data.DataColumn)(base.Columns["sentoplicence"]));
                this.columndealingsstate = ((global::System.Data.DataColumn)(base.Columns["dealingsstate"]));
                this.columndealingstime = ((global::System.Data.DataColumn)(base.Columns["dealingstime"]));
                this.columndealingsway = ((global::System.Data.DataColumn)(base.Columns["dealingsway"]));
            }
        }
    }
}
#pragma warning restore 1591

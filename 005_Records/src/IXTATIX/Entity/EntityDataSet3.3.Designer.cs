#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnrel_guid = ((global::System.Data.DataColumn)(base.Columns["rel_guid"]));
                this.columnouttime = ((global::System.Data.DataColumn)(base.Columns["outtime"]));
                this.columnday = ((global::System.Data.DataColumn)(base.Columns["day"]));
                this.columnreltype = ((global::System.Data.DataColumn)(base.Columns["reltype"]));
                this.columntotal = ((global::System.Data.DataColumn)(base.Columns["total"]));
                this.columnstudent_guid = ((global::System.Data.DataColumn)(base.Columns["student_guid"]));
                this.columnteacher_guid = ((global::System.Data.DataColumn)(base.Columns["teacher_guid"]));
                this.columnsqbmsj = ((global::System.Data.DataColumn)(base.Columns["sqbmsj"]));
                this.columnscbmsj = ((global::System.Data.DataColumn)(base.Columns["scbmsj"]));
                this.columnshsj = ((global::System.Data.DataColumn)(base.Columns["shsj"]));
                this.columnshr = ((global::System.Data.DataColumn)(base.Columns["shr"]));
                this.columncreate_time = ((global::System.Data.DataColumn)(base.Columns["create_time"]));
                this.columnyear = ((global::System.Data.DataColumn)(base.Columns["year"]));
                this.columnmonth = ((global::System.Data.DataColumn)(base.Columns["month"]));
                this.columnstatus = ((global::System.Data.DataColumn)(base.Columns["status"]));
            }
        }
    }
}

#pragma warning restore 1591

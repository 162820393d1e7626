#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = base.Columns[ "id" ];
                this.columnjcxh = base.Columns[ "jcxh" ];
                this.columnjclk = base.Columns[ "jclk" ];
                this.columnRoomNo = base.Columns[ "jcfh" ];
                this.columntestdate = base.Columns[ "jsrq" ];
                this.columnsampleno = base.Columns[ "bbbh" ];
                this.columnsampletypename = base.Columns[ "bblx" ];
                this.columnclinicid = base.Columns[ "brid" ];
                this.columnSName = base.Columns[ "sname" ];
                this.columnAge = base.Columns[ "age" ];
                this.columnsex = base.Columns[ "sex" ];
                this.columnTestStatus = base.Columns[ "DRSTS" ];
                this.columnTestType = base.Columns[ "JSXM" ];
                this.columnTestItem = base.Columns[ "js" ];
                this.columnResult = base.Columns[ "jg" ];
                this.columnjgbz = base.Columns[ "jgbz" ];
                this.columninstrumentname = base.Columns[ "jcyq" ];
                this.columnInDate = base.Columns[ "sjjssj" ];
                this.columninType = base.Columns[ "intype" ];
                this.columnddid = base.Columns[ "ddid" ];
                this.columnitemdubiaostatus = base.Columns[ "itemdubiaostatus" ];
                this.columnitemselected = base.Columns[ "itemselected" ];
            }
        }
    }
}

#pragma warning restore 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnid = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1154)];
                this.columnstore_id = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1834)];
                this.columnisnew = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1982)];
                this.columnorderno = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(17686)];
                this.columnorder_code = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(17702)];
                this.columnsalescode = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1138)];
                this.columnordertype_code = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2242)];
                this.columnorderforecast_date = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(13866)];
                this.columnorderforecast_begin_at = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30030)];
                this.columnorderforecast_end_at = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(17722)];
                this.columncustomer_code = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(17750)];
                this.columncust_orderno = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(17772)];
                this.columncustreal_salescode = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30092)];
                this.columndelivery_store_code = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30134)];
                this.columndelivery_at = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30152)];
                this.columndelivery_days = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(17938)];
                this.columnisurgent = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2308)];
                this.columnlong_delivery = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2430)];
                this.columnudate0 = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(232)];
                this.columnckr = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(29978)];
                this.columnskr = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2326)];
                this.columncr = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1122)];
                this.columnip = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30116)];
                this.columncc = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2296)];
                this.columncc_date = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(29960)];
                this.columnchecktime = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(29996)];
                this.columnrefvoteemp = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30014)];
                this.columnvotestatus = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(13886)];
                this.columncheckreason = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(14630)];
                this.columnssbreturnday = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(14614)];
                this.columncancelemp = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2174)];
                this.columncanceltime = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(220)];
                this.columnisvalid_pur = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30072)];
                this.columnvotestatusemp = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(13840)];
                this.columnpfpdate = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30050)];
                this.columnisvalid_bipindent = base.Columns[global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(30174)];
            }
        }
    }
}
#pragma warning restore 1591

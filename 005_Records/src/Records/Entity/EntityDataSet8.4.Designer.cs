namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet8 : global::System.Data.DataSet {
        [global::System.SerializableAttribute()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnF_Id = ((global::System.Data.DataColumn)(base.Columns["F_Id"]));
                this.columnF_kcbh = ((global::System.Data.DataColumn)(base.Columns["F_kcbh"]));
                this.columnF_fbfkbh = ((global::System.Data.DataColumn)(base.Columns["F_fbfkbh"]));
                this.columnF_pannum = ((global::System.Data.DataColumn)(base.Columns["F_pannum"]));
                this.columnF_FJ = ((global::System.Data.DataColumn)(base.Columns["F_FJ"]));
                this.columnF_cjsj = ((global::System.Data.DataColumn)(base.Columns["F_cjsj"]));
                this.columnF_cjr = ((global::System.Data.DataColumn)(base.Columns["F_cjr"]));
                this.columnF_czsj = ((global::System.Data.DataColumn)(base.Columns["F_czsj"]));
                this.columnF_czr = ((global::System.Data.DataColumn)(base.Columns["F_czr"]));
                this.columnF_sssmdm = ((global::System.Data.DataColumn)(base.Columns["F_sssmdm"]));
                this.columnF_sswldwdm = ((global::System.Data.DataColumn)(base.Columns["F_sswldwdm"]));
                this.columnF_bbh = ((global::System.Data.DataColumn)(base.Columns["F_bbh"]));
                this.columnF_sfsc = ((global::System.Data.DataColumn)(base.Columns["F_sfsc"]));
                this.columnF_lz = ((global::System.Data.DataColumn)(base.Columns["F_lz"]));
                this.columnF_lzly = ((global::System.Data.DataColumn)(base.Columns["F_lzly"]));
                this.columnF_lzlyid = ((global::System.Data.DataColumn)(base.Columns["F_lzlyid"]));
                this.columnF_jdbbly = ((global::System.Data.DataColumn)(base.Columns["F_jdbbly"]));
                this.columnF_lbdm = ((global::System.Data.DataColumn)(base.Columns["F_lbdm"]));
                this.columnxiugaiyuanyou = ((global::System.Data.DataColumn)(base.Columns["xiugaiyuanyou"]));
                this.columnF_xgsj = ((global::System.Data.DataColumn)(base.Columns["F_xgsj"]));
                this.columnF_xgr = ((global::System.Data.DataColumn)(base.Columns["F_xgr"]));
                this.columnF_wz = ((global::System.Data.DataColumn)(base.Columns["F_wz"]));
                this.columnF_type = ((global::System.Data.DataColumn)(base.Columns["F_type"]));
                this.columnF_zt = ((global::System.Data.DataColumn)(base.Columns["F_zt"]));
                this.columnF_gczt = ((global::System.Data.DataColumn)(base.Columns["F_gczt"]));
                this.columnF_dijdh = ((global::System.Data.DataColumn)(base.Columns["F_dijdh"]));
                this.columnF_dizhi = ((global::System.Data.DataColumn)(base.Columns["F_dizhi"]));
                this.columnF_guanjianzhi = ((global::System.Data.DataColumn)(base.Columns["F_guanjianzhi"]));
                this.columnF_cjld = ((global::System.Data.DataColumn)(base.Columns["F_cjld"]));
                this.columnF_note = ((global::System.Data.DataColumn)(base.Columns["F_note"]));
                this.columnF_wtyy = ((global::System.Data.DataColumn)(base.Columns["F_wtyy"]));
                this.columnF_lat = ((global::System.Data.DataColumn)(base.Columns["F_lat"]));
                this.columnF_lng = ((global::System.Data.DataColumn)(base.Columns["F_lng"]));
            }
        }
    }
}
#pragma warning restore 1591

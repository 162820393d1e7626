/*
 * Defines a strongly typed DataSet whose nested table class derives from TypedTableBase, so its
 * rows are exposed as t_tsjh_ysbRow. The table keeps one DataColumn field per column, and
 * InitializeColumns fills those fields by looking each name up in the table's current Columns
 * collection. Those fields only match the table after InitializeColumns has run against a fully
 * populated collection; if the collection is built or replaced later, the fields keep the old
 * DataColumn objects or null until it runs again. The XmlSchemaProvider attributes direct XML
 * serialization to the named static schema methods instead of inferring a schema.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TableDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            /// <summary>
            /// NoInlining keeps this method in its own stack frame, and DebuggerNonUserCode makes
            /// the debugger step over it; neither changes which columns get bound.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each line looks a column up by name in base.Columns and casts it to DataColumn.
                // The string indexer returns null instead of throwing when nothing matches, so a
                // missing column leaves its field null, and the error shows up only where that
                // field is first used.
                this.columnf_cxcn = ((global::System.Data.DataColumn)(base.Columns["f_cxcn"]));
                this.columnxuhao = ((global::System.Data.DataColumn)(base.Columns["xuhao"]));
                this.columnyjxq = ((global::System.Data.DataColumn)(base.Columns["yjxq"]));
                this.columnwfdj = ((global::System.Data.DataColumn)(base.Columns["wfdj"]));
                this.columnwfxw = ((global::System.Data.DataColumn)(base.Columns["wfxw"]));
                this.columnballcolor = ((global::System.Data.DataColumn)(base.Columns["ballcolor"]));
                this.columnbuyjine_2 = ((global::System.Data.DataColumn)(base.Columns["buyjine_2"]));
                this.columnkaijmoney_3 = ((global::System.Data.DataColumn)(base.Columns["kaijmoney_3"]));
                // Each lookup stands alone, so the order of these lines has no effect on the
                // result.
                this.columnscbh = ((global::System.Data.DataColumn)(base.Columns["scbh"]));
                this.columnkkeynum_11 = ((global::System.Data.DataColumn)(base.Columns["kkeynum_11"]));
                this.columnkkeyds_12 = ((global::System.Data.DataColumn)(base.Columns["kkeyds_12"]));
                this.columnkkeyds_13 = ((global::System.Data.DataColumn)(base.Columns["kkeyds_13"]));
                this.columnkkeyds_14 = ((global::System.Data.DataColumn)(base.Columns["kkeyds_14"]));
                this.columnkkeyds_15 = ((global::System.Data.DataColumn)(base.Columns["kkeyds_15"]));
                this.columnkkeyds_16 = ((global::System.Data.DataColumn)(base.Columns["kkeyds_16"]));
                this.columnkkeyds_17 = ((global::System.Data.DataColumn)(base.Columns["kkeyds_17"]));
                this.columnjincou = ((global::System.Data.DataColumn)(base.Columns["jincou"]));
                // The lookup ignores case unless two columns differ only in case, so a column
                // stored as "zhuijiaflag" would still bind to this field.
                this.columnZhuiJiaFlag = ((global::System.Data.DataColumn)(base.Columns["ZhuiJiaFlag"]));
                this.columnszlkkeydsh = ((global::System.Data.DataColumn)(base.Columns["szlkkeydsh"]));
                this.columnzhuihao_kkeyds = ((global::System.Data.DataColumn)(base.Columns["zhuihao_kkeyds"]));
                // Every call overwrites every field, so calling the method again after columns are
                // removed and re-added binds the fields to the new DataColumn objects rather than
                // the detached ones.
                this.columnzhuihao_qishu = ((global::System.Data.DataColumn)(base.Columns["zhuihao_qishu"]));
                this.columnV1guo_kkeyds = ((global::System.Data.DataColumn)(base.Columns["V1guo_kkeyds"]));
                this.columnV2guo_kkeyds = ((global::System.Data.DataColumn)(base.Columns["V2guo_kkeyds"]));
                this.columntouzhujine = ((global::System.Data.DataColumn)(base.Columns["touzhujine"]));
                this.columnke_zfch = ((global::System.Data.DataColumn)(base.Columns["ke_zfch"]));
                this.columnkjsj = ((global::System.Data.DataColumn)(base.Columns["kjsj"]));
                this.columnbuyKeyCount = ((global::System.Data.DataColumn)(base.Columns["buyKeyCount"]));
                this.columnk_gg_uses = ((global::System.Data.DataColumn)(base.Columns["k_gg_uses"]));
                this.columnk_gg = ((global::System.Data.DataColumn)(base.Columns["k_gg"]));
                this.columnk_ggc = ((global::System.Data.DataColumn)(base.Columns["k_ggc"]));
                // Only the name is checked here, not the column's DataType, so a column with a
                // matching name but an unexpected type still binds.
                this.columnf_xjzj = ((global::System.Data.DataColumn)(base.Columns["f_xjzj"]));
                this.columnF_Win_flag = ((global::System.Data.DataColumn)(base.Columns["F_Win_flag"]));
                this.columnF_SheHao = ((global::System.Data.DataColumn)(base.Columns["F_SheHao"]));
                this.columnF_Qishu = ((global::System.Data.DataColumn)(base.Columns["F_Qishu"]));
                this.columnF_UserID = ((global::System.Data.DataColumn)(base.Columns["F_UserID"]));
                this.columnF_GameID = ((global::System.Data.DataColumn)(base.Columns["F_GameID"]));
                this.columnF_DateTime = ((global::System.Data.DataColumn)(base.Columns["F_DateTime"]));
                this.columnkkeydslong = ((global::System.Data.DataColumn)(base.Columns["kkeydslong"]));
                this.columndellong = ((global::System.Data.DataColumn)(base.Columns["dellong"]));
                this.columnfcbl = ((global::System.Data.DataColumn)(base.Columns["fcbl"]));
                this.columngzcbl = ((global::System.Data.DataColumn)(base.Columns["gzcbl"]));
                // Columns in the table that have no matching field here stay reachable only
                // through base.Columns; nothing in this method checks the column count.
                this.columnZhuihaoFaqiQishu = ((global::System.Data.DataColumn)(base.Columns["ZhuihaoFaqiQishu"]));
            }
        }
    }
}

#pragma warning restore 1591

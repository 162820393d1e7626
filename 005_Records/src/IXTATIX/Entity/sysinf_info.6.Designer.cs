namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid_info = ((global::System.Data.DataColumn)(base.Columns["id_info"]));
                this.columnt_sysinf_infoLF = ((global::System.Data.DataColumn)(base.Columns["t_sysinf_infoLF"]));
                this.columnloca = ((global::System.Data.DataColumn)(base.Columns["loca"]));
                this.columnloca1 = ((global::System.Data.DataColumn)(base.Columns["loca1"]));
                this.columnloca_Text = ((global::System.Data.DataColumn)(base.Columns["loca_Text"]));
                this.columnloca1_Text = ((global::System.Data.DataColumn)(base.Columns["loca1_Text"]));
                this.columnNP = ((global::System.Data.DataColumn)(base.Columns["NP"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnPK = ((global::System.Data.DataColumn)(base.Columns["PK"]));
                this.columnfenxiang = ((global::System.Data.DataColumn)(base.Columns["fenxiang"]));
                this.columnmiaoshu = ((global::System.Data.DataColumn)(base.Columns["miaoshu"]));
                this.columnyuque = ((global::System.Data.DataColumn)(base.Columns["yuque"]));
                this.columnshuaxin_time = ((global::System.Data.DataColumn)(base.Columns["shuaxin_time"]));
                this.columnedit_user = ((global::System.Data.DataColumn)(base.Columns["edit_user"]));
                this.columnedit_time = ((global::System.Data.DataColumn)(base.Columns["edit_time"]));
                this.columnedit_reason = ((global::System.Data.DataColumn)(base.Columns["edit_reason"]));
                this.columnno_type = ((global::System.Data.DataColumn)(base.Columns["no_type"]));
                this.columnno_file = ((global::System.Data.DataColumn)(base.Columns["no_file"]));
                this.columnRN = ((global::System.Data.DataColumn)(base.Columns["RN"]));
                this.columnRONID = ((global::System.Data.DataColumn)(base.Columns["RONID"]));
                this.columnRONID_Text = ((global::System.Data.DataColumn)(base.Columns["RONID_Text"]));
                this.columnROWID = ((global::System.Data.DataColumn)(base.Columns["ROWID"]));
                this.columnROWID_Text = ((global::System.Data.DataColumn)(base.Columns["ROWID_Text"]));
                this.columnE5 = ((global::System.Data.DataColumn)(base.Columns["E5"]));
                this.columnlc = ((global::System.Data.DataColumn)(base.Columns["lc"]));
                this.columnbc = ((global::System.Data.DataColumn)(base.Columns["bc"]));
                this.columnhida = ((global::System.Data.DataColumn)(base.Columns["hida"]));
                this.columnhide = ((global::System.Data.DataColumn)(base.Columns["hide"]));
            }
        }
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet8 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columntszl_fk_id1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_id1"]));
                this.columntszl_fk_chepaihao1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_chepaihao1"]));
                this.columntszl_fk_maopi1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_maopi1"]));
                this.columntszl_fk_koushui1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_koushui1"]));
                this.columntszl_fk_qita1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_qita1"]));
                this.columntszl_fk_updatetime1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_updatetime1"]));
                this.columntszl_fk_personid1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_personid1"]));
                this.columntszl_fk_personname1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_personname1"]));
                this.columntszl_fk_bbjf1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_bbjf1"]));
                this.columntszl_fk_bbkf1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_bbkf1"]));
                this.columntszl_fk_sfjf1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_sfjf1"]));
                this.columntszl_fk_sfkf1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_sfkf1"]));
                this.columntszl_fk_sfcheck1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_sfcheck1"]));
                this.columntszl_fk_checkpersonid1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_checkpersonid1"]));
                this.columntszl_fk_checkpersonname1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_checkpersonname1"]));
                this.columntszl_fk_checktime1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_checktime1"]));
                this.columntszl_fk_pzh1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_pzh1"]));
                this.columntszl_fk_bzzl1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_bzzl1"]));
                this.columntszl_fk_w11 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w11"]));
                this.columntszl_fk_w21 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w21"]));
                this.columntszl_fk_w31 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w31"]));
                this.columntszl_fk_w41 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w41"]));
                this.columntszl_fk_w51 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w51"]));
                this.columntszl_fk_bz1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_bz1"]));
                this.columntszl_fk_sfsh1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_sfsh1"]));
                this.columntszl_fk_shr1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_shr1"]));
                this.columntszl_fk_shsj1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_shsj1"]));
                this.columntszl_fk_shbd1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_shbd1"]));
                this.columntszl_fk_id = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_id"]));
                this.columntszl_fk_chepaihao = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_chepaihao"]));
                this.columntszl_fk_maopi = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_maopi"]));
                this.columntszl_fk_koushui = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_koushui"]));
                this.columntszl_fk_qita = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_qita"]));
                this.columntszl_fk_updatetime = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_updatetime"]));
                this.columntszl_fk_personID = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_personID"]));
                this.columntszl_fk_personName = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_personName"]));
                this.columntszl_fk_bbjf = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_bbjf"]));
                this.columntszl_fk_bbkf = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_bbkf"]));
                this.columntszl_fk_sfjf = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_sfjf"]));
                this.columntszl_fk_sfkf = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_sfkf"]));
                this.columntszl_fk_sfcheck = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_sfcheck"]));
                this.columntszl_fk_checkpersonID = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_checkpersonID"]));
                this.columntszl_fk_checkpersonName = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_checkpersonName"]));
                this.columntszl_fk_checktime = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_checktime"]));
                this.columntszl_fk_pzh = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_pzh"]));
                this.columntszl_fk_bzzl = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_bzzl"]));
                this.columntszl_fk_w1 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w1"]));
                this.columntszl_fk_w2 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w2"]));
                this.columntszl_fk_w3 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w3"]));
                this.columntszl_fk_w4 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w4"]));
                this.columntszl_fk_w5 = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_w5"]));
                this.columntszl_fk_bz = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_bz"]));
                this.columntszl_fk_sfsh = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_sfsh"]));
                this.columntszl_fk_shr = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_shr"]));
                this.columntszl_fk_shsj = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_shsj"]));
                this.columntszl_fk_shbd = ((global::System.Data.DataColumn)(this.Columns["tszl_fk_shbd"]));
            }
        }
    }
}

#pragma warning restore 1591

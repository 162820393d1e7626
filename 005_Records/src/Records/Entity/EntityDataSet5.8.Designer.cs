namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<EntityDataSet5.t_kjdl_fkRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnJine_beiggj = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(98398)]));
                this.columnJine_iag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(44596)]));
                this.columnType_subject_txt = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(164)]));
                this.columnShuliang = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(35598)]));
                this.columnFromType = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63084)]));
                this.columnYijisubiaoshi_name = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63110)]));
                this.columnCaozuoyuan = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63130)]));
                this.columnYijisubiaoshi = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63152)]));
                this.columnShijian = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(35606)]));
                this.columnJine_ggj = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(216)]));
                this.columnJine_esant = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(254)]));
                this.columnMingcheng = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(270)]));
                this.columnZimingcheng = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63174)]));
                this.columnJine = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(8526)]));
                this.columnZijingyaoqiu = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(8548)]));
                this.columnMuluji = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(8564)]));
                this.columnJine_peso = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(326)]));
                this.columnJine_thb = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(342)]));
                this.columnJine_won = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(358)]));
                this.columnJine_yuan = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(378)]));
                this.columnType_subject_name = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63196)]));
                this.columnJine_gul = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(404)]));
                this.columnJine_dinaer = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(426)]));
                this.columnJine_potha = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(442)]));
                this.columnJine_psb = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63212)]));
                this.columnJine_tk = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(522)]));
                this.columnJine_rmy = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(506)]));
                this.columnJine_ry = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(488)]));
                this.columnZiguanlimuluji = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(18316)]));
                this.columnJine_tdollar = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63224)]));
                this.columnJine_parag = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(760)]));
                this.columnJine_leu = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(44750)]));
                this.columnJine_tb = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(724)]));
                this.columnJine_guoq = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(742)]));
                this.columnJine_le = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(772)]));
                this.columnJine_ydollar = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63246)]));
                this.columnJine_ac = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(626)]));
                this.columnJine_rybs = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(63262)]));
                this.columnBiaoshi = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(23594)]));
                this.columnJine_euro = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(14376)]));
                this.columnType_subject = ((global::System.Data.DataColumn)(base.Columns[global::StringResources.StringTable.TrXnFUZjT3H(784)]));
            }
        }
    }
}

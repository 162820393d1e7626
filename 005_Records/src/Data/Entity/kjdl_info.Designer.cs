namespace Data.Entity {
    [global::System.Serializable]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRoot("kjdl_info")]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    public partial class kjdl_info : global::System.Data.DataSet {
        [global::System.Serializable]
        [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnCheckState = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(10490)]));
                this.columnFil_kjjbID = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(10551)]));
                this.columnfil_kjkm = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(621)]));
                this.columnfk_kjkm_detail = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(662)]));
                this.columnGSBM = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(638)]));
                this.columnis_bzrk = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(383)]));
                this.columnis_glckzhy_sm = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(329)]));
                this.columnis_glckzhy_xm = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(302)]));
                this.columnis_qzmc_sm = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(465)]));
                this.columnJSDW = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(664)]));
                this.columnJSSM = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(353)]));
                this.columnJYJZDW = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(780)]));
                this.columnJYZXSM = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(378)]));
                this.columnjzr_qm = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(29735)]));
                this.columnkm_info = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(489)]));
                this.columnkm_info_golbal = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(533)]));
                this.columnkm_name = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(29964)]));
                this.columnkm_no = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(29456)]));
                this.columnkm_no_global = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(29799)]));
                this.columnkmId = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(29542)]));
                this.columnkmID_global = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(29918)]));
                this.columnkmInfo = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(29473)]));
                this.columnkmInfo_global = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(29253)]));
                this.columnkmQName = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(574)]));
                this.columnKZ_CHAR_1 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(31745)]));
                this.columnKZ_CHAR_2 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(31803)]));
                this.columnKZ_CHAR_3 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(31646)]));
                this.columnKZ_DAT_1 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32034)]));
                this.columnKZ_DAT_2 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32123)]));
                this.columnKZ_DAT_3 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32002)]));
                this.columnKZ_NUMBER_1 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32269)]));
                this.columnKZ_NUMBER_2 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32234)]));
                this.columnKZ_NUMBER_3 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32253)]));
                this.columnKZ_TEXT_1 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32342)]));
                this.columnKZ_TEXT_2 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32303)]));
                this.columnKZ_TEXT_3 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(32472)]));
                this.columnYEAR = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(546)]));
                this.columnZT = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.GetString(488)]));
            }
        }
    }
}

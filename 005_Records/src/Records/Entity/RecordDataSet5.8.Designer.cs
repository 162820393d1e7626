namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnDJH = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.DJHColumnName]));
                this.columnJD_id = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.JD_idColumnName]));
                this.columnJgck_ywlx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.Jgck_ywlxColumnName]));
                this.columnYwzt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.YwztColumnName]));
                this.columnYwzt_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.Ywzt_mcColumnName]));
                this.columnCzydm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.CzydmColumnName]));
                this.columnCzymc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.CzymcColumnName]));
                this.columnTzgh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.TzghColumnName]));
                this.columnThjdjh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.ThjdjhColumnName]));
                this.columnShjdjh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.ShjdjhColumnName]));
                this.columnGhdwdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.GhdwdmColumnName]));
                this.columnGhdwmc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.GhdwmcColumnName]));
                this.columnCljhdwdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.CljhdwdmColumnName]));
                this.columnCljhdw = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.CljhdwColumnName]));
                this.columnWzbmdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.WzbmdmColumnName]));
                this.columnWzbm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.WzbmColumnName]));
                this.columnWzmc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.WzmcColumnName]));
                this.columnWzjldw = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.WzjldwColumnName]));
                this.columnWzsl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.WzslColumnName]));
                this.columnWzdj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.WzdjColumnName]));
                this.columnWzje = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.WzjeColumnName]));
                this.columnBz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.BzColumnName]));
                this.columnLjgl_sl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.Ljgl_slColumnName]));
                this.columnClbz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.ClbzColumnName]));
                this.columnClbz_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.Clbz_mcColumnName]));
                this.columnCxlx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.CxlxColumnName]));
                this.columnCxlx_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.Cxlx_mcColumnName]));
                this.columnCzsj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.CzsjColumnName]));
                this.columnCzrydm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.CzrydmColumnName]));
                this.columnCzryxm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.CzryxmColumnName]));
                this.columnClrydm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.ClrydmColumnName]));
                this.columnClryxm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.ClryxmColumnName]));
                this.columnClsj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.ClsjColumnName]));
                this.columnQrrydm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.QrrydmColumnName]));
                this.columnQryxm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.QryxmColumnName]));
                this.columnQrsj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.QrsjColumnName]));
                this.columnJhjhdw = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.JhjhdwColumnName]));
                this.columnJhjhdw_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.Jhjhdw_mcColumnName]));
                this.columnJhr = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.JhrColumnName]));
                this.columnJhrydm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.JhrydmColumnName]));
                this.columnJhr_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.Jhr_mcColumnName]));
                this.columnJssj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.JssjColumnName]));
                this.columnClsl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.ClslColumnName]));
                this.columnKw = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.KwColumnName]));
                this.columnGroup = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet5.t_jyck_lsDataTable.GroupColumnName]));
            }
        }
    }
}

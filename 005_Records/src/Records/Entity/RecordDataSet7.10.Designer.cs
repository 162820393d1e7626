#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {



    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    internal void InitColumns2() {
        this.columnId = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.IdColumnName]));
        this.columnHandlinglzh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.HandlinglzhColumnName]));
        this.columnHandlingbs = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.HandlingbsColumnName]));
        this.columnHandlingfsdd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.HandlingfsddColumnName]));
        this.columnHandlingfssj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.HandlingfssjColumnName]));
        this.columnHandlingsbr = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.HandlingsbrColumnName]));
        this.columnSjmc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SjmcColumnName]));
        this.columnSjbh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SjbhColumnName]));
        this.columnSjfsdd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SjfsddColumnName]));
        this.columnSjlx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SjlxColumnName]));
        this.columnSjfssj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SjfssjColumnName]));
        this.columnBcyj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.BcyjColumnName]));
        this.columnBcyj1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.Bcyj1ColumnName]));
        this.columnSjlsrc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SjlsrcColumnName]));
        this.columnBh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.BhColumnName]));
        this.columnClr = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.ClrColumnName]));
        this.columnClrq = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.ClrqColumnName]));
        this.columnBir = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.BirColumnName]));
        this.columnBirq = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.BirqColumnName]));
        this.columnRks = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.RksColumnName]));
        this.columnLadw = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.LadwColumnName]));
        this.columnLargs = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.LargsColumnName]));
        this.columnLar = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.LarColumnName]));
        this.columnLarq = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.LarqColumnName]));
        this.columnLalb = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.LalbColumnName]));
        this.columnIfhb = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.IfhbColumnName]));
        this.columnPros_lzh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.Pros_lzhColumnName]));
        this.columnPros_zt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.Pros_ztColumnName]));
        this.columnPros_ldyj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.Pros_ldyjColumnName]));
        this.columnPros_ldyj1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.Pros_ldyj1ColumnName]));
        this.columnSpjg = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SpjgColumnName]));
        this.columnPros_zljd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.Pros_zljdColumnName]));
        this.columnSend = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SendColumnName]));
        this.columnResult = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.ResultColumnName]));
        this.columnSjyddw = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.RecordDataSet7.t_yfsj_sbDataTable.SjyddwColumnName]));
    }
}
}
}

#pragma warning restore 1591

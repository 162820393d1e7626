namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnjgr_mc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(8904)]));
                this.columnhyfw_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(182)]));
                this.columnhyfw_mc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(3326)]));
                this.columnhyjw_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12742)]));
                this.columnhyjw_mc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(210)]));
                this.columnhyfx_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(11048)]));
                this.columnhyfx_mc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(228)]));
                this.columnsldz_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(248)]));
                this.columnsldz_mc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12794)]));
                this.columndh = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12810)]));
                this.columngkff = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12828)]));
                this.columntxt_rqff = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(264)]));
                this.columnsjfbzt = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(280)]));
                this.columnsjfbsj = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12850)]));
                this.columnsjsbzt = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(56396)]));
                this.columnsjsbsj = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(56416)]));
                this.columnzw = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(9056)]));
                this.columnlmjg = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(9072)]));
                this.columnsldd = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12884)]));
                this.columnsjfbr = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12906)]));
                this.columndyzt = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12922)]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12938)]));
                this.columnzt = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12954)]));
                this.columntxt_htjg = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(320)]));
                this.columnhtbh = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12968)]));
                this.columnsslcl = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(9082)]));
                this.columnhydz = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(388)]));
                this.columnsypfbl = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(400)]));
                this.columnhkcggs = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12984)]));
                this.columnrjid = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(12998)]));
                this.columnjbjb_mc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13014)]));
                this.columnlb = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13030)]));
                this.columnyy_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13048)]));
                this.columnthfs_mc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13068)]));
                this.columnthfs = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13142)]));
                this.columnfkfs = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13164)]));
                this.columnxyd = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13182)]));
                this.columnisgzw = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13200)]));
                this.columnyhhx = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(13222)]));
                this.columnclqk_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(446)]));
                this.columnyd_id = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(464)]));
                this.columnyd_mc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(482)]));
                this.columnphyl = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(8926)]));
                this.columntypeflag = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(8940)]));
                this.columnmpmc = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(56436)]));
                this.columnXM = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(56454)]));
                this.columnSFZH = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(56472)]));
                this.columnYHHM = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(494)]));
                this.columnYKH = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(504)]));
                this.columnrq_a = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(522)]));
                this.columnrq_z = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(56494)]));
                this.columntxt_rqq = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(534)]));
            }
        }
    }
}
#pragma warning restore 1591

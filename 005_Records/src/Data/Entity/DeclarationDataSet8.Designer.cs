namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnF_TJBH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(7770)]));
                this.columnF_WTJGQKMS = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(44596)]));
                this.columnF_SBXKYZBM = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(164)]));
                this.columnF_ROW_IDENTY = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(35598)]));
                this.columnField135048 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135048)]));
                this.columnField135070 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135070)]));
                this.columnField135088 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135088)]));
                this.columnField135108 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135108)]));
                this.columnF_ZZSE = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135126)]));
                this.columnField135148 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135148)]));
                this.columnField135168 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135168)]));
                this.columnF_WTJGQKMC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135186)]));
                this.columnField135206 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135206)]));
                this.columnF_LXDCBZ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135224)]));
                this.columnField78746 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78746)]));
                this.columnField78764 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78764)]));
                this.columnField78782 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78782)]));
                this.columnField135242 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135242)]));
                this.columnField135264 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135264)]));
                this.columnField135284 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135284)]));
                this.columnField135306 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(135306)]));
                this.columnField78868 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78868)]));
                this.columnField78510 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78510)]));
                this.columnField78522 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78522)]));
                this.columnF_WTJGQKDCMXB_GUID = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78542)]));
                this.columnField78562 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78562)]));
                this.columnField78584 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78584)]));
                this.columnField78606 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78606)]));
                this.columnField78628 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78628)]));
                this.columnField78650 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78650)]));
                this.columnField78668 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78668)]));
                this.columnField78680 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78680)]));
                this.columnField78692 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78692)]));
                this.columnField78706 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78706)]));
                this.columnF_SFHGBZ = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78718)]));
                this.columnField78734 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78734)]));
                this.columnF_DH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84648)]));
                this.columnField84664 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84664)]));
                this.columnF_CBDEF = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84680)]));
                this.columnField84692 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84692)]));
                this.columnF_WTJGQKDCZT = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84712)]));
                this.columnField84730 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84730)]));
                this.columnF_SBMC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84746)]));
                this.columnField84762 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84762)]));
                this.columnField84780 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84780)]));
                this.columnF_JLDW = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84802)]));
                this.columnField84820 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84820)]));
                this.columnF_JLDW_MC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84842)]));
                this.columnField84862 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84862)]));
                this.columnF_JE = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84884)]));
                this.columnField84902 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84902)]));
                this.columnField84914 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84914)]));
                this.columnF_HTBH = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84926)]));
                this.columnField84944 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84944)]));
                this.columnField84964 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84964)]));
                this.columnField84982 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84982)]));
                this.columnField84994 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(84994)]));
                this.columnField85018 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(85018)]));
                this.columnField85032 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(85032)]));
                this.columnField78920 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(78920)]));
                this.columnF_WTJGQKBM = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(772)]));
                this.columnField724 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(724)]));
                this.columnField742 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(742)]));
                this.columnF_GYSLXREN = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(14376)]));
                this.columnField62766 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(62766)]));
                this.columnF_DWQKDCMBM = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.Strings.CWxVEOWkYuJ(784)]));
            }
        }
    }
}

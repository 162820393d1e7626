namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnRow = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(684)]));
                this.columnBDZBH = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(540)]));
                this.columnSKSB_BH = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154908)]));
                this.columnDiaoBDYQD = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(488)]));
                this.columnSYR = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(458)]));
                this.columnYSBH = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(562)]));
                this.columnJYLX = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(254)]));
                this.columnSCBS = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(506)]));
                this.columnGDZC_BH = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(216)]));
                this.columnKHBH = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(286)]));
                this.columnCQ_BH = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(14376)]));
                this.columnLSYSRQ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(35606)]));
                this.columnKH_MC = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(178)]));
                this.columnFilesNames = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(742)]));
                this.columnBGSJ = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(724)]));
                this.columnBLZT = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(760)]));
                this.columnField154860 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154860)]));
                this.columnField150 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(150)]));
                this.columnField164 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164)]));
                this.columnField198 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(198)]));
                this.columnField234 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(234)]));
                this.columnField270 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(270)]));
                this.columnField304 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(304)]));
                this.columnField326 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(326)]));
                this.columnField342 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(342)]));
                this.columnField358 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(358)]));
                this.columnField154888 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154888)]));
                this.columnField378 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(378)]));
                this.columnField394 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(394)]));
                this.columnField404 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(404)]));
                this.columnField426 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(426)]));
                this.columnField442 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(442)]));
                this.columnField474 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(474)]));
                this.columnField522 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(522)]));
                this.columnField552 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(552)]));
                this.columnField576 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(576)]));
                this.columnField592 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(592)]));
                this.columnField608 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(608)]));
                this.columnField95656 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(95656)]));
                this.columnField95676 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(95676)]));
                this.columnField626 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(626)]));
                this.columnField648 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(648)]));
                this.columnField666 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(666)]));
                this.columnField706 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(706)]));
                this.columnField18316 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(18316)]));
                this.columnField154928 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154928)]));
                this.columnField154946 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154946)]));
                this.columnField154964 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154964)]));
                this.columnField23594 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23594)]));
                this.columnField772 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(772)]));
                this.columnField154986 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(154986)]));
                this.columnField784 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)]));
            }

        }
    }
}

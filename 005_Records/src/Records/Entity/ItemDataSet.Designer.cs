namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnY3Y = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(214)]));
                this.columnhwckxmbh = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10658)]));
                this.columnhwckxmmc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10606)]));
                
                this.columnhwckid = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8200)]));
                this.columnhwckss = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(560928)]));
                this.columnhwckke = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8230)]));
                this.columnhwckbh = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10840)]));
                this.columnhwckgsbh = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10960)]));
                this.columnhwckgsmc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(324)]));
                this.columnhwckbm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8180)]));
                this.columnhwckksbm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(180496)]));
                this.columnhwckksmc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10794)]));
                this.columnhwckpc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(230)]));
                this.columnhwckrf = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(278)]));
                this.columnhwckjssj = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(2510)]));
                this.columnhwckjktj = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8048)]));
                this.columnhwckfwrq = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(400)]));
                this.columnhwckshrq = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(5732)]));
                this.columnhwckbz = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(178)]));
                this.columnhwckzt = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(38852)]));
                this.columnhwcklsh = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10776)]));
                this.columnhwckczy = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10730)]));
                this.columnhwckwjcj = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(11000)]));
                this.columnhwckzwxx = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8212)]));
                this.columnhwcksyr = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(164)]));
                this.columnyshid = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8146)]));
                this.columngxsj = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(5716)]));
                this.columnbbh = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(382)]));
                this.columncxdwmc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10674)]));
                this.columncxdwdm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10696)]));
                this.columnglDwmc = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10920)]));
                this.columnhwckxmdm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(180538)]));
                this.columngldwdm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(180516)]));
                this.columnglkcxdwdm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10808)]));
                this.columnwwbh = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(2550)]));
                this.columnscksywdm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10824)]));
                this.columndwid = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10746)]));
                this.columndwbj = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10760)]));
                this.columnq6JcqupZGsRgnm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(180476)]));
                this.columnCALCQTY = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(2490)]));
                this.columndkrbm = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(196)]));
                this.columnxkzbh = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(372)]));
                this.columnhwckgslb = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(8064)]));
                this.columnFAQQDFD = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10978)]));
                this.columnXCBGQTY = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(94358)]));
                this.columnKZRYSSWDJYYQK = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(354)]));
                this.columnYLXS = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(10942)]));
                this.columnBBFMJy3 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(412)]));
                this.columnBZQSY = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(5694)]));

                this.columnBJQSY = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(336)]));
                this.columnWHDWQTDWJC = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(150)]));
                this.columnJq = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.aE41icTFFk4(266)]));
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnjsfshspmsj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfshspmsjColumnName]));
                this.columnKNcYbESha = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.KNcYbEShaColumnName]));
                this.columnysdj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.ysdjColumnName]));
                this.columnhtzghnsp = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.htzghnspColumnName]));
                this.columnhtdjhtbh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.htdjhtbhColumnName]));
                this.columnscgys = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.scgysColumnName]));
                this.column77288 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77288)]));
                this.column83404 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83404)]));
                this.column83426 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83426)]));
                this.columnJFCOM_ID = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.JFCOM_IDColumnName]));
                this.columnfydxhtbh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fydxhtbhColumnName]));
                this.column77390 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77390)]));
                this.columnlsghnz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.lsghnzColumnName]));
                this.column77428 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77428)]));
                this.columnUPDTRECEIVE = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.UPDTRECEIVEColumnName]));
                this.column77462 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77462)]));
                this.columnjsfshspmbm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfshspmbmColumnName]));
                this.columnjsfshspmmc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfshspmmcColumnName]));
                this.columnjsfpszh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfpszhColumnName]));
                this.columnfk_yjqsdcmxb = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fk_yjqsdcmxbColumnName]));
                this.columnsy = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.syColumnName]));
                this.column83566 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83566)]));
                this.column83588 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83588)]));
                this.columnZcjg = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.ZcjgColumnName]));
                this.columnfk_yjmain = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fk_yjmainColumnName]));
                this.column77540 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77540)]));
                this.columnbz2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.bz2ColumnName]));
                this.columnywlsghnz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.ywlsghnzColumnName]));
                this.columnxhydh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.xhydhColumnName]));
                this.columnjshz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jshzColumnName]));
                this.column77560 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77560)]));
                this.column77582 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77582)]));
                this.column77648 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77648)]));
                this.columncreatetime = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.createtimeColumnName]));
                this.columnyxbz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.yxbzColumnName]));
                this.column77690 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77690)]));
                this.columnjsfshspmmcsm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfshspmmcsmColumnName]));
                this.columnhtbh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.htbhColumnName]));
                this.column77732 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(77732)]));
                this.columnspjydxhtbh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.spjydxhtbhColumnName]));
                this.column83690 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83690)]));
                this.columnljje1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.ljje1ColumnName]));
                this.column83728 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83728)]));
                this.columnfzjg = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fzjgColumnName]));
                this.columnidsbls = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.idsblsColumnName]));
                this.columnzrtchj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.zrtchjColumnName]));
                this.column83800 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83800)]));
                this.columnsysx2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.sysx2ColumnName]));
                this.columnsysx3 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.sysx3ColumnName]));
                this.columnczy = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.czyColumnName]));
                this.columnczzlqzdm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.czzlqzdmColumnName]));
                this.columnspjydx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.spjydxColumnName]));
                this.column83912 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83912)]));
                this.columnjsfshspmwbz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfshspmwbzColumnName]));
                this.column83942 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(83942)]));
                this.columnfydxhtbhsy = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fydxhtbhsyColumnName]));
                this.columnfydxhtbhsp = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fydxhtbhspColumnName]));
                this.columnhtmxfileid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.htmxfileidColumnName]));
                this.column84016 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(84016)]));
                this.column84030 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(84030)]));
                this.columnfk_sfjyContract = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fk_sfjyContractColumnName]));
                this.columnfydx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fydxColumnName]));
                this.columnfylx = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.fylxColumnName]));
                this.column84102 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(84102)]));
                this.columnjsfshspmzdd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfshspmzddColumnName]));
                this.column84142 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(84142)]));
                this.columnlsghnzdshj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.lsghnzdshjColumnName]));
                this.columnjsfshspmsli = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfshspmsliColumnName]));
                this.columnjsfsspsj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.jsfsspsjColumnName]));
                this.column772 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(772)]));
                this.column724 = ((global::System.Data.DataColumn)(this.Columns[DecodeString(724)]));
                this.columnsl1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.sl1ColumnName]));
                this.columnItemMno = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.ItemMnoColumnName]));
                this.columnt1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.t1ColumnName]));
                this.columnid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.DeclarationDataSet7.daltatra_sb_wgspdcmxbDataTable.idColumnName]));
            }
        }
    }
}

#pragma warning restore 1591

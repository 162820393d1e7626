/*
 * Binds each column field of the typed table nested in this data set to the column of the same
 * name in the table's own column collection. The method only reads from that collection and does
 * not create or add columns, so the columns must already be there when it runs. Each field is
 * overwritten with the result of its lookup, so any value it held before is replaced.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            
            /// <summary>
            /// Performs 41 name lookups, each independent of the others, so their order does not
            /// matter and one missing name leaves only its own field unset. Running the method
            /// again repeats every lookup against the collection as it stands at that moment, so
            /// fields follow any columns that were removed or replaced in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // The name lookup yields null when no column of that name exists, and the field
                // then stays null without an error here. A failure shows up only later, when a
                // typed accessor uses that field. Each string must match the schema's column name
                // exactly, with the same case and trailing characters, as in "IXTATIX_".
                this.columnNew = ((global::System.Data.DataColumn)(base.Columns["new"]));
                // The field name and the lookup string need not agree, as "instan" and
                // columnInstan show, and only the string is used to find the column.
                this.columnInstan = ((global::System.Data.DataColumn)(base.Columns["instan"]));
                this.columnIXTATIX_ = ((global::System.Data.DataColumn)(base.Columns["IXTATIX_"]));
                // The collection's indexer already returns a DataColumn, so the cast changes
                // nothing and cannot throw, and a null result from a missing name passes through
                // it unchanged.
                this.columnYR_List = ((global::System.Data.DataColumn)(base.Columns["YR_List"]));
                this.columnLib = ((global::System.Data.DataColumn)(base.Columns["Lib"]));
                this.columnAgIdx = ((global::System.Data.DataColumn)(base.Columns["AgIdx"]));
                this.columnAgency = ((global::System.Data.DataColumn)(base.Columns["Agency"]));
                this.columnAddr = ((global::System.Data.DataColumn)(base.Columns["Addr"]));
                this.columnScore = ((global::System.Data.DataColumn)(base.Columns["Score"]));
                this.columnVo_ct = ((global::System.Data.DataColumn)(base.Columns["Vo_ct"]));
                this.columnIn_ct = ((global::System.Data.DataColumn)(base.Columns["In_ct"]));
                this.columnCo_ct = ((global::System.Data.DataColumn)(base.Columns["Co_ct"]));
                this.columnXX_ct = ((global::System.Data.DataColumn)(base.Columns["XX_ct"]));
                this.columnParcel = ((global::System.Data.DataColumn)(base.Columns["Parcel"]));
                this.columnRecvd = ((global::System.Data.DataColumn)(base.Columns["Recvd"]));
                // Related columns such as "Recvd" and "Closed" are looked up separately, so code
                // that reads one of them must use the field bound to that exact name.
                this.columnClosed = ((global::System.Data.DataColumn)(base.Columns["Closed"]));
                this.columnNotes = ((global::System.Data.DataColumn)(base.Columns["Notes"]));
                this.columnPics = ((global::System.Data.DataColumn)(base.Columns["Pics"]));
                this.columnDoc_AL = ((global::System.Data.DataColumn)(base.Columns["Doc_AL"]));
                this.columnConst = ((global::System.Data.DataColumn)(base.Columns["Const"]));
                this.columnObjCls = ((global::System.Data.DataColumn)(base.Columns["ObjCls"]));
                this.columnDoc_Or = ((global::System.Data.DataColumn)(base.Columns["Doc_Or"]));
                this.columnModify = ((global::System.Data.DataColumn)(base.Columns["Modify"]));
                this.columnHist = ((global::System.Data.DataColumn)(base.Columns["Hist"]));
                this.columnStrct = ((global::System.Data.DataColumn)(base.Columns["Strct"]));
                this.columnDefunt = ((global::System.Data.DataColumn)(base.Columns["Defunt"]));
                this.columnFatality = ((global::System.Data.DataColumn)(base.Columns["Fatality"]));
                this.columnBidPri = ((global::System.Data.DataColumn)(base.Columns["BidPri"]));
                this.columnTimePri = ((global::System.Data.DataColumn)(base.Columns["TimePri"]));
                // "Bids_Cost" and "Act_Cost" are two separate columns with separate fields, and
                // one lookup binding does not affect the other.
                this.columnBids_Cost = ((global::System.Data.DataColumn)(base.Columns["Bids_Cost"]));
                this.columnAct_Cost = ((global::System.Data.DataColumn)(base.Columns["Act_Cost"]));
                this.columnF_R = ((global::System.Data.DataColumn)(base.Columns["F_R"]));
                this.columnIntFS = ((global::System.Data.DataColumn)(base.Columns["IntFS"]));
                this.columnFrozen = ((global::System.Data.DataColumn)(base.Columns["Frozen"]));
                this.columnCorrx = ((global::System.Data.DataColumn)(base.Columns["Corrx"]));
                this.columnLtrPrep = ((global::System.Data.DataColumn)(base.Columns["LtrPrep"]));
                this.columnPkg = ((global::System.Data.DataColumn)(base.Columns["Pkg"]));
                this.columnLtrSent = ((global::System.Data.DataColumn)(base.Columns["LtrSent"]));
                this.columnResponse = ((global::System.Data.DataColumn)(base.Columns["Response"]));
                this.columnWillBid = ((global::System.Data.DataColumn)(base.Columns["WillBid"]));
                // This is the last of the 41 bindings. A column that is in the collection but has
                // no line here gets no field bound by this method.
                this.columnPostToWeb = ((global::System.Data.DataColumn)(base.Columns["PostToWeb"]));
            }
        }
    }
}
#pragma warning restore 1591

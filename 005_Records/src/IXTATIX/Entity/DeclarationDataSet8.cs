/*
 * Defines a typed DataSet with a nested typed table whose rows are RecordRow objects, and binds
 * that table's column fields to the columns held in its Columns collection. InitColumns looks up
 * 49 columns by name, one named id and 48 named ff01 through ff48, and stores each result in a
 * matching field. The lookups read whatever columns the collection holds at that moment. If that
 * collection is later replaced or rebuilt, the fields keep pointing at the old columns until
 * InitColumns runs again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;
		
namespace IXTATIX.Entity{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationTable : global::System.Data.TypedTableBase<RecordRow> {
            
            /// <summary>
            /// Reassigns every column field from the Columns collection by name. It creates no
            /// columns, so it needs those columns to exist already. The DataColumnCollection string
            /// indexer returns null for a name it cannot find, so a missing column leaves its field
            /// null instead of throwing here. The failure then shows up only where that field is
            /// later read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Field numbers run one ahead of the column-name numbers. ColumnNN reads the
                // column whose ff name carries NN minus one, so Column22 gets ff21 and Column02
                // gets ff01. Each assignment is independent of the others, so their order has no
                // effect on the result.
                this.Column22 = ((global::System.Data.DataColumn)(this.Columns[("ff21")]));
                this.Column37 = ((global::System.Data.DataColumn)(this.Columns[("ff36")]));
                this.Column28 = ((global::System.Data.DataColumn)(this.Columns[("ff27")]));
                this.Column40 = ((global::System.Data.DataColumn)(this.Columns[("ff39")]));
                this.Column12 = ((global::System.Data.DataColumn)(this.Columns[("ff11")]));
                this.Column21 = ((global::System.Data.DataColumn)(this.Columns[("ff20")]));
                this.Column05 = ((global::System.Data.DataColumn)(this.Columns[("ff04")]));
                this.Column14 = ((global::System.Data.DataColumn)(this.Columns[("ff13")]));
                this.Column48 = ((global::System.Data.DataColumn)(this.Columns[("ff47")]));
                this.Column15 = ((global::System.Data.DataColumn)(this.Columns[("ff14")]));
                this.Column10 = ((global::System.Data.DataColumn)(this.Columns[("ff09")]));
                this.Column16 = ((global::System.Data.DataColumn)(this.Columns[("ff15")]));
                this.Column46 = ((global::System.Data.DataColumn)(this.Columns[("ff45")]));
                this.Column03 = ((global::System.Data.DataColumn)(this.Columns[("ff02")]));
                this.Column17 = ((global::System.Data.DataColumn)(this.Columns[("ff16")]));
                this.Column13 = ((global::System.Data.DataColumn)(this.Columns[("ff12")]));
                this.Column47 = ((global::System.Data.DataColumn)(this.Columns[("ff46")]));
                this.Column32 = ((global::System.Data.DataColumn)(this.Columns[("ff31")]));
                // Column49 takes ff48, the highest-numbered name, which marks the upper end of the
                // ff range this method expects the table to hold.
                this.Column49 = ((global::System.Data.DataColumn)(this.Columns[("ff48")]));
                this.Column30 = ((global::System.Data.DataColumn)(this.Columns[("ff29")]));
                this.Column09 = ((global::System.Data.DataColumn)(this.Columns[("ff08")]));
                this.Column20 = ((global::System.Data.DataColumn)(this.Columns[("ff19")]));
                this.Column06 = ((global::System.Data.DataColumn)(this.Columns[("ff05")]));
                this.Column08 = ((global::System.Data.DataColumn)(this.Columns[("ff07")]));
                // The cast is to DataColumn, the type the indexer already returns, so it does not
                // change the value, and a null result passes through it unchanged.
                this.Column36 = ((global::System.Data.DataColumn)(this.Columns[("ff35")]));
                this.Column34 = ((global::System.Data.DataColumn)(this.Columns[("ff33")]));
                this.Column04 = ((global::System.Data.DataColumn)(this.Columns[("ff03")]));
                this.Column25 = ((global::System.Data.DataColumn)(this.Columns[("ff24")]));
                this.Column45 = ((global::System.Data.DataColumn)(this.Columns[("ff44")]));
                this.Column23 = ((global::System.Data.DataColumn)(this.Columns[("ff22")]));
                this.Column11 = ((global::System.Data.DataColumn)(this.Columns[("ff10")]));
                this.Column19 = ((global::System.Data.DataColumn)(this.Columns[("ff18")]));
                this.Column29 = ((global::System.Data.DataColumn)(this.Columns[("ff28")]));
                this.Column44 = ((global::System.Data.DataColumn)(this.Columns[("ff43")]));
                this.Column41 = ((global::System.Data.DataColumn)(this.Columns[("ff40")]));
                this.Column43 = ((global::System.Data.DataColumn)(this.Columns[("ff42")]));
                this.Column02 = ((global::System.Data.DataColumn)(this.Columns[("ff01")]));
                this.Column42 = ((global::System.Data.DataColumn)(this.Columns[("ff41")]));
                this.Column27 = ((global::System.Data.DataColumn)(this.Columns[("ff26")]));
                this.Column07 = ((global::System.Data.DataColumn)(this.Columns[("ff06")]));
                this.Column26 = ((global::System.Data.DataColumn)(this.Columns[("ff25")]));
                this.Column39 = ((global::System.Data.DataColumn)(this.Columns[("ff38")]));
                // Column01 is the one exception to the offset. It binds to the column named id
                // rather than to an ff name, which is why the ff names begin at ff01 with
                // Column02.
                this.Column01 = ((global::System.Data.DataColumn)(this.Columns[("id")]));
                this.Column38 = ((global::System.Data.DataColumn)(this.Columns[("ff37")]));
                this.Column31 = ((global::System.Data.DataColumn)(this.Columns[("ff30")]));
                this.Column33 = ((global::System.Data.DataColumn)(this.Columns[("ff32")]));
                this.Column24 = ((global::System.Data.DataColumn)(this.Columns[("ff23")]));
                this.Column18 = ((global::System.Data.DataColumn)(this.Columns[("ff17")]));
                // This is the last of the 49 assignments, and together they set each field from
                // Column01 to Column49 exactly once. A new column therefore needs both its own
                // field and a matching line in this method, or InitColumns will never rebind it.
                this.Column35 = ((global::System.Data.DataColumn)(this.Columns[("ff34")]));
            }
        }
    }
}

/*
 * Binds the typed table's cached column fields to the columns currently held in its Columns
 * collection, matching each field to a column by its exact name string. The method only reads the
 * collection and writes fields, so it creates, removes and reorders no columns, and the table's
 * schema stays as it was.
 */
namespace Records.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            /// <summary>
            /// Each assignment replaces the field with whatever the collection holds under that
            /// name at the moment of the call, so calling this again after the collection changes
            /// refreshes all thirty-one fields together.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // A name missing from the collection leaves its field null instead of throwing,
                // because DataColumnCollection's string indexer returns null for an unknown name.
                this.columnNID = base.Columns["NID"];
                this.columnJFQD = base.Columns["JFQD"];
                this.columnJFPD = base.Columns["JFPD"];
                this.columnJFFD = base.Columns["JFFD"];
                this.columnJJQD = base.Columns["JJQD"];
                this.columnJJPD = base.Columns["JJPD"];
                this.columnJJFD = base.Columns["JJFD"];
                this.columnZXQD = base.Columns["ZXQD"];
                this.columnZXPD = base.Columns["ZXPD"];
                this.columnZXFD = base.Columns["ZXFD"];
                this.columnYSQD = base.Columns["YSQD"];
                this.columnYSPD = base.Columns["YSPD"];
                this.columnYSFD = base.Columns["YSFD"];
                this.columnZRQD = base.Columns["ZRQD"];
                this.columnZRPD = base.Columns["ZRPD"];
                this.columnZRFD = base.Columns["ZRFD"];
                // The lookups are independent of each other, so their order has no effect on the
                // result.
                this.columnCWLX = base.Columns["CWLX"];
                this.columnCWFYED = base.Columns["CWFYED"];
                this.columnJGXZQH = base.Columns["JGXZQH"];
                this.columnZXJGJT = base.Columns["ZXJGJT"];
                this.columnLRSJ = base.Columns["LRSJ"];
                this.columnJSSJ = base.Columns["JSSJ"];
                this.columnJSCYM = base.Columns["JSCYM"];
                this.columnTYSDBYY = base.Columns["TYSDBYY"];
                this.columnTYSDBYWCBZ = base.Columns["TYSDBYWCBZ"];
                this.columnFYSJ = base.Columns["FYSJ"];
                this.columnJYLX = base.Columns["JYLX"];
                this.columnYSDW = base.Columns["YSDW"];
                this.columnJGDJ = base.Columns["JGDJ"];
                this.columnSCBS = base.Columns["SCBS"];
                // This is the last binding, so a column the collection holds under any other name
                // gets no cached field from this method.
                this.columnSCSJ = base.Columns["SCSJ"];
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Binds the typed column fields of a data table nested in a typed DataSet to the DataColumn
 * objects of the same names already held in the table's column collection. The table derives from
 * TypedTableBase over its own row type. InitializeColumns only reads base.Columns and assigns
 * fields. It creates no columns, so the collection must already hold them under exactly these
 * names for the fields to be set.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this method, and NoInlining keeps it
            /// as a separate method frame. Calling it more than once does no harm: each call
            /// repeats the same name lookups and points the fields at whatever columns the
            /// collection holds at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The string indexer of DataColumnCollection returns null for a name the
                // collection does not hold, so a missing column leaves its field null here rather
                // than throwing. The fault only shows up later, when code reads through that
                // field.
                this.columnfkid = ((global::System.Data.DataColumn)(base.Columns["fkid"]));
                this.columnfk_zbdid = ((global::System.Data.DataColumn)(base.Columns["fk_zbdid"]));
                this.columnfk_srcdata = ((global::System.Data.DataColumn)(base.Columns["fk_srcdata"]));
                this.columnfk_destdata = ((global::System.Data.DataColumn)(base.Columns["fk_destdata"]));
                this.columnfk_srccode = ((global::System.Data.DataColumn)(base.Columns["fk_srccode"]));
                this.columnfk_srcname = ((global::System.Data.DataColumn)(base.Columns["fk_srcname"]));
                this.columnfk_destcode = ((global::System.Data.DataColumn)(base.Columns["fk_destcode"]));
                this.columnfk_destname = ((global::System.Data.DataColumn)(base.Columns["fk_destname"]));
                this.columnfk_sfmr = ((global::System.Data.DataColumn)(base.Columns["fk_sfmr"]));
                this.columnfk_sftj = ((global::System.Data.DataColumn)(base.Columns["fk_sftj"]));
                // The name fk_dataype is looked up exactly as spelled, so the column in the
                // collection must carry this same spelling for the field to be bound.
                this.columnfk_dataype = ((global::System.Data.DataColumn)(base.Columns["fk_dataype"]));
                this.columnfk_yljd = ((global::System.Data.DataColumn)(base.Columns["fk_yljd"]));
                this.columnfk_maxlen = ((global::System.Data.DataColumn)(base.Columns["fk_maxlen"]));
                this.columnfk_value = ((global::System.Data.DataColumn)(base.Columns["fk_value"]));
                this.columnfk_decimallen = ((global::System.Data.DataColumn)(base.Columns["fk_decimallen"]));
                this.columnfk_sql = ((global::System.Data.DataColumn)(base.Columns["fk_sql"]));
                this.columnfk_tablename = ((global::System.Data.DataColumn)(base.Columns["fk_tablename"]));
                this.columnfk_fieldname = ((global::System.Data.DataColumn)(base.Columns["fk_fieldname"]));
                this.columnfk_alias = ((global::System.Data.DataColumn)(base.Columns["fk_alias"]));
                this.columnfk_zbcalback = ((global::System.Data.DataColumn)(base.Columns["fk_zbcalback"]));
                this.columnfk_zbpb = ((global::System.Data.DataColumn)(base.Columns["fk_zbpb"]));
                this.columnfk_FLK = ((global::System.Data.DataColumn)(base.Columns["fk_FLK"]));
                // This line and the seven after it bind the eight columns that share the
                // fk_belong_ prefix. Each assignment stands alone, so their order in this list has
                // no effect on the result.
                this.columnfk_belong_analysistype = ((global::System.Data.DataColumn)(base.Columns["fk_belong_analysistype"]));
                this.columnfk_belong_options = ((global::System.Data.DataColumn)(base.Columns["fk_belong_options"]));
                this.columnfk_belong_case = ((global::System.Data.DataColumn)(base.Columns["fk_belong_case"]));
                this.columnfk_belong_stand_similarity = ((global::System.Data.DataColumn)(base.Columns["fk_belong_stand_similarity"]));
                this.columnfk_belong_predictiontype = ((global::System.Data.DataColumn)(base.Columns["fk_belong_predictiontype"]));
                this.columnfk_belong_day = ((global::System.Data.DataColumn)(base.Columns["fk_belong_day"]));
                this.columnfk_belong_month = ((global::System.Data.DataColumn)(base.Columns["fk_belong_month"]));
                this.columnfk_belong_year = ((global::System.Data.DataColumn)(base.Columns["fk_belong_year"]));
                this.columnfk_optionvalue = ((global::System.Data.DataColumn)(base.Columns["fk_optionvalue"]));
                // This is the last of the 32 name lookups. Any column in the collection that is
                // not named in this list gets no field bound by this method.
                this.columnfk_template_id = ((global::System.Data.DataColumn)(base.Columns["fk_template_id"]));
            }
        }
    }
}
#pragma warning restore 1591

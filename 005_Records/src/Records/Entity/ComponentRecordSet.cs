/*
 * Inside the typed data set's nested table class, the column-binding method points each cached
 * column field at the column of the same name found in the table's own column collection. Later
 * reads of those fields then reuse the bound column objects instead of looking columns up by name
 * each time.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ComponentRecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {

            /// <summary>
            /// Creates no columns and only looks up ones already present in the inherited
            /// collection, so it must run after those columns have been added. A name with no
            /// matching column leaves its field null, because the name indexer of the column
            /// collection returns null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The field name is "column" plus the column name as it stands, so renaming a
                // column in the schema means changing both the string here and the matching field.
                this.columnid = base.Columns["id"];
                this.columnsaveTime = base.Columns["saveTime"];
                this.columncompanyid = base.Columns["companyid"];
                this.columnappname = base.Columns["appname"];
                this.columnstatus = base.Columns["status"];
                this.columndata = base.Columns["data"];
                this.columnsbch = base.Columns["sbch"];
                this.columnbh = base.Columns["bh"];
                this.columngj = base.Columns["gj"];
                this.columnls = base.Columns["ls"];
                this.columnmc = base.Columns["mc"];
                this.columnpp = base.Columns["pp"];
                this.columnlx = base.Columns["lx"];
                this.columnscrq = base.Columns["scrq"];
                this.columnrjrq = base.Columns["rjrq"];
                this.columnjjmc = base.Columns["jjmc"];
                this.columnscchid = base.Columns["scchid"];
                this.columnzj = base.Columns["zj"];
                this.columnrzbl = base.Columns["rzbl"];
                this.columnbz = base.Columns["bz"];
                this.columnsmsj = base.Columns["smsj"];
                this.columnfjh = base.Columns["fjh"];
                this.columnrzlx = base.Columns["rzlx"];
                this.columnjzffs = base.Columns["jzffs"];
                this.columnhtzk = base.Columns["htzk"];
                this.columnbwsl = base.Columns["bwsl"];
                this.columnztz = base.Columns["ztz"];
                this.columnztzk = base.Columns["ztzk"];
                this.columnyzbh = base.Columns["yzbh"];
                this.columngsmc = base.Columns["gsmc"];
                this.columnkhyh = base.Columns["khyh"];
                this.columnzh = base.Columns["zh"];
                this.columndz = base.Columns["dz"];
                this.columnsbr = base.Columns["sbr"];
                this.columnsbrdh = base.Columns["sbrdh"];
                this.columnjdrdh = base.Columns["jdrdh"];
                // Each field is overwritten on every call, so calling the method again after the
                // collection's columns are replaced moves every field to the new column objects.
                this.columncode = base.Columns["code"];
            }
        }
    }
}

/*
 * Defines a typed DataSet with one nested typed DataTable, whose rows are a typed row class.
 * Attributes on both point the XML serializer at schema provider methods, so the set and the table
 * can describe their own schema. The table keeps one DataColumn field for each column it exposes.
 * InitVars fills those fields from the table's Columns collection, so they track whatever columns
 * that collection holds. Code that reads a column through these fields sees only what InitVars
 * last stored, so the refresh has to follow any change to the collection.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_fk : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxb_fkRow> {

            /// <summary>
            /// Reassigns every column field from base.Columns, using the value returned by each
            /// PublicCls.tt call as the indexer key. Whatever a field held before is overwritten.
            /// The method creates, adds and validates nothing, so it only gives meaningful results
            /// once the collection already contains the columns it looks for. Every line is an
            /// independent lookup into the same collection, so the order of the assignments does
            /// not matter. Calling the method again repeats the same lookups against the current
            /// state of Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The indexer already returns a DataColumn, so the cast adds no conversion. The
                // field ends up holding a reference to the very DataColumn object that the
                // collection owns, not a separate copy. A later change made through the field,
                // such as a caption or default value, therefore shows up in the table's own
                // column.
                this.columnShdw = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77866)]));
                this.columnShgrbm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77348)]));
                this.columnZdr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77704)]));
                this.columnGlyblm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77520)]));
                this.columnShr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77582)]));
                this.columnGlgrbm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77666)]));
                this.columnGlgrmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77648)]));
                this.columnFjdz = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77900)]));
                this.columnDbzt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77288)]));
                this.columnSx = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77780)]));
                this.columnDbcs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77678)]));
                this.columnClfj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77744)]));
                this.columnDjgrbm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(7770)]));
                this.columnDjgrmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(44596)]));
                // The Id column is bound exactly like the others. This method does not mark it as
                // a primary key, add a constraint or set AutoIncrement. It only records the
                // reference, so any uniqueness rule for this column has to be applied wherever the
                // column itself is configured.
                this.columnId = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(164)]));
                this.columnTzsx = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77604)]));
                this.columnYqsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77444)]));
                this.columnXid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77306)]));
                this.columnSfwc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77732)]));
                this.columnFktzlx = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77370)]));
                this.columnGlid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77508)]));
                this.columnZdmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77540)]));
                this.columnFkfk = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(35598)]));
                this.columnCskrsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77762)]));
                this.columnGlztbm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77802)]));
                this.columnFjmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77918)]));
                this.columnTzlx = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(61764)]));
                this.columnGlztjs = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77824)]));
                this.columnHzsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77390)]));
                this.columnHzsm = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(14376)]));
                // The lookups are keyed on the value each call returns, never on the field's
                // position. Reordering the columns inside the collection therefore does not break
                // these bindings, as long as a column under the same key is still present.
                this.columnXh = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(724)]));
                this.columnXqr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77410)]));
                this.columnHfsj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77428)]));
                this.columnGlztmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77486)]));
                this.columnXt = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(742)]));
                this.columnFjfl = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77560)]));
                this.columnShdwmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77328)]));
                this.columnZdrmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77690)]));
                this.columnDyglid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77462)]));
                this.columnDbzy = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77716)]));
                this.columnFkjawc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77626)]));
                this.columnFjlx = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77880)]));
                this.columnCssj = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(772)]));
                this.columnCsr = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(784)]));
                // This is the last binding in the method. Once this line has run, every field
                // listed above points into the current collection. If columns are later removed,
                // replaced or renamed, these fields keep their old references until InitVars runs
                // again.
                this.columnXqrmc = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.PublicCls.tt(77844)]));
            }
        }
    }
}

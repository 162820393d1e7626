/*
 * Re-links a typed table's column fields to the DataColumn objects that are already in its Columns
 * collection. InitializeClass does one name lookup per column and stores each result in a field,
 * so later code can reach a column through a field instead of searching by string each time. It
 * adds, removes and checks nothing, so it only gives usable fields once the collection already
 * holds columns with these exact names. Calling it again simply re-reads the same names and
 * overwrites every field with whatever the collection holds at that moment.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

using System.Data.SqlTypes;

namespace Records.Entity {
    public partial class DeclarationDataSet16 {
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            /// <summary>
            /// Fills the cached column fields from Columns by name; call it only after the table's
            /// columns have been added or restored, because any lookup that finds no column sets
            /// its field to null without throwing, and the resulting fault surfaces later in
            /// whatever code reads that field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeClass() {
                // The field name and the looked-up name differ in case here, and only the string
                // literal decides which column is bound, so renaming the field changes nothing at
                // run time while changing the literal does.
                this.columnBjdm = ((global::System.Data.DataColumn)(this.Columns["BJDM"]));
                this.columnxmdm = ((global::System.Data.DataColumn)(this.Columns["xmdm"]));
                this.columnxsdm = ((global::System.Data.DataColumn)(this.Columns["xsdm"]));
                this.columnsjdm = ((global::System.Data.DataColumn)(this.Columns["sjdm"]));
                this.columnxkdm = ((global::System.Data.DataColumn)(this.Columns["xkdm"]));
                // These lookups use the literal column names, so a schema whose column is spelled
                // differently leaves the matching field null rather than failing at this point.
                this.columnRQ = ((global::System.Data.DataColumn)(this.Columns["RQ"]));
                this.columnSJ = ((global::System.Data.DataColumn)(this.Columns["SJ"]));
                this.columnDD = ((global::System.Data.DataColumn)(this.Columns["DD"]));
                this.columnQFRQ = ((global::System.Data.DataColumn)(this.Columns["QFRQ"]));
                this.columnQFSJ = ((global::System.Data.DataColumn)(this.Columns["QFSJ"]));
                this.columnLXDH = ((global::System.Data.DataColumn)(this.Columns["LXDH"]));
                this.columnXSSS = ((global::System.Data.DataColumn)(this.Columns["XSSS"]));
                this.columnTSZJ = ((global::System.Data.DataColumn)(this.Columns["TSZJ"]));
                this.columnTSBZ = ((global::System.Data.DataColumn)(this.Columns["TSBZ"]));
                this.columnTSSS = ((global::System.Data.DataColumn)(this.Columns["TSSS"]));
                // The explicit cast only converts the indexer's result to the field type; it
                // cannot fail, so a missing column still passes through as null.
                this.columnsl = ((global::System.Data.DataColumn)(this.Columns["sl"]));
                this.columnbs = ((global::System.Data.DataColumn)(this.Columns["bs"]));
                // From here on, seven numbered groups of seven columns each follow in the same
                // order (CJWY, YCKFS, YCDM, FSLG, FSLJ, CJLG, CJLJ), with suffixes 1 through 7,
                // which together with the seventeen single columns above gives sixty-six fields in
                // all.
                this.columnCJWY1 = ((global::System.Data.DataColumn)(this.Columns["CJWY1"]));
                this.columnYCKFS1 = ((global::System.Data.DataColumn)(this.Columns["YCKFS1"]));
                this.columnYCDM1 = ((global::System.Data.DataColumn)(this.Columns["YCDM1"]));
                this.columnFSLG1 = ((global::System.Data.DataColumn)(this.Columns["FSLG1"]));
                this.columnFSLJ1 = ((global::System.Data.DataColumn)(this.Columns["FSLJ1"]));
                this.columnCJLG1 = ((global::System.Data.DataColumn)(this.Columns["CJLG1"]));
                this.columnCJLJ1 = ((global::System.Data.DataColumn)(this.Columns["CJLJ1"]));
                // The second group repeats the first group's pattern with suffix 2; a new group or
                // column needs its own field and its own line here, since nothing loops over the
                // suffixes.
                this.columnCJWY2 = ((global::System.Data.DataColumn)(this.Columns["CJWY2"]));
                this.columnYCKFS2 = ((global::System.Data.DataColumn)(this.Columns["YCKFS2"]));
                this.columnYCDM2 = ((global::System.Data.DataColumn)(this.Columns["YCDM2"]));
                this.columnFSLG2 = ((global::System.Data.DataColumn)(this.Columns["FSLG2"]));
                this.columnFSLJ2 = ((global::System.Data.DataColumn)(this.Columns["FSLJ2"]));
                this.columnCJLG2 = ((global::System.Data.DataColumn)(this.Columns["CJLG2"]));
                this.columnCJLJ2 = ((global::System.Data.DataColumn)(this.Columns["CJLJ2"]));
                this.columnCJWY3 = ((global::System.Data.DataColumn)(this.Columns["CJWY3"]));
                this.columnYCKFS3 = ((global::System.Data.DataColumn)(this.Columns["YCKFS3"]));
                this.columnYCDM3 = ((global::System.Data.DataColumn)(this.Columns["YCDM3"]));
                this.columnFSLG3 = ((global::System.Data.DataColumn)(this.Columns["FSLG3"]));
                this.columnFSLJ3 = ((global::System.Data.DataColumn)(this.Columns["FSLJ3"]));
                this.columnCJLG3 = ((global::System.Data.DataColumn)(this.Columns["CJLG3"]));
                this.columnCJLJ3 = ((global::System.Data.DataColumn)(this.Columns["CJLJ3"]));
                this.columnCJWY4 = ((global::System.Data.DataColumn)(this.Columns["CJWY4"]));
                this.columnYCKFS4 = ((global::System.Data.DataColumn)(this.Columns["YCKFS4"]));
                this.columnYCDM4 = ((global::System.Data.DataColumn)(this.Columns["YCDM4"]));
                this.columnFSLG4 = ((global::System.Data.DataColumn)(this.Columns["FSLG4"]));
                this.columnFSLJ4 = ((global::System.Data.DataColumn)(this.Columns["FSLJ4"]));
                this.columnCJLG4 = ((global::System.Data.DataColumn)(this.Columns["CJLG4"]));
                this.columnCJLJ4 = ((global::System.Data.DataColumn)(this.Columns["CJLJ4"]));
                this.columnCJWY5 = ((global::System.Data.DataColumn)(this.Columns["CJWY5"]));
                this.columnYCKFS5 = ((global::System.Data.DataColumn)(this.Columns["YCKFS5"]));
                this.columnYCDM5 = ((global::System.Data.DataColumn)(this.Columns["YCDM5"]));
                this.columnFSLG5 = ((global::System.Data.DataColumn)(this.Columns["FSLG5"]));
                this.columnFSLJ5 = ((global::System.Data.DataColumn)(this.Columns["FSLJ5"]));
                this.columnCJLG5 = ((global::System.Data.DataColumn)(this.Columns["CJLG5"]));
                this.columnCJLJ5 = ((global::System.Data.DataColumn)(this.Columns["CJLJ5"]));
                this.columnCJWY6 = ((global::System.Data.DataColumn)(this.Columns["CJWY6"]));
                this.columnYCKFS6 = ((global::System.Data.DataColumn)(this.Columns["YCKFS6"]));
                this.columnYCDM6 = ((global::System.Data.DataColumn)(this.Columns["YCDM6"]));
                this.columnFSLG6 = ((global::System.Data.DataColumn)(this.Columns["FSLG6"]));
                this.columnFSLJ6 = ((global::System.Data.DataColumn)(this.Columns["FSLJ6"]));
                this.columnCJLG6 = ((global::System.Data.DataColumn)(this.Columns["CJLG6"]));
                this.columnCJLJ6 = ((global::System.Data.DataColumn)(this.Columns["CJLJ6"]));
                // Last group, suffix 7; after this line every field has been assigned once, and a
                // field whose name has no match in Columns keeps null until the method runs again
                // with that column present.
                this.columnCJWY7 = ((global::System.Data.DataColumn)(this.Columns["CJWY7"]));
                this.columnYCKFS7 = ((global::System.Data.DataColumn)(this.Columns["YCKFS7"]));
                this.columnYCDM7 = ((global::System.Data.DataColumn)(this.Columns["YCDM7"]));
                this.columnFSLG7 = ((global::System.Data.DataColumn)(this.Columns["FSLG7"]));
                this.columnFSLJ7 = ((global::System.Data.DataColumn)(this.Columns["FSLJ7"]));
                this.columnCJLG7 = ((global::System.Data.DataColumn)(this.Columns["CJLG7"]));
                this.columnCJLJ7 = ((global::System.Data.DataColumn)(this.Columns["CJLJ7"]));

            }            
        }        
    }
}

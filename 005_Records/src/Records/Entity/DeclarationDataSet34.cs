/*
 * Declares a typed DataSet whose XML root element is named yfsj_sb, with a nested typed table
 * whose rows are t_yfsj_sbRow, and shows that table's InitializeColumns step. That step refreshes
 * the table's cached DataColumn fields by looking each column up by name in the base Columns
 * collection, so the typed members read the columns that actually sit in the collection. The
 * XmlSchemaProvider attributes direct XML serialization to static methods named
 * GetTypedDataSetSchema for the set and GetTypedTableSchema for the table.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet34 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<DeclarationDataSet34.t_yfsj_sbRow> {
            
            /// <summary>
            /// Rebinds every cached column field from the table's current Columns collection and
            /// adds no columns itself. The debugger steps over it as non-user code, and NoInlining
            /// keeps it as its own call frame. Each assignment stands alone, so their order does
            /// not change the result. Because the fields are plain references, they have to be
            /// refreshed this way whenever the collection holds different DataColumn objects than
            /// the fields point to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The string indexer on DataColumnCollection returns null when no column has the
                // given name, so a missing or misspelled name does not throw here. The field just
                // becomes null, and the fault only shows later when code reads that field. The
                // cast adds no check beyond that.
                this.columnS00zsj1ssdm = ((global::System.Data.DataColumn)(base.Columns["S00zsj1ssdm"]));
                this.columnSb0label = ((global::System.Data.DataColumn)(base.Columns["Sb0label"]));
                this.columnS00zsj1dm = ((global::System.Data.DataColumn)(base.Columns["S00zsj1dm"]));
                this.columnS00zsj2dm = ((global::System.Data.DataColumn)(base.Columns["S00zsj2dm"]));
                this.columnS00zsj2mc = ((global::System.Data.DataColumn)(base.Columns["S00zsj2mc"]));
                this.columnS00zsj3dm = ((global::System.Data.DataColumn)(base.Columns["S00zsj3dm"]));
                this.columnS00zsj3mc = ((global::System.Data.DataColumn)(base.Columns["S00zsj3mc"]));
                this.columnS00zsj4dm = ((global::System.Data.DataColumn)(base.Columns["S00zsj4dm"]));
                this.columnS00zsj4mc = ((global::System.Data.DataColumn)(base.Columns["S00zsj4mc"]));
                this.columnS00zsj5dm = ((global::System.Data.DataColumn)(base.Columns["S00zsj5dm"]));
                this.columnS00zsj5mc = ((global::System.Data.DataColumn)(base.Columns["S00zsj5mc"]));
                this.columnS00zsj6dm = ((global::System.Data.DataColumn)(base.Columns["S00zsj6dm"]));
                this.columnS00zsj6mc = ((global::System.Data.DataColumn)(base.Columns["S00zsj6mc"]));
                this.columnSb0fbsj = ((global::System.Data.DataColumn)(base.Columns["Sb0fbsj"]));
                this.columnS00dwdm = ((global::System.Data.DataColumn)(base.Columns["S00dwdm"]));
                this.columnS00jsdw = ((global::System.Data.DataColumn)(base.Columns["S00jsdw"]));
                this.columnCenterX = ((global::System.Data.DataColumn)(base.Columns["CenterX"]));
                this.columnCenterY = ((global::System.Data.DataColumn)(base.Columns["CenterY"]));
                this.columnSb0yjfs = ((global::System.Data.DataColumn)(base.Columns["Sb0yjfs"]));
                this.columnSb0yfsb = ((global::System.Data.DataColumn)(base.Columns["Sb0yfsb"]));
                this.columnSb0yfyy = ((global::System.Data.DataColumn)(base.Columns["Sb0yfyy"]));
                this.columnYjfsj = ((global::System.Data.DataColumn)(base.Columns["Yjfsj"]));
                this.columnSb0yy = ((global::System.Data.DataColumn)(base.Columns["Sb0yy"]));
                this.columnS01bfqk = ((global::System.Data.DataColumn)(base.Columns["S01bfqk"]));
                // Only the string inside the brackets decides which column is bound, so this
                // field's lowercase first letter has no effect on the lookup. Renaming the field
                // is harmless, but changing the string changes which column it binds to.
                this.columns01cblc = ((global::System.Data.DataColumn)(base.Columns["S01cblc"]));
                // The field and the column name differ in the case of their first letter, for the
                // same reason as the line above. If the table's real column differs only in case,
                // the indexer can still match it through its case-insensitive fallback, as long as
                // exactly one column matches that way.
                this.columnks01dgbj = ((global::System.Data.DataColumn)(base.Columns["Ks01dgbj"]));
                this.columnS00cmmc = ((global::System.Data.DataColumn)(base.Columns["S00cmmc"]));
                this.columnS00msd = ((global::System.Data.DataColumn)(base.Columns["S00msd"]));
                this.columnS00csd = ((global::System.Data.DataColumn)(base.Columns["S00csd"]));
                this.columnS00csdmc = ((global::System.Data.DataColumn)(base.Columns["S00csdmc"]));
                this.columnS00jsd = ((global::System.Data.DataColumn)(base.Columns["S00jsd"]));
                this.columnS00jsdmc = ((global::System.Data.DataColumn)(base.Columns["S00jsdmc"]));
                this.columnS00jd = ((global::System.Data.DataColumn)(base.Columns["S00jd"]));
                this.columnS00jdmc = ((global::System.Data.DataColumn)(base.Columns["S00jdmc"]));
                this.columnS00bmbm = ((global::System.Data.DataColumn)(base.Columns["S00bmbm"]));
                this.columnS00lxr = ((global::System.Data.DataColumn)(base.Columns["S00lxr"]));
                this.columnS00lxdh = ((global::System.Data.DataColumn)(base.Columns["S00lxdh"]));
                this.columnSb1xllj = ((global::System.Data.DataColumn)(base.Columns["Sb1xllj"]));
                this.columnSb1wxgdh5 = ((global::System.Data.DataColumn)(base.Columns["Sb1wxgdh5"]));
                this.columnSb1zsbs = ((global::System.Data.DataColumn)(base.Columns["Sb1zsbs"]));
                this.columnSb1sblx = ((global::System.Data.DataColumn)(base.Columns["Sb1sblx"]));
                this.columnSb1cddw = ((global::System.Data.DataColumn)(base.Columns["Sb1cddw"]));
                this.columnSb1dwrjdm = ((global::System.Data.DataColumn)(base.Columns["Sb1dwrjdm"]));
                this.columnSb1fbzt = ((global::System.Data.DataColumn)(base.Columns["Sb1fbzt"]));
                this.columnS01cb = ((global::System.Data.DataColumn)(base.Columns["S01cb"]));
                this.columnS01yxqjs = ((global::System.Data.DataColumn)(base.Columns["S01yxqjs"]));
                this.columnS01xxqj = ((global::System.Data.DataColumn)(base.Columns["S01xxqj"]));
                this.columnS01xh = ((global::System.Data.DataColumn)(base.Columns["S01xh"]));
                this.columnS01sfwg = ((global::System.Data.DataColumn)(base.Columns["S01sfwg"]));
                this.columnS01sfsbz = ((global::System.Data.DataColumn)(base.Columns["S01sfsbz"]));
                this.columnS01sfsc = ((global::System.Data.DataColumn)(base.Columns["S01sfsc"]));
                this.columnS01yjfbz = ((global::System.Data.DataColumn)(base.Columns["S01yjfbz"]));
                this.columnS01sxdm = ((global::System.Data.DataColumn)(base.Columns["S01sxdm"]));
                // This is the last binding in the method. When a column is added to the table, it
                // needs its own line here as well. Otherwise its field keeps whatever it held
                // before, which may be a column that is no longer in the collection.
                this.columnS01sxsb = ((global::System.Data.DataColumn)(base.Columns["S01sxsb"]));
            }
        }
    }
}

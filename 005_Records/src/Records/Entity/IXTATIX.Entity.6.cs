/*
 * Turns off warning 1591, missing XML comments on visible members, for this file until the
 * matching restore at its end. Inside, a table nested in a DataSet subclass binds itself to its
 * own columns. InitializeColumns reads each column out of the table's Columns collection by name
 * and stores it in the field with the same suffix. Nothing is created or added, so the columns
 * must already be in the collection when the method runs. The fields then hold the very objects
 * the table keeps.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            /// <summary>
            /// Rebinds the column fields to whatever the collection holds now, which is needed
            /// whenever it holds column objects the fields do not yet point at. The debugger steps
            /// over it as non-user code, and NoInlining keeps it as its own frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Looking up a name the collection lacks gives null rather than throwing, and the
                // cast keeps a null as null. A missing column therefore leaves its field null
                // here, and the problem shows only where that field is later used.
                this.columnXXBH = ((global::System.Data.DataColumn)(base.Columns["XXBH"]));
                this.columnLYDW = ((global::System.Data.DataColumn)(base.Columns["LYDW"]));
                this.columnHSJZL = ((global::System.Data.DataColumn)(base.Columns["HSJZL"]));
                this.columnLSJZL = ((global::System.Data.DataColumn)(base.Columns["LSJZL"]));
                this.columnSBLL = ((global::System.Data.DataColumn)(base.Columns["SBLL"]));
                this.columnCCSBLL = ((global::System.Data.DataColumn)(base.Columns["CCSBLL"]));
                this.columnNBSBLL = ((global::System.Data.DataColumn)(base.Columns["NBSBLL"]));
                // GCZ1 and GCZ2 are looked up as whole names with no prefix matching, so GCZ1
                // cannot bind the GCZ2 column.
                this.columnGCZ1 = ((global::System.Data.DataColumn)(base.Columns["GCZ1"]));
                this.columnGCZ2 = ((global::System.Data.DataColumn)(base.Columns["GCZ2"]));
                this.columnDMZ = ((global::System.Data.DataColumn)(base.Columns["DMZ"]));
                this.columnDMZ1 = ((global::System.Data.DataColumn)(base.Columns["DMZ1"]));
                this.columnMWZ = ((global::System.Data.DataColumn)(base.Columns["MWZ"]));
                this.columnMWZ1 = ((global::System.Data.DataColumn)(base.Columns["MWZ1"]));
                this.columnJSZ = ((global::System.Data.DataColumn)(base.Columns["JSZ"]));
                this.columnJSZ1 = ((global::System.Data.DataColumn)(base.Columns["JSZ1"]));
                this.columnKDZ1 = ((global::System.Data.DataColumn)(base.Columns["KDZ1"]));
                this.columnKDZ2 = ((global::System.Data.DataColumn)(base.Columns["KDZ2"]));
                // Each line only reads the collection and writes its own field, so the lines do
                // not depend on one another and reordering them would not change the result.
                this.columnDLZ = ((global::System.Data.DataColumn)(base.Columns["DLZ"]));
                this.columnDLZ1 = ((global::System.Data.DataColumn)(base.Columns["DLZ1"]));
                this.columnDLZ2 = ((global::System.Data.DataColumn)(base.Columns["DLZ2"]));
                this.columnDLZ3 = ((global::System.Data.DataColumn)(base.Columns["DLZ3"]));
                this.columnDLZ4 = ((global::System.Data.DataColumn)(base.Columns["DLZ4"]));
                this.columnITYLXH = ((global::System.Data.DataColumn)(base.Columns["ITYLXH"]));
                this.columnITYCD = ((global::System.Data.DataColumn)(base.Columns["ITYCD"]));
                this.columnITYXD = ((global::System.Data.DataColumn)(base.Columns["ITYXD"]));
                this.columnITYXN = ((global::System.Data.DataColumn)(base.Columns["ITYXN"]));
                this.columnITYSD = ((global::System.Data.DataColumn)(base.Columns["ITYSD"]));
                this.columnITYSN = ((global::System.Data.DataColumn)(base.Columns["ITYSN"]));
                this.columnITYZL = ((global::System.Data.DataColumn)(base.Columns["ITYZL"]));
                this.columnITYBC = ((global::System.Data.DataColumn)(base.Columns["ITYBC"]));
                this.columnTAZ1 = ((global::System.Data.DataColumn)(base.Columns["TAZ1"]));
                this.columnTBZ1 = ((global::System.Data.DataColumn)(base.Columns["TBZ1"]));
                this.columnRH = ((global::System.Data.DataColumn)(base.Columns["RH"]));
                this.columnGDMS = ((global::System.Data.DataColumn)(base.Columns["GDMS"]));
                this.columnDX = ((global::System.Data.DataColumn)(base.Columns["DX"]));
                // KDZ is bound here apart from KDZ1 and KDZ2 above, and the lookup treats them as
                // three different columns, so its later place in the list has no effect on the
                // others.
                this.columnKDZ = ((global::System.Data.DataColumn)(base.Columns["KDZ"]));
                this.columnHTTDB = ((global::System.Data.DataColumn)(base.Columns["HTTDB"]));
                this.columnQYJZZBKC = ((global::System.Data.DataColumn)(base.Columns["QYJZZBKC"]));
                this.columnKTTD = ((global::System.Data.DataColumn)(base.Columns["KTTD"]));
                this.columnIUORTZJ = ((global::System.Data.DataColumn)(base.Columns["IUORTZJ"]));
                this.columnQJLQXF = ((global::System.Data.DataColumn)(base.Columns["QJLQXF"]));
                this.columnCDTEJD = ((global::System.Data.DataColumn)(base.Columns["CDTEJD"]));
                this.columnPDFS = ((global::System.Data.DataColumn)(base.Columns["PDFS"]));
                this.columnIYZDLZ = ((global::System.Data.DataColumn)(base.Columns["IYZDLZ"]));
                this.columnTYFWDC = ((global::System.Data.DataColumn)(base.Columns["TYFWDC"]));
                this.columnTYRWDC = ((global::System.Data.DataColumn)(base.Columns["TYRWDC"]));
                // Last binding. The method returns without checking the fields, so any field whose
                // name was absent is left holding null.
                this.columnSFXYZZ = ((global::System.Data.DataColumn)(base.Columns["SFXYZZ"]));
            }
        }
    }
}

#pragma warning restore 1591

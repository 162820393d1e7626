/*
 * Binds the typed table's cached column fields to DataColumn objects already present in its
 * Columns collection, looking each one up by name. It only reads existing columns and creates
 * none. The columns must therefore be in the collection before it runs, and afterwards each field
 * refers to the same column object the collection holds.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///代表 tgbs_info 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {

            
            /// <summary>
            /// NoInlining keeps this method as its own frame rather than letting the JIT fold it
            /// into a caller.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // The string indexer of DataColumnCollection returns null for a name it does not
                // hold, so a missing column leaves its field null instead of throwing. Each name
                // must match the column name the table was built with.
                this.columnFBBH = base.Columns["FBBH"];
                this.columnTGBH = base.Columns["TGBH"];
                this.columnQZ = base.Columns["QZ"];
                this.columnGH = base.Columns["GH"];
                this.columnJTS = base.Columns["JTS"];
                this.columnSPL = base.Columns["SPL"];
                this.columnMMJS = base.Columns["MMJS"];
                this.columnZT = base.Columns["ZT"];
                this.columnEWM = base.Columns["EWM"];
                this.columnCZSJ = base.Columns["CZSJ"];
                this.columnFBSJ = base.Columns["FBSJ"];
                this.columnFBZT = base.Columns["FBZT"];
                this.columnBAMC = base.Columns["BAMC"];
                this.columnBAXTMC = base.Columns["BAXTMC"];
                this.columnBABH = base.Columns["BABH"];
                this.columnBZ = base.Columns["BZ"];
                // Every assignment overwrites whatever the field held before, so running the
                // method again re-binds all fields to the collection's current columns.
                this.columnQZSJ = base.Columns["QZSJ"];
                this.columnZTH = base.Columns["ZTH"];
                this.columnLRSJ = base.Columns["LRSJ"];
                this.columnLSJS = base.Columns["LSJS"];
                this.columnZH = base.Columns["ZH"];
                this.columnZXH = base.Columns["ZXH"];
                this.columnFBR = base.Columns["FBR"];
                this.columnTGSJ = base.Columns["TGSJ"];
                this.columnTGR = base.Columns["TGR"];
                this.columnFBMC = base.Columns["FBMC"];
                this.columnFBFZR = base.Columns["FBFZR"];
                this.columnDFSJ = base.Columns["DFSJ"];
                this.columnPYJB = base.Columns["PYJB"];
                this.columnPYSJ = base.Columns["PYSJ"];
                this.columnPYFS = base.Columns["PYFS"];
                this.columnPYR = base.Columns["PYR"];
                // Each lookup stands alone, so the order of these lines has no effect. A column
                // added to the table needs its own field and its own line here to be bound.
                this.columnYS = base.Columns["YS"];
            }
        }
    }
}

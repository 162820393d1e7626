/*
 * Holds a strongly typed DataSet with one nested typed table whose rows are
 * daltatra_sb_ghqyzcbRow. The table keeps one DataColumn field per column, and InitVars points
 * those fields at the columns now in its collection. Anything that reads a column through these
 * fields depends on InitVars having run after the collection was filled or replaced.
 */
namespace IXTATIX.Entity {
    


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ghqyzcb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            /// <summary>
            /// Looks up each field's column by its string name in base.Columns. Nothing is created
            /// here, so a name with no matching column leaves its field null. The call can be
            /// repeated, and each run just overwrites the fields with the current lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The field name and the lookup string must match the table's column names
                // exactly, so renaming a column means changing both.
                this.columnid= base.Columns["id"];
                this.columnorg_id= base.Columns["org_id"];
                this.columnssstdycode= base.Columns["ssstdycode"];
                this.columnckdwlb= base.Columns["ckdwlb"];
                this.columnhbktlb= base.Columns["hbktlb"];
                this.columnksrq= base.Columns["ksrq"];
                this.columnmzrq= base.Columns["mzrq"];
                this.columnzl= base.Columns["zl"];
                this.columnbz= base.Columns["bz"];
                this.columnldz= base.Columns["ldz"];
                this.columnfdj= base.Columns["fdj"];
                this.columndwsyxzdm= base.Columns["dwsyxzdm"];
                this.columncylldz= base.Columns["cylldz"];
                this.columncyllfdj= base.Columns["cyllfdj"];
                this.columnts= base.Columns["ts"];
                this.columnshzt= base.Columns["shzt"];
                this.columnsprq= base.Columns["sprq"];
                this.columnspr= base.Columns["spr"];
                this.columnyj= base.Columns["yj"];
                this.columnjldw= base.Columns["jldw"];
                this.columndwdz= base.Columns["dwdz"];
                this.columnczdh= base.Columns["czdh"];
                this.columnsecbm= base.Columns["secbm"];
                // The four patch columns are bound one by one like the others, so dropping one
                // from the table only nulls its own field.
                this.columnpatchdiff= base.Columns["patchdiff"];
                this.columnpatchnum= base.Columns["patchnum"];
                this.columnpatchdate= base.Columns["patchdate"];
                this.columnpatchuser= base.Columns["patchuser"];
                this.columnreserved4= base.Columns["reserved4"];
                this.columnreserved5= base.Columns["reserved5"];
                this.columnreserved6= base.Columns["reserved6"];
                this.columnbjhbktlb= base.Columns["bjhbktlb"];
                this.columnreserved8= base.Columns["reserved8"];
                // This is the last binding, and the method ends without any check that the lookups
                // succeeded.
                this.columnreserved9= base.Columns["reserved9"];
            }
        }
    }
}

/*
 * Points the typed audit table's cached column fields at the DataColumn objects now held in the
 * table's own Columns collection, looking each one up by name. Each field then refers to whichever
 * column instance the table holds when InitColumns runs. The call therefore has to come after the
 * columns are in the collection, and it has to be repeated whenever that collection's column
 * objects are replaced.
 */
namespace Records.Entity {
    using System;

    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AuditDataSet : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化的数据表。
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AuditDataTable : global::System.Data.TypedTableBase<AuditRow> {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method, and NoInlining keeps
            /// it as its own frame in call stacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each lookup uses DataColumnCollection's string indexer. That indexer returns
                // null instead of throwing when no column has the name, so a missing column leaves
                // its field null and the problem shows up only when the field is first used.
                this.columnUUID = base.Columns["UUID"];
                this.columnSJBS = base.Columns["SJBS"];
                this.columnWTJGMC = base.Columns["WTJGMC"];
                this.columnQKLB = base.Columns["QKLB"];
                this.columnYHKZZRQ = base.Columns["YHKZZRQ"];
                this.columnJCSJ = base.Columns["JCSJ"];
                this.columnJCBW = base.Columns["JCBW"];
                this.columnQKNR = base.Columns["QKNR"];
                this.columnCZSJ = base.Columns["CZSJ"];
                this.columnSBZT = base.Columns["SBZT"];
                this.columnZLQCSJ = base.Columns["ZLQCSJ"];
                this.columnZLHCSJ = base.Columns["ZLHCSJ"];
                this.columnCLSJ = base.Columns["CLSJ"];
                this.columnZXSJ = base.Columns["ZXSJ"];
                this.columnZLQK = base.Columns["ZLQK"];
                this.columnCGJG = base.Columns["CGJG"];
                // Name lookup in DataColumnCollection ignores case unless two columns differ only
                // by case, so the lowercase keys here still match as long as no such pair exists.
                this.columnxcfj = base.Columns["xcfj"];
                this.columnFXWTLY = base.Columns["FXWTLY"];
                this.columnZGDW = base.Columns["ZGDW"];
                this.columnGDMC = base.Columns["GDMC"];
                this.columnWTZRR = base.Columns["WTZRR"];
                this.columnWTZRRDWMC = base.Columns["WTZRRDWMC"];
                this.columnWTZRBM = base.Columns["WTZRBM"];
                this.columnZZZZ = base.Columns["ZZZZ"];
                this.columnZZRY = base.Columns["ZZRY"];
                this.columnZBR = base.Columns["ZBR"];
                this.columnshr = base.Columns["shr"];
                this.columnUUIDZB = base.Columns["UUIDZB"];
                this.columnFXLY = base.Columns["FXLY"];
                this.columnCZZT = base.Columns["CZZT"];
                // For these four fields, the lookup key is the field name without the "_column"
                // part.
                this._columnslxlfs = base.Columns["slxlfs"];
                // The key must stay equal to the table's column name even if the field is renamed,
                // because the field name plays no part in the lookup.
                this._columnzatd = base.Columns["zatd"];
                this._columnglsssjd = base.Columns["glsssjd"];
                this._columnglssdgc = base.Columns["glssdgc"];
                // From here on, the lookup key drops the "column" prefix, as in the fields
                // above.
                this.columnbzone = base.Columns["bzone"];
                this.columnglssdld = base.Columns["glssdld"];
                this.columnwtlx = base.Columns["wtlx"];
                this.columnNETUUID = base.Columns["NETUUID"];
                this.columnBDSJBS = base.Columns["BDSJBS"];
                this.columnLFBW = base.Columns["LFBW"];
                this.columnWZ = base.Columns["WZ"];
                this.columnPZH = base.Columns["PZH"];
                this.columnCPH = base.Columns["CPH"];
                // A column added to the table needs both its own field and a line here; otherwise
                // that field keeps whatever value it held before this call.
                this.columnCHECKH = base.Columns["CHECKH"];
            }
        }
    }
}

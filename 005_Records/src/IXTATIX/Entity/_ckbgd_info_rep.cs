/*
 * Defines a typed DataSet whose nested table type supports cloning. Clone delegates to the
 * DataTable base, which builds the new table through CreateInstance, and then calls InitVars so
 * that the table's cached column fields point at the columns of the copy. InitVars binds each
 * cached column field by looking up a column name in the table's column collection. It must
 * therefore run after the columns exist, and it is the step that keeps typed column access working
 * on any table produced by Clone.
 */
namespace IXTATIX.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckbgd_info_repDataTable : global::System.Data.TypedTableBase<ckbgd_info_repRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The base DataTable.Clone copies the schema (columns and constraints) but no
                // rows, and it creates the new instance through CreateInstance below. The cast to
                // ckbgd_info_repDataTable holds only as long as CreateInstance returns this type.
                ckbgd_info_repDataTable cln = ((ckbgd_info_repDataTable)(base.Clone()));
                // Rebinds the column fields to the clone's own DataColumn objects. Without this
                // call, those fields would not refer to the columns that were just copied into
                // cln.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this factory when it needs a new empty table of this exact
                // type, as in Clone. Returning a plain DataTable here would make the cast in Clone
                // fail.
                return new ckbgd_info_repDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Lookups use DataColumnCollection's string indexer, which returns null for a name
                // that is not present, so a column missing from the schema leaves its field null
                // instead of throwing. The field columnSRdu is bound to the column named ZhShu,
                // not to one matching its own name.
                this.columnSRdu = base.Columns["ZhShu"];
                this.columnJSBH = base.Columns["JSBH"];
                columnID = base.Columns["ID"];
                this.columnBgqxz = base.Columns["Bgqxz"];
                this.columnxbgqxz = base.Columns["xbgqxz"];
                this.columnGSMC = base.Columns["GSMC"];
                this.columnBGD_BH = base.Columns["BGD_BH"];
                columnBGDFL = base.Columns["BGDFL"];
                this.columnBGDMC = base.Columns["BGDMC"];
                this.columnBGSByje = base.Columns["BGSByje"];
                this.columnBGDWJMC = base.Columns["BGDWJMC"];
                this.columnBGDRQ = base.Columns["BGDRQ"];
                this.columnBGSByjeQd = base.Columns["BGSByjeQd"];
                this.columnGCMC = base.Columns["GCMC"];
                columnGCBH = base.Columns["GCBH"];
                this.columnHtje = base.Columns["Htje"];
                this.columnDJdate = base.Columns["DJdate"];
                this.columnDJbm = base.Columns["DJbm"];
                this.columnGCNR = base.Columns["GCNR"];
                this.columnSBNR = base.Columns["SBNR"];
                this.columnLZDocid = base.Columns["LZDocid"];
                this.columnLZFlag = base.Columns["LZFlag"];
                this.columnThwjmc = base.Columns["Thwjmc"];
                this.columnThwjmc1 = base.Columns["Thwjmc1"];
                this.columnThwjmc2 = base.Columns["Thwjmc2"];
                this.columnThwjmc3 = base.Columns["Thwjmc3"];
                this.columnHTDocId = base.Columns["HTDocId"];
                this.columnHTFlag = base.Columns["HTFlag"];
                this.columnZBDocid = base.Columns["ZBDocid"];
                this.columnZBFlag = base.Columns["ZBFlag"];
                this.columnChengDan = base.Columns["ChengDan"];
                this.columnPrivilegeID = base.Columns["PrivilegeID"];
                this.columnGROUPID = base.Columns["GROUPID"];
                this.columnPrivilege = base.Columns["Privilege"];
                this.columnUFDC = base.Columns["UFDC"];
                this.columnZTMC = base.Columns["ZTMC"];
                this.columnBGDZT = base.Columns["BGDZT"];
                this.columnBGDLB = base.Columns["BGDLB"];
                this.columnSHTGSJ = base.Columns["SHTGSJ"];
                this.columnSHTGBM = base.Columns["SHTGBM"];
                this.columnBH = base.Columns["BH"];
                this.columnPGDocid = base.Columns["PGDocid"];
                this.columnPGFlag = base.Columns["PGFlag"];
                this.columnSplDept = base.Columns["SplDept"];
                this.columnBGDJG = base.Columns["BGDJG"];
                this.columnBGReview = base.Columns["BGReview"];
                this.columnCjrName = base.Columns["CjrName"];
                this.columnzeroZHzt = base.Columns["zeroZHzt"];
                this.columnconZHzt = base.Columns["conZHzt"];
                this.columnDepart = base.Columns["Depart"];
                this.columnSbqd = base.Columns["Sbqd"];
                this.columnSbqdZkj = base.Columns["SbqdZkj"];
                // Every field is reassigned on each call, so calling InitVars again after the
                // column collection changes picks up the current column objects.
                this.columnCreatID = base.Columns["CreatID"];
            }
        }
    }
}

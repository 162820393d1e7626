#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columncpbh = base.Columns["cpbh"];
                this.columnbhgslx = base.Columns["bhgslx"];
                this.columnbhglbz = base.Columns["bhglbz"];
                this.columnbgry = base.Columns["bgry"];
                this.columnbgrq = base.Columns["bgrq"];
                this.columnbgdh = base.Columns["bgdh"];
                this.columnbgxh = base.Columns["bgxh"];
                this.columnsqdzdw = base.Columns["sqdzdw"];
                this.columnbgph = base.Columns["bgph"];
                this.columncjrq = base.Columns["cjrq"];
                this.columnscrq = base.Columns["scrq"];
                this.columnscph = base.Columns["scph"];
                this.columnsccj = base.Columns["sccj"];
                this.columngyzc = base.Columns["gyzc"];
                this.columnbhmc = base.Columns["bhmc"];
                this.columncpmc = base.Columns["cpmc"];
                this.columncplx = base.Columns["cplx"];
                this.columncpyt = base.Columns["cpyt"];
                this.columncpsc = base.Columns["cpsc"];
                this.columnzjmc = base.Columns["zjmc"];
                this.columnggxh = base.Columns["ggxh"];
                this.columnbckc = base.Columns["bckc"];
                this.columnzs = base.Columns["zs"];
                this.columnyj = base.Columns["yj"];
                this.columnbz = base.Columns["bz"];
                this.columnbgrqstr = base.Columns["bgrqstr"];
                this.columnscrqstr = base.Columns["scrqstr"];
                this.columnbgrqdatetime = base.Columns["bgrqdatetime"];
                this.columnscrqdatetime = base.Columns["scrqdatetime"];
                this.columnbgdwbh = base.Columns["bgdwbh"];
                this.columnspc = base.Columns["spc"];
                this.columnsm = base.Columns["sm"];
                this.columncskg = base.Columns["cskg"];
                this.columnjy = base.Columns["jy"];
                this.columnbckcjy = base.Columns["bckcjy"];
                this.columnrowid = base.Columns["rowid"];
                this.columnhcxhmc = base.Columns["hcxhmc"];
                this.columnclzyll = base.Columns["clzyll"];
                this.columntzgg = base.Columns["tzgg"];
                this.columnswbz = base.Columns["swbz"];
                this.columnbgfqdwbh = base.Columns["bgfqdwbh"];
                this.columnbgscrq = base.Columns["bgscrq"];
                this.columnbejcdwbh = base.Columns["bejcdwbh"];
                this.columnbjry = base.Columns["bjry"];
                this.columnbjzt = base.Columns["bjzt"];
                this.columnbjqk = base.Columns["bjqk"];
                this.columnxxywz = base.Columns["xxywz"];
                this.columnxxwtjbh = base.Columns["xxwtjbh"];
                this.columnbglrry = base.Columns["bglrry"];
                this.columnbglrrq = base.Columns["bglrrq"];
                this.columnupdated_at = base.Columns["updated_at"];
                this.columnbha = base.Columns["bha"];
                this.columnhcbhmc = base.Columns["hcbhmc"];
                this.columnhcbhlx = base.Columns["hcbhlx"];
                this.columnhcbhggxh = base.Columns["hcbhggxh"];
                this.columnsndm = base.Columns["sndm"];
                this.columnbggcbz = base.Columns["bggcbz"];
                this.columnzzlength = base.Columns["zzlength"];
                this.columnzzwidth = base.Columns["zzwidth"];
                this.columnzzheight = base.Columns["zzheight"];
            }
        }
    }
}

#pragma warning restore 1591

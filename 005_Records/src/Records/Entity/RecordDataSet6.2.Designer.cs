namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnID = base.Columns["ID"];
                this.columnmtime = base.Columns["mtime"];
                this.columnZjd = base.Columns["Zjd"];
                this.columnZjdz = base.Columns["Zjdz"];
                this.columnYjd = base.Columns["Yjd"];
                this.columnYjdz = base.Columns["Yjdz"];
                this.columnMc = base.Columns["Mc"];
                this.columnXh = base.Columns["Xh"];
                this.columnMemo = base.Columns["Memo"];
                this.columnPrjno = base.Columns["Prjno"];
                this.columnMbh = base.Columns["Mbh"];
                this.columnHth = base.Columns["Hth"];
                this.columnScqymc = base.Columns["Scqymc"];
                this.columnHsrq = base.Columns["Hsrq"];
                this.columnScc = base.Columns["Scc"];
                this.columnDmj = base.Columns["Dmj"];
                this.columnDmjh = base.Columns["Dmjh"];
                this.columnZtlb = base.Columns["Ztlb"];
                this.columnSsyz = base.Columns["Ssyz"];
                this.columnNhb = base.Columns["Nhb"];
                this.columnSb = base.Columns["Sb"];
                this.columnLsh = base.Columns["Lsh"];
                this.columnKh = base.Columns["Kh"];
                this.columnGx = base.Columns["Gx"];
                this.columnYhq = base.Columns["Yhq"];
                this.columnGzpzh = base.Columns["Gzpzh"];
                this.columnBjzt = base.Columns["Bjzt"];
                this.columnBcfh = base.Columns["Bcfh"];
                this.columnBcdpfh = base.Columns["Bcdpfh"];
                this.columnBcfnqk = base.Columns["Bcfnqk"];
                this.columnBy = base.Columns["By"];
                this.columnXgzpbh = base.Columns["Xgzpbh"];
                this.columnXgzptm = base.Columns["Xgzptm"];
                this.columnYkpp = base.Columns["Ykpp"];
                this.columnCcpch = base.Columns["Ccpch"];
                this.columnCjrq = base.Columns["Cjrq"];
                this.columnCjsj = base.Columns["Cjsj"];
                this.columnCjcd = base.Columns["Cjcd"];
                this.columnScbxgjl = base.Columns["Scbxgjl"];
                this.columnBxgrq = base.Columns["Bxgrq"];
                this.columnBxgsj = base.Columns["Bxgsj"];
                this.columnXgry = base.Columns["Xgry"];
                this.columnLsfw = base.Columns["Lsfw"];
                this.columnJjdz = base.Columns["Jjdz"];
                this.columnDeleted = base.Columns["_Deleted"];
                this.columnDw = base.Columns["dw"];
                this.columnMj = base.Columns["mj"];
                this.columnSl = base.Columns["sl"];
                this.columnJzmjzj = base.Columns["jzmjzj"];
                this.columnJzmjnj = base.Columns["jzmjnj"];
                this.columnJzmjsj = base.Columns["jzmjsj"];
                this.columnGcz = base.Columns["gcz"];
                this.columnJtvx = base.Columns["jtvx"];
                this.columnRjl = base.Columns["rjl"];
                this.columnRjmj = base.Columns["rjmj"];
                this.columnJzmjs = base.Columns["jzmjs"];
                this.columnJzs = base.Columns["jzs"];
                this.columnTdsyqk = base.Columns["tdsyqk"];
                this.columnSyqrq = base.Columns["syqrq"];
                this.columnJzmjglf = base.Columns["jzmjglf"];
                this.columnJzmjddqzwtzze = base.Columns["Jzmjddqzwtzze"];
                this.columnJzmjddqzwtzzl = base.Columns["Jzmjddqzwtzzl"];
                this.columnJzmjddqzwkmze = base.Columns["Jzmjddqzwkmze"];
                this.columnJzmjddqzwkmzl = base.Columns["Jzmjddqzwkmzl"];
                this.columnSlme = base.Columns["Slme"];
                this.columnSlnje = base.Columns["Slnje"];
                this.columnSlsje = base.Columns["Slsje"];
                this.columnJzmjglfze = base.Columns["Jzmjglfze"];
                this.columnJzmjglfzl = base.Columns["Jzmjglfzl"];
                this.columnTxgm = base.Columns["Txgm"];
                this.columnTxxz = base.Columns["Txxz"];
                this.columnWxgm = base.Columns["Wxgm"];
                this.columnWxxz = base.Columns["Wxxz"];
                this.columnWmj = base.Columns["Wmj"];
                this.columnZb = base.Columns["Zb"];
                this.columnJb = base.Columns["Jb"];
                this.columnNb = base.Columns["Nb"];
                this.columnZgs = base.Columns["Zgs"];
                this.columnCgs = base.Columns["Cgs"];
                this.columnBg = base.Columns["Bg"];
                this.columnZh = base.Columns["Zh"];
                this.columnDmjfl = base.Columns["Dmjfl"];
                this.columnDmfs = base.Columns["Dmfs"];
                this.columnDmbgmj = base.Columns["dmbgmj"];
                this.columnLxgxcfdm = base.Columns["lxgxcfdm"];
            }
        }
    }
}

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
            internal void InitClass() {
                this.columnSbdh = ((global::System.Data.DataColumn)(base.Columns["Sbdh"]));
                this.columnHbgsdh = ((global::System.Data.DataColumn)(base.Columns["Hbgsdh"]));
                this.columnRypm = ((global::System.Data.DataColumn)(base.Columns["Rypm"]));
                this.columnRybh = ((global::System.Data.DataColumn)(base.Columns["Rybh"]));
                this.columnSbmc = ((global::System.Data.DataColumn)(base.Columns["Sbmc"]));
                this.columnSbxh = ((global::System.Data.DataColumn)(base.Columns["Sbxh"]));
                this.columnYclsh = ((global::System.Data.DataColumn)(base.Columns["Yclsh"]));
                this.columnZlyldw = ((global::System.Data.DataColumn)(base.Columns["Zlyldw"]));
                this.columnXgzs = ((global::System.Data.DataColumn)(base.Columns["Xgzs"]));
                this.columnBjyt = ((global::System.Data.DataColumn)(base.Columns["Bjyt"]));
                this.columnWxxsj = ((global::System.Data.DataColumn)(base.Columns["Wxxsj"]));
                this.columnXgzj = ((global::System.Data.DataColumn)(base.Columns["Xgzj"]));
                this.columnChr = ((global::System.Data.DataColumn)(base.Columns["Chr"]));
                this.columnSc = ((global::System.Data.DataColumn)(base.Columns["Sc"]));
                this.columnZle = ((global::System.Data.DataColumn)(base.Columns["Zle"]));
                this.columnPjxxsj = ((global::System.Data.DataColumn)(base.Columns["Pjxxsj"]));
                this.columnZs = ((global::System.Data.DataColumn)(base.Columns["Zs"]));
                this.columnZj = ((global::System.Data.DataColumn)(base.Columns["Zj"]));
                this.columnFk = ((global::System.Data.DataColumn)(base.Columns["Fk"]));
                this.columnCllcx = ((global::System.Data.DataColumn)(base.Columns["Cllcx"]));
                this.columnBjgs = ((global::System.Data.DataColumn)(base.Columns["Bjgs"]));
                this.columnJcjssj = ((global::System.Data.DataColumn)(base.Columns["Jcjssj"]));
                this.columnPgbgdh = ((global::System.Data.DataColumn)(base.Columns["Pgbgdh"]));
                this.columnBz = ((global::System.Data.DataColumn)(base.Columns["Bz"]));
                this.columnWxz = ((global::System.Data.DataColumn)(base.Columns["Wxz"]));
                this.columnSbjzbcbf = ((global::System.Data.DataColumn)(base.Columns["Sbjzbcbf"]));
                this.columnWxdzbcbf = ((global::System.Data.DataColumn)(base.Columns["Wxdzbcbf"]));
                this.columnClfbcbf = ((global::System.Data.DataColumn)(base.Columns["Clfbcbf"]));
                this.columnGsfbcbf = ((global::System.Data.DataColumn)(base.Columns["Gsfbcbf"]));
                this.columnKyqmgsfje = ((global::System.Data.DataColumn)(base.Columns["Kyqmgsfje"]));
                this.columnSkje = ((global::System.Data.DataColumn)(base.Columns["Skje"]));
                this.columnSfyhkh = ((global::System.Data.DataColumn)(base.Columns["Sfyhkh"]));
                this.columnYhkhh = ((global::System.Data.DataColumn)(base.Columns["Yhkhh"]));
                this.columnYhkzh = ((global::System.Data.DataColumn)(base.Columns["Yhkzh"]));
                this.columnYhkmc = ((global::System.Data.DataColumn)(base.Columns["Yhkmc"]));
                this.columnKhrmc = ((global::System.Data.DataColumn)(base.Columns["Khrmc"]));
                this.columnJsz = ((global::System.Data.DataColumn)(base.Columns["Jsz"]));
                this.columnCph = ((global::System.Data.DataColumn)(base.Columns["Cph"]));
                this.columnCxdjsj = ((global::System.Data.DataColumn)(base.Columns["Cxdjsj"]));
                this.columnXcrzm = ((global::System.Data.DataColumn)(base.Columns["Xcrzm"]));
                this.columnLxdh = ((global::System.Data.DataColumn)(base.Columns["Lxdh"]));
                this.columnTxdz = ((global::System.Data.DataColumn)(base.Columns["Txdz"]));
                this.columnZzld = ((global::System.Data.DataColumn)(base.Columns["Zzld"]));
                this.columnCzld = ((global::System.Data.DataColumn)(base.Columns["Czld"]));
                this.columnPgr = ((global::System.Data.DataColumn)(base.Columns["Pgr"]));
                this.columnCjr = ((global::System.Data.DataColumn)(base.Columns["Cjr"]));
                this.columnBjr = ((global::System.Data.DataColumn)(base.Columns["Bjr"]));
                this.columnCjsj = ((global::System.Data.DataColumn)(base.Columns["Cjsj"]));
                this.columnShr = ((global::System.Data.DataColumn)(base.Columns["Shr"]));
                this.columnShsj = ((global::System.Data.DataColumn)(base.Columns["Shsj"]));
                this.columnShsh = ((global::System.Data.DataColumn)(base.Columns["Shsh"]));
                this.columnShyj = ((global::System.Data.DataColumn)(base.Columns["Shyj"]));
                this.columnZt = ((global::System.Data.DataColumn)(base.Columns["Zt"]));
                this.columnWXFY = ((global::System.Data.DataColumn)(base.Columns["WXFY"]));
                this.columnWxzno = ((global::System.Data.DataColumn)(base.Columns["Wxzno"]));
                this.columnWxzname = ((global::System.Data.DataColumn)(base.Columns["Wxzname"]));
                this.columnWxzno_2 = ((global::System.Data.DataColumn)(base.Columns["Wxzno_2"]));
                this.columnWxzname_2 = ((global::System.Data.DataColumn)(base.Columns["Wxzname_2"]));
                this.columnWxzmobile = ((global::System.Data.DataColumn)(base.Columns["Wxzmobile"]));
                this.columnWxzmobile_2 = ((global::System.Data.DataColumn)(base.Columns["Wxzmobile_2"]));
                this.columnKhks = ((global::System.Data.DataColumn)(base.Columns["Khks"]));
                this.columnCldt = ((global::System.Data.DataColumn)(base.Columns["Cldt"]));
                this.columnXcbg = ((global::System.Data.DataColumn)(base.Columns["Xcbg"]));
                this.columnSglx = ((global::System.Data.DataColumn)(base.Columns["Sglx"]));
                this.columnSgdsr = ((global::System.Data.DataColumn)(base.Columns["Sgdsr"]));
                this.columnKhsj = ((global::System.Data.DataColumn)(base.Columns["Khsj"]));
                this.columnSgss = ((global::System.Data.DataColumn)(base.Columns["Sgss"]));
                this.columnBzrq = ((global::System.Data.DataColumn)(base.Columns["Bzrq"]));
                this.columnKhzjsj = ((global::System.Data.DataColumn)(base.Columns["Khzjsj"]));
                this.columnPgcph = ((global::System.Data.DataColumn)(base.Columns["Pgcph"]));
                this.columnSgbjbf = ((global::System.Data.DataColumn)(base.Columns["Sgbjbf"]));
                this.columnSgfdbfly = ((global::System.Data.DataColumn)(base.Columns["Sgfdbfly"]));
                this.columnPgfwwh = ((global::System.Data.DataColumn)(base.Columns["Pgfwwh"]));
                this.columnPglx = ((global::System.Data.DataColumn)(base.Columns["Pglx"]));
                this.columnBjwp = ((global::System.Data.DataColumn)(base.Columns["Bjwp"]));
                this.columnUrgent = ((global::System.Data.DataColumn)(base.Columns["urgent"]));
            }
        }
    }
}
#pragma warning restore 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnindex = base.Columns["index"];
                this.columnid = base.Columns["id"];
                this.columnoId = base.Columns["noId"];
                this.columnctm = base.Columns["ctm"];
                this.columnkhzt = base.Columns["khzt"];
                this.columnxh = base.Columns["xh"];
                this.columnlx = base.Columns["lx"];
                this.columnxghwt = base.Columns["xghwt"];
                this.columnxcpljczfwlb = base.Columns["xcpljczfwlb"];
                this.columnxzrdwmc = base.Columns["xzrdwmc"];
                this.columnzzd = base.Columns["zzd"];
                this.columngkymd = base.Columns["gkymd"];
                this.columnhtkssj = base.Columns["htkssj"];
                this.columnnjzbz = base.Columns["njzbz"];
                this.columnzqt1 = base.Columns["zqt1"];
                this.columnzbnh = base.Columns["zbnh"];
                this.columndhr = base.Columns["dhr"];
                this.columnpthpghr = base.Columns["pthpghr"];
                this.columnpthpgjzrq = base.Columns["pthpgjzrq"];
                this.columnxyzz = base.Columns["xyzz"];
                this.columnxyzzdh = base.Columns["xyzzdh"];
                this.columnfczz = base.Columns["fczz"];
                this.columnfczzdh = base.Columns["fczzdh"];
                this.columnxyzzfzr = base.Columns["xyzzfzr"];
                this.columnxyzzfzrdh = base.Columns["xyzzfzrdh"];
                this.columnfczzfzr = base.Columns["fczzfzr"];
                this.columnfczzfzrdh = base.Columns["fczzfzrdh"];
                this.columnnnsj = base.Columns["nnsj"];
                this.columnzhnnxh = base.Columns["zhnnxh"];
                this.columncpxhwt = base.Columns["cpxhwt"];
                this.columnqxh = base.Columns["qxh"];
                this.columnqxhwt = base.Columns["qxhwt"];
                this.columnywzmd = base.Columns["ywzmd"];
                this.columnywzmdwt = base.Columns["ywzmdwt"];
                this.columnrqyxq = base.Columns["rqyxq"];
                this.columnrqyxqwt = base.Columns["rqyxqwt"];
                this.columnqtsm = base.Columns["qtsm"];
                this.columnhfhy = base.Columns["hfhy"];
                this.columnhfhptj = base.Columns["hfhptj"];
                this.columnqdrq = base.Columns["qdrq"];
                this.columnplan1 = base.Columns["plan1"];
                this.columnplan2 = base.Columns["plan2"];
                this.columnplan3 = base.Columns["plan3"];
                this.columnplan4 = base.Columns["plan4"];
                this.columnjlpghg = base.Columns["jlpghg"];
                this.columnjlpggb = base.Columns["jlpggb"];
                this.columnjlpghr = base.Columns["jlpghr"];
                this.columnsxzl = base.Columns["sxzl"];
                this.columnuserid = base.Columns["userid"];
                this.columnbz = base.Columns["bz"];
            }
        }
    }
}

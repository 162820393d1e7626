namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnrdbh = base.Columns["rdbh"];
                this.columnName = base.Columns["Name"];
                this.columnNewID = base.Columns["NewID"];
                this.columnsfzh = base.Columns["sfzh"];
                this.columnrdxm = base.Columns["rdxm"];
                this.columnrdzjlb = base.Columns["rdzjlb"];
                this.columnrdzjhm = base.Columns["rdzjhm"];
                this.columnrdzjyxqks = base.Columns["rdzjyxqks"];
                this.columnrdzjyxqjs = base.Columns["rdzjyxqjs"];
                this.columnrdxb = base.Columns["rdxb"];
                this.columnrdhylb = base.Columns["rdhylb"];
                this.columncsrq = base.Columns["csrq"];
                this.columnrdmz = base.Columns["rdmz"];
                this.columnrdzzmm = base.Columns["rdzzmm"];
                this.columnrdxueli = base.Columns["rdxueli"];
                this.columnrdsg = base.Columns["rdsg"];
                this.columnrdbxnx = base.Columns["rdbxnx"];
                this.columnrdcjgzsj = base.Columns["rdcjgzsj"];
                this.columnrdjkqk = base.Columns["rdjkqk"];
                this.columnrddh = base.Columns["rddh"];
                this.columnrdqq = base.Columns["rdqq"];
                this.columnrdyb = base.Columns["rdyb"];
                this.columnrdyx = base.Columns["rdyx"];
                this.columnrdhjdz = base.Columns["rdhjdz"];
                this.columnrdhjdzpcs = base.Columns["rdhjdzpcs"];
                this.columnrdjzzd = base.Columns["rdjzzd"];
                this.columnrdting = base.Columns["rdting"];
                this.columnrddui = base.Columns["rddui"];
                this.columnrdqyrq = base.Columns["rdqyrq"];
                this.columnrdrdrq = base.Columns["rdrdrq"];
                this.columnrdzyrq = base.Columns["rdzyrq"];
                this.columnrdshbs = base.Columns["rdshbs"];
                this.columnrdshyj = base.Columns["rdshyj"];
                this.columnrdkhpd = base.Columns["rdkhpd"];
                this.columnrdsc = base.Columns["rdsc"];
                this.columnrdbz = base.Columns["rdbz"];
                this.columnrdzt = base.Columns["rdzt"];
                this.columnNationalityLocal = base.Columns["NationalityLocal"];
                this.columnDegreeLocal = base.Columns["DegreeLocal"];
                this.columnNationalityName = base.Columns["NationalityName"];
                this.columnDegreeName = base.Columns["DegreeName"];
                this.columnrdlxdh = base.Columns["rdlxdh"];
                this.columnrdlxmc = base.Columns["rdlxmc"];
                this.columnrdlxdz = base.Columns["rdlxdz"];
                this.columnrdbmgmj = base.Columns["rdbmgmj"];
                this.columnrdjsh = base.Columns["rdjsh"];
                this.columndutytype = base.Columns["dutytype"];
                this.columnrdrqfs = base.Columns["rdrqfs"];
                this.columnrdyyzz = base.Columns["rdyyzz"];
                this.columnrdjsnl = base.Columns["rdjsnl"];
                this.columnrdjszc = base.Columns["rdjszc"];
                this.columnrdzy = base.Columns["rdzy"];
                this.columnrdfymb = base.Columns["rdfymb"];
                this.columnrdfynb = base.Columns["rdfynb"];
                this.columnrdjtws = base.Columns["rdjtws"];
                this.columnrztime = base.Columns["rztime"];
                this.columnrdzhiye = base.Columns["rdzhiye"];
                this.columnrdrxjb = base.Columns["rdrxjb"];
                this.columnrdshijian = base.Columns["rdshijian"];
                this.columnrdshr = base.Columns["rdshr"];
                this.columnrdlxhm = base.Columns["rdlxhm"];
                this.columnrderjmbh = base.Columns["rderjmbh"];
                this.columnrdgzyf = base.Columns["rdgzyf"];
                this.columnrdpxgzq = base.Columns["rdpxgzq"];
                this.columnrdzhcz = base.Columns["rdzhcz"];
                this.columnrdjjcz = base.Columns["rdjjcz"];
                this.columnrdkfcz = base.Columns["rdkfcz"];
                this.columnrdshuifei = base.Columns["rdshuifei"];
                this.columnrddianfei = base.Columns["rddianfei"];
                this.columnrdnjfscql = base.Columns["rdnjfscql"];
                this.columnrdnxjfscql = base.Columns["rdnxjfscql"];
                this.columnrdnjjfsql = base.Columns["rdnjjfsql"];
                this.columnrdnxjjfsql = base.Columns["rdnxjjfsql"];
                this.columnrdrzrq = base.Columns["rdrzrq"];
                this.columnrdbdrq = base.Columns["rdbdrq"];
                this.columnrdycdwmc = base.Columns["rdycdwmc"];
                this.columntsjnl = base.Columns["tsjnl"];
                this.columntsjid = base.Columns["tsjid"];
                this.columnid = base.Columns["id"];
                this.columnrdbh_card = base.Columns["rdbh_card"];
                this.columnrdbh_xz = base.Columns["rdbh_xz"];
                this.columnrdsspcs = base.Columns["rdsspcs"];
                this.columnrdsszz = base.Columns["rdsszz"];
                this.columnrdzsbh = base.Columns["rdzsbh"];
                this.columnrdjcjssj = base.Columns["rdjcjssj"];
                this.columnrdzsdw = base.Columns["rdzsdw"];
                this.columnrdzsfzr = base.Columns["rdzsfzr"];
                this.columnrdzssqs = base.Columns["rdzssqs"];
                this.columnrdzyzhszh = base.Columns["rdzyzhszh"];
                this.columnrdzyzhszjzh = base.Columns["rdzyzhszjzh"];
                this.columnrdzyzhsjhm = base.Columns["rdzyzhsjhm"];
                this.columnrdzzbm = base.Columns["rdzzbm"];
                this.columnrduserid = base.Columns["rduserid"];
                this.columnrdusername = base.Columns["rdusername"];
                this.columnrdalldept = base.Columns["rdalldept"];
                this.columnrdshengsan = base.Columns["rdshengsan"];
                this.columnrdshichan = base.Columns["rdshichan"];
                this.columnfirstIn = base.Columns["firstIn"];
                this.columnrdguid = base.Columns["rdguid"];
                this.columnrdisguid = base.Columns["rdisguid"];
                this.columnrdispath = base.Columns["rdispath"];
                this.columnislast = base.Columns["islast"];
                this.columncdxz = base.Columns["cdxz"];
                this.columnrdzzmglx = base.Columns["rdzzmglx"];
                this.columnrdzzssjys = base.Columns["rdzzssjys"];
                this.columnrdzzHequcode200212 = base.Columns["rdzzHequcode200212"];
            }
        }
    }
}

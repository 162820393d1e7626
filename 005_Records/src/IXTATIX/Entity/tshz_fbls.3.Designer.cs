#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnfbnm = base.Columns["fbnm"];
                this.columnfbsx = base.Columns["fbsx"];
                this.columnjyid = base.Columns["jyid"];
                this.columnwtid = base.Columns["wtid"];
                this.columnypid = base.Columns["ypid"];
                this.columnypmc = base.Columns["ypmc"];
                this.columnyblc = base.Columns["yblc"];
                this.columnylid = base.Columns["ylid"];
                this.columnzbdm = base.Columns["zbdm"];
                this.columnzbmc = base.Columns["zbmc"];
                this.columnzbnd = base.Columns["zbnd"];
                this.columnzbsx = base.Columns["zbsx"];
                this.columnfslurl = base.Columns["fslurl"];
                this.columnhslurl = base.Columns["hslurl"];
                this.columnfygzurl = base.Columns["fygzurl"];
                this.columnpzxmurl = base.Columns["pzxmurl"];
                this.columnhysqsurl = base.Columns["hysqsurl"];
                this.columnshybgzurl = base.Columns["shybgzurl"];
                this.columnshyzmsurl = base.Columns["shyzmsurl"];
                this.columnapidyjurl = base.Columns["apidyjurl"];
                this.columnilgdjurl = base.Columns["ilgdjurl"];
                this.columndfizlurl = base.Columns["dfizlurl"];
                this.columnwtmc = base.Columns["wtmc"];
                this.columnhzid = base.Columns["hzid"];
                this.columncydm = base.Columns["cydm"];
                this.columnwqslbh = base.Columns["wqslbh"];
                this.columncydw = base.Columns["cydw"];
                this.columnfwdw = base.Columns["fwdw"];
                this.columncybh = base.Columns["cybh"];
                this.columnjznd = base.Columns["jznd"];
                this.columnjzjd = base.Columns["jzjd"];
                this.columngzksrq = base.Columns["gzksrq"];
                this.columngzjsrq = base.Columns["gzjsrq"];
                this.columncydz = base.Columns["cydz"];
                this.columnbdlspch = base.Columns["bdlspch"];
                this.columnupdatetime = base.Columns["updatetime"];
                this.columndqzt = base.Columns["dqzt"];
                this.columnfbid = base.Columns["fbid"];
                this.columnjysx = base.Columns["jysx"];
                this.columnypmdi = base.Columns["ypmdi"];
                this.columnypys = base.Columns["ypys"];
                this.columnypjndh = base.Columns["ypjndh"];
                this.columnypbz = base.Columns["ypbz"];
                this.columnylyp = base.Columns["ylyp"];
                this.columnzblx = base.Columns["zblx"];
                this.columnsfzbq = base.Columns["sfzbq"];
                this.columnsfzjs = base.Columns["sfzjs"];
                this.columnzbyq = base.Columns["zbyq"];
                this.columnzbgz = base.Columns["zbgz"];
                this.columnzbsm = base.Columns["zbsm"];
                this.columnzbyqfs = base.Columns["zbyqfs"];
                this.columnyjdw = base.Columns["yjdw"];
                this.columndfsj = base.Columns["dfsj"];
                this.columnnbsj = base.Columns["nbsj"];
                this.columnzbccsj = base.Columns["zbccsj"];
                this.columnzbcsjg = base.Columns["zbcsjg"];
                this.columnbhfs = base.Columns["bhfs"];
                this.columnfbptid = base.Columns["fbptid"];
                this.columnczrsj = base.Columns["czrsj"];
                this.columnwqzbdh = base.Columns["wqzbdh"];
                this.columnwqzbmc = base.Columns["wqzbmc"];
                this.columnbgblstd = base.Columns["bgblstd"];
                this.columnbgblsjjs = base.Columns["bgblsjjs"];
                this.columnbgblsjwg = base.Columns["bgblsjwg"];
                this.columnbgblsjwk = base.Columns["bgblsjwk"];
                this.columnbglxtd = base.Columns["bglxtd"];
                this.columnbglxjjs = base.Columns["bglxjjs"];
                this.columnbglxjwg = base.Columns["bglxjwg"];
                this.columnbglxjwk = base.Columns["bglxjwk"];
                this.columnbgblwg = base.Columns["bgblwg"];
                this.columnbgblwk = base.Columns["bgblwk"];
                this.columnzblb = base.Columns["zblb"];
                this.columnszrk = base.Columns["szrk"];
                this.columndfgc = base.Columns["dfgc"];
                this.columntqbgje = base.Columns["tqbgje"];
                this.columntqbgts = base.Columns["tqbgts"];
                this.columnzxcbltdth = base.Columns["zxcbltdth"];
                this.columnzmzxfj = base.Columns["zmzxfj"];
                this.columnzmzxje = base.Columns["zmzxje"];
                this.columnzmzxqx = base.Columns["zmzxqx"];
                this.columnsyzmzxfj = base.Columns["syzmzxfj"];
                this.columnsyzmzxje = base.Columns["syzmzxje"];
                this.columnsyzmzxqx = base.Columns["syzmzxqx"];
                this.columnssqx = base.Columns["ssqx"];
                this.columnbz = base.Columns["bz"];
                this.columnqddz = base.Columns["qddz"];
                this.columnjdfwdz = base.Columns["jdfwdz"];
                this.columntqbgfd = base.Columns["tqbgfd"];
                this.columnrwjjbzr = base.Columns["rwjjbzr"];
                this.columnzylz = base.Columns["zylz"];
                this.columnzdjwzb = base.Columns["zdjwzb"];
                this.columnsjzbje = base.Columns["sjzbje"];
                this.columnjjdw = base.Columns["jjdw"];
                this.columncgdwqx = base.Columns["cgdwqx"];
                this.columnzbxx = base.Columns["zbxx"];
                this.columnzbr = base.Columns["zbr"];
                this.columnzbrdh = base.Columns["zbrdh"];
                this.columncqbh = base.Columns["cqbh"];
            }
        }
    }
}

#pragma warning restore 1591

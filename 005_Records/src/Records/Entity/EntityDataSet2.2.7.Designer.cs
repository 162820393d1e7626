namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnorgno = base.Columns["orgno"];
                this.columncaseno = base.Columns["caseno"];
                this.columncasename = base.Columns["casename"];
                this.columnprojectdesc = base.Columns["projectdesc"];
                this.columncasetype = base.Columns["casetype"];
                this.columnlegalstatus = base.Columns["legalstatus"];
                this.columnoffinstcode = base.Columns["offinstcode"];
                this.columnoffinstname = base.Columns["offinstname"];
                this.columnoffperscode = base.Columns["offperscode"];
                this.columnoffpersname = base.Columns["offpersname"];
                this.columncheckdate = base.Columns["checkdate"];
                this.columnexaminetype = base.Columns["examinetype"];
                this.columndeclare = base.Columns["declare"];
                this.columndeclarepeoplenum = base.Columns["declarepeoplenum"];
                this.columndeclaretype = base.Columns["declaretype"];
                this.columnchargecode = base.Columns["chargecode"];
                this.columnchargename = base.Columns["chargename"];
                this.columncommission = base.Columns["commission"];
                this.columnconstrunit = base.Columns["construnit"];
                this.columnaddress = base.Columns["address"];
                this.columncompdepart = base.Columns["compdepart"];
                this.columncompcode = base.Columns["compcode"];
                this.columnoffertype = base.Columns["offertype"];
                this.columnbounds = base.Columns["bounds"];
                this.columnlegalperson = base.Columns["legalperson"];
                this.columnlegalphone = base.Columns["legalphone"];
                this.columnlegalemail = base.Columns["legalemail"];
                this.columndefprocess = base.Columns["defprocess"];
                this.columnevaluationoj = base.Columns["evaluationoj"];
                this.columndeclarationoj = base.Columns["declarationoj"];
                this.columnopenbidoj = base.Columns["openbidoj"];
                this.columnchecktoj = base.Columns["checktoj"];
                this.columncheckcoj = base.Columns["checkcoj"];
                this.columndisagreeoj = base.Columns["disagreeoj"];
                this.columnbarterhtfreezeoj = base.Columns["barterhtfreezeoj"];
                this.columnbidoj = base.Columns["bidoj"];
                this.columnfreezeoj = base.Columns["freezeoj"];
                this.columnbidfreezeoj = base.Columns["bidfreezeoj"];
                this.columnsettlecancelsecoj = base.Columns["settlecancelsecoj"];
                this.columnseccheckoj = base.Columns["seccheckoj"];
                this.columneffectoj = base.Columns["effectoj"];
                this.columndelayoj = base.Columns["delayoj"];
                this.columnunionauditoj = base.Columns["unionauditoj"];
                this.columnqgstartdate = base.Columns["qgstartdate"];
                this.columnqgenddate = base.Columns["qgenddate"];
                this.columnexamineway = base.Columns["examineway"];
                this.columnbidmethod = base.Columns["bidmethod"];
                this.columnbidmodel = base.Columns["bidmodel"];
                this.columnpblarea = base.Columns["pblarea"];
                this.columnbidproject = base.Columns["bidproject"];
                this.columnbidparttype = base.Columns["bidparttype"];
                this.columnbidparttypecode = base.Columns["bidparttypecode"];
                this.columnbiddemolition = base.Columns["biddemolition"];
                this.columnbusinessvalue = base.Columns["businessvalue"];
                this.columnbiddatamark = base.Columns["biddatamark"];
                this.columnbiddatastamp = base.Columns["biddatastamp"];
                this.columnctrldate = base.Columns["ctrldate"];
                this.columnctrlperson = base.Columns["ctrlperson"];
                this.columnisovertime = base.Columns["isovertime"];
                this.columnsource = base.Columns["source"];
                this.columnprocstatus = base.Columns["procstatus"];
                this.columnxmblyy = base.Columns["xmblyy"];
                this.columnzbgs = base.Columns["zbgs"];
                this.columnfbld = base.Columns["fbld"];
                this.columnbiaoduanmc = base.Columns["biaoduanmc"];
                this.columnxmjb = base.Columns["xmjb"];
                this.columnxulielh = base.Columns["xulielh"];
                this.columnzblxlb = base.Columns["zblxlb"];
                this.columngclxlb = base.Columns["gclxlb"];
                this.columnsignno = base.Columns["signno"];
            }
        }
    }
}

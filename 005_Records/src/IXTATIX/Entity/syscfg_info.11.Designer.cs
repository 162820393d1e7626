namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示型类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable cln = ((IXTATIX.Entity.syscfg_info.t_syscfg_infoDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_syscfg_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columndbstring = ((global::System.Data.DataColumn)(base.Columns["dbstring"]));
                this.columndbname = ((global::System.Data.DataColumn)(base.Columns["dbname"]));
                this.columndbaddr = ((global::System.Data.DataColumn)(base.Columns["dbaddr"]));
                this.columnfmstring = ((global::System.Data.DataColumn)(base.Columns["fmstring"]));
                this.columnfmname = ((global::System.Data.DataColumn)(base.Columns["fmname"]));
                this.columnfmtable = ((global::System.Data.DataColumn)(base.Columns["fmtable"]));
                this.columnfmaddr = ((global::System.Data.DataColumn)(base.Columns["fmaddr"]));
                this.columnfmlogaddr = ((global::System.Data.DataColumn)(base.Columns["fmlogaddr"]));
                this.columnlisstring = ((global::System.Data.DataColumn)(base.Columns["lisstring"]));
                this.columnlisname = ((global::System.Data.DataColumn)(base.Columns["lisname"]));
                this.columnlistable = ((global::System.Data.DataColumn)(base.Columns["listable"]));
                this.columnlisaddr = ((global::System.Data.DataColumn)(base.Columns["lisaddr"]));
                this.columnlislogaddr = ((global::System.Data.DataColumn)(base.Columns["lislogaddr"]));
                this.columnhisstring = ((global::System.Data.DataColumn)(base.Columns["hisstring"]));
                this.columnhisname = ((global::System.Data.DataColumn)(base.Columns["hisname"]));
                this.columnhistable = ((global::System.Data.DataColumn)(base.Columns["histable"]));
                this.columnhisaddr = ((global::System.Data.DataColumn)(base.Columns["hisaddr"]));
                this.columnhislogaddr = ((global::System.Data.DataColumn)(base.Columns["hislogaddr"]));
                this.columnautostart = ((global::System.Data.DataColumn)(base.Columns["autostart"]));
                this.columnfilesvrip = ((global::System.Data.DataColumn)(base.Columns["filesvrip"]));
                this.columnfilesvrport = ((global::System.Data.DataColumn)(base.Columns["filesvrport"]));
                this.columnfilesvruser = ((global::System.Data.DataColumn)(base.Columns["filesvruser"]));
                this.columnfilesvrpwd = ((global::System.Data.DataColumn)(base.Columns["filesvrpwd"]));
                this.columnfilesvrdir = ((global::System.Data.DataColumn)(base.Columns["filesvrdir"]));
                this.columnpagercfg = ((global::System.Data.DataColumn)(base.Columns["pagercfg"]));
                this.columnmsgnumber = ((global::System.Data.DataColumn)(base.Columns["msgnumber"]));
                this.columnmsghis = ((global::System.Data.DataColumn)(base.Columns["msghis"]));
                this.columnmsglastdays = ((global::System.Data.DataColumn)(base.Columns["msglastdays"]));
                this.columncapasty = ((global::System.Data.DataColumn)(base.Columns["capasty"]));
                this.columncapaldnum = ((global::System.Data.DataColumn)(base.Columns["capaldnum"]));
                this.columncapanum = ((global::System.Data.DataColumn)(base.Columns["capanum"]));
                this.columncapaone = ((global::System.Data.DataColumn)(base.Columns["capaone"]));
                this.columncapatwo = ((global::System.Data.DataColumn)(base.Columns["capatwo"]));
                this.columneditor = ((global::System.Data.DataColumn)(base.Columns["editor"]));
                this.columnvalid = ((global::System.Data.DataColumn)(base.Columns["valid"]));
                this.columnip = ((global::System.Data.DataColumn)(base.Columns["ip"]));
                this.columnendtime = ((global::System.Data.DataColumn)(base.Columns["endtime"]));
                this.columnstarttime = ((global::System.Data.DataColumn)(base.Columns["starttime"]));
                this.columnkeepday = ((global::System.Data.DataColumn)(base.Columns["keepday"]));
                this.columnmemo = ((global::System.Data.DataColumn)(base.Columns["memo"]));
                this.columnversion = ((global::System.Data.DataColumn)(base.Columns["version"]));
                this.columnupdatetime = ((global::System.Data.DataColumn)(base.Columns["updatetime"]));
                this.columnmessid = ((global::System.Data.DataColumn)(base.Columns["messid"]));
                this.columnreqpsw = ((global::System.Data.DataColumn)(base.Columns["reqpsw"]));
                this.columnreqtimes = ((global::System.Data.DataColumn)(base.Columns["reqtimes"]));
                this.columnreqhertsec = ((global::System.Data.DataColumn)(base.Columns["reqhertsec"]));
                this.columnsenddir = ((global::System.Data.DataColumn)(base.Columns["senddir"]));
                this.columnbeyonddirmegs = ((global::System.Data.DataColumn)(base.Columns["beyonddirmegs"]));
                this.columnisthreshbeyondphone = ((global::System.Data.DataColumn)(base.Columns["isthreshbeyondphone"]));
                this.columnisthreshbeyondphone2 = ((global::System.Data.DataColumn)(base.Columns["isthreshbeyondphone2"]));
                this.columnisthreshbeyondphone3 = ((global::System.Data.DataColumn)(base.Columns["isthreshbeyondphone3"]));
                this.columnisthreshbeyondphone4 = ((global::System.Data.DataColumn)(base.Columns["isthreshbeyondphone4"]));
                this.columnhindintervaltime = ((global::System.Data.DataColumn)(base.Columns["hindintervaltime"]));
                this.columnhind2intervaltime = ((global::System.Data.DataColumn)(base.Columns["hind2intervaltime"]));
                this.columnhind3intervaltime = ((global::System.Data.DataColumn)(base.Columns["hind3intervaltime"]));
                this.columnhind4intervaltime = ((global::System.Data.DataColumn)(base.Columns["hind4intervaltime"]));
                this.columnmsgintervaltime = ((global::System.Data.DataColumn)(base.Columns["msgintervaltime"]));
                this.columnmsg2intervaltime = ((global::System.Data.DataColumn)(base.Columns["msg2intervaltime"]));
                this.columnmsg3intervaltime = ((global::System.Data.DataColumn)(base.Columns["msg3intervaltime"]));
                this.columnmsg4intervaltime = ((global::System.Data.DataColumn)(base.Columns["msg4intervaltime"]));
                this.columncloseintervaltime = ((global::System.Data.DataColumn)(base.Columns["closeintervaltime"]));
                this.columncloseid = ((global::System.Data.DataColumn)(base.Columns["closeid"]));
                this.columncloseip = ((global::System.Data.DataColumn)(base.Columns["closeip"]));
                this.columntcptimeout = ((global::System.Data.DataColumn)(base.Columns["tcptimeout"]));
                this.columnrequestip = ((global::System.Data.DataColumn)(base.Columns["requestip"]));
                this.columnrequestipno = ((global::System.Data.DataColumn)(base.Columns["requestipno"]));
                this.columnmodemip = ((global::System.Data.DataColumn)(base.Columns["modemip"]));
                this.columnmodemipno = ((global::System.Data.DataColumn)(base.Columns["modemipno"]));
                this.columnreqid = ((global::System.Data.DataColumn)(base.Columns["reqid"]));
                this.columnrequestidno = ((global::System.Data.DataColumn)(base.Columns["requestidno"]));
                this.columnisautosend = ((global::System.Data.DataColumn)(base.Columns["isautosend"]));
                this.columniscolse = ((global::System.Data.DataColumn)(base.Columns["iscolse"]));
                this.columnisrecive = ((global::System.Data.DataColumn)(base.Columns["isrecive"]));
                this.columnisprt = ((global::System.Data.DataColumn)(base.Columns["isprt"]));
                this.columnisdebug = ((global::System.Data.DataColumn)(base.Columns["isdebug"]));
                this.columnisdowithpageof271 = ((global::System.Data.DataColumn)(base.Columns["isdowithpageof271"]));
                this.columnexeargs = ((global::System.Data.DataColumn)(base.Columns["exeargs"]));
                this.columninputsave = ((global::System.Data.DataColumn)(base.Columns["inputsave"]));
                this.columntime1 = ((global::System.Data.DataColumn)(base.Columns["time1"]));
                this.columntime2 = ((global::System.Data.DataColumn)(base.Columns["time2"]));
                this.columntime3 = ((global::System.Data.DataColumn)(base.Columns["time3"]));
                this.columntime4 = ((global::System.Data.DataColumn)(base.Columns["time4"]));
                this.columntime5 = ((global::System.Data.DataColumn)(base.Columns["time5"]));
                this.columntime6 = ((global::System.Data.DataColumn)(base.Columns["time6"]));
                this.columnmsgread = ((global::System.Data.DataColumn)(base.Columns["msgread"]));
                this.columnnumber1 = ((global::System.Data.DataColumn)(base.Columns["number1"]));
                this.columnnumber2 = ((global::System.Data.DataColumn)(base.Columns["number2"]));
                this.columnnumber3 = ((global::System.Data.DataColumn)(base.Columns["number3"]));
                this.columnnumber4 = ((global::System.Data.DataColumn)(base.Columns["number4"]));
                this.columncont1 = ((global::System.Data.DataColumn)(base.Columns["cont1"]));
                this.columncont2 = ((global::System.Data.DataColumn)(base.Columns["cont2"]));
                this.columncont3 = ((global::System.Data.DataColumn)(base.Columns["cont3"]));
                this.columncont44 = ((global::System.Data.DataColumn)(base.Columns["cont44"]));
            }
        }
    }
}

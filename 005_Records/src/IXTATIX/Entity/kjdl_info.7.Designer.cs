#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnerrornum = ((global::System.Data.DataColumn)(this.Columns["errornum"]));
                this.columneadddate = ((global::System.Data.DataColumn)(this.Columns["eadddate"]));
                this.columnepriceType = ((global::System.Data.DataColumn)(this.Columns["epriceType"]));
                this.columncurname = ((global::System.Data.DataColumn)(this.Columns["curname"]));
                this.columneStatus = ((global::System.Data.DataColumn)(this.Columns["eStatus"]));
                this.columnefzr = ((global::System.Data.DataColumn)(this.Columns["efzr"]));
                this.columnexghetong = ((global::System.Data.DataColumn)(this.Columns["exghetong"]));
                this.columnechuzx = ((global::System.Data.DataColumn)(this.Columns["echuzx"]));
                this.columneSafety = ((global::System.Data.DataColumn)(this.Columns["eSafety"]));
                this.columneABC = ((global::System.Data.DataColumn)(this.Columns["eABC"]));
                this.columneReason = ((global::System.Data.DataColumn)(this.Columns["eReason"]));
                this.columneWorkWeek = ((global::System.Data.DataColumn)(this.Columns["eWorkWeek"]));
                this.columneBestDate = ((global::System.Data.DataColumn)(this.Columns["eBestDate"]));
                this.columneBeginDate = ((global::System.Data.DataColumn)(this.Columns["eBeginDate"]));
                this.columneEndDate = ((global::System.Data.DataColumn)(this.Columns["eEndDate"]));
                this.columneEndDate1 = ((global::System.Data.DataColumn)(this.Columns["eEndDate1"]));
                this.columneDays = ((global::System.Data.DataColumn)(this.Columns["eDays"]));
                this.columneDays1 = ((global::System.Data.DataColumn)(this.Columns["eDays1"]));
                this.columneDemandDate = ((global::System.Data.DataColumn)(this.Columns["eDemandDate"]));
                this.columneKeyWords = ((global::System.Data.DataColumn)(this.Columns["eKeyWords"]));
                this.columneRecAdvice = ((global::System.Data.DataColumn)(this.Columns["eRecAdvice"]));
                this.columneExecAdvice = ((global::System.Data.DataColumn)(this.Columns["eExecAdvice"]));
                this.columneRecivePRC = ((global::System.Data.DataColumn)(this.Columns["eRecivePRC"]));
                this.columneExecute = ((global::System.Data.DataColumn)(this.Columns["eExecute"]));
                this.columneConfirm = ((global::System.Data.DataColumn)(this.Columns["eConfirm"]));
                this.columnVerUser = ((global::System.Data.DataColumn)(this.Columns["VerUser"]));
                this.columneLostReason = ((global::System.Data.DataColumn)(this.Columns["eLostReason"]));
                this.columnaligndate = ((global::System.Data.DataColumn)(this.Columns["aligndate"]));
                this.columnvoucherkind = ((global::System.Data.DataColumn)(this.Columns["voucherkind"]));
                this.columndliid = ((global::System.Data.DataColumn)(this.Columns["dliid"]));
                this.columneconnid = ((global::System.Data.DataColumn)(this.Columns["econnid"]));
                this.columnecoffeetime = ((global::System.Data.DataColumn)(this.Columns["ecoffeetime"]));
                this.columnetrueyears = ((global::System.Data.DataColumn)(this.Columns["etrueyears"]));
                this.columnecontractor = ((global::System.Data.DataColumn)(this.Columns["econtractor"]));
                this.columnecosttimetotal = ((global::System.Data.DataColumn)(this.Columns["ecosttimetotal"]));
                this.columnessurid = ((global::System.Data.DataColumn)(this.Columns["essurid"]));
                this.columnmake = ((global::System.Data.DataColumn)(this.Columns["make"]));
                this.columneapply = ((global::System.Data.DataColumn)(this.Columns["eapply"]));
                this.columnemake1 = ((global::System.Data.DataColumn)(this.Columns["emake1"]));
                this.columnemake2 = ((global::System.Data.DataColumn)(this.Columns["emake2"]));
                this.columnemake3 = ((global::System.Data.DataColumn)(this.Columns["emake3"]));
                this.columnemake4 = ((global::System.Data.DataColumn)(this.Columns["emake4"]));
                this.columnecheck = ((global::System.Data.DataColumn)(this.Columns["echeck"]));
                this.columnecheck1 = ((global::System.Data.DataColumn)(this.Columns["echeck1"]));
                this.columnecheck2 = ((global::System.Data.DataColumn)(this.Columns["echeck2"]));
                this.columnecheck3 = ((global::System.Data.DataColumn)(this.Columns["echeck3"]));
                this.columnecaptain = ((global::System.Data.DataColumn)(this.Columns["ecaptain"]));
                this.columneoperator = ((global::System.Data.DataColumn)(this.Columns["eoperator"]));
                this.columneoperatorid = ((global::System.Data.DataColumn)(this.Columns["eoperatorid"]));
                this.columneaddress = ((global::System.Data.DataColumn)(this.Columns["eaddress"]));
                this.columnemail = ((global::System.Data.DataColumn)(this.Columns["email"]));
                this.columneadduser = ((global::System.Data.DataColumn)(this.Columns["eadduser"]));
                this.columnestation = ((global::System.Data.DataColumn)(this.Columns["estation"]));
                this.columnesunit = ((global::System.Data.DataColumn)(this.Columns["esunit"]));
                this.columnegrouptogether = ((global::System.Data.DataColumn)(this.Columns["egrouptogether"]));
                this.columnestorage = ((global::System.Data.DataColumn)(this.Columns["estorage"]));
                this.columnekprice = ((global::System.Data.DataColumn)(this.Columns["ekprice"]));
                this.columndeviceid = ((global::System.Data.DataColumn)(this.Columns["deviceid"]));
                this.columnepartid = ((global::System.Data.DataColumn)(this.Columns["epartid"]));
                this.columnemodel = ((global::System.Data.DataColumn)(this.Columns["emodel"]));
                this.columnestate = ((global::System.Data.DataColumn)(this.Columns["estate"]));
                this.columnecond = ((global::System.Data.DataColumn)(this.Columns["econd"]));
                this.columnecondition = ((global::System.Data.DataColumn)(this.Columns["econdition"]));
                this.columneknd = ((global::System.Data.DataColumn)(this.Columns["eknd"]));
                this.columneretire = ((global::System.Data.DataColumn)(this.Columns["eretire"]));
                this.columnemanagetype = ((global::System.Data.DataColumn)(this.Columns["emanagetype"]));
                this.columnebuytime = ((global::System.Data.DataColumn)(this.Columns["ebuytime"]));
                this.columneaddtime = ((global::System.Data.DataColumn)(this.Columns["eaddtime"]));
                this.columneusingtime = ((global::System.Data.DataColumn)(this.Columns["eusingtime"]));
                this.columnescrapdate = ((global::System.Data.DataColumn)(this.Columns["escrapdate"]));
                this.columnelocation = ((global::System.Data.DataColumn)(this.Columns["elocation"]));
                this.columnedep = ((global::System.Data.DataColumn)(this.Columns["edep"]));
                this.columneplace = ((global::System.Data.DataColumn)(this.Columns["eplace"]));
                this.columneplace2 = ((global::System.Data.DataColumn)(this.Columns["eplace2"]));
                this.columnedlvl = ((global::System.Data.DataColumn)(this.Columns["edlvl"]));
                this.columneremark = ((global::System.Data.DataColumn)(this.Columns["eremark"]));
                this.columnetemp5 = ((global::System.Data.DataColumn)(this.Columns["etemp5"]));
                this.columnestatezk = ((global::System.Data.DataColumn)(this.Columns["estatezk"]));
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTabName = base.Columns["TabName"];
                this.columnDzID = base.Columns["DzID"];
                this.columnHZNo = base.Columns["HZNo"];
                this.columnConcluterXM = base.Columns["ConcluterXM"];
                this.columnJYtype = base.Columns["JYtype"];
                this.columnstandardname = base.Columns["standardname"];
                this.columnIfconfirm = base.Columns["Ifconfirm"];
                this.columnMainman = base.Columns["Mainman"];
                this.columnAssistMan = base.Columns["AssistMan"];
                this.columnTest = base.Columns["Test"];
                this.columnCheck = base.Columns["Check"];
                this.columnIfSign = base.Columns["IfSign"];
                this.columnHasCheck = base.Columns["HasCheck"];
                this.columnStandardEngineer = base.Columns["StandardEngineer"];
                this.columnSignTime = base.Columns["SignTime"];
                this.columnCompID = base.Columns["CompID"];
                this.columnactiveconclutiondate = base.Columns["activeconclutiondate"];
                this.columnNJY_Item = base.Columns["NJY_Item"];
                this.columnNJY_Item2 = base.Columns["NJY_Item2"];
                this.columnFzr = base.Columns["Fzr"];
                this.columnc4 = base.Columns["c4"];
                this.columnc8 = base.Columns["c8"];
                this.columnc9 = base.Columns["c9"];
                this.columnc13 = base.Columns["c13"];
                this.columnc18 = base.Columns["c18"];
                this.columnc22 = base.Columns["c22"];
                this.columnc23 = base.Columns["c23"];
                this.columnc24 = base.Columns["c24"];
                this.columnbz1 = base.Columns["bz1"];
                this.columnbs2 = base.Columns["bs2"];
                this.columnBeiZhu = base.Columns["BeiZhu"];
                this.columnyhztype = base.Columns["yhztype"];
                this.columnyhzadd = base.Columns["yhzadd"];
                this.columncphzadd = base.Columns["cphzadd"];
                this.columnConcluterItem = base.Columns["ConcluterItem"];
                this.columnMainProject = base.Columns["MainProject"];
                this.columnc29 = base.Columns["c29"];
                this.columnc30 = base.Columns["c30"];
                this.columnc31 = base.Columns["c31"];
                this.columnc32 = base.Columns["c32"];
                this.columnc33 = base.Columns["c33"];
                this.columnc34 = base.Columns["c34"];
                this.columnc35 = base.Columns["c35"];
                this.columnc36 = base.Columns["c36"];
                this.columnc37 = base.Columns["c37"];
                this.columnc38 = base.Columns["c38"];
                this.columnc39 = base.Columns["c39"];
                this.columnc40 = base.Columns["c40"];
                this.columnc41 = base.Columns["c41"];
                this.columnc42 = base.Columns["c42"];
                this.columnitemstatus = base.Columns["itemstatus"];
                this.columnfprice = base.Columns["fprice"];
                this.columnfpricehj = base.Columns["fpricehj"];
                this.columnc47 = base.Columns["c47"];
                this.columnIfSP = base.Columns["IfSP"];
                this.columnspPerson = base.Columns["spPerson"];
                this.columnspTime = base.Columns["spTime"];
                this.columnc51 = base.Columns["c51"];
                this.columnc52 = base.Columns["c52"];
                this.columnc53 = base.Columns["c53"];
                this.columnc54 = base.Columns["c54"];
                this.columnc55 = base.Columns["c55"];
                this.columnc56 = base.Columns["c56"];
                this.columnc57 = base.Columns["c57"];
                this.columnc58 = base.Columns["c58"];
                this.columnc59 = base.Columns["c59"];
                this.columnc60 = base.Columns["c60"];
                this.columnc61 = base.Columns["c61"];
                this.columnc62 = base.Columns["c62"];
                this.columnc63 = base.Columns["c63"];
                this.columnc64 = base.Columns["c64"];
                this.columnc65 = base.Columns["c65"];
                this.columnc66 = base.Columns["c66"];
                this.columnc67 = base.Columns["c67"];
                this.columnc68 = base.Columns["c68"];
                this.columnc69 = base.Columns["c69"];
                this.columnc70 = base.Columns["c70"];
                this.columntspcontent = base.Columns["tspcontent"];
                this.columncphzd = base.Columns["cphzd"];
                this.columncpradd = base.Columns["cpradd"];
                this.columncpadd = base.Columns["cpadd"];
                this.columncAdd = base.Columns["cAdd"];
                this.columnswadd = base.Columns["swadd"];
                this.columnjtbzadd = base.Columns["jtbzadd"];
                this.columntspPerson = base.Columns["tspPerson"];
                this.columnjspForm = base.Columns["jspForm"];
                this.columnjspLevel = base.Columns["jspLevel"];
                this.columnxmBianHao = base.Columns["xmBianHao"];
                this.columnc90 = base.Columns["c90"];
                this.columnc91 = base.Columns["c91"];
                this.columnc92 = base.Columns["c92"];
                this.columnc93 = base.Columns["c93"];
                this.columnc94 = base.Columns["c94"];
            }
        }
    }
}

#pragma warning restore 1591

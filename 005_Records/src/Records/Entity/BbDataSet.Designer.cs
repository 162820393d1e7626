namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnBB_ID = ((global::System.Data.DataColumn)(this.Columns["BB_ID"]));
                this.columnWCK_ID = ((global::System.Data.DataColumn)(this.Columns["WCK_ID"]));
                this.columnPL_ID = ((global::System.Data.DataColumn)(this.Columns["PL_ID"]));
                this.columnLINIE_ID = ((global::System.Data.DataColumn)(this.Columns["LINIE_ID"]));
                this.columnSTEUERUNG_ID = ((global::System.Data.DataColumn)(this.Columns["STEUERUNG_ID"]));
                this.columnART_ID = ((global::System.Data.DataColumn)(this.Columns["ART_ID"]));
                this.columnZEICHNUNG_NAME_ID = ((global::System.Data.DataColumn)(this.Columns["ZEICHNUNG_NAME_ID"]));
                this.columnHWCKBB_NAME_ID = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_NAME_ID"]));
                this.columnHWCKBB_MATERIAL = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_MATERIAL"]));
                this.columnKUNDECHARGEN = ((global::System.Data.DataColumn)(this.Columns["KUNDECHARGEN"]));
                this.columnHWCKBB_STATUS = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_STATUS"]));
                this.columnHWCKBB_DIN = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_DIN"]));
                this.columnHWCKBB_LAENGE = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_LAENGE"]));
                this.columnHWCKBB_ZUSATZTEXT = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_ZUSATZTEXT"]));
                this.columnHWCKBB_GEWICHT = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_GEWICHT"]));
                this.columnHWCKBB_MASSEINHEIT = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_MASSEINHEIT"]));
                this.columnHWCKBB_D1 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D1"]));
                this.columnHWCKBB_D2 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D2"]));
                this.columnHWCKBB_D3 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D3"]));
                this.columnHWCKBB_D4 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D4"]));
                this.columnHWCKBB_D5 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D5"]));
                this.columnHWCKBB_D6 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D6"]));
                this.columnHWCKBB_D7 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D7"]));
                this.columnHWCKBB_D8 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D8"]));
                this.columnHWCKBB_D9 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D9"]));
                this.columnHWCKBB_D10 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D10"]));
                this.columnHWCKBB_D11 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D11"]));
                this.columnHWCKBB_D12 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_D12"]));
                this.columnHWCKBB_L1 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_L1"]));
                this.columnHWCKBB_L2 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_L2"]));
                this.columnHWCKBB_L3 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_L3"]));
                this.columnHWCKBB_L4 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_L4"]));
                this.columnHWCKBB_L5 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_L5"]));
                this.columnHWCKBB_L6 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_L6"]));
                this.columnHWCKBB_L7 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_L7"]));
                this.columnHWCKBB_L8 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_L8"]));
                this.columnHWCKBB_BILD = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_BILD"]));
                this.columnHWCKBB_BEARBEITER = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_BEARBEITER"]));
                this.columnHWCKBB_PRUEFER = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_PRUEFER"]));
                this.columnHWCKBB_FREIGABEDATUM = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_FREIGABEDATUM"]));
                this.columnHWCKBB_FREIGABEZEICHEN = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_FREIGABEZEICHEN"]));
                this.columnHWCKBB_VGEWICHT = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_VGEWICHT"]));
                this.columnHWCKBB_USER1 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_USER1"]));
                this.columnHWCKBB_USER2 = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_USER2"]));
                this.columnHWCKBB_VERARBEITUNG = ((global::System.Data.DataColumn)(this.Columns["HWCKBB_VERARBEITUNG"]));
            }
        }
    }
}

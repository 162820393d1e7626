/*
 * Declares a serializable DataSet subclass with a nested typed table, whose InitVars method points
 * the table's cached column fields at the DataColumn objects now held in its Columns collection.
 * Each field is filled by looking up its column name through base.Columns, so the table must
 * already contain its columns when InitVars runs. If a name is absent, the DataColumnCollection
 * string indexer returns null and that field stays null without an exception. The
 * XmlSchemaProvider attributes tell XML serialization which schema methods to use for the set and
 * for the table.
 */
namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class ixtatix_ysb : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {

            /// <summary>
            /// Reassigns all 67 column fields in one pass, one name lookup per field. The
            /// assignments do not depend on each other, so their order has no effect. Running the
            /// method again just replaces each cached reference with whatever column the collection
            /// holds under that name at that moment. Being internal, it can be called only from
            /// within the same assembly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // If the table has no column named rowguid, the indexer returns null, the cast of
                // null succeeds, and columnrowguid is left null.
                this.columnrowguid = ((global::System.Data.DataColumn)(base.Columns["rowguid"]));
                this.columnProcess_ID = ((global::System.Data.DataColumn)(base.Columns["Process_ID"]));
                this.columnEquipmentName = ((global::System.Data.DataColumn)(base.Columns["EquipmentName"]));
                this.columnEquipmentNum = ((global::System.Data.DataColumn)(base.Columns["EquipmentNum"]));
                // StartDate and sd are two separate lookups, each keyed by its own exact string.
                this.columnStartDate = ((global::System.Data.DataColumn)(base.Columns["StartDate"]));
                this.columnsd = ((global::System.Data.DataColumn)(base.Columns["sd"]));
                this.columnEveryDuration = ((global::System.Data.DataColumn)(base.Columns["EveryDuration"]));
                this.columnHoliday = ((global::System.Data.DataColumn)(base.Columns["Holiday"]));
                // The four RopewayRework columns are looked up one by one. If a column in the
                // table is renamed and this string is not changed to match, only the matching
                // field becomes null.
                this.columnRopewayRework1 = ((global::System.Data.DataColumn)(base.Columns["RopewayRework1"]));
                this.columnRopewayRework2 = ((global::System.Data.DataColumn)(base.Columns["RopewayRework2"]));
                this.columnRopewayRework3 = ((global::System.Data.DataColumn)(base.Columns["RopewayRework3"]));
                this.columnRopewayRework4 = ((global::System.Data.DataColumn)(base.Columns["RopewayRework4"]));
                this.columnWirer = ((global::System.Data.DataColumn)(base.Columns["Wirer"]));
                // The three BarskinGas lookups (Situa, Day, Night) are independent, so a missing
                // one leaves only its own field null.
                this.columnBarskinGasSitua = ((global::System.Data.DataColumn)(base.Columns["BarskinGasSitua"]));
                this.columnBarskinGasDay = ((global::System.Data.DataColumn)(base.Columns["BarskinGasDay"]));
                this.columnBarskinGasNight = ((global::System.Data.DataColumn)(base.Columns["BarskinGasNight"]));
                this.columnSwingArm = ((global::System.Data.DataColumn)(base.Columns["SwingArm"]));
                this.columnWeaveCornersWidd = ((global::System.Data.DataColumn)(base.Columns["WeaveCornersWidd"]));
                this.columnWeaveCornersShri = ((global::System.Data.DataColumn)(base.Columns["WeaveCornersShri"]));
                // The z-prefixed names are used exactly as they stand, and each string must match
                // the column name stored in the collection.
                this.columnzzmySourness = ((global::System.Data.DataColumn)(base.Columns["zzmySourness"]));
                this.columnzzzzClearer = ((global::System.Data.DataColumn)(base.Columns["zzzzClearer"]));
                this.columnzzzzClean = ((global::System.Data.DataColumn)(base.Columns["zzzzClean"]));
                this.columnzzzzTidy = ((global::System.Data.DataColumn)(base.Columns["zzzzTidy"]));
                this.columnJitBothLurries = ((global::System.Data.DataColumn)(base.Columns["JitBothLurries"]));
                this.columnJitServicer = ((global::System.Data.DataColumn)(base.Columns["JitServicer"]));
                this.columnJitRepay = ((global::System.Data.DataColumn)(base.Columns["JitRepay"]));
                this.columnJitPositionAndLife = ((global::System.Data.DataColumn)(base.Columns["JitPositionAndLife"]));
                this.columnCarriageRepair = ((global::System.Data.DataColumn)(base.Columns["CarriageRepair"]));
                this.columnCarriageClean = ((global::System.Data.DataColumn)(base.Columns["CarriageClean"]));
                // CreationDate is looked up by name like every other column here, and nothing in
                // this method reads or sets its value.
                this.columnCreationDate = ((global::System.Data.DataColumn)(base.Columns["CreationDate"]));
                this.columnInspector = ((global::System.Data.DataColumn)(base.Columns["Inspector"]));
                this.columnCown = ((global::System.Data.DataColumn)(base.Columns["Cown"]));
                this.columnInspectorSpot = ((global::System.Data.DataColumn)(base.Columns["InspectorSpot"]));
                this.columnInspectorDate = ((global::System.Data.DataColumn)(base.Columns["InspectorDate"]));
                this.columnInspectorContent = ((global::System.Data.DataColumn)(base.Columns["InspectorContent"]));
                // Codenumber and EnterPerson only bind fields to columns; no row data is touched
                // in this method.
                this.columnCodenumber = ((global::System.Data.DataColumn)(base.Columns["Codenumber"]));
                this.columnEnterPerson = ((global::System.Data.DataColumn)(base.Columns["EnterPerson"]));
                this.columnzcr = ((global::System.Data.DataColumn)(base.Columns["zcr"]));
                this.columnPositionFine = ((global::System.Data.DataColumn)(base.Columns["PositionFine"]));
                // The Ini_ strings keep their underscores. What is looked up is the column name,
                // not the field name, so the table schema and these strings have to stay in step.
                this.columnIni_Data_Now = ((global::System.Data.DataColumn)(base.Columns["Ini_Data_Now"]));
                this.columnIni_Gas_Sitva = ((global::System.Data.DataColumn)(base.Columns["Ini_Gas_Sitva"]));
                this.columnIni_Flow = ((global::System.Data.DataColumn)(base.Columns["Ini_Flow"]));
                this.columnIni_Team = ((global::System.Data.DataColumn)(base.Columns["Ini_Team"]));
                this.columnIni_Group = ((global::System.Data.DataColumn)(base.Columns["Ini_Group"]));
                this.columnBuildSN = ((global::System.Data.DataColumn)(base.Columns["BuildSN"]));
                // maxwd and minwd are bound as two unrelated columns, and nothing here compares or
                // checks them.
                this.columnmaxwd = ((global::System.Data.DataColumn)(base.Columns["maxwd"]));
                this.columnminwd = ((global::System.Data.DataColumn)(base.Columns["minwd"]));
                this.columnFinishTeam = ((global::System.Data.DataColumn)(base.Columns["FinishTeam"]));
                this.columnRopway2factory = ((global::System.Data.DataColumn)(base.Columns["Ropway2factory"]));
                // Eight Madatory lookups follow in Day/Night pairs for the numbers 1 to 4, for
                // example Madatory1Day and then Madatory1Night.
                this.columnMadatory1Day = ((global::System.Data.DataColumn)(base.Columns["Madatory1Day"]));
                this.columnMadatory1Night = ((global::System.Data.DataColumn)(base.Columns["Madatory1Night"]));
                this.columnMadatory2Day = ((global::System.Data.DataColumn)(base.Columns["Madatory2Day"]));
                this.columnMadatory2Night = ((global::System.Data.DataColumn)(base.Columns["Madatory2Night"]));
                this.columnMadatory3Day = ((global::System.Data.DataColumn)(base.Columns["Madatory3Day"]));
                this.columnMadatory3Night = ((global::System.Data.DataColumn)(base.Columns["Madatory3Night"]));
                this.columnMadatory4Day = ((global::System.Data.DataColumn)(base.Columns["Madatory4Day"]));
                this.columnMadatory4Night = ((global::System.Data.DataColumn)(base.Columns["Madatory4Night"]));
                // Eight ZhuliuBroken lookups follow, CA1 to CA4 and then CB1 to CB4, each bound to
                // its own field.
                this.columnZhuliuBrokenCA1 = ((global::System.Data.DataColumn)(base.Columns["ZhuliuBrokenCA1"]));
                this.columnZhuliuBrokenCA2 = ((global::System.Data.DataColumn)(base.Columns["ZhuliuBrokenCA2"]));
                this.columnZhuliuBrokenCA3 = ((global::System.Data.DataColumn)(base.Columns["ZhuliuBrokenCA3"]));
                this.columnZhuliuBrokenCA4 = ((global::System.Data.DataColumn)(base.Columns["ZhuliuBrokenCA4"]));
                this.columnZhuliuBrokenCB1 = ((global::System.Data.DataColumn)(base.Columns["ZhuliuBrokenCB1"]));
                this.columnZhuliuBrokenCB2 = ((global::System.Data.DataColumn)(base.Columns["ZhuliuBrokenCB2"]));
                this.columnZhuliuBrokenCB3 = ((global::System.Data.DataColumn)(base.Columns["ZhuliuBrokenCB3"]));
                this.columnZhuliuBrokenCB4 = ((global::System.Data.DataColumn)(base.Columns["ZhuliuBrokenCB4"]));
                // RoadSection is bound the same way, with no special handling.
                this.columnRoadSection = ((global::System.Data.DataColumn)(base.Columns["RoadSection"]));
                // This is the last lookup. Once it runs, every field that has a matching column in
                // the collection refers to that current column, and any field whose name was
                // missing is null.
                this.columnCommissioningDate = ((global::System.Data.DataColumn)(base.Columns["CommissioningDate"]));
            }
        }
    }
}

namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_gh : global::System.Data.DataSet
    {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_ghRow>
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnField1 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(7770)]));
                this.columnField2 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(44596)]));
                this.columnField3 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(164)]));
                this.columnrzdate = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(35598)]));
                this.columnCBYYLX = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134046)]));
                this.columnscrq = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134068)]));
                this.columnplan_test = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134086)]));
                this.columnqulityLevel = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134106)]));
                this.columnredo = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134124)]));
                this.columnbackinplancount = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134146)]));
                this.columnbackinplanmanagequaity = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134166)]));
                this.columnField4 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(404364)]));
                this.columnCBSBSJ = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134204)]));
                this.columnbackinplanqaulityLevel = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134222)]));
                this.columnProductParamsManager = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77744)]));
                this.columnField5 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77762)]));
                this.columnField6 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77780)]));
                this.columnwtsjtssl = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134240)]));
                this.columnbackintestequipment_count = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134262)]));
                this.columngztzqk = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134282)]));
                this.columngzgdh = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(134304)]));
                this.columnField7 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77866)]));
                this.columncreatorname = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77508)]));
                this.columnCBSBSJbegin = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77520)]));
                this.columnyjdeletecount = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77540)]));
                this.columnstationid = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77560)]));
                this.columnstationname = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77582)]));
                this.columnField8 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77604)]));
                this.columncolleague = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77626)]));
                this.columnField9 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77648)]));
                this.columnAreaCentralized = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77666)]));
                this.columndutydept = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77678)]));
                this.columnField10 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77690)]));
                this.columnField11 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77704)]));
                this.columncreator = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77716)]));
                this.columnscjjbh = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77732)]));
                this.columnField12 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(404378)]));
                this.columnreadmanagequaity = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83662)]));
                this.columnField13 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83678)]));
                this.columnsysXT = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83690)]));
                this.columnField14 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83710)]));
                this.columncxrq = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83728)]));
                this.columnField15 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83744)]));
                this.columndq = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83760)]));
                this.columnField16 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83778)]));
                this.columnscsbmc = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83800)]));
                this.columnis_equipment = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83818)]));
                this.columnis_read = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83840)]));
                this.columnreadinplancount = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83860)]));
                this.columnField17 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83882)]));
                this.columnequipment_count = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83900)]));
                this.columnField18 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83912)]));
                this.columnsxrq = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83924)]));
                this.columnField19 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83942)]));
                this.columnreadinplandate = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83962)]));
                this.columnField20 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83980)]));
                this.columnint_id = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(83992)]));
                this.columnField21 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(84016)]));
                this.columnField22 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(84030)]));
                this.columnField23 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(77918)]));
                this.columnreportfendd = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(772)]));
                this.columnField24 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(724)]));
                this.columnField25 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(742)]));
                this.columnField26 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(91916)]));
                this.columnField27 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(91934)]));
                this.columnField28 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(356750)]));
                this.columntaskid = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(356766)]));
                this.columnField29 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(356782)]));
                this.columnField30 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(23594)]));
                this.columnField31 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(122066)]));
                this.columnField32 = ((global::System.Data.DataColumn)(base.Columns[GetStrFromRes(784)]));
            }
        }
    }
}

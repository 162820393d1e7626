#pragma warning disable 1591

namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnsidwz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292856)]));
                this.columnswzmc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293348)]));
                this.columnsdw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292336)]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292730)]));
                this.columnsjg = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(2450)]));
                this.columnszj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293454)]));
                this.columnsdj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293164)]));
                this.columnsbz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(164)]));
                this.columnspzdh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292262)]));
                this.columnsgyslx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293764)]));
                this.columnsysrq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292448)]));
                this.columnsckdh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293324)]));
                this.columnscgbh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(40964)]));
                this.columnswzgg = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21286)]));
                this.columncgsl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293806)]));
                this.columnsgysmc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(196)]));
                this.columnsz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(294020)]));
                this.columnsjsdw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293412)]));
                this.columncksl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293828)]));
                this.columnjxsl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(294044)]));
                this.columngzzh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21214)]));
                this.columnss = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293786)]));
                this.columncbh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293086)]));
                this.columngysdh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293146)]));
                this.columnscpjw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293496)]));
                this.columnskcsl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(336)]));
                this.columnypc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293978)]));
                this.columnjhh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292644)]));
                this.columncksh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293850)]));
                this.columndjh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293218)]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(8164)]));
                this.columnxsph = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292920)]));
                this.columnphpc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293372)]));
                this.columngzdd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292418)]));
                this.columns = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292814)]));
                this.columngf = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293872)]));
                this.columngg = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292528)]));
                this.columnfzdw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292322)]));
                this.columnxgrq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292962)]));
                this.columndh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292280)]));
                this.columnzdpcsl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293682)]));
                this.columndw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292156)]));
                this.columnWzflMC = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(190644)]));
                this.columnwzlb = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293260)]));
                this.columnsphl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292470)]));
                this.columngh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292940)]));
                this.columnsgy = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21368)]));
                this.columntzggbh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293236)]));
                this.columncb = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292686)]));
                this.columnzsl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292562)]));
                this.columncpkw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293004)]));
                this.columnsfwj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293064)]));
                this.columnbgh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(16438)]));
                this.columnxsdh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(208738)]));
                this.columnlysm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292228)]));
                this.columnwz1xh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292770)]));
                this.columnpzbh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293182)]));
                this.columnrksl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293960)]));
                this.columnywy = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(2510)]));
                this.columnzdpwzcg = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292202)]));
                this.columnsb = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292492)]));
                this.columngymc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(208686)]));
                this.columnkcfl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(412)]));
                this.columnlsh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293722)]));
                this.columnyclx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292510)]));
                this.columngd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292244)]));
                this.columngc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293582)]));
                this.columngzmc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292664)]));
                this.columnRKD = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293394)]));
                this.columncgfs = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21658)]));
                this.columncgd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292348)]));
                this.columnbgqx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293436)]));
                this.columnjldw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292606)]));
                this.columnrkdh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292626)]));
                this.columnsccj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293100)]));
                this.columnjzklx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(372)]));
                this.columntzxm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293306)]));
                this.columndtmc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292378)]));
                this.columnyhy = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293622)]));
                this.columnphckcw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293640)]));
                this.column_pzd = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293662)]));
                this.columnkhbm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(20660)]));
                this.columncpccj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(208756)]));
                this.columnyssm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293476)]));
                this.columngyshmc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292706)]));
                this.columnztlx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293022)]));
                this.columnuuid = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(93198)]));
                this.columnfydw = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293918)]));
                this.columncklx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293134)]));
                this.columnjhrq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(10658)]));
                this.columnbgsm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293200)]));
                this.columnkcxj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292190)]));
                this.columnklhf = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292876)]));
                this.columnZDYWZMC = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292110)]));
                this.columncbdj = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(230)]));
                this.columnbgcx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(263616)]));
                this.columngzjl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(30032)]));
                this.columnsftz = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292750)]));
                this.columnFytype = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293744)]));
                this.columnxhm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292790)]));
                this.columnzdp = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293700)]));
                this.columndwdm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293894)]));
                this.columngyshm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293540)]));
                this.columnwzckrq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293042)]));
                this.columnrkrq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293518)]));
                this.columnbglx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292432)]));
                this.columnxsl = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292836)]));
                this.columnlx = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292174)]));
                this.columnbgr = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(208722)]));
                this.columncksm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292546)]));
                this.columnsqcls = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293936)]));
                this.columnPid = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(214)]));
                this.columnxsdjfs = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21336)]));
                this.columnspmc = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(294002)]));
                this.columnlydh = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293602)]));
                this.columnghrq = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292584)]));
                this.columncjbm = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292982)]));
                this.columnExtra1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(354)]));
                this.columnExtra2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292126)]));
                this.columnExtra3 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292300)]));
                this.columnExtra4 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293284)]));
                this.columnExtra5 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(294062)]));
                this.columnExtra6 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(400)]));
                this.columnExtra7 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21018)]));
                this.columnExtra8 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292138)]));
                this.columnExtra9 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292364)]));
                this.columnExtra10 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293562)]));
                this.columnExtra11 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292400)]));
                this.columnExtra12 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292214)]));
                this.columnExtra13 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292898)]));
                this.columnExtra14 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293116)]));
            }
        }
    }
}

#pragma warning restore 1591

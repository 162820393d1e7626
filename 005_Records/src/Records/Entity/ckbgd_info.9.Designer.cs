namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化数据集中的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.InfoColumn38 = base.Columns["jlsj"];
                this.InfoColumn07 = base.Columns["ccmph"];
                this.InfoColumn62 = base.Columns["shzt"];
                this.InfoColumn64 = base.Columns["zyxmid"];
                this.InfoColumn04 = base.Columns["cph"];
                this.InfoColumn46 = base.Columns["dw"];
                this.InfoColumn19 = base.Columns["cd"];
                this.InfoColumn87 = base.Columns["dj"];
                this.InfoColumn95 = base.Columns["clr"];
                this.InfoColumn44 = base.Columns["id"];
                this.InfoColumn09 = base.Columns["tzr"];
                this.InfoColumn63 = base.Columns["hccl"];
                this.InfoColumn101 = base.Columns["shyd"];
                this.InfoColumn15 = base.Columns["kd"];
                this.InfoColumn79 = base.Columns["clsj"];
                this.InfoColumn05 = base.Columns["zl"];
                this.InfoColumn47 = base.Columns["ckid"];
                this.InfoColumn104 = base.Columns["bmid"];
                this.InfoColumn39 = base.Columns["zh"];
                this.InfoColumn83 = base.Columns["hh"];
                this.InfoColumn85 = base.Columns["zt"];
                this.InfoColumn50 = base.Columns["czy"];
                this.InfoColumn59 = base.Columns["bz"];
                this.InfoColumn08 = base.Columns["ccmid"];
                this.InfoColumn25 = base.Columns["flck"];
                this.InfoColumn18 = base.Columns["cdid"];
                this.InfoColumn37 = base.Columns["gd_phzl"];
                this.InfoColumn29 = base.Columns["gd_djzl"];
                this.InfoColumn36 = base.Columns["gd_ckwz"];
                this.InfoColumn54 = base.Columns["gd_blrid"];
                this.InfoColumn31 = base.Columns["gd_tzr"];
                this.InfoColumn61 = base.Columns["gd_pch"];
                this.InfoColumn26 = base.Columns["gd_bb"];
                this.InfoColumn65 = base.Columns["gd_zt"];
                this.InfoColumn20 = base.Columns["gd_mx"];
                this.InfoColumn22 = base.Columns["gd_blrxm"];
                this.InfoColumn11 = base.Columns["gd_shr"];
                this.InfoColumn72 = base.Columns["gd_shz"];
                this.InfoColumn74 = base.Columns["gd_pzwh"];
                this.InfoColumn91 = base.Columns["gd_ydh"];
                this.InfoColumn60 = base.Columns["gd_xddh"];
                this.InfoColumn45 = base.Columns["gd_kgr"];
                this.InfoColumn10 = base.Columns["gd_fm"];
                this.InfoColumn53 = base.Columns["jczt"];
                this.InfoColumn42 = base.Columns["jcy"];
                this.InfoColumn58 = base.Columns["gd_xdrq"];
                this.InfoColumn81 = base.Columns["gd_shrq"];
                this.InfoColumn21 = base.Columns["gd_pzrq"];
                this.InfoColumn71 = base.Columns["gd_jhgmfs"];
                this.InfoColumn94 = base.Columns["gd_yjddl"];
                this.InfoColumn107 = base.Columns["gd_jzth"];
                this.InfoColumn99 = base.Columns["gd_sjdh"];
                this.InfoColumn41 = base.Columns["gd_szbyp"];
                this.InfoColumn73 = base.Columns["gd_bb1"];
                this.InfoColumn97 = base.Columns["gd_tyck"];
                this.InfoColumn106 = base.Columns["gd_bybb2"];
                this.InfoColumn43 = base.Columns["gd_bz1"];
                this.InfoColumn48 = base.Columns["gd_bz2"];
                this.InfoColumn105 = base.Columns["gd_bz3"];
                this.InfoColumn103 = base.Columns["gd_bz4"];
                this.InfoColumn68 = base.Columns["gd_glr"];
                this.InfoColumn51 = base.Columns["gd_sj"];
                this.InfoColumn102 = base.Columns["gd_sj1"];
                this.InfoColumn80 = base.Columns["gd_lx"];
                this.InfoColumn49 = base.Columns["gd_kz1"];
                this.InfoColumn92 = base.Columns["gd_kz2"];
                this.InfoColumn57 = base.Columns["gd_kz3"];
                this.InfoColumn34 = base.Columns["gd_kz4"];
                this.InfoColumn02 = base.Columns["gd_kz5"];
                this.InfoColumn76 = base.Columns["gd_jhypsl"];
                this.InfoColumn33 = base.Columns["gd_xddk"];
                this.InfoColumn86 = base.Columns["gd_ddcc"];
                this.InfoColumn66 = base.Columns["gd_zzbbg"];
                this.InfoColumn40 = base.Columns["gd_dzdph"];
                this.InfoColumn84 = base.Columns["gd_dms"];
                this.InfoColumn90 = base.Columns[75];
                this.InfoColumn108 = base.Columns[76];
                this.InfoColumn23 = base.Columns[77];
                this.InfoColumn78 = base.Columns[78];
                this.InfoColumn24 = base.Columns[79];
                this.InfoColumn67 = base.Columns[80];
                this.InfoColumn93 = base.Columns[81];
                this.InfoColumn12 = base.Columns[82];
                this.InfoColumn01 = base.Columns[83];
                this.InfoColumn52 = base.Columns[84];
                this.InfoColumn89 = base.Columns[85];
                this.InfoColumn13 = base.Columns[86];
                this.InfoColumn28 = base.Columns[87];
                this.InfoColumn88 = base.Columns[88];
                this.InfoColumn75 = base.Columns[89];
                this.InfoColumn100 = base.Columns[90];
                this.InfoColumn69 = base.Columns[91];
                this.InfoColumn96 = base.Columns[92];
                this.InfoColumn98 = base.Columns[93];
                this.InfoColumn70 = base.Columns[94];
                this.InfoColumn77 = base.Columns[95];
                this.InfoColumn27 = base.Columns[96];
                this.InfoColumn30 = base.Columns[97];
                this.InfoColumn32 = base.Columns[98];
                this.InfoColumn16 = base.Columns[99];
                this.InfoColumn06 = base.Columns[100];
                this.InfoColumn56 = base.Columns[101];
                this.InfoColumn55 = base.Columns[102];
                this.InfoColumn35 = base.Columns[103];
                this.InfoColumn14 = base.Columns[104];
                this.InfoColumn03 = base.Columns[105];
                this.InfoColumn17 = base.Columns[106];
            }
        }
    }
}
#pragma warning restore 1591

namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnqqsqbh = base.Columns["qqsqbh"];
                this.columnshidbh = base.Columns["shidbh"];
                this.columnshrq = base.Columns["shrq"];
                this.columnshzt = base.Columns["shzt"];
                this.columnbxhm = base.Columns["bxhm"];
                this.columnbxzt = base.Columns["bxzt"];
                this.columnqqrq = base.Columns["qqrq"];
                this.columnlxmc = base.Columns["lxmc"];
                this.columnqqrxm = base.Columns["qqrxm"];
                this.columnqqdwbh = base.Columns["qqdwbh"];
                this.columndwmc = base.Columns["dwmc"];
                this.columnqqrzw = base.Columns["qqrzw"];
                this.columneffectiveh = base.Columns["effectiveh"];
                this.columnsqcs = base.Columns["sqcs"];
                this.columnyongcs = base.Columns["yongcs"];
                this.columnyongcsje = base.Columns["yongcsje"];
                this.columnsqbfh = base.Columns["sqbfh"];
                this.columnfzrq = base.Columns["fzrq"];
                this.columnout_in = base.Columns["out_in"];
                this.columnhjd = base.Columns["hjd"];
                this.columndidian = base.Columns["didian"];
                this.columnkscn = base.Columns["kscn"];
                this.columnjscn = base.Columns["jscn"];
                this.columnkssj = base.Columns["kssj"];
                this.columnjssj = base.Columns["jssj"];
                this.columnqxms = base.Columns["qxms"];
                this.columnqjts = base.Columns["qjts"];
                this.columnqjts2 = base.Columns["qjts2"];
                this.columnjzqh = base.Columns["jzqh"];
                this.columnneiyscl = base.Columns["neiyscl"];
                this.columnshyj = base.Columns["shyj"];
                this.columnjyjsbj = base.Columns["jyjsbj"];
                this.columnhzjdbj = base.Columns["hzjdbj"];
                this.columnisrzzbl = base.Columns["isrzzbl"];
                this.columnshrzzbl = base.Columns["shrzzbl"];
                this.columnisrzzft = base.Columns["isrzzft"];
                this.columnshrzzft = base.Columns["shrzzft"];
                this.columnkcryrsqgz = base.Columns["kcryrsqgz"];
                this.columnyljgyddbz = base.Columns["yljgyddbz"];
                this.columnqqsm = base.Columns["qqsm"];
                this.columnlxje = base.Columns["lxje"];
                this.columnbzje = base.Columns["bzje"];
                this.columnTsshf1 = base.Columns["Tsshf1"];
                this.columnTssCsHf1 = base.Columns["TssCsHf1"];
                this.columnGat_hjszd = base.Columns["Gat_hjszd"];
                this.columnGat_cym = base.Columns["Gat_cym"];
                this.columnGat_yym = base.Columns["Gat_yym"];
                this.columnGat_csd = base.Columns["Gat_csd"];
                this.columnGat_jtzd = base.Columns["Gat_jtzd"];
                this.columnGat_jhqx = base.Columns["Gat_jhqx"];
            }
        }
    }
}
#pragma warning restore 1591

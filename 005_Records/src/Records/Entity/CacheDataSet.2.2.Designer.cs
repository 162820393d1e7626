namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CacheDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<CacheRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnglid = base.Columns["glid"];
                this.columnrksj = base.Columns["rksj"];
                this.columnckjld = base.Columns["ckjld"];
                this.columnckcj = base.Columns["ckcj"];
                this.columnclsl = base.Columns["clsl"];
                this.columnckh = base.Columns["ckh"];
                this.columnbzc = base.Columns["bzc"];
                this.columnbzcwldm = base.Columns["bzcwldm"];
                this.columnbzccbj = base.Columns["bzccbj"];
                this.columnbzcbj = base.Columns["bzcbj"];
                this.columnbzcje = base.Columns["bzcje"];
                this.columnbzcje1 = base.Columns["bzcje1"];
                this.columncjj = base.Columns["cjj"];
                this.columnszwldm = base.Columns["szwldm"];
                this.columncjrq = base.Columns["cjrq"];
                this.columnjghz = base.Columns["jghz"];
                this.columnztbz = base.Columns["ztbz"];
                this.columnzzc = base.Columns["zzc"];
                this.columnzzcwldm = base.Columns["zzcwldm"];
                this.columnzzcbj = base.Columns["zzcbj"];
                this.columnzzcje = base.Columns["zzcje"];
                this.columncjjg = base.Columns["cjjg"];
                this.columnfljje = base.Columns["fljje"];
                this.columnfljcj = base.Columns["fljcj"];
                this.columncxgw = base.Columns["cxgw"];
                this.columncxgsid = base.Columns["cxgsid"];
                this.columnminysjh = base.Columns["minysjh"];
                this.columnmaxysjh = base.Columns["maxysjh"];
                this.columnispl = base.Columns["ispl"];
                this.columnsfxzk = base.Columns["sfxzk"];
                this.columnpdcmx = base.Columns["pdcmx"];
                this.columnbzcbl = base.Columns["bzcbl"];
                this.columnbzcbl1 = base.Columns["bzcbl1"];
                this.columnzpmx = base.Columns["zpmx"];
                this.columndjje = base.Columns["djje"];
                this.columndjdj = base.Columns["djdj"];
                this.columngd = base.Columns["gd"];
                this.columnpz = base.Columns["pz"];
                this.columnzjrq = base.Columns["zjrq"];
                this.columnsjly = base.Columns["sjly"];
                this.columncalc = base.Columns["calc"];
                this.columnpcmx = base.Columns["pcmx"];
                this.columnsl = base.Columns["sl"];
            }
        }
    }
}

#pragma warning restore 1591

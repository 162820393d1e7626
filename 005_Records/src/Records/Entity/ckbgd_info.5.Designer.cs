namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columncfj = base.Columns["cfj"];
                this.columnggxh = base.Columns["ggxh"];
                this.columngz = base.Columns["gz"];
                this.columnje = base.Columns["je"];
                this.columnje1 = base.Columns["je1"];
                this.columnl = base.Columns["l"];
                this.columnny = base.Columns["ny"];
                this.columnphone = base.Columns["phone"];
                this.columnr1 = base.Columns["r1"];
                this.columnr2 = base.Columns["r2"];
                this.columnr3 = base.Columns["r3"];
                this.columnr4 = base.Columns["r4"];
                this.columnshj = base.Columns["shj"];
                this.columnshr = base.Columns["shr"];
                this.columnshzt = base.Columns["shzt"];
                this.columnsj = base.Columns["sj"];
                this.columnxh = base.Columns["xh"];
                this.columnxm = base.Columns["xm"];
                this.columnxmbh = base.Columns["xmbh"];
                this.columnxnczl = base.Columns["xnczl"];
                this.columnxpm = base.Columns["xpm"];
                this.columnxxzl = base.Columns["xxzl"];
                this.columnyhzh = base.Columns["yhzh"];
                this.columnz = base.Columns["z"];
                this.columnzdr = base.Columns["zdr"];
                this.columnzdrq = base.Columns["zdrq"];
                this.columnzouzl = base.Columns["zouzl"];
                this.columnzxsj = base.Columns["zxsj"];
            }
        }
    }
}

#pragma warning restore 1591

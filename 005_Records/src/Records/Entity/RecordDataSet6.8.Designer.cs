namespace Records.Entity {
    partial class RecordDataSet6 {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgqkdcmxb_fkDataTable cln = ((daltatra_sb_wtjgqkdcmxb_fkDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxb_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.Column01 = base.Columns["nd"];
                this.Column02 = base.Columns["fxxh"];
                this.Column03 = base.Columns["jlbs"];
                this.Column04 = base.Columns["sbbh"];
                this.Column05 = base.Columns["tzr"];
                this.Column06 = base.Columns["tzlsssysYhid"];
                this.Column07 = base.Columns["tzsj"];
                this.Column08 = base.Columns["chr"];
                this.Column09 = base.Columns["chlsssysYhid"];
                this.Column10 = base.Columns["chsj"];
                this.Column11 = base.Columns["qhr"];
                this.Column12 = base.Columns["qhlsssysYhid"];
                this.Column13 = base.Columns["qhsj"];
                this.Column14 = base.Columns["kjjgbs"];
                this.Column15 = base.Columns["kjjg"];
                this.Column16 = base.Columns["kjsj"];
                this.Column17 = base.Columns["kjrlsssysYhid"];
                this.Column18 = base.Columns["kjr"];
                this.Column19 = base.Columns["lrr"];
                this.Column20 = base.Columns["lrlsssysYhid"];
                this.Column21 = base.Columns["lrsj"];
                this.Column22 = base.Columns["shr"];
                this.Column23 = base.Columns["shlsssysYhid"];
                this.Column24 = base.Columns["shsj"];
                this.Column25 = base.Columns["shzt"];
                this.Column26 = base.Columns["zt"];
                this.Column27 = base.Columns["ckbsm"];
                this.Column28 = base.Columns["Czdwid"];
                this.Column29 = base.Columns["Czczyid"];
                this.Column30 = base.Columns["Czczsj"];
                this.Column31 = base.Columns["Czmemo"];
                this.Column32 = base.Columns["Czzt"];
                this.Column33 = base.Columns["cywf"];
                this.Column34 = base.Columns["cywftz"];
                this.Column35 = base.Columns["cywflrr"];
                this.Column36 = base.Columns["cywflrsj"];
                this.Column37 = base.Columns["cywftzsj"];
                this.Column38 = base.Columns["cywftzr"];
                this.Column39 = base.Columns["Frsh"];
                this.Column40 = base.Columns["Frshr"];
                this.Column41 = base.Columns["Frshsj"];
                this.Column42 = base.Columns["zbbmshsj"];
                this.Column43 = base.Columns["fxysdfl"];
                this.Column44 = base.Columns["fxysdflsj"];
                this.Column45 = base.Columns["jywhjbs"];
                this.Column46 = base.Columns["jywhjdy"];
                this.Column47 = base.Columns["jywhjschr"];
                this.Column48 = base.Columns["jywhjyy"];
                this.Column49 = base.Columns["jywhjsj"];
                this.Column50 = base.Columns["jywhjbhsj"];
                this.Column51 = base.Columns["tzfxh_in"];
            }
        }
    }
}
#pragma warning restore 1591

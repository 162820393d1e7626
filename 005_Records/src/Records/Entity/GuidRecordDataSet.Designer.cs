#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class GuidRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow FindByGUID(string GUID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgqkdcmxb_fkDataTable cln = ((daltatra_sb_wtjgqkdcmxb_fkDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxb_fkDataTable();
            }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
				this.JcjlId_ = ((global::System.Data.DataColumn)(base.Columns["JcjlId_"]));
				this.ProjectID_ = ((global::System.Data.DataColumn)(base.Columns["ProjectID_"]));
				this.EngineerId_ = ((global::System.Data.DataColumn)(base.Columns["EngineerId_"]));
				this.JcsjStart_ = ((global::System.Data.DataColumn)(base.Columns["JcsjStart_"]));
				this.JcsjEnd_ = ((global::System.Data.DataColumn)(base.Columns["JcsjEnd_"]));
				this.Jczt = ((global::System.Data.DataColumn)(base.Columns["Jczt"]));
				this.Jcjg = ((global::System.Data.DataColumn)(base.Columns["Jcjg"]));
				this.Jcms = ((global::System.Data.DataColumn)(base.Columns["Jcms"]));
				this.Jcyj = ((global::System.Data.DataColumn)(base.Columns["Jcyj"]));
				this.JclxId_ = ((global::System.Data.DataColumn)(base.Columns["JclxId_"]));
				this.Bwfh = ((global::System.Data.DataColumn)(base.Columns["Bwfh"]));
				this.Yqbh = ((global::System.Data.DataColumn)(base.Columns["Yqbh"]));
				this.Jcnr = ((global::System.Data.DataColumn)(base.Columns["Jcnr"]));
				this.Jccs = ((global::System.Data.DataColumn)(base.Columns["Jccs"]));
				this.Wtzrr = ((global::System.Data.DataColumn)(base.Columns["Wtzrr"]));
				this.Clr = ((global::System.Data.DataColumn)(base.Columns["Clr"]));
				this.Wzfl = ((global::System.Data.DataColumn)(base.Columns["Wzfl"]));
				this.Jzwp = ((global::System.Data.DataColumn)(base.Columns["Jzwp"]));
				this.Wzcd = ((global::System.Data.DataColumn)(base.Columns["Wzcd"]));
				this.Clyj = ((global::System.Data.DataColumn)(base.Columns["Clyj"]));
				this.Zcwp = ((global::System.Data.DataColumn)(base.Columns["Zcwp"]));
				this.ZcwpMj = ((global::System.Data.DataColumn)(base.Columns["ZcwpMj"]));
				this.Zcsj = ((global::System.Data.DataColumn)(base.Columns["Zcsj"]));
				this.Zcr = ((global::System.Data.DataColumn)(base.Columns["Zcr"]));
				this.Sycydd = ((global::System.Data.DataColumn)(base.Columns["Sycydd"]));
				this.Xdgk = ((global::System.Data.DataColumn)(base.Columns["Xdgk"]));
				this.Sqszpwz = ((global::System.Data.DataColumn)(base.Columns["Sqszpwz"]));
				this.Sqkzzdjs = ((global::System.Data.DataColumn)(base.Columns["Sqkzzdjs"]));
				this.Rwmc = ((global::System.Data.DataColumn)(base.Columns["Rwmc"]));
				this.Pczh = ((global::System.Data.DataColumn)(base.Columns["Pczh"]));
				this.BgkValueList = ((global::System.Data.DataColumn)(base.Columns["BgkValueList"]));
				this.TjResult = ((global::System.Data.DataColumn)(base.Columns["TjResult"]));
				this.GUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
				this.QM_WeelNum = ((global::System.Data.DataColumn)(base.Columns["QM_WeelNum"]));
				this.QmSjwcl = ((global::System.Data.DataColumn)(base.Columns["QmSjwcl"]));
				this.CkbjWgqk = ((global::System.Data.DataColumn)(base.Columns["CkbjWgqk"]));
				this.WcqkCb = ((global::System.Data.DataColumn)(base.Columns["WcqkCb"]));
				this.IsNoQualitySite = ((global::System.Data.DataColumn)(base.Columns["IsNoQualitySite"]));
				this.CustomGUID = ((global::System.Data.DataColumn)(base.Columns["CustomGUID"]));
				this.KaoheDf = ((global::System.Data.DataColumn)(base.Columns["KaoheDf"]));
				this.KaoheDj = ((global::System.Data.DataColumn)(base.Columns["KaoheDj"]));
				this.ProjectName = ((global::System.Data.DataColumn)(base.Columns["ProjectName"]));
				this.WorkFlowID = ((global::System.Data.DataColumn)(base.Columns["WorkFlowID"]));
				this.WorkFlowProcessID = ((global::System.Data.DataColumn)(base.Columns["WorkFlowProcessID"]));
				this.DataItemsString = ((global::System.Data.DataColumn)(base.Columns["DataItemsString"]));
                this.CreationTime = ((global::System.Data.DataColumn)(base.Columns["CreationTime"]));
                this.IsLearn = ((global::System.Data.DataColumn)(base.Columns["IsLearn"]));
            }
        }

    }
}

#pragma warning restore 1591

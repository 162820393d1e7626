using System;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgqkdcmxbDataTable();
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns["wid"]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns["eventid"]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns["bggrb"]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns["tgsj"]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns["gzlb"]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns["dczt"]));
                this.Column63 = ((global::System.Data.DataColumn)(base.Columns["wtlx"]));
                this.Column62 = ((global::System.Data.DataColumn)(base.Columns["wtlxfloor2"]));
                this.Column55 = ((global::System.Data.DataColumn)(base.Columns["wtlxname"]));
                this.Column60 = ((global::System.Data.DataColumn)(base.Columns["wtlxvalue"]));
                this.Column64 = ((global::System.Data.DataColumn)(base.Columns["wtlxrank"]));
                this.Column52 = ((global::System.Data.DataColumn)(base.Columns["wtlxnote1"]));
                this.Column06 = ((global::System.Data.DataColumn)(base.Columns["wtlxnote2"]));
                this.Column01 = ((global::System.Data.DataColumn)(base.Columns["wtlxnote3"]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns["wtlxnote4"]));
                this.Column41 = ((global::System.Data.DataColumn)(base.Columns["wtlxnote5"]));
                this.Column43 = ((global::System.Data.DataColumn)(base.Columns["wtlxnote6"]));
                this.Column40 = ((global::System.Data.DataColumn)(base.Columns["wtlxfloor3"]));
                this.Column57 = ((global::System.Data.DataColumn)(base.Columns["ylbzrs"]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns["yybzrs"]));
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns["ylzrzrs"]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns["yyzrzrs"]));
                this.Column02 = ((global::System.Data.DataColumn)(base.Columns["ylzrs"]));
                this.Column54 = ((global::System.Data.DataColumn)(base.Columns["bglxrbm"]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns["hzdcsj"]));
                this.Column51 = ((global::System.Data.DataColumn)(base.Columns["dwdz"]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns["dwlxr"]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns["dwbgdh"]));
                this.Column59 = ((global::System.Data.DataColumn)(base.Columns["dwsj"]));
                this.Column35 = ((global::System.Data.DataColumn)(base.Columns["xgztw"]));
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns["sder"]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns["nld"]));
                this.Column08 = ((global::System.Data.DataColumn)(base.Columns["hyzk"]));
                this.Column39 = ((global::System.Data.DataColumn)(base.Columns["ylzh"]));
                this.Column66 = ((global::System.Data.DataColumn)(base.Columns["yyzh"]));
                this.Column09 = ((global::System.Data.DataColumn)(base.Columns["jj"]));
                this.Column04 = ((global::System.Data.DataColumn)(base.Columns["yhpf"]));
                this.Column56 = ((global::System.Data.DataColumn)(base.Columns["syzl"]));
                this.Column45 = ((global::System.Data.DataColumn)(base.Columns["wsylzzl"]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns["wyylzzl"]));
                this.Column36 = ((global::System.Data.DataColumn)(base.Columns["sshjshybh"]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns["skzydjs"]));
                this.Column42 = ((global::System.Data.DataColumn)(base.Columns["dwrs"]));
                this.Column37 = ((global::System.Data.DataColumn)(base.Columns["dwcodes"]));
                this.Column65 = ((global::System.Data.DataColumn)(base.Columns["dwgx"]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns["hylxrbm"]));
                this.Column47 = ((global::System.Data.DataColumn)(base.Columns["sshjmcnr"]));
            }
        }
    }
}

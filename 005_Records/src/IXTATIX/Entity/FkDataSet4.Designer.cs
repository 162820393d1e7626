namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet4 : global::System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            internal void InitColumns() {
                this.columnfkid = base.Columns["fkid"];
                this.columntenant = base.Columns["tenant"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnlrr = base.Columns["lrr"];
                this.columnxgsj = base.Columns["xgsj"];
                this.columnxgr = base.Columns["xgr"];
                this.columnfkjh = base.Columns["fkjh"];
                this.columnlrrxm = base.Columns["lrrxm"];
                this.columnxgrxm = base.Columns["xgrxm"];
                this.columnjsjhid = base.Columns["jsjhid"];
                this.columnfkmc = base.Columns["fkmc"];
                this.columnfkr = base.Columns["fkr"];
                this.columnlxr = base.Columns["lxr"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columnfksj = base.Columns["fksj"];
                this.columnshyj = base.Columns["shyj"];
                this.columnspyj = base.Columns["spyj"];
                this.columnshr = base.Columns["shr"];
                this.columnspr = base.Columns["spr"];
                this.columnshrxm = base.Columns["shrxm"];
                this.columnsprxm = base.Columns["sprxm"];
                this.columncb = base.Columns["cb"];
                this.columnxmc = base.Columns["xmc"];
                this.columnxmg = base.Columns["xmg"];
                this.columnylj = base.Columns["ylj"];
                this.columnylg = base.Columns["ylg"];
                this.columnqfje = base.Columns["qfje"];
                this.columnjfje = base.Columns["jfje"];
                this.columnjsxz = base.Columns["jsxz"];
                this.columnhtmc = base.Columns["htmc"];
                this.columnhtsj = base.Columns["htsj"];
                this.columnhtbh = base.Columns["htbh"];
                this.columnkaisj = base.Columns["kaisj"];
                this.columnjiessj = base.Columns["jiessj"];
                this.columnsbdx = base.Columns["sbdx"];
                this.columnlb = base.Columns["lb"];
                this.columnqckcs = base.Columns["qckcs"];
                this.columngcbm = base.Columns["gcbm"];
                this.columnshbz = base.Columns["shbz"];
                this.columnwbs = base.Columns["wbs"];
                this.columnfktz = base.Columns["fktz"];
                this.columnbmbh = base.Columns["bmbh"];
            }
        }
    }
}

#pragma warning restore 1591

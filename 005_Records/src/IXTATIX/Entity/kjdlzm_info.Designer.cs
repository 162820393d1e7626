#pragma warning disable 1591

namespace IXTATIX.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnlzxh = base.Columns["lzxh"];
                this.columnzmlx = base.Columns["zmlx"];
                this.columnzmmxh = base.Columns["zmmxh"];
                this.columnzmxsy = base.Columns["zmxsy"];
                this.columnqs_jgdlfs = base.Columns["qs_jgdlfs"];
                this.columnqs_jgdlwzbm = base.Columns["qs_jgdlwzbm"];
                this.columnqs_kgtjdl = base.Columns["qs_kgtjdl"];
                this.columnqs_jgtdxm = base.Columns["qs_jgtdxm"];
                this.columnqs_jgsfzl = base.Columns["qs_jgsfzl"];
                this.columnqs_GPSzbx = base.Columns["qs_GPSzbx"];
                this.columnqs_GPSzby = base.Columns["qs_GPSzby"];
                this.columnqs_GPSsj = base.Columns["qs_GPSsj"];
                this.columnqs_jgczbz = base.Columns["qs_jgczbz"];
                this.columnqs_jgsj = base.Columns["qs_jgsj"];
                this.columnjg_djlywh = base.Columns["jg_djlywh"];
                this.columnjg_sj = base.Columns["jg_sj"];
                this.columnjg_dlr = base.Columns["jg_dlr"];
                this.columnjg_nr = base.Columns["jg_nr"];
                this.columnjz_sjzl = base.Columns["jz_sjzl"];
                this.columnzt = base.Columns["zt"];
                this.columnbxsj = base.Columns["bxsj"];
                this.columnbxr = base.Columns["bxr"];
                this.columnbxdw = base.Columns["bxdw"];
                this.columnckr = base.Columns["ckr"];
                this.columnbriefly17 = base.Columns["Brief17"];
                this.columnbriefly18 = base.Columns["Brief18"];
                this.columnbriefly19 = base.Columns["Brief19"];
                this.columnbriefly20 = base.Columns["Brief20"];
                this.columnbriefly21 = base.Columns["Brief21"];
                this.columnbriefly22 = base.Columns["Brief22"];
                this.columnbriefly23 = base.Columns["Brief23"];
                this.columnbriefly24 = base.Columns["Brief24"];
                this.columnbriefly25 = base.Columns["Brief25"];
                this.columnbriefly26 = base.Columns["Brief26"];
                this.columnbriefly27 = base.Columns["Brief27"];
                this.columnbriefly28 = base.Columns["Brief28"];
                this.columnbriefly29 = base.Columns["Brief29"];
                this.columnsfwf = base.Columns["sfwf"];
                this.columnktje = base.Columns["ktje"];
            }
        }
    }
}

#pragma warning restore 1591

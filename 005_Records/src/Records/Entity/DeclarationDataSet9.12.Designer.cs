using System;

namespace Records.Entity {
[Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.ToolboxItem(true)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class DeclarationDataSet9 : System.Data.DataSet {
    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitializeColumns() {
            this.columnPk_ = base.Columns[ "pk_" ];
            this.columnJd__ = base.Columns[ "jd__" ];
            this.columnWd__ = base.Columns[ "wd__" ];
            this.columnChangshangh_ = base.Columns[ "changshangh_" ];
            this.columnCkdydq = base.Columns[ "ckdydq" ];
            this.columnCkxdl1_ = base.Columns[ "ckxdl1_" ];
            this.columnCkxdl2_ = base.Columns[ "ckxdl2_" ];
            this.columnAddr = base.Columns[ "addr" ];
            this.columnCkxdl3_ = base.Columns[ "ckxdl3_" ];
            this.columnQkdd1 = base.Columns[ "qkdd1" ];
            this.columnQkdd2 = base.Columns[ "qkdd2" ];
            this.columnQkdd3 = base.Columns[ "qkdd3" ];
            this.columnGys_ = base.Columns[ "gys_" ];
            this.columnGyscp1 = base.Columns[ "gyscp1" ];
            this.columnGyscp2 = base.Columns[ "gyscp2" ];
            this.columnGyscp3 = base.Columns[ "gyscp3" ];
            this.columnGysrq_ = base.Columns[ "gysrq_" ];
            this.columnJsdd1 = base.Columns[ "jsdd1" ];
            this.columnJsdd2 = base.Columns[ "jsdd2" ];
            this.columnJsdd3 = base.Columns[ "jsdd3" ];
            this.columnQkdw_ = base.Columns[ "qkdw_" ];
            this.columnKjcs_ = base.Columns[ "kjcs_" ];
            this.columnKjdd_ = base.Columns[ "kjdd_" ];
            this.columnZxzgs = base.Columns[ "zxzgs" ];
            this.columnZxzgscdh = base.Columns[ "zxzgscdh" ];
            this.columnWwddtel = base.Columns[ "wwddtel" ];
            this.columndwlegalperson = base.Columns[ "dwlegalperson" ];
            this.columnzgrk = base.Columns[ "zgrk" ];
            this.columnwxry = base.Columns[ "wxry" ];
            this.columnsfrz = base.Columns[ "sfrz" ];
            this.columnjxry = base.Columns[ "jxry" ];
            this.columnaqry = base.Columns[ "aqry" ];
            this.columnbq = base.Columns[ "bq" ];
            this.columnbgzt = base.Columns[ "bgzt" ];
            this.columnbgztms = base.Columns[ "bgztms" ];
            this.columnbgztly = base.Columns[ "bgztly" ];
            this.columnbgztpd = base.Columns[ "bgztpd" ];
            this.columntag = base.Columns[ "tag" ];
        }
    }
}
}

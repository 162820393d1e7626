#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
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
            internal void InitVars() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnbm = ((global::System.Data.DataColumn)(base.Columns["bm"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columnccdm = ((global::System.Data.DataColumn)(base.Columns["ccdm"]));
                this.columnguxq = ((global::System.Data.DataColumn)(base.Columns["guxq"]));
                this.columntm = ((global::System.Data.DataColumn)(base.Columns["tm"]));
                this.columnddxq = ((global::System.Data.DataColumn)(base.Columns["ddxq"]));
                this.columnwdxqs = ((global::System.Data.DataColumn)(base.Columns["wdxqs"]));
                this.columndkpdrq = ((global::System.Data.DataColumn)(base.Columns["dkpdrq"]));
                this.columncoverate = ((global::System.Data.DataColumn)(base.Columns["coverate"]));
                this.columnpdrq = ((global::System.Data.DataColumn)(base.Columns["pdrq"]));
                this.columnfsxqs = ((global::System.Data.DataColumn)(base.Columns["fsxqs"]));
                this.columndkpdkind = ((global::System.Data.DataColumn)(base.Columns["dkpdkind"]));
                this.columnwdddanzt = ((global::System.Data.DataColumn)(base.Columns["wdddanzt"]));
                this.columnstok = ((global::System.Data.DataColumn)(base.Columns["stok"]));
                this.columnstbad = ((global::System.Data.DataColumn)(base.Columns["stbad"]));
                this.columndkkind = ((global::System.Data.DataColumn)(base.Columns["dkkind"]));
                this.columnwddda = ((global::System.Data.DataColumn)(base.Columns["wddda"]));
                this.columnpdxh = ((global::System.Data.DataColumn)(base.Columns["pdxh"]));
                this.columnpdxqs = ((global::System.Data.DataColumn)(base.Columns["pdxqs"]));
                this.columndkbhgpc = ((global::System.Data.DataColumn)(base.Columns["dkbhgpc"]));
                this.columndkskztpc = ((global::System.Data.DataColumn)(base.Columns["dkskztpc"]));
                this.columnpdy = ((global::System.Data.DataColumn)(base.Columns["pdy"]));
                this.columnpddy = ((global::System.Data.DataColumn)(base.Columns["pddy"]));
                this.columnypdcpc = ((global::System.Data.DataColumn)(base.Columns["ypdcpc"]));
                this.columnypdpc = ((global::System.Data.DataColumn)(base.Columns["ypdpc"]));
                this.columndkpdfs = ((global::System.Data.DataColumn)(base.Columns["dkpdfs"]));
                this.columndkjgdw = ((global::System.Data.DataColumn)(base.Columns["dkjgdw"]));
                this.columnwdddod1 = ((global::System.Data.DataColumn)(base.Columns["wdddod1"]));
                this.columnwdddod2 = ((global::System.Data.DataColumn)(base.Columns["wdddod2"]));
                this.columnwdddr1 = ((global::System.Data.DataColumn)(base.Columns["wdddr1"]));
                this.columnwdddr2 = ((global::System.Data.DataColumn)(base.Columns["wdddr2"]));
                this.columnwdddod = ((global::System.Data.DataColumn)(base.Columns["wdddod"]));
                this.columnwdddr = ((global::System.Data.DataColumn)(base.Columns["wdddr"]));
                this.columnwddview = ((global::System.Data.DataColumn)(base.Columns["wddview"]));
                this.columnwdddbfj = ((global::System.Data.DataColumn)(base.Columns["wdddbfj"]));
                this.columnscqingk = ((global::System.Data.DataColumn)(base.Columns["scqingk"]));
                this.columnjyqingk = ((global::System.Data.DataColumn)(base.Columns["jyqingk"]));
                this.columnsavets = ((global::System.Data.DataColumn)(base.Columns["savets"]));
                this.columnwdddtext = ((global::System.Data.DataColumn)(base.Columns["wdddtext"]));
                this.columndkkztpc = ((global::System.Data.DataColumn)(base.Columns["dkkztpc"]));
                this.columnpdwdydate = ((global::System.Data.DataColumn)(base.Columns["pdwdydate"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columngjpdpc = ((global::System.Data.DataColumn)(base.Columns["gjpdpc"]));
                this.columnkgquery = ((global::System.Data.DataColumn)(base.Columns["kgquery"]));
                this.columndygjpc = ((global::System.Data.DataColumn)(base.Columns["dygjpc"]));
                this.columngjerrsum = ((global::System.Data.DataColumn)(base.Columns["gjerrsum"]));
                this.columnpcjnamesort = ((global::System.Data.DataColumn)(base.Columns["pcjnamesort"]));
                this.columnstirqid = ((global::System.Data.DataColumn)(base.Columns["stirqid"]));
                this.columngwbs = ((global::System.Data.DataColumn)(base.Columns["gwbs"]));
                this.columnpddy2 = ((global::System.Data.DataColumn)(base.Columns["pddy2"]));
                this.columnpddj = ((global::System.Data.DataColumn)(base.Columns["pddj"]));
                this.columngjremark = ((global::System.Data.DataColumn)(base.Columns["gjremark"]));
                this.columnminpdpinli = ((global::System.Data.DataColumn)(base.Columns["minpdpinli"]));
            }
        }
    }
}

#pragma warning restore 1591

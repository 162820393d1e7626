namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitColumns() {
                this.columnll7918351edff483b8ab939ef0a85226 = base.Columns["ll7918351edff483b8ab939ef0a85226"];
                this.columnll4c7cf31caab848e0bf74fe5e2ebeae88 = base.Columns["ll4c7cf31caab848e0bf74fe5e2ebeae88"];
                this.columnll5ac981740a104163b90fd49ec9e89370 = base.Columns["ll5ac981740a104163b90fd49ec9e89370"];
                this.columnll9c22626a16b2497eb4ae6d258b6e4341 = base.Columns["ll9c22626a16b2497eb4ae6d258b6e4341"];
                this.columnll7b0578f8a42a460594370fd9d9c640af = base.Columns["ll7b0578f8a42a460594370fd9d9c640af"];
                this.columnll19002faae2fb4fe99b3066ea03df7aee = base.Columns["ll19002faae2fb4fe99b3066ea03df7aee"];
                this.columnll146b8d2e37e64e4c93a778da6b827b72 = base.Columns["ll146b8d2e37e64e4c93a778da6b827b72"];
                this.columnll8b4f6911baa4430d9cd5591555ff1578 = base.Columns["ll8b4f6911baa4430d9cd5591555ff1578"];
                this.columnll889ca9d69d5f4476ab82c9085c080fbd = base.Columns["ll889ca9d69d5f4476ab82c9085c080fbd"];
                this.columnll39de0a48c702480fb709b1c7219aba72 = base.Columns["ll39de0a48c702480fb709b1c7219aba72"];
                this.columnll1dd4fb21ed6a44709efcc58df391b297 = base.Columns["ll1dd4fb21ed6a44709efcc58df391b297"];
                this.columnll3935a0ea99d144ea90768acedbbda87d = base.Columns["ll3935a0ea99d144ea90768acedbbda87d"];
                this.columnll9c412f266f1641dd921a6ac7733a3a76 = base.Columns["ll9c412f266f1641dd921a6ac7733a3a76"];
                this.columnll11472da007c9465a96fe6f04e094935d = base.Columns["ll11472da007c9465a96fe6f04e094935d"];
                this.columnll9abc264680f34a8f81d8830ba9c51ad9 = base.Columns["ll9abc264680f34a8f81d8830ba9c51ad9"];
                this.columnll7b65eb6402f94005b6619b43336424fc = base.Columns["ll7b65eb6402f94005b6619b43336424fc"];
                this.columnll498f2e3332eb4ca5844a00cfddbe7ec7 = base.Columns["ll498f2e3332eb4ca5844a00cfddbe7ec7"];
                this.columnll9cd25e9c242b472ba51926c20275e9ec = base.Columns["ll9cd25e9c242b472ba51926c20275e9ec"];
                this.columnll7ea73b7e99c94a319332522317147bb8 = base.Columns["ll7ea73b7e99c94a319332522317147bb8"];
                this.columnll0fdcc5252b964dccb1e9e74985e87187 = base.Columns["ll0fdcc5252b964dccb1e9e74985e87187"];
                this.columnll4097209fb27345a29031c955f4c74231 = base.Columns["ll4097209fb27345a29031c955f4c74231"];
                this.columnll6fa1d76514ac4b13a430f30f85937e5b = base.Columns["ll6fa1d76514ac4b13a430f30f85937e5b"];
                this.columnll60226c607d484571babc08b33a7fd3fc = base.Columns["ll60226c607d484571babc08b33a7fd3fc"];
                this.columnll01e7921dbb4c46288db42a663caa9b44 = base.Columns["ll01e7921dbb4c46288db42a663caa9b44"];
                this.columnllf73ddca8d9ae42109cee476992ed96e7 = base.Columns["llf73ddca8d9ae42109cee476992ed96e7"];
                this.columnll6dd35b358e7c477c9e7be77142fed2a7 = base.Columns["ll6dd35b358e7c477c9e7be77142fed2a7"];
                this.columnll53257e020ecd403ba3b93e9c77443c9e = base.Columns["ll53257e020ecd403ba3b93e9c77443c9e"];
                this.columnllf21599863bf34bb78159d37ed01fe154 = base.Columns["llf21599863bf34bb78159d37ed01fe154"];
                this.columnll5198330c2c30433d9fb6eefce3274fe9 = base.Columns["ll5198330c2c30433d9fb6eefce3274fe9"];
                this.columnll3ec2adb19ece454195fe13e7b934f2db = base.Columns["ll3ec2adb19ece454195fe13e7b934f2db"];
            }
        }
    }
}

#pragma warning restore 1591

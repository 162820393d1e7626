namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet : global::System.Data.DataSet {
    
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<CatalogRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columngspdcmc = new global::System.Data.DataColumn("gspdcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngspdcmc);
                this.columngspdcmm = new global::System.Data.DataColumn("gspdcmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngspdcmm);
                this.columnhzfbsz = new global::System.Data.DataColumn("hzfbsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzfbsz);
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columngwgspdcm = new global::System.Data.DataColumn("gwgspdcm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwgspdcm);
                this.columngwgspdmc = new global::System.Data.DataColumn("gwgspdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwgspdmc);
                this.columngwgspdpp = new global::System.Data.DataColumn("gwgspdpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwgspdpp);
                this.columncpmcgg = new global::System.Data.DataColumn("cpmcgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmcgg);
                this.columnbxjees = new global::System.Data.DataColumn("bxjees", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxjees);
                this.columnwgsl = new global::System.Data.DataColumn("wgsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsl);
                this.columnjg = new global::System.Data.DataColumn("jg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg);
                this.columnje = new global::System.Data.DataColumn("je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columntspch = new global::System.Data.DataColumn("tspch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntspch);
                this.columnisttpm = new global::System.Data.DataColumn("isttpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisttpm);
                this.columnbeiz = new global::System.Data.DataColumn("beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeiz);
                this.columndzzpid = new global::System.Data.DataColumn("dzzpid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzzpid);
                this.columndypch = new global::System.Data.DataColumn("dypch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndypch);
                this.columndypc = new global::System.Data.DataColumn("dypc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndypc);
                this.columngoodsnum = new global::System.Data.DataColumn("goodsnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoodsnum);
                this.columnsuppliercode = new global::System.Data.DataColumn("suppliercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuppliercode);
                this.columnsuppliername = new global::System.Data.DataColumn("suppliername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuppliername);
                this.columnsupplierfullname = new global::System.Data.DataColumn("supplierfullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierfullname);
                this.columnGoodsClassify2Code = new global::System.Data.DataColumn("GoodsClassify2Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsClassify2Code);
                this.columnGoodsClassify2Name = new global::System.Data.DataColumn("GoodsClassify2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsClassify2Name);
                this.columnIsMultipleBarCode = new global::System.Data.DataColumn("IsMultipleBarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMultipleBarCode);
                this.columnctts = new global::System.Data.DataColumn("ctts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctts);
                this.columnffgs = new global::System.Data.DataColumn("ffgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffgs);
                this.columnspdcmzfwzly = new global::System.Data.DataColumn("spdcmzfwzly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspdcmzfwzly);
                this.columnspdcmzfwzicsj = new global::System.Data.DataColumn("spdcmzfwzicsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspdcmzfwzicsj);
                this.columnspdcmzfwz = new global::System.Data.DataColumn("spdcmzfwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspdcmzfwz);
                this.columnspdcmlb = new global::System.Data.DataColumn("spdcmlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspdcmlb);
                this.columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    public partial class LedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columngjys_dm = new global::System.Data.DataColumn("gjys_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_dm);
                this.columngjys_mc = new global::System.Data.DataColumn("gjys_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_mc);
                this.columngys_dm = new global::System.Data.DataColumn("gys_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys_dm);
                this.columngys_mc = new global::System.Data.DataColumn("gys_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys_mc);
                this.columnyssl = new global::System.Data.DataColumn("yssl", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnhjje = new global::System.Data.DataColumn("hjje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjje);
                this.columnssl = new global::System.Data.DataColumn("ssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssl);
                this.columnfkje = new global::System.Data.DataColumn("fkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkje);
                this.columnyfl = new global::System.Data.DataColumn("yfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfl);
                this.columnwfl = new global::System.Data.DataColumn("wfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfl);
                this.columntax_rate = new global::System.Data.DataColumn("tax_rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax_rate);
                this.columnservice_fee = new global::System.Data.DataColumn("service_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservice_fee);
                this.columngjsj = new global::System.Data.DataColumn("gjsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjsj);
                this.columngjy = new global::System.Data.DataColumn("gjy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjy);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzjg = new global::System.Data.DataColumn("zjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjg);
                this.columnzjr = new global::System.Data.DataColumn("zjr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjr);
                this.columnzjsj = new global::System.Data.DataColumn("zjsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjsj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnqrkpsl = new global::System.Data.DataColumn("qrkpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrkpsl);
                this.columnqrkpdj = new global::System.Data.DataColumn("qrkpdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrkpdj);
                this.columnqrkpje = new global::System.Data.DataColumn("qrkpje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrkpje);
                this.columnqrfkje = new global::System.Data.DataColumn("qrfkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrfkje);
                this.columnym_tax_rate = new global::System.Data.DataColumn("ym_tax_rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym_tax_rate);
                this.columnym_service_fee = new global::System.Data.DataColumn("ym_service_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym_service_fee);
                this.columnym_tax = new global::System.Data.DataColumn("ym_tax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym_tax);
                this.columnym_total = new global::System.Data.DataColumn("ym_total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym_total);
                this.columngsb_dm = new global::System.Data.DataColumn("gsb_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsb_dm);
                this.columnym_tax_in = new global::System.Data.DataColumn("ym_tax_in", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym_tax_in);
                this.columnym_tax_out = new global::System.Data.DataColumn("ym_tax_out", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym_tax_out);
                this.columnym_package_fee = new global::System.Data.DataColumn("ym_package_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym_package_fee);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngjys_dm}, true));
                this.columngjys_dm.AutoIncrementSeed = -1;
                this.columngjys_dm.AutoIncrementStep = -1;
                this.columngjys_dm.AllowDBNull = false;
                this.columngjys_dm.Unique = true;
                this.columngjys_dm.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590356);
                this.columngjys_mc.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590372);
                this.columngjys_mc.MaxLength = 6;
                this.columngys_dm.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590388);
                this.columngys_dm.MaxLength = 6;
                this.columngys_mc.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590404);
                this.columngys_mc.MaxLength = 4;
                this.columnyssl.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590422);
                this.columndj.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590436);
                this.columndj.MaxLength = 12;
                this.columnhjje.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590456);
                this.columnhjje.MaxLength = 20;
                this.columnssl.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590476);
                this.columnfkje.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590498);
                this.columnyfl.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590520);
                this.columnwfl.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590542);
                this.columnwfl.MaxLength = 50;
                this.columntax_rate.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590560);
                this.columnservice_fee.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590576);
                this.columngjsj.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590592);
                this.columngjy.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590618);
                this.columnbz.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590642);
                this.columnzjg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590670);
                this.columnzjr.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590696);
                this.columnzjsj.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590722);
                this.columnzt.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590746);
                this.columnqrkpsl.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590770);
                this.columnqrkpdj.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590790);
                this.columnqrkpje.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590810);
                this.columnqrfkje.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590838);
                this.columnym_tax_rate.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590864);
                this.columnym_tax_rate.MaxLength = 6;
                this.columnym_service_fee.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590882);
                this.columnym_service_fee.MaxLength = 1;
                this.columnym_tax.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590898);
                this.columnym_tax.MaxLength = 1;
                this.columnym_total.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590914);
                this.columnym_total.MaxLength = 30;
                this.columngsb_dm.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590930);
                this.columngsb_dm.MaxLength = 200;
                this.columnym_tax_in.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590938);
                this.columnym_tax_in.MaxLength = 1;
                this.columnym_tax_out.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590948);
                this.columnym_tax_out.MaxLength = 75;
                this.columnym_package_fee.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(590964);
                this.columnym_package_fee.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columngldh = new global::System.Data.DataColumn("gldh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngldh);
                this.columnzd = new global::System.Data.DataColumn("zd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd);
                this.column_islocal = new global::System.Data.DataColumn("_islocal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_islocal);
                this.columnkj = new global::System.Data.DataColumn("kj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj);
                this.columnkj2 = new global::System.Data.DataColumn("kj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj2);
                this.columnkkhm = new global::System.Data.DataColumn("kkhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkkhm);
                this.columnkkhmmc = new global::System.Data.DataColumn("kkhmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkkhmmc);
                this.columnkjf = new global::System.Data.DataColumn("kjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjf);
                this.columnkjysl = new global::System.Data.DataColumn("kjysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjysl);
                this.columnzyf = new global::System.Data.DataColumn("zyf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyf);
                this.columnzysl = new global::System.Data.DataColumn("zysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzysl);
                this.columnqtf = new global::System.Data.DataColumn("qtf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtf);
                this.columnqtysl = new global::System.Data.DataColumn("qtysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtysl);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columnzysl1 = new global::System.Data.DataColumn("zysl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzysl1);
                this.columnkjyl = new global::System.Data.DataColumn("kjyl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjyl);
                this.columnzyyl = new global::System.Data.DataColumn("zyyl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyyl);
                this.columnqtyl = new global::System.Data.DataColumn("qtyl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtyl);
                this.columnkjysl1 = new global::System.Data.DataColumn("kjysl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjysl1);
                this.columnzyysl1 = new global::System.Data.DataColumn("zyysl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyysl1);
                this.columnqtysl1 = new global::System.Data.DataColumn("qtysl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtysl1);
                this.columnygze = new global::System.Data.DataColumn("ygze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnygze);
                this.columngljg = new global::System.Data.DataColumn("gljg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngljg);
                this.columnsjfu = new global::System.Data.DataColumn("sjfu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjfu);
                this.columnse = new global::System.Data.DataColumn("se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnzfjj1 = new global::System.Data.DataColumn("zfjj1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfjj1);
                this.columnzfjj2 = new global::System.Data.DataColumn("zfjj2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfjj2);
                this.columnzfjj3 = new global::System.Data.DataColumn("zfjj3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfjj3);
                this.columnzfjj4 = new global::System.Data.DataColumn("zfjj4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfjj4);
                this.columnzfjj5 = new global::System.Data.DataColumn("zfjj5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfjj5);
                this.columnzfjj6 = new global::System.Data.DataColumn("zfjj6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfjj6);
                this.columncurrencyid = new global::System.Data.DataColumn("currencyid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrencyid);
                this.columnkxzsfy1 = new global::System.Data.DataColumn("kxzsfy1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy1);
                this.columnkxzsfy2 = new global::System.Data.DataColumn("kxzsfy2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy2);
                this.columnkxzsfy3 = new global::System.Data.DataColumn("kxzsfy3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy3);
                this.columnkxzsfy4 = new global::System.Data.DataColumn("kxzsfy4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy4);
                this.columnkxzsfy5 = new global::System.Data.DataColumn("kxzsfy5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy5);
                this.columnkxzsfy6 = new global::System.Data.DataColumn("kxzsfy6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy6);
                this.columnkxzsfy7 = new global::System.Data.DataColumn("kxzsfy7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy7);
                this.columnkxzsfy8 = new global::System.Data.DataColumn("kxzsfy8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy8);
                this.columnkxzsfy9 = new global::System.Data.DataColumn("kxzsfy9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy9);
                this.columnkxzsfy10 = new global::System.Data.DataColumn("kxzsfy10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy10);
                this.columnkxzsfy11 = new global::System.Data.DataColumn("kxzsfy11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy11);
                this.columnkxzsfy12 = new global::System.Data.DataColumn("kxzsfy12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy12);
                this.columnkxzsfy13 = new global::System.Data.DataColumn("kxzsfy13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy13);
                this.columnkxzsfy14 = new global::System.Data.DataColumn("kxzsfy14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy14);
                this.columnkxzsfy15 = new global::System.Data.DataColumn("kxzsfy15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy15);
                this.columnkxzsfy16 = new global::System.Data.DataColumn("kxzsfy16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy16);
                this.columnkxzsfy17 = new global::System.Data.DataColumn("kxzsfy17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy17);
                this.columnkxzsfy18 = new global::System.Data.DataColumn("kxzsfy18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy18);
                this.columnkxzsfy19 = new global::System.Data.DataColumn("kxzsfy19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy19);
                this.columnkxzsfy20 = new global::System.Data.DataColumn("kxzsfy20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy20);
                this.columnkxzsfy21 = new global::System.Data.DataColumn("kxzsfy21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy21);
                this.columnkxzsfy22 = new global::System.Data.DataColumn("kxzsfy22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy22);
                this.columnkxzsfy23 = new global::System.Data.DataColumn("kxzsfy23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy23);
                this.columnkxzsfy24 = new global::System.Data.DataColumn("kxzsfy24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy24);
                this.columnkxzsfy25 = new global::System.Data.DataColumn("kxzsfy25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy25);
                this.columnkxzsfy26 = new global::System.Data.DataColumn("kxzsfy26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy26);
                this.columnkxzsfy27 = new global::System.Data.DataColumn("kxzsfy27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy27);
                this.columnkxzsfy28 = new global::System.Data.DataColumn("kxzsfy28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy28);
                this.columnkxzsfy29 = new global::System.Data.DataColumn("kxzsfy29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy29);
                this.columnkxzsfy30 = new global::System.Data.DataColumn("kxzsfy30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkxzsfy30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
            }
        }
    }
}
#pragma warning restore 1591

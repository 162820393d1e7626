namespace Records.Entity {
    

    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedDataSet : global::System.Data.DataSet {

[global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void InitializeColumns2() { 
            this.columnobjid = ((global::System.Data.DataColumn)(this.Columns["objid"]));
            this.columntszl_id = ((global::System.Data.DataColumn)(this.Columns["tszl_id"]));
            this.columnparts_type = ((global::System.Data.DataColumn)(this.Columns["parts_type"]));
            this.columnparts_model = ((global::System.Data.DataColumn)(this.Columns["parts_model"]));
            this.columnparts_specification_id = ((global::System.Data.DataColumn)(this.Columns["parts_specification_id"]));
            this.columnparts_number = ((global::System.Data.DataColumn)(this.Columns["parts_number"]));
            this.columnsafty_stock_amount = ((global::System.Data.DataColumn)(this.Columns["safty_stock_amount"]));
            this.columnparts_selfloss_rate = ((global::System.Data.DataColumn)(this.Columns["parts_selfloss_rate"]));
            this.columnparts_purchasing_cycle = ((global::System.Data.DataColumn)(this.Columns["parts_purchasing_cycle"]));
            this.columnparts_daily_consumption = ((global::System.Data.DataColumn)(this.Columns["parts_daily_consumption"]));
            this.columnperiod_production_program = ((global::System.Data.DataColumn)(this.Columns["period_production_program"]));
            this.columncontainer_code = ((global::System.Data.DataColumn)(this.Columns["container_code"]));
            this.columnbatch_quantity = ((global::System.Data.DataColumn)(this.Columns["batch_quantity"]));
            this.columnpackage_number = ((global::System.Data.DataColumn)(this.Columns["package_number"]));
            this.columnlogictory_posion = ((global::System.Data.DataColumn)(this.Columns["logictory_posion"]));
            this.columnlogictory_phy_amount = ((global::System.Data.DataColumn)(this.Columns["logictory_phy_amount"]));
            this.columnlogictory_invested_locaction = ((global::System.Data.DataColumn)(this.Columns["logictory_invested_locaction"]));
            this.columnlogictory_book_amount = ((global::System.Data.DataColumn)(this.Columns["logictory_book_amount"]));
            this.columnconsume_line_posion = ((global::System.Data.DataColumn)(this.Columns["consume_line_posion"]));
            this.columnconsume_line_phy_amount = ((global::System.Data.DataColumn)(this.Columns["consume_line_phy_amount"]));
            this.columnconsume_line_book_amount = ((global::System.Data.DataColumn)(this.Columns["consume_line_book_amount"]));
            this.columnvenor_matchprocess_id = ((global::System.Data.DataColumn)(this.Columns["venor_matchprocess_id"]));
            this.columnweight = ((global::System.Data.DataColumn)(this.Columns["weight"]));
            this.columncost = ((global::System.Data.DataColumn)(this.Columns["cost"]));
            this.columnexplain = ((global::System.Data.DataColumn)(this.Columns["explain"]));
            this.columnmodify_time = ((global::System.Data.DataColumn)(this.Columns["modify_time"]));
            this.columnmodify_user = ((global::System.Data.DataColumn)(this.Columns["modify_user"]));
            this.columnprge1 = ((global::System.Data.DataColumn)(this.Columns["prge1"]));
            this.columnprge2 = ((global::System.Data.DataColumn)(this.Columns["prge2"]));
            this.columnprge3 = ((global::System.Data.DataColumn)(this.Columns["prge3"]));
            this.columnprge4 = ((global::System.Data.DataColumn)(this.Columns["prge4"]));
            this.columnprge5 = ((global::System.Data.DataColumn)(this.Columns["prge5"]));
        }

    }
    }
}

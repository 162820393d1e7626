#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnInc_xh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.inc_xh]));
                this.columnDocCode = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.DocCode]));
                this.columnDocNumber = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.DocNumber]));
                this.columnCustomerName = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.CustomerName]));
                this.columnExpiredStart = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.ExpiredStart]));
                this.columnExpiredEnd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.ExpiredEnd]));
                this.columnQuantity = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Quantity]));
                this.columnPrefix = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Prefix]));
                this.columnFixedString = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.FixedString]));
                this.columnVariableLength = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.VariableLength]));
                this.columnStartNumber = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.StartNumber]));
                this.columnCheckCode = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.CheckCode]));
                this.columnQty_one = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Qty_one]));
                this.columnQty_more = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Qty_more]));
                this.columnEndNumber = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.EndNumber]));
                this.columnBoxPrefix = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.BoxPrefix]));
                this.columnBoxCode = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.BoxCode]));
                this.columnQty_per = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Qty_per]));
                this.columnBoxLevel = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.BoxLevel]));
                this.columnMotherBoxPrefix = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.MotherBoxPrefix]));
                this.columnMotherBoxCode = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.MotherBoxCode]));
                this.columnQty_Start = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Qty_Start]));
                this.columnQty_End = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Qty_End]));
                this.columnVarcharEnd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.VarcharEnd]));
                this.columnVarcharStart = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.VarcharStart]));
                this.columnInc_Date = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Inc_Date]));
                this.columnInc_User = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Inc_User]));
                this.columnDate_Print = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Date_Print]));
                this.columnCode_Print = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Code_Print]));
                this.columnID = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.ID]));
                this.columnItemCode = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.ItemCode]));
                this.columnItemName = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.ItemName]));
                this.columnItemSpec = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.ItemSpec]));
                this.columnCustomkqy = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Customkqy]));
                this.columnitemkqy = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.itemkqy]));
                this.columnArtNo = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.ArtNo]));
                this.columnSizeGB = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.SizeGB]));
                this.columnModel = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.RecordDataSet.t_ckbgd_dr.Model]));
            }
        }
    }
}
#pragma warning restore 1591

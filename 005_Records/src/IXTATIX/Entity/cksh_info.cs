/*
 * Defines a typed DataSet named cksh_info whose nested table t_cksh_infoDataTable holds rows of
 * t_cksh_infoRow, and builds that table's schema in InitClass. InitClass first creates and adds 26
 * typed columns in a fixed order. It then makes LSH the primary key through a unique constraint,
 * and sets per-column rules on nulls and string length. These rules are enforced whenever rows are
 * added or edited. Because the column fields are assigned here, InitClass must run before any code
 * reads them.
 */
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Xml.Schema;
using System.ComponentModel;


namespace IXTATIX.Entity {

    /// <summary>
    ///类型表示一个严格类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable 的强类型类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method by default, and
            /// NoInlining keeps it a separate frame in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Every column uses MappingType.Element, so each value is written as a child XML
                // element when the DataSet is serialized. The Add order fixes each column's
                // ordinal: LX is 0, LSH is 1 and IsHandClose is 25. Inserting or reordering a line
                // here shifts every later ordinal and breaks any code that reads a row by
                // position.
                this.columnLX = new global::System.Data.DataColumn("LX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                // LSH is typed Decimal rather than an integer, so key lookups such as Rows.Find
                // must pass a value that converts to Decimal.
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                // BillDate never gets AllowDBNull set to false below, so a row may leave it empty.
                // Code that reads it should check for DBNull first.
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnSProdHouseID = new global::System.Data.DataColumn("SProdHouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSProdHouseID);
                this.columnEProdHouseID = new global::System.Data.DataColumn("EProdHouseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEProdHouseID);
                this.columnBrandID = new global::System.Data.DataColumn("BrandID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandID);
                this.columnOldspec = new global::System.Data.DataColumn("Oldspec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldspec);
                this.columnProductType = new global::System.Data.DataColumn("ProductType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductType);
                this.columnSpec = new global::System.Data.DataColumn("Spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpec);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                // Quantity and LX are int, while the bag, weight, price and money columns are
                // Decimal. A value assigned to a cell must convert to the column's type, or the
                // assignment throws.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnBagQty = new global::System.Data.DataColumn("BagQty", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagQty);
                this.columnBagContent = new global::System.Data.DataColumn("BagContent", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBagContent);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnAPrice = new global::System.Data.DataColumn("APrice", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPrice);
                this.columnAMoney = new global::System.Data.DataColumn("AMoney", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMoney);
                this.columnAuditSign = new global::System.Data.DataColumn("AuditSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditSign);
                this.columnDriverID = new global::System.Data.DataColumn("DriverID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverID);
                this.columnCarCode = new global::System.Data.DataColumn("CarCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarCode);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnOperID = new global::System.Data.DataColumn("OperID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperID);
                this.columnCheckID = new global::System.Data.DataColumn("CheckID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckID);
                this.columnPrintSign = new global::System.Data.DataColumn("PrintSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintSign);
                this.columnIsHandClose = new global::System.Data.DataColumn("IsHandClose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHandClose);
                // The final true makes this unique constraint the table's PrimaryKey. Adding a
                // second row with an LSH already present throws a ConstraintException while
                // constraints are enforced. The constraint can only be built here, after columnLSH
                // has been added to Columns above.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLSH}, true));
                // ExtendedProperties only carry the column name as metadata alongside the schema.
                // They do not change how values are validated or stored.
                this.columnLX.ExtendedProperties.Add("Generator_UserColumnName", "LX");
                // These two settings match what the primary-key constraint above already requires,
                // so LSH can be neither null nor repeated.
                this.columnLSH.AllowDBNull = false;
                this.columnLSH.Unique = true;
                this.columnLSH.ExtendedProperties.Add("Generator_UserColumnName", "LSH");
                this.columnBillDate.ExtendedProperties.Add("Generator_UserColumnName", "BillDate");
                // A column with AllowDBNull false rejects DBNull when the row is added or its edit
                // ends, throwing NoNullAllowedException. MaxLength limits string length on
                // assignment: a 20-character BillCode is accepted, and a 21-character one throws.
                this.columnBillCode.AllowDBNull = false;
                this.columnBillCode.MaxLength = 20;
                this.columnBillCode.ExtendedProperties.Add("Generator_UserColumnName", "BillCode");
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.MaxLength = 20;
                this.columnCustomerID.ExtendedProperties.Add("Generator_UserColumnName", "CustomerID");
                this.columnSProdHouseID.AllowDBNull = false;
                this.columnSProdHouseID.MaxLength = 20;
                this.columnSProdHouseID.ExtendedProperties.Add("Generator_UserColumnName", "SProdHouseID");
                this.columnEProdHouseID.AllowDBNull = false;
                this.columnEProdHouseID.MaxLength = 20;
                this.columnEProdHouseID.ExtendedProperties.Add("Generator_UserColumnName", "EProdHouseID");
                this.columnBrandID.AllowDBNull = false;
                this.columnBrandID.MaxLength = 20;
                this.columnBrandID.ExtendedProperties.Add("Generator_UserColumnName", "BrandID");
                // Oldspec, ProductType and Spec are limited to 20 characters but may be left null.
                this.columnOldspec.MaxLength = 20;
                this.columnOldspec.ExtendedProperties.Add("Generator_UserColumnName", "Oldspec");
                this.columnProductType.MaxLength = 20;
                this.columnProductType.ExtendedProperties.Add("Generator_UserColumnName", "ProductType");
                this.columnSpec.MaxLength = 20;
                this.columnSpec.ExtendedProperties.Add("Generator_UserColumnName", "Spec");
                // Unit is required and, like the other identifier columns, limited to 20
                // characters.
                this.columnUnit.AllowDBNull = false;
                this.columnUnit.MaxLength = 20;
                this.columnUnit.ExtendedProperties.Add("Generator_UserColumnName", "Unit");
                // No DefaultValue is set for Quantity, BagQty, BagContent, Weight or APrice, so a
                // row from NewRow starts with DBNull in each. Every one of these must be assigned
                // before the row is added, or adding it throws.
                this.columnQuantity.AllowDBNull = false;
                this.columnQuantity.ExtendedProperties.Add("Generator_UserColumnName", "Quantity");
                this.columnBagQty.AllowDBNull = false;
                this.columnBagQty.ExtendedProperties.Add("Generator_UserColumnName", "BagQty");
                this.columnBagContent.AllowDBNull = false;
                this.columnBagContent.ExtendedProperties.Add("Generator_UserColumnName", "BagContent");
                this.columnWeight.AllowDBNull = false;
                this.columnWeight.ExtendedProperties.Add("Generator_UserColumnName", "Weight");
                this.columnAPrice.AllowDBNull = false;
                this.columnAPrice.ExtendedProperties.Add("Generator_UserColumnName", "APrice");
                // AMoney gets no null rule and no expression here, so it may stay empty. Nothing
                // in this schema derives it from any other column.
                this.columnAMoney.ExtendedProperties.Add("Generator_UserColumnName", "AMoney");
                this.columnAuditSign.AllowDBNull = false;
                // AuditSign is required and holds at most 5 characters. PrintSign and IsHandClose
                // below follow the same rule, so all three of these short fields must be filled on
                // every row.
                this.columnAuditSign.MaxLength = 5;
                this.columnAuditSign.ExtendedProperties.Add("Generator_UserColumnName", "AuditSign");
                // DriverID and CarCode may both be null. CarCode has the tighter limit: an
                // 11-character value is rejected, while DriverID accepts up to 20.
                this.columnDriverID.MaxLength = 20;
                this.columnDriverID.ExtendedProperties.Add("Generator_UserColumnName", "DriverID");
                this.columnCarCode.MaxLength = 10;
                this.columnCarCode.ExtendedProperties.Add("Generator_UserColumnName", "CarCode");
                // Notes is the longest text column at 200 characters and is optional.
                this.columnNotes.MaxLength = 200;
                this.columnNotes.ExtendedProperties.Add("Generator_UserColumnName", "Notes");
                // OperID must be filled on every row, while CheckID below may stay null.
                this.columnOperID.AllowDBNull = false;
                this.columnOperID.MaxLength = 20;
                this.columnOperID.ExtendedProperties.Add("Generator_UserColumnName", "OperID");
                this.columnCheckID.MaxLength = 20;
                this.columnCheckID.ExtendedProperties.Add("Generator_UserColumnName", "CheckID");
                // PrintSign carries the same required, 5-character rule as AuditSign. Changing
                // either the MaxLength or the AllowDBNull setting alters which existing data can
                // still load.
                this.columnPrintSign.AllowDBNull = false;
                this.columnPrintSign.MaxLength = 5;
                this.columnPrintSign.ExtendedProperties.Add("Generator_UserColumnName", "PrintSign");
                // IsHandClose is the last column and closes the schema. Any new column belongs
                // after it, so the ordinals of existing columns stay unchanged.
                this.columnIsHandClose.AllowDBNull = false;
                this.columnIsHandClose.MaxLength = 5;
                this.columnIsHandClose.ExtendedProperties.Add("Generator_UserColumnName", "IsHandClose");
            }
        }
    }
}

#pragma warning restore 1591

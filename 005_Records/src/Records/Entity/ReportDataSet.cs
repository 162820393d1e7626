/*
 * Defines the schema of the t_ckbgd_dr table inside the ReportDataSet DataSet, whose rows are
 * typed as t_ckbgd_drRow. InitializeColumns builds that schema in one pass. For each of its 119
 * columns it creates a DataColumn with a name and a CLR type, keeps it in an instance field, and
 * appends it to the table's Columns collection. The field and the collection entry are the same
 * object, so any code reading a column through its field reaches the column the table actually
 * holds. Ordinals follow call order, from 0 for idd_ckbgd_dr to 118 for Ff_a. The method can run
 * only on a table that has none of these names yet, because adding a duplicate name throws. The
 * attributes on the outer class mark the set serializable and give XmlSerializer the root element
 * name "ckbgd_dr" and a schema provider method.
 */
namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
        public partial class ReportDataSet : global::System.Data.DataSet {
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
                
                /// <summary>
                /// Builds the whole column set in a fixed order. DebuggerNonUserCode makes the
                /// debugger step over this body under Just My Code. NoInlining stops the JIT from
                /// copying this long body into its caller, so it stays a separate method in stack
                /// traces. The method only adds columns. It sets no primary key, constraint,
                /// default value, MaxLength or AllowDBNull, so every column keeps the DataColumn
                /// defaults: nulls allowed and no length limit on strings.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void InitializeColumns() {
                    // The null third argument means the column has no Expression, so it stores
                    // values rather than computing them. MappingType.Element makes XML output
                    // write the column as a child element rather than an attribute. This is the
                    // first decimal column, at ordinal 0. Unique and AutoIncrement are not set
                    // here, so two rows may hold the same idd_ckbgd_dr value or DBNull as far as
                    // this table is concerned.
                    this.columnIdd_ckbgd_dr = new global::System.Data.DataColumn("idd_ckbgd_dr", typeof(decimal), null, global::System.Data.MappingType.Element);
                    // The field is assigned before Add so that the instance stored in the field is
                    // the same one the table owns. If one were replaced without the other, the two
                    // would refer to different columns. Add gives the column the next ordinal and
                    // throws DuplicateNameException if the name already exists in the table.
                    base.Columns.Add(this.columnIdd_ckbgd_dr);
                    // Region becomes ordinal 1, which is the index that row[1] and ItemArray[1]
                    // use. String columns keep an empty string and DBNull as different values, so
                    // a filter for "Region = ''" does not match rows where Region was never set.
                    this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnRegion);
                    this.columnShop = new global::System.Data.DataColumn("Shop", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnShop);
                    this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnType);
                    this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDepartment);
                    // Barcode at ordinal 5 and Bar_code at ordinal 6 are two separate columns
                    // whose names differ by one underscore. A lookup by name must use the exact
                    // spelling, and a value written to one never appears in the other.
                    this.columnBarcode = new global::System.Data.DataColumn("Barcode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBarcode);
                    this.columnBar_code = new global::System.Data.DataColumn("Bar_code", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBar_code);
                    this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnName);
                    this.columnSpecification = new global::System.Data.DataColumn("Specification", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSpecification);
                    this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnUnit);
                    // Original_price, Current_price and Price_difference are three independent
                    // decimal columns. None of them has an Expression, so the table never derives
                    // one from the others. For example, with Original_price 10.00 and
                    // Current_price 8.50, Price_difference stays DBNull unless something stores
                    // 1.50 in it.
                    this.columnOriginal_price = new global::System.Data.DataColumn("Original_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnOriginal_price);
                    this.columnCurrent_price = new global::System.Data.DataColumn("Current_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnCurrent_price);
                    this.columnPrice_difference = new global::System.Data.DataColumn("Price_difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPrice_difference);
                    // Promotional_types and the next promotion columns store text only, so any
                    // value the caller assigns is kept as given without type checks.
                    this.columnPromotional_types = new global::System.Data.DataColumn("Promotional_types", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPromotional_types);
                    this.columnPromotion_purchase_basic_unit = new global::System.Data.DataColumn("Promotion_purchase_basic_unit", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPromotion_purchase_basic_unit);
                    // Promotional_end_time is a string column, not a DateTime column. Sorting or
                    // filtering on it in a DataView compares text character by character, so "10"
                    // sorts before "9" and no date arithmetic is available on it.
                    this.columnPromotional_end_time = new global::System.Data.DataColumn("Promotional_end_time", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPromotional_end_time);
                    this.columnUnit_of_measurement = new global::System.Data.DataColumn("Unit_of_measurement", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnUnit_of_measurement);
                    this.columnSupplier_number = new global::System.Data.DataColumn("Supplier_number", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSupplier_number);
                    this.columnSupplier_name = new global::System.Data.DataColumn("Supplier_name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSupplier_name);
                    this.columnContact_information = new global::System.Data.DataColumn("Contact_information", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnContact_information);
                    this.columnBrand = new global::System.Data.DataColumn("Brand", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBrand);
                    this.columnOrigin = new global::System.Data.DataColumn("Origin", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnOrigin);
                    this.columnCategories = new global::System.Data.DataColumn("Categories", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnCategories);
                    // Gross_weight and Net use decimal, which holds base-10 fractions exactly. For
                    // example, 0.1 plus 0.2 gives exactly 0.3 here, where a double would give
                    // 0.30000000000000004.
                    this.columnGross_weight = new global::System.Data.DataColumn("Gross_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnGross_weight);
                    this.columnNet = new global::System.Data.DataColumn("Net", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnNet);
                    // Priority is decimal, so a DataView sort on it is numeric and 9 comes before
                    // 10. On a string column the order would be reversed.
                    this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPriority);
                    this.columnRelationship_with_recommended_varieties = new global::System.Data.DataColumn("Relationship_with_recommended_varieties", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnRelationship_with_recommended_varieties);
                    // The variety columns do not share a type. Second_variety and Third_variety
                    // are decimal, while Fourth_variety is string. Assigning text such as "abc" to
                    // a decimal column throws ArgumentException when the value is set, but the
                    // same text is accepted by Fourth_variety.
                    this.columnSecond_variety = new global::System.Data.DataColumn("Second_variety", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSecond_variety);
                    // The_number_of_display_racks_is holds text, so a count stored here is
                    // compared and sorted as a string, not as a number.
                    this.columnThe_number_of_display_racks_is = new global::System.Data.DataColumn("The_number_of_display_racks_is", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnThe_number_of_display_racks_is);
                    this.columnThird_variety = new global::System.Data.DataColumn("Third_variety", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnThird_variety);
                    this.columnFourth_variety = new global::System.Data.DataColumn("Fourth_variety", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFourth_variety);
                    // New_classification_1 to New_classification_3 are flat string columns. No
                    // DataRelation or constraint links them, so each level can be set or left
                    // DBNull on its own.
                    this.columnNew_classification_1 = new global::System.Data.DataColumn("New_classification_1", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnNew_classification_1);
                    this.columnNew_classification_2 = new global::System.Data.DataColumn("New_classification_2", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnNew_classification_2);
                    this.columnNew_classification_3 = new global::System.Data.DataColumn("New_classification_3", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnNew_classification_3);
                    this.columnSales_subject = new global::System.Data.DataColumn("Sales_subject", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSales_subject);
                    this.columnAdministrative_category = new global::System.Data.DataColumn("Administrative_category", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAdministrative_category);
                    // Pincipal is the column's exact name. Lookups such as row["Pincipal"] or
                    // Columns["Pincipal"] must use this spelling to find it.
                    this.columnPincipal = new global::System.Data.DataColumn("Pincipal", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPincipal);
                    this.columnSales_department = new global::System.Data.DataColumn("Sales_department", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSales_department);
                    this.columnStore_number = new global::System.Data.DataColumn("Store_number", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnStore_number);
                    this.columnSection_name = new global::System.Data.DataColumn("Section_name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSection_name);
                    this.columnType_of_sales = new global::System.Data.DataColumn("Type_of_sales", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnType_of_sales);
                    // Date, at ordinal 41, is a DateTime column. DateTimeMode is not set here, so
                    // the DataColumn default applies. That default decides how the time's kind and
                    // offset are written to and read from XML.
                    this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDate);
                    // First_level_category to Fifth_level_category form five plain string columns
                    // in fixed order at ordinals 42 to 46. Nothing here requires a lower level to
                    // be filled when a higher one is.
                    this.columnFirst_level_category = new global::System.Data.DataColumn("First_level_category", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFirst_level_category);
                    this.columnSecond_level_category = new global::System.Data.DataColumn("Second_level_category", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnSecond_level_category);
                    this.columnThird_level_category = new global::System.Data.DataColumn("Third_level_category", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnThird_level_category);
                    this.columnFourth_level_category = new global::System.Data.DataColumn("Fourth_level_category", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFourth_level_category);
                    this.columnFifth_level_category = new global::System.Data.DataColumn("Fifth_level_category", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFifth_level_category);
                    // State and Responsible_person are ordinary nullable strings, with no
                    // allowed-value list or constraint attached.
                    this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnState);
                    this.columnResponsible_person = new global::System.Data.DataColumn("Responsible_person", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnResponsible_person);
                    this.columnWhich_section_belongs = new global::System.Data.DataColumn("Which_section_belongs", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnWhich_section_belongs);
                    // Morpheme_code, at ordinal 50, is a different column from Morphemecode at
                    // ordinal 93. Both names exist, so each must be addressed by its own spelling.
                    this.columnMorpheme_code = new global::System.Data.DataColumn("Morpheme_code", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMorpheme_code);
                    // Names from here on are kept exactly as declared. Tbshop and the columns
                    // after it are separate entries, each with its own ordinal.
                    this.columnTbshop = new global::System.Data.DataColumn("Tbshop", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbshop);
                    this.columnTbdesc = new global::System.Data.DataColumn("Tbdesc", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbdesc);
                    this.columnNclass = new global::System.Data.DataColumn("Nclass", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnNclass);
                    this.columnDept = new global::System.Data.DataColumn("Dept", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDept);
                    // Data_time is stored as a string, so it carries no DateTime conversion or
                    // time-zone handling, unlike the Date column.
                    this.columnData_time = new global::System.Data.DataColumn("Data_time", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnData_time);
                    // Tbgp is decimal and sits among string columns. Values assigned to it must
                    // convert to decimal or the assignment throws ArgumentException.
                    this.columnTbgp = new global::System.Data.DataColumn("Tbgp", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbgp);
                    // From here, many names come in F/Tb pairs such as Fbarcode and Tbbarcode, or
                    // Fname and Tbname. Each name in a pair is its own column, and the table
                    // copies or compares nothing between them.
                    this.columnFbarcode = new global::System.Data.DataColumn("Fbarcode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFbarcode);
                    this.columnTbbarcode = new global::System.Data.DataColumn("Tbbarcode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbbarcode);
                    this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFname);
                    this.columnTbname = new global::System.Data.DataColumn("Tbname", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbname);
                    this.columnTbpack = new global::System.Data.DataColumn("Tbpack", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbpack);
                    this.columnUnit_TF = new global::System.Data.DataColumn("Unit_TF", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnUnit_TF);
                    // Fgg_cost and Tbgg_cost are decimal, like the price columns earlier, so they
                    // keep exact base-10 amounts and reject text that cannot convert.
                    this.columnFgg_cost = new global::System.Data.DataColumn("Fgg_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFgg_cost);
                    this.columnTbgg_cost = new global::System.Data.DataColumn("Tbgg_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbgg_cost);
                    // Priced_difference, at ordinal 65, is a different column from
                    // Price_difference at ordinal 12. Neither has an Expression, so both hold only
                    // what is stored in them.
                    this.columnPriced_difference = new global::System.Data.DataColumn("Priced_difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPriced_difference);
                    // Ftype_sale, Fpromotion_type and Tb_type are string columns. Comparisons on
                    // them are text comparisons.
                    this.columnFtype_sale = new global::System.Data.DataColumn("Ftype_sale", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFtype_sale);
                    this.columnFpromotion_type = new global::System.Data.DataColumn("Fpromotion_type", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFpromotion_type);
                    this.columnTb_type = new global::System.Data.DataColumn("Tb_type", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_type);
                    // The basis, buy and time columns alternate Fpd_ and Tb_ names. Their order
                    // fixes their ordinals, so reordering these lines would shift every later
                    // index used with row[int] or ItemArray.
                    this.columnFpd_basis = new global::System.Data.DataColumn("Fpd_basis", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFpd_basis);
                    this.columnTb_basis = new global::System.Data.DataColumn("Tb_basis", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_basis);
                    this.columnFpd_buy = new global::System.Data.DataColumn("Fpd_buy", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFpd_buy);
                    this.columnTb_buy = new global::System.Data.DataColumn("Tb_buy", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_buy);
                    // Fpd_time and Tb_time are strings. As with Promotional_end_time, sorting on
                    // them is text order, not time order.
                    this.columnFpd_time = new global::System.Data.DataColumn("Fpd_time", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFpd_time);
                    this.columnTb_time = new global::System.Data.DataColumn("Tb_time", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_time);
                    // The level columns interleave as Flevel_1, Tblevel_1, Flevel_2 and so on up
                    // to level 5. Code that reads them by ordinal must follow this alternating
                    // order rather than all F columns first.
                    this.columnFlevel_1 = new global::System.Data.DataColumn("Flevel_1", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFlevel_1);
                    this.columnTblevel_1 = new global::System.Data.DataColumn("Tblevel_1", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTblevel_1);
                    this.columnFlevel_2 = new global::System.Data.DataColumn("Flevel_2", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFlevel_2);
                    this.columnTblevel_2 = new global::System.Data.DataColumn("Tblevel_2", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTblevel_2);
                    this.columnFlevel_3 = new global::System.Data.DataColumn("Flevel_3", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFlevel_3);
                    this.columnTblevel_3 = new global::System.Data.DataColumn("Tblevel_3", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTblevel_3);
                    this.columnFlevel_4 = new global::System.Data.DataColumn("Flevel_4", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFlevel_4);
                    this.columnTblevel_4 = new global::System.Data.DataColumn("Tblevel_4", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTblevel_4);
                    this.columnFlevel_5 = new global::System.Data.DataColumn("Flevel_5", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFlevel_5);
                    this.columnTblevel_5 = new global::System.Data.DataColumn("Tblevel_5", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTblevel_5);
                    // Fcontacts, Tbsales_pr and Princ are further independent strings. No relation
                    // to Contact_information or Pincipal is declared.
                    this.columnFcontacts = new global::System.Data.DataColumn("Fcontacts", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFcontacts);
                    this.columnTbsales_pr = new global::System.Data.DataColumn("Tbsales_pr", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbsales_pr);
                    this.columnPrinc = new global::System.Data.DataColumn("Princ", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPrinc);
                    // N_class_name and G_class_name are plain string columns. They are unrelated
                    // in schema to Nclass or the category columns.
                    this.columnN_class_name = new global::System.Data.DataColumn("N_class_name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnN_class_name);
                    this.columnG_class_name = new global::System.Data.DataColumn("G_class_name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnG_class_name);
                    this.columnPlace_name = new global::System.Data.DataColumn("Place_name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnPlace_name);
                    this.columnBrand_name = new global::System.Data.DataColumn("Brand_name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnBrand_name);
                    // Itempad and Morphemecode are stored as text. Morphemecode, without the
                    // underscore, is separate from Morpheme_code.
                    this.columnItempad = new global::System.Data.DataColumn("Itempad", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnItempad);
                    this.columnMorphemecode = new global::System.Data.DataColumn("Morphemecode", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnMorphemecode);
                    this.columnFbalance = new global::System.Data.DataColumn("Fbalance", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFbalance);
                    // Regiont, at ordinal 95, is a distinct column from Region at ordinal 1. A
                    // filter on one ignores values in the other.
                    this.columnRegiont = new global::System.Data.DataColumn("Regiont", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnRegiont);
                    this.columnTburl = new global::System.Data.DataColumn("Tburl", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTburl);
                    // Tbdescid and Tbgpid are decimal, while Tbdesc and Tbgp are declared
                    // elsewhere in the list as string and decimal respectively. Each name keeps
                    // its own type.
                    this.columnTbdescid = new global::System.Data.DataColumn("Tbdescid", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbdescid);
                    this.columnTbgpid = new global::System.Data.DataColumn("Tbgpid", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbgpid);
                    // Tbsecpl, Fsec_name, Tbperson, Tblocation and Tbespecification are free-form
                    // strings with no length limit.
                    this.columnTbsecpl = new global::System.Data.DataColumn("Tbsecpl", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbsecpl);
                    this.columnFsec_name = new global::System.Data.DataColumn("Fsec_name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFsec_name);
                    this.columnTbperson = new global::System.Data.DataColumn("Tbperson", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbperson);
                    this.columnTblocation = new global::System.Data.DataColumn("Tblocation", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTblocation);
                    this.columnTbespecification = new global::System.Data.DataColumn("Tbespecification", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbespecification);
                    // Tbdate, at ordinal 104, is the second DateTime column after Date. Like Date,
                    // it keeps the default DateTimeMode because none is set here.
                    this.columnTbdate = new global::System.Data.DataColumn("Tbdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbdate);
                    // Tb_l1 to Tb_l5 are five more string columns in level order. They are
                    // unconnected to Tblevel_1 to Tblevel_5 above.
                    this.columnTb_l1 = new global::System.Data.DataColumn("Tb_l1", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_l1);
                    this.columnTb_l2 = new global::System.Data.DataColumn("Tb_l2", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_l2);
                    this.columnTb_l3 = new global::System.Data.DataColumn("Tb_l3", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_l3);
                    this.columnTb_l4 = new global::System.Data.DataColumn("Tb_l4", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_l4);
                    this.columnTb_l5 = new global::System.Data.DataColumn("Tb_l5", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_l5);
                    // Fjt, Fjl and Tbmc are plain text columns and accept any string or DBNull.
                    this.columnFjt = new global::System.Data.DataColumn("Fjt", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFjt);
                    this.columnFjl = new global::System.Data.DataColumn("Fjl", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFjl);
                    this.columnTbmc = new global::System.Data.DataColumn("Tbmc", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbmc);
                    // Tbdmid is decimal, so numeric filters such as "Tbdmid > 5" compare by value
                    // rather than by text.
                    this.columnTbdmid = new global::System.Data.DataColumn("Tbdmid", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTbdmid);
                    this.columnTb_m = new global::System.Data.DataColumn("Tb_m", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnTb_m);
                    this.columnFf_m = new global::System.Data.DataColumn("Ff_m", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFf_m);
                    // Ftimesync is a string column, so no time-zone or DateTimeMode rule applies
                    // to it.
                    this.columnFtimesync = new global::System.Data.DataColumn("Ftimesync", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFtimesync);
                    // Fa, at ordinal 117, is the third and last DateTime column. Values must
                    // convert to DateTime or the assignment throws ArgumentException.
                    this.columnFa = new global::System.Data.DataColumn("Fa", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnFa);
                    // Ff_a is the last column, at ordinal 118. Adding a new column after this line
                    // keeps every existing ordinal unchanged, while inserting one earlier shifts
                    // all later indexes.
                    this.columnFf_a = new global::System.Data.DataColumn("Ff_a", typeof(string), null, global::System.Data.MappingType.Element);
                    // Starting from an empty collection, Columns.Count is 119 after this call. A
                    // second call on the same table would throw at the very first Add, because
                    // idd_ckbgd_dr would already be present.
                    base.Columns.Add(this.columnFf_a);
                }
            }
    }
}

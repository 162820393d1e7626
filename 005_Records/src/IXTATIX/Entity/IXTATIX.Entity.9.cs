/*
 * Builds the column schema of the t_qqsq_info table inside the qqsq_info DataSet. InitClass
 * creates one DataColumn per field, types most of them as string and a smaller set as decimal, and
 * appends each one to the table in a fixed order. Every column is created with no expression and
 * with MappingType.Element. As a result, each value is stored rather than computed, and it is
 * written as a child XML element when the DataSet is serialized. The order of the adds fixes each
 * column's ordinal. The method loads no rows and sets no keys, defaults or constraints.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow>
        {
            
            /// <summary>
            /// InitClass only shapes the table: it adds no rows, primary key, unique constraint or
            /// relation, so nothing here stops two rows from sharing an id. Each column is also
            /// kept in its matching field, and that field stays null until this method has run.
            /// DebuggerNonUserCode makes the debugger step over the method instead of stopping in
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // id is added first, so if the table has no columns beforehand it gets Ordinal 0,
                // and each later column takes the next ordinal. Moving any line shifts the
                // ordinals, and the ItemArray positions, of every column between the old place and
                // the new one. The null third argument means no expression, so values are stored
                // as assigned.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add attaches the column to this table. A DataColumn already in another
                // table is rejected, and a name already present throws DuplicateNameException, so
                // running InitClass twice on one table would fail at this first add.
                base.Columns.Add(this.columnid);
                // memo_id, city_id and company_id hold identifiers as text, so a value such as
                // "0012" keeps its leading zeros and compares as a string, not as the number 12.
                this.columnmemo_id = new global::System.Data.DataColumn("memo_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo_id);
                this.columncity_id = new global::System.Data.DataColumn("city_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity_id);
                this.columncompany_id = new global::System.Data.DataColumn("company_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_id);
                this.columnstandard_code = new global::System.Data.DataColumn("standard_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstandard_code);
                this.columndevice_code = new global::System.Data.DataColumn("device_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_code);
                this.columntest_reason = new global::System.Data.DataColumn("test_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntest_reason);
                // sch_number is the first decimal column. Because no DefaultValue is set, a new
                // row's cell holds DBNull rather than 0 until it is assigned.
                this.columnsch_number = new global::System.Data.DataColumn("sch_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsch_number);
                this.columnproduct_name = new global::System.Data.DataColumn("product_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_name);
                this.columncompany_name = new global::System.Data.DataColumn("company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_name);
                // MainSampleCode and subSampleCode keep the exact capitalization given here. XML
                // element names are case-sensitive, so serialized data must use this spelling to
                // land in these columns.
                this.columnMainSampleCode = new global::System.Data.DataColumn("MainSampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainSampleCode);
                this.columnsubSampleCode = new global::System.Data.DataColumn("subSampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubSampleCode);
                // subTotal is decimal, so aggregates such as DataTable.Compute("Sum(subTotal)",
                // ...) add numerically. For example, rows holding 2.5 and 4 sum to 6.5.
                this.columnsubTotal = new global::System.Data.DataColumn("subTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubTotal);
                this.columntest_info_id = new global::System.Data.DataColumn("test_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntest_info_id);
                // pick_date is a string column, unlike AddDate and UpdateDate, which are decimal.
                // Sorting or filtering on it compares text, where "9" sorts after "10".
                this.columnpick_date = new global::System.Data.DataColumn("pick_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpick_date);
                // pick_ord is decimal, so a DataView sorted on it puts 2 before 10. The same
                // values in a string column would put "10" first.
                this.columnpick_ord = new global::System.Data.DataColumn("pick_ord", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpick_ord);
                this.columnpicker = new global::System.Data.DataColumn("picker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicker);
                this.columnbook_id = new global::System.Data.DataColumn("book_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbook_id);
                this.columnsample_code = new global::System.Data.DataColumn("sample_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_code);
                this.columnproduct_code = new global::System.Data.DataColumn("product_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_code);
                // product_name1 is a separate column from product_name. Add rejects a repeated
                // name, so the trailing 1 is what lets both columns exist. Each holds its own
                // value, and writing one never changes the other.
                this.columnproduct_name1 = new global::System.Data.DataColumn("product_name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_name1);
                this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodel);
                this.columnproducer = new global::System.Data.DataColumn("producer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducer);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                // sample_number is decimal, while sampleName and sampleNumber, added later, are
                // strings. These are distinct columns whose values are kept apart.
                this.columnsample_number = new global::System.Data.DataColumn("sample_number", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_number);
                // unit_count is numeric and unit_name is text. Nothing in the schema ties the two
                // together, so a row may hold a count with no name or a name with no count.
                this.columnunit_count = new global::System.Data.DataColumn("unit_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_count);
                this.columnunit_name = new global::System.Data.DataColumn("unit_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_name);
                this.columntest_classify = new global::System.Data.DataColumn("test_classify", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntest_classify);
                // test_count is decimal, so a RowFilter such as "test_count > 5" compares numbers,
                // not strings.
                this.columntest_count = new global::System.Data.DataColumn("test_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntest_count);
                // dev_file_id, sch_id and ot_register_id are plain string columns. No foreign key
                // links them to another table here, so a value with no matching row elsewhere is
                // accepted.
                this.columndev_file_id = new global::System.Data.DataColumn("dev_file_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndev_file_id);
                this.columnsch_id = new global::System.Data.DataColumn("sch_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsch_id);
                this.columnot_register_id = new global::System.Data.DataColumn("ot_register_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnot_register_id);
                // This column is named "ordinal" but is unrelated to DataColumn.Ordinal. If the
                // table starts empty, this column itself gets Ordinal 32, because 32 columns are
                // added before it.
                this.columnordinal = new global::System.Data.DataColumn("ordinal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordinal);
                this.columnothercode = new global::System.Data.DataColumn("othercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnothercode);
                this.columnrpo_num = new global::System.Data.DataColumn("rpo_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpo_num);
                // acsfunship_flag is typed string, not bool, so it accepts any text. Code reading
                // it must compare against the exact strings it expects.
                this.columnacsfunship_flag = new global::System.Data.DataColumn("acsfunship_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacsfunship_flag);
                this.columnsubMainSampleCode = new global::System.Data.DataColumn("subMainSampleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubMainSampleCode);
                // random_code and product_type are free text with no length limit set, so
                // MaxLength stays at its default of -1, meaning unlimited.
                this.columnrandom_code = new global::System.Data.DataColumn("random_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrandom_code);
                this.columnproduct_type = new global::System.Data.DataColumn("product_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_type);
                this.columnreport_name = new global::System.Data.DataColumn("report_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_name);
                this.columntest_basis = new global::System.Data.DataColumn("test_basis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntest_basis);
                this.columnbook_code = new global::System.Data.DataColumn("book_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbook_code);
                // ar_record, position_code and position_id are text columns. position_id is
                // distinct from the numeric ordinal this method assigns to each column.
                this.columnar_record = new global::System.Data.DataColumn("ar_record", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnar_record);
                this.columnposition_code = new global::System.Data.DataColumn("position_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposition_code);
                this.columnposition_id = new global::System.Data.DataColumn("position_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposition_id);
                // wool_flag, like acsfunship_flag, is a string flag, so there is no built-in
                // true/false check.
                this.columnwool_flag = new global::System.Data.DataColumn("wool_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwool_flag);
                this.columninter_dept_id = new global::System.Data.DataColumn("inter_dept_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninter_dept_id);
                this.columncontract_id = new global::System.Data.DataColumn("contract_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontract_id);
                this.columnsample_disposal_id = new global::System.Data.DataColumn("sample_disposal_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_disposal_id);
                this.columninter_taskcode = new global::System.Data.DataColumn("inter_taskcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninter_taskcode);
                // subsample_type is decimal, so a filter like "subsample_type = 1" also matches a
                // stored 1.0, since decimal comparison ignores trailing zeros.
                this.columnsubsample_type = new global::System.Data.DataColumn("subsample_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubsample_type);
                this.columnpick_con = new global::System.Data.DataColumn("pick_con", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpick_con);
                this.columnpickinghead = new global::System.Data.DataColumn("pickinghead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpickinghead);
                // commonid, productcommonid and companycommonid are three independent text
                // columns. Setting one leaves the other two unchanged.
                this.columncommonid = new global::System.Data.DataColumn("commonid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncommonid);
                this.columnproductcommonid = new global::System.Data.DataColumn("productcommonid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductcommonid);
                this.columncompanycommonid = new global::System.Data.DataColumn("companycommonid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompanycommonid);
                // add_util, add_user and add_userID are strings. add_userID differs from add_user
                // only by its suffix, so each name has to be referenced exactly.
                this.columnadd_util = new global::System.Data.DataColumn("add_util", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_util);
                this.columnadd_user = new global::System.Data.DataColumn("add_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_user);
                this.columnadd_userID = new global::System.Data.DataColumn("add_userID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_userID);
                // add_mon is decimal, so assigning a value that cannot convert to decimal makes
                // the assignment fail rather than storing text.
                this.columnadd_mon = new global::System.Data.DataColumn("add_mon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_mon);
                this.columndevice_spec = new global::System.Data.DataColumn("device_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_spec);
                this.columndevice_model = new global::System.Data.DataColumn("device_model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_model);
                this.columndevice_make = new global::System.Data.DataColumn("device_make", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_make);
                // certID and normID are string columns with no uniqueness rule, so many rows may
                // carry the same value.
                this.columncertID = new global::System.Data.DataColumn("certID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncertID);
                this.columnnormID = new global::System.Data.DataColumn("normID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnormID);
                this.columndevicecommonid = new global::System.Data.DataColumn("devicecommonid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevicecommonid);
                // AddDate and UpdateDate are decimal, not DateTime, and DateTime does not convert
                // to decimal. Callers must therefore store a number here, not a DateTime value.
                this.columnAddDate = new global::System.Data.DataColumn("AddDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddDate);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                // QYny, Rid and RidName are string columns. Their names must be used with this
                // exact casing in XML.
                this.columnQYny = new global::System.Data.DataColumn("QYny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYny);
                this.columnRid = new global::System.Data.DataColumn("Rid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRid);
                this.columnRidName = new global::System.Data.DataColumn("RidName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRidName);
                this.columnadd_dept = new global::System.Data.DataColumn("add_dept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_dept);
                // planning_time is text, not a time type, so any ordering on it follows string
                // rules rather than chronological ones.
                this.columnplanning_time = new global::System.Data.DataColumn("planning_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplanning_time);
                // IsRemindTimeProject is a string column despite its flag-like name, so it can
                // hold any text, not just two states.
                this.columnIsRemindTimeProject = new global::System.Data.DataColumn("IsRemindTimeProject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRemindTimeProject);
                // WTDW is a plain string column, added between the remind flag and sampleName.
                this.columnWTDW = new global::System.Data.DataColumn("WTDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDW);
                // sampleName and sampleNumber are both strings, unlike sample_number, which is
                // decimal. A numeric filter on sampleNumber compares as text.
                this.columnsampleName = new global::System.Data.DataColumn("sampleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsampleName);
                this.columnsampleNumber = new global::System.Data.DataColumn("sampleNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsampleNumber);
                // printcommonid is text and printNumber is decimal. A sort on printNumber
                // therefore orders 3 before 12.
                this.columnprintcommonid = new global::System.Data.DataColumn("printcommonid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintcommonid);
                this.columnprintNumber = new global::System.Data.DataColumn("printNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintNumber);
                // sampleTestTicket, batchInfo and testInfo hold free text and are written as child
                // elements in XML output.
                this.columnsampleTestTicket = new global::System.Data.DataColumn("sampleTestTicket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsampleTestTicket);
                this.columnbatchInfo = new global::System.Data.DataColumn("batchInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatchInfo);
                this.columntestInfo = new global::System.Data.DataColumn("testInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestInfo);
                // BamOrderID is a string while bamTestClassify is decimal. Their prefixes differ
                // in case, so each must be referenced exactly as written here.
                this.columnBamOrderID = new global::System.Data.DataColumn("BamOrderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBamOrderID);
                this.columnbamTestClassify = new global::System.Data.DataColumn("bamTestClassify", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbamTestClassify);
                // sample_name is yet another separate column from sampleName. The underscore makes
                // the names differ, so both can be added.
                this.columnsample_name = new global::System.Data.DataColumn("sample_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_name);
                // device_spec1, device_model1 and device_make1 are added alongside device_spec,
                // device_model and device_make. The suffix keeps the names unique so Add accepts
                // them, and each pair stores independent values.
                this.columndevice_spec1 = new global::System.Data.DataColumn("device_spec1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_spec1);
                this.columndevice_model1 = new global::System.Data.DataColumn("device_model1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_model1);
                this.columndevice_make1 = new global::System.Data.DataColumn("device_make1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndevice_make1);
                // new_delivery is decimal, and like the other decimal columns, its cell is DBNull
                // in a fresh row.
                this.columnnew_delivery = new global::System.Data.DataColumn("new_delivery", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnew_delivery);
                this.columnBacklogges = new global::System.Data.DataColumn("Backlogges", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacklogges);
                this.columnIsAssistant = new global::System.Data.DataColumn("IsAssistant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAssistant);
                this.columncar_num = new global::System.Data.DataColumn("car_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncar_num);
                // price is a string, while price_num, added next, is decimal. Only price_num gives
                // numeric sorting and Compute sums, because the text in price is never parsed.
                this.columnprice = new global::System.Data.DataColumn("price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnprice_num = new global::System.Data.DataColumn("price_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice_num);
                // IsDelay and BeDate are stored as text, so a date-like value in BeDate is not
                // validated or ordered as a date.
                this.columnIsDelay = new global::System.Data.DataColumn("IsDelay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelay);
                this.columnBeDate = new global::System.Data.DataColumn("BeDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeDate);
                // TestMethod and ip_address are unchecked strings, so no address format is
                // enforced on ip_address.
                this.columnTestMethod = new global::System.Data.DataColumn("TestMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestMethod);
                this.columnip_address = new global::System.Data.DataColumn("ip_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip_address);
                // production_corporation and ispricl_cat are text columns placed just before the
                // final column.
                this.columnproduction_corporation = new global::System.Data.DataColumn("production_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduction_corporation);
                this.columnispricl_cat = new global::System.Data.DataColumn("ispricl_cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnispricl_cat);
                // is_nokeeping is the last of 101 columns added here. If the table had no columns
                // before InitClass, it gets Ordinal 100 and Columns.Count becomes 101 after the
                // next line.
                this.columnis_nokeeping = new global::System.Data.DataColumn("is_nokeeping", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_nokeeping);
            }
        }
    }
}

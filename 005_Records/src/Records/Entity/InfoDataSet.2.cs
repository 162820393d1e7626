/*
 * Builds the column schema of a typed DataTable held inside a DataSet. InitClass adds every column
 * in a fixed order, then declares the id column as the table's unique primary key, then gives each
 * column an XML namespace and, for most text columns, a maximum length. The column objects are
 * kept in instance fields, so typed accessors elsewhere in the partial class can reach each column
 * directly instead of looking it up by name. InitClass must run once, on an empty table, before
 * any rows are added or XML is read; otherwise the constraint and length limits would not be in
 * place for that data.
 */
namespace Records.Entity {

[System.Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.ToolboxItem(true)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class InfoDataSet : global::System.Data.DataSet {
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over InitClass, and NoInlining keeps it a
        /// separate method in stack traces. It creates the 37 columns and stores each one in its
        /// matching field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
            // Each column uses MappingType.Element, so WriteXml and ReadXml treat its value as a
            // child element of the row, not as an attribute. The order of the Add calls sets each
            // column's ordinal. For example, id is ordinal 0 and carPhoneNo is ordinal 36, so
            // ItemArray, LoadDataRow and index-based access all depend on this order.
            this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnid);
            this.columnjlfsx = new global::System.Data.DataColumn("jlfsx", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnjlfsx);
            this.columnrepairFactory = new global::System.Data.DataColumn("repairFactory", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrepairFactory);
            // Some column names come from a runtime string lookup rather than a literal. If any
            // lookup returned a name already in the collection, Columns.Add would throw
            // DuplicateNameException and the table would not be built.
            this.columnField4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(6764), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField4);
            this.columnrowVersion = new global::System.Data.DataColumn("rowVersion", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrowVersion);
            this.columncontract = new global::System.Data.DataColumn("contract", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncontract);
            this.columnprint_flag = new global::System.Data.DataColumn("print_flag", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnprint_flag);
            this.columnField8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(6840), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField8);
            this.columndamageType = new global::System.Data.DataColumn("damageType", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndamageType);
            // objectId holds DateTime values, so assigning it a value that cannot be converted to
            // DateTime throws when the row is set.
            this.columnobjectId = new global::System.Data.DataColumn("objectId", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnobjectId);
            this.columndamageNo = new global::System.Data.DataColumn("damageNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndamageNo);
            this.columnccbz = new global::System.Data.DataColumn("ccbz", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccbz);
            this.columnorganCode = new global::System.Data.DataColumn("organCode", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnorganCode);
            this.columnField14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(6952), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField14);
            this.columncount_yp = new global::System.Data.DataColumn("count_yp", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncount_yp);
            this.columnField16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(6990), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField16);
            this.columnqdfs = new global::System.Data.DataColumn("qdfs", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnqdfs);
            this.columnidCar = new global::System.Data.DataColumn("idCar", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnidCar);
            this.columndch = new global::System.Data.DataColumn("dch", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndch);
            this.columnlhflfs = new global::System.Data.DataColumn("lhflfs", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlhflfs);
            // lossFee is a decimal column, which keeps amounts exact in decimal arithmetic. It is
            // counted as ordinal 20: id 0, jlfsx 1, and so on through lhflfs 19.
            this.columnlossFee = new global::System.Data.DataColumn("lossFee", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnlossFee);
            this.columnField22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(7090), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField22);
            this.columnbusnissNo = new global::System.Data.DataColumn("busnissNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbusnissNo);
            this.columnckzjlc = new global::System.Data.DataColumn("ckzjlc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnckzjlc);
            // costSum and the column that follows it are also decimal, so a later loop that sums
            // them gets exact decimal totals. No MaxLength is set on them later, because MaxLength
            // applies only to string columns.
            this.columncostSum = new global::System.Data.DataColumn("costSum", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncostSum);
            this.columnField26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(7156), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField26);
            this.columncarContact = new global::System.Data.DataColumn("carContact", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncarContact);
            this.columnField28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(7188), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField28);
            this.columnregistNo = new global::System.Data.DataColumn("registNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnregistNo);
            this.columndgcdh = new global::System.Data.DataColumn("dgcdh", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndgcdh);
            this.columnjsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnjsr);
            this.columncarTelephone = new global::System.Data.DataColumn("carTelephone", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncarTelephone);
            this.columnoptUser = new global::System.Data.DataColumn("optUser", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnoptUser);
            this.columndqxm = new global::System.Data.DataColumn("dqxm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndqxm);
            this.columndqbh = new global::System.Data.DataColumn("dqbh", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndqbh);
            this.columnddlgjthczz = new global::System.Data.DataColumn("ddlgjthczz", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnddlgjthczz);
            this.columncarPhoneNo = new global::System.Data.DataColumn("carPhoneNo", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncarPhoneNo);
            // The constraint must come after the columns are added, because a UniqueConstraint may
            // only refer to a column already in this table's collection. The final argument, true,
            // makes id the table's PrimaryKey. Rows.Find then looks rows up by id, and adding a
            // second row with the same id throws ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(7352), new global::System.Data.DataColumn[] {
                            this.columnid}, true));
            // Seed and step are both set to -1, but AutoIncrement is not switched on here, so new
            // rows do not get id values from them unless AutoIncrement is enabled elsewhere.
            this.columnid.AutoIncrementSeed = -1;
            this.columnid.AutoIncrementStep = -1;
            // id may not be DBNull, so a row added without an id is rejected. Together with the
            // primary-key constraint, this keeps every stored row uniquely addressable by its id.
            this.columnid.AllowDBNull = false;
            this.columnid.Unique = true;
            // Namespace decides which XML namespace a column's element is written and read under.
            // Changing it changes the XML this table produces and accepts, so existing XML files
            // may stop matching.
            this.columnid.Namespace = global::ResourceStrings.Strings.Get(7378);
            this.columnjlfsx.Namespace = global::ResourceStrings.Strings.Get(7386);
            // MaxLength limits string values, not bytes. For example, with a limit of 6, assigning
            // a 7-character string to jlfsx throws ArgumentException at assignment time. Columns
            // never given a MaxLength, such as id, keep the default of -1, which means no limit.
            this.columnjlfsx.MaxLength = 6;
            this.columnrepairFactory.Namespace = global::ResourceStrings.Strings.Get(7402);
            this.columnrepairFactory.MaxLength = 6;
            this.columnField4.Namespace = global::ResourceStrings.Strings.Get(7416);
            this.columnField4.MaxLength = 10;
            // rowVersion and a few later columns use a literal namespace instead of a looked-up
            // one. Their XML elements still follow the same per-column namespace rule.
            this.columnrowVersion.Namespace = "http://tempuri.org/dsReport.xsd";
            this.columnrowVersion.MaxLength = 30;
            this.columncontract.Namespace = global::ResourceStrings.Strings.Get(7446);
            this.columncontract.MaxLength = 20;
            this.columnprint_flag.Namespace = "http://tempuri.org/dsReport.xsd";
            this.columnprint_flag.MaxLength = 30;
            this.columnField8.Namespace = global::ResourceStrings.Strings.Get(7484);
            this.columnField8.MaxLength = 10;
            this.columndamageType.Namespace = global::ResourceStrings.Strings.Get(7502);
            // damageType accepts at most two characters, so any wider code would fail when it is
            // assigned.
            this.columndamageType.MaxLength = 2;
            // objectId gets only a namespace, because MaxLength has no effect on a DateTime
            // column.
            this.columnobjectId.Namespace = global::ResourceStrings.Strings.Get(7512);
            this.columndamageNo.Namespace = global::ResourceStrings.Strings.Get(7526);
            this.columndamageNo.MaxLength = 21;
            this.columnccbz.Namespace = global::ResourceStrings.Strings.Get(7542);
            this.columnccbz.MaxLength = 10;
            this.columnorganCode.Namespace = global::ResourceStrings.Strings.Get(7556);
            // organCode is capped at 4 characters. For example, "1234" is accepted and "12345"
            // throws.
            this.columnorganCode.MaxLength = 4;
            this.columnField14.Namespace = global::ResourceStrings.Strings.Get(7578);
            this.columnField14.MaxLength = 50;
            this.columncount_yp.Namespace = global::ResourceStrings.Strings.Get(7598);
            this.columncount_yp.MaxLength = 4;
            this.columnField16.Namespace = global::ResourceStrings.Strings.Get(7620);
            this.columnField16.MaxLength = 40;
            this.columnqdfs.Namespace = global::ResourceStrings.Strings.Get(7638);
            this.columnqdfs.MaxLength = 12;
            this.columnidCar.Namespace = global::ResourceStrings.Strings.Get(7654);
            this.columnidCar.MaxLength = 20;
            this.columndch.Namespace = "http://tempuri.org/dsReport.xsd";
            this.columndch.MaxLength = 50;
            this.columnlhflfs.Namespace = global::ResourceStrings.Strings.Get(7688);
            this.columnlhflfs.MaxLength = 8;
            // lossFee, costSum and the decimal column after them get only a namespace here. Their
            // values are limited by the decimal type, not by a length.
            this.columnlossFee.Namespace = global::ResourceStrings.Strings.Get(7700);
            this.columnField22.Namespace = global::ResourceStrings.Strings.Get(7724);
            this.columnField22.MaxLength = 50;
            this.columnbusnissNo.Namespace = global::ResourceStrings.Strings.Get(7746);
            // busnissNo allows at most 3 characters.
            this.columnbusnissNo.MaxLength = 3;
            this.columnckzjlc.Namespace = global::ResourceStrings.Strings.Get(7762);
            this.columnckzjlc.MaxLength = 20;
            this.columncostSum.Namespace = global::ResourceStrings.Strings.Get(7780);
            this.columnField26.Namespace = global::ResourceStrings.Strings.Get(7804);
            this.columncarContact.Namespace = global::ResourceStrings.Strings.Get(7830);
            this.columncarContact.MaxLength = 14;
            this.columnField28.Namespace = global::ResourceStrings.Strings.Get(7848);
            this.columnField28.MaxLength = 4;
            this.columnregistNo.Namespace = global::ResourceStrings.Strings.Get(7866);
            this.columnregistNo.MaxLength = 10;
            this.columndgcdh.Namespace = "http://tempuri.org/dsReport.xsd";
            this.columndgcdh.MaxLength = 10;
            this.columnjsr.Namespace = global::ResourceStrings.Strings.Get(7890);
            // jsr, carTelephone, optUser and dqxm each allow a single character. Any longer string
            // assigned to one of them throws ArgumentException instead of being cut short.
            this.columnjsr.MaxLength = 1;
            this.columncarTelephone.Namespace = global::ResourceStrings.Strings.Get(7904);
            this.columncarTelephone.MaxLength = 1;
            this.columnoptUser.Namespace = global::ResourceStrings.Strings.Get(7924);
            this.columnoptUser.MaxLength = 1;
            this.columndqxm.Namespace = global::ResourceStrings.Strings.Get(7934);
            this.columndqxm.MaxLength = 1;
            this.columndqbh.Namespace = global::ResourceStrings.Strings.Get(7952);
            this.columndqbh.MaxLength = 20;
            this.columnddlgjthczz.Namespace = global::ResourceStrings.Strings.Get(7966);
            // ddlgjthczz has the widest limit in the table, 75 characters.
            this.columnddlgjthczz.MaxLength = 75;
            // carPhoneNo is the last column, at ordinal 36, and is capped at 20 characters.
            // InitClass ends here with no rows in the table, so each later row must meet every
            // limit set above when it is added.
            this.columncarPhoneNo.Namespace = global::ResourceStrings.Strings.Get(7978);
            this.columncarPhoneNo.MaxLength = 20;
        }
    }
}
}

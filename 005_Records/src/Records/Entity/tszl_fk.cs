/*
 * Defines the row layout of one table inside a typed DataSet. A single routine creates every
 * column with a fixed type, adds it to the table's column collection, and stores it in an instance
 * field where other members of the table class can reach it. It then adds a primary-key constraint
 * and per-column null and length limits. Most columns hold decimals, and a group at the end holds
 * strings. System.Data checks every row against these rules, so they decide which rows and values
 * the table rejects.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            /// <summary>
            /// Builds the table's 40 columns in a fixed order and then applies constraints. The
            /// order of the Add calls sets each column's ordinal: ID0 is index 0 and Prime_Key is
            /// index 39, so reordering lines changes access by index. Running it twice on the same
            /// table fails, because DataColumnCollection.Add throws DuplicateNameException for a
            /// name already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                // MappingType.Element writes each value as its own child element when the DataSet
                // is serialized to XML. With the decimal type, values assigned to a row are
                // converted to decimal, and a value that cannot be converted raises an exception
                // on assignment.
                this.columnID0 = new global::System.Data.DataColumn("ID0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID0);
                this.columnNodeId = new global::System.Data.DataColumn("NodeId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeId);
                this.columnLrId = new global::System.Data.DataColumn("LrId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrId);
                this.columnIsEquts = new global::System.Data.DataColumn("IsEquts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEquts);
                this.columnEqutsLink = new global::System.Data.DataColumn("EqutsLink", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEqutsLink);
                this.columnVirusSideId = new global::System.Data.DataColumn("VirusSideId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirusSideId);
                this.columnVirusNameOtherValue = new global::System.Data.DataColumn("VirusNameOtherValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirusNameOtherValue);
                this.columnVirusNameTwoOtherValue = new global::System.Data.DataColumn("VirusNameTwoOtherValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirusNameTwoOtherValue);
                this.columnVirus_level = new global::System.Data.DataColumn("Virus_level", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirus_level);
                this.columnVirusManagerID = new global::System.Data.DataColumn("VirusManagerID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirusManagerID);
                this.columnPhoneOtherValue = new global::System.Data.DataColumn("PhoneOtherValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneOtherValue);
                this.columnOSOtherValue = new global::System.Data.DataColumn("OSOtherValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSOtherValue);
                this.columnBrowserOtherValue = new global::System.Data.DataColumn("BrowserOtherValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrowserOtherValue);
                this.columnEvidenceID = new global::System.Data.DataColumn("EvidenceID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvidenceID);
                this.columnOutTools = new global::System.Data.DataColumn("OutTools", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutTools);
                this.columnApps = new global::System.Data.DataColumn("Apps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApps);
                // The column named ID is distinct from ID0 above, and neither of them is the table
                // key, which is Prime_Key.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnApkDesc = new global::System.Data.DataColumn("ApkDesc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApkDesc);
                this.columnApkDescValue = new global::System.Data.DataColumn("ApkDescValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApkDescValue);
                this.columnisNew = new global::System.Data.DataColumn("isNew", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisNew);
                this.columnCommpon = new global::System.Data.DataColumn("Commpon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommpon);
                // The field is named columnChrFlagBak, but the column name is chrFlag_bak. Lookups
                // such as row["chrFlag_bak"] and XML element names use the string, not the field
                // name. Unlike the later string columns, it gets no MaxLength below, so it keeps
                // the default of -1, which means no length limit.
                this.columnChrFlagBak = new global::System.Data.DataColumn("chrFlag_bak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChrFlagBak);
                this.columnCompileType = new global::System.Data.DataColumn("CompileType", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompileType);
                this.columnSafeResults = new global::System.Data.DataColumn("SafeResults", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafeResults);
                this.columnApkDescOtherValue = new global::System.Data.DataColumn("ApkDescOtherValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApkDescOtherValue);
                this.columnApkAffectValue = new global::System.Data.DataColumn("ApkAffectValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApkAffectValue);
                this.columnisConfirm = new global::System.Data.DataColumn("isConfirm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisConfirm);
                this.columnisInclude = new global::System.Data.DataColumn("isInclude", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisInclude);
                // HashId is one of only four decimal columns made non-nullable below.
                this.columnHashId = new global::System.Data.DataColumn("HashId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHashId);
                // Every column from here to the end is a string. Only these columns receive
                // MaxLength values below.
                this.columnLrr = new global::System.Data.DataColumn("Lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrr);
                this.columnLrsj = new global::System.Data.DataColumn("Lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrsj);
                this.columnNodeName = new global::System.Data.DataColumn("NodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeName);
                this.columnDbTableName = new global::System.Data.DataColumn("DbTableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDbTableName);
                this.columnTmpStr = new global::System.Data.DataColumn("TmpStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTmpStr);
                this.columnKeyColumn = new global::System.Data.DataColumn("KeyColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyColumn);
                this.columnLableColumn = new global::System.Data.DataColumn("LableColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLableColumn);
                this.columnParentColumn = new global::System.Data.DataColumn("ParentColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentColumn);
                this.columnTemp = new global::System.Data.DataColumn("Temp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemp);
                this.columnchrFlag = new global::System.Data.DataColumn("chrFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchrFlag);
                this.columnPrime_Key = new global::System.Data.DataColumn("Prime_Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrime_Key);
                // The constraint is added only after Prime_Key has joined the Columns collection,
                // because a constraint can only cover columns that belong to this table. Passing
                // true makes it the primary key, so Rows.Find looks rows up by Prime_Key. With
                // constraints enforced, adding a row whose Prime_Key matches an existing row
                // throws ConstraintException. The name Constraint1 must stay unique within this
                // table's Constraints collection.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrime_Key}, true));
                // A row added while ID0, NodeId, LrId or HashId holds DBNull is rejected with
                // NoNullAllowedException. The other decimal columns keep the default and accept
                // DBNull. None of these four gets a DefaultValue, so callers must fill all four
                // before adding a row.
                this.columnID0.AllowDBNull = false;
                this.columnNodeId.AllowDBNull = false;
                this.columnLrId.AllowDBNull = false;
                this.columnHashId.AllowDBNull = false;
                // Assigning a string longer than MaxLength throws ArgumentException. For example,
                // a 101-character value in Lrr fails, while exactly 100 characters is accepted.
                this.columnLrr.MaxLength = 100;
                this.columnLrsj.MaxLength = 100;
                this.columnNodeName.MaxLength = 100;
                // DbTableName, KeyColumn, LableColumn and ParentColumn share a 20-character limit,
                // so a 21-character value cannot be stored in them.
                this.columnDbTableName.MaxLength = 20;
                this.columnTmpStr.MaxLength = 50;
                this.columnKeyColumn.MaxLength = 20;
                this.columnLableColumn.MaxLength = 20;
                this.columnParentColumn.MaxLength = 20;
                // Temp and chrFlag each hold at most one character, so assigning a two-character
                // string fails.
                this.columnTemp.MaxLength = 1;
                this.columnchrFlag.MaxLength = 1;
                // Prime_Key has no default value and allows no DBNull, so a new row must receive
                // its Prime_Key before it is added to the table.
                this.columnPrime_Key.AllowDBNull = false;
                // Once a row belongs to the table, assigning Prime_Key throws ReadOnlyException.
                // The key must therefore be set on the detached row, and it stays fixed after
                // that.
                this.columnPrime_Key.ReadOnly = true;
                // 2147483647 is Int32.MaxValue, so Prime_Key has no practical length limit. Only
                // the read-only, non-null and unique rules restrict it.
                this.columnPrime_Key.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591

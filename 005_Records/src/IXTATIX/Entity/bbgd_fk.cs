/*
 * Builds the column schema of the t_bbgd_fk table held inside the bbgd_fk DataSet. InitClass
 * creates thirty-three columns and adds each one to the table's column collection. It then makes
 * FH_ID the primary key and sets length limits on most text columns. Every column holds strings
 * except FHLY, which holds decimal values, and COL23 and COL24, which hold DateTime values. The
 * column fields stay null until InitClass assigns them, and the DataTable enforces the key and
 * length rules whenever row values are set or rows are added.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_fk : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            
            /// <summary>
            /// Sets up the table's structure once: columns first, then the key constraint, then
            /// per-column settings. The constraint names FH_ID, so FH_ID must already be in the
            /// table's Columns collection when the constraint is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The order of the Columns.Add calls fixes each column's ordinal, from 0 for FH_ID
                // to 32 for COL33. Inserting or reordering columns here shifts every later index
                // that ordinal-based code, such as ItemArray, depends on. MappingType.Element
                // makes each column appear as a child element when the DataSet is written as XML.
                this.columnFH_ID = new global::System.Data.DataColumn("FH_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFH_ID);
                this.columnBBLY = new global::System.Data.DataColumn("BBLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBLY);
                this.columnBBFH = new global::System.Data.DataColumn("BBFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBFH);
                this.columnBBMC = new global::System.Data.DataColumn("BBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBMC);
                // FHLY is the only decimal column, so it takes numeric values rather than text,
                // and it gets no MaxLength below.
                this.columnFHLY = new global::System.Data.DataColumn("FHLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHLY);
                this.columnFHMC = new global::System.Data.DataColumn("FHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHMC);
                this.columnFHM = new global::System.Data.DataColumn("FHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHM);
                this.columnFHZL = new global::System.Data.DataColumn("FHZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHZL);
                this.columnFHGG = new global::System.Data.DataColumn("FHGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHGG);
                this.columnFHCL = new global::System.Data.DataColumn("FHCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHCL);
                this.columnFHMS = new global::System.Data.DataColumn("FHMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHMS);
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
                this.columnFDGS = new global::System.Data.DataColumn("FDGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDGS);
                this.columnVFD_ID = new global::System.Data.DataColumn("VFD_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVFD_ID);
                this.columnJSGS = new global::System.Data.DataColumn("JSGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGS);
                this.columnVJS_ID = new global::System.Data.DataColumn("VJS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVJS_ID);
                this.columnBEIZ = new global::System.Data.DataColumn("BEIZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEIZ);
                this.columnWRY = new global::System.Data.DataColumn("WRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRY);
                this.columnWRQ = new global::System.Data.DataColumn("WRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRQ);
                this.columnENABLED = new global::System.Data.DataColumn("ENABLED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENABLED);
                this.columnCOL21 = new global::System.Data.DataColumn("COL21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL21);
                this.columnCOL22 = new global::System.Data.DataColumn("COL22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL22);
                // COL23 and COL24 hold DateTime values. Like FHLY, they get no MaxLength below.
                this.columnCOL23 = new global::System.Data.DataColumn("COL23", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL23);
                this.columnCOL24 = new global::System.Data.DataColumn("COL24", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL24);
                this.columnCOL25 = new global::System.Data.DataColumn("COL25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL25);
                this.columnCOL26 = new global::System.Data.DataColumn("COL26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL26);
                this.columnCOL27 = new global::System.Data.DataColumn("COL27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL27);
                this.columnCOL28 = new global::System.Data.DataColumn("COL28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL28);
                this.columnCOL29 = new global::System.Data.DataColumn("COL29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL29);
                this.columnCOL30 = new global::System.Data.DataColumn("COL30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL30);
                this.columnCOL31 = new global::System.Data.DataColumn("COL31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL31);
                this.columnCOL32 = new global::System.Data.DataColumn("COL32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL32);
                this.columnCOL33 = new global::System.Data.DataColumn("COL33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL33);
                // The final true argument marks this constraint as the table's primary key. Adding
                // a row whose FH_ID matches an existing row therefore raises a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_bbgd_fkKey1", new global::System.Data.DataColumn[] {
                                this.columnFH_ID}, true));
                // The seed and step only take effect when AutoIncrement is true, and InitClass
                // does not set it. FH_ID values therefore have to be supplied on each row.
                this.columnFH_ID.AutoIncrementSeed = -1;
                this.columnFH_ID.AutoIncrementStep = -1;
                // A null FH_ID is refused, so every row needs a key value before it is added to
                // the table.
                this.columnFH_ID.AllowDBNull = false;
                // The unique key constraint already exists for FH_ID, so this setting keeps the
                // column marked unique without adding a second constraint.
                this.columnFH_ID.Unique = true;
                // Each caption is set equal to its column name, which is also the caption a
                // DataColumn reports when none is given.
                this.columnFH_ID.Caption = "FH_ID";
                this.columnBBLY.Caption = "BBLY";
                // MaxLength caps string length. For example, a six-character BBLY value is
                // accepted, but assigning seven characters raises an ArgumentException rather than
                // cutting the text short.
                this.columnBBLY.MaxLength = 6;
                this.columnBBFH.Caption = "BBFH";
                this.columnBBFH.MaxLength = 6;
                this.columnBBMC.Caption = "BBMC";
                this.columnBBMC.MaxLength = 10;
                this.columnFHLY.Caption = "FHLY";
                // FHMC, FHGG and JSGS get captions but no MaxLength, so they keep the default of
                // -1 and accept strings of any length.
                this.columnFHMC.Caption = "FHMC";
                this.columnFHM.Caption = "FHM";
                this.columnFHM.MaxLength = 4;
                this.columnFHZL.Caption = "FHZL";
                this.columnFHZL.MaxLength = 4;
                this.columnFHGG.Caption = "FHGG";
                this.columnFHCL.Caption = "FHCL";
                this.columnFHCL.MaxLength = 20;
                this.columnFHMS.Caption = "FHMS";
                this.columnFHMS.MaxLength = 18;
                this.columnJD.Caption = "JD";
                this.columnJD.MaxLength = 10;
                this.columnFDGS.Caption = "FDGS";
                this.columnFDGS.MaxLength = 32;
                this.columnVFD_ID.Caption = "VFD_ID";
                this.columnVFD_ID.MaxLength = 30;
                this.columnJSGS.Caption = "JSGS";
                this.columnVJS_ID.Caption = "VJS_ID";
                this.columnVJS_ID.MaxLength = 4;
                this.columnBEIZ.Caption = "BEIZ";
                this.columnBEIZ.MaxLength = 26;
                this.columnWRY.Caption = "WRY";
                // WRY allows at most two characters. A one- or two-character value passes, and a
                // three-character value is rejected on assignment.
                this.columnWRY.MaxLength = 2;
                this.columnWRQ.Caption = "WRQ";
                this.columnWRQ.MaxLength = 12;
                this.columnENABLED.Caption = "ENABLED";
                this.columnENABLED.MaxLength = 20;
                this.columnCOL21.Caption = "COL21";
                this.columnCOL21.MaxLength = 50;
                this.columnCOL22.Caption = "COL22";
                this.columnCOL22.MaxLength = 8;
                this.columnCOL23.Caption = "COL23";
                this.columnCOL24.Caption = "COL24";
                this.columnCOL25.Caption = "COL25";
                // COL25 has the widest limit in the table, at 200 characters.
                this.columnCOL25.MaxLength = 200;
                this.columnCOL26.Caption = "COL26";
                this.columnCOL26.MaxLength = 20;
                this.columnCOL27.Caption = "COL27";
                // COL27, COL28 and COL29 each allow exactly one character at most, so a value such
                // as "AB" is rejected on assignment.
                this.columnCOL27.MaxLength = 1;
                this.columnCOL28.Caption = "COL28";
                this.columnCOL28.MaxLength = 1;
                this.columnCOL29.Caption = "COL29";
                this.columnCOL29.MaxLength = 1;
                this.columnCOL30.Caption = "COL30";
                this.columnCOL30.MaxLength = 10;
                this.columnCOL31.Caption = "COL31";
                this.columnCOL31.MaxLength = 20;
                this.columnCOL32.Caption = "COL32";
                // COL32 allows up to 75 characters, the second-widest limit after COL25.
                this.columnCOL32.MaxLength = 75;
                // COL33 is the last column, at ordinal 32, and is limited to 20 characters. This
                // closes the per-column setup, so the table is complete once InitClass returns.
                this.columnCOL33.Caption = "COL33";
                this.columnCOL33.MaxLength = 20;
            }
        }
    }
}

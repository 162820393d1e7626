/*
 * Defines the column layout of a typed DataSet table. InitializeColumns creates 53 DataColumn
 * objects, stores each in its own field and appends it to the table's Columns collection in a
 * fixed order. All columns hold strings except three: SYJGDH and JLBL hold decimal, and BGRQ holds
 * DateTime. Once every column exists, PStrKCH gets a unique constraint that also makes it the
 * primary key, so that step has to come after the column is added. The DataSet maps to the XML
 * root kjdlzm_info, and its attributes name GetTypedDataSetSchema and GetTypedTableSchema as the
 * static methods that supply XML schemas.
 */
using System;

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            
            /// <summary>
            /// Builds all columns and then the key. Each column passes a null expression, so none
            /// is computed, and MappingType.Element, so its values serialize as XML elements rather
            /// than attributes. The Add order sets ordinal positions 0 through 52: KJYWZJL is 0,
            /// KJFSZJL is 1 and PStrKCH is 2. Reordering Add calls shifts every index-based column
            /// access and changes the XML element order. The constraint at the end needs
            /// columnPStrKCH to be in base.Columns already, so it must stay after the Add calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is kept in a field before it is added, so typed accessors in this
                // class can reach it without a name lookup. Adding a second column with a name
                // already in the collection would throw a DuplicateNameException.
                this.columnKJYWZJL = new global::System.Data.DataColumn("KJYWZJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJYWZJL);
                this.columnKJFSZJL = new global::System.Data.DataColumn("KJFSZJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJFSZJL);
                // PStrKCH, at ordinal 2, is the column that the final constraint makes unique and
                // primary key. Its values are strings, so keys are matched as text.
                this.columnPStrKCH = new global::System.Data.DataColumn("PStrKCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPStrKCH);
                // GuidBS is declared as string, not Guid, so its values are stored and compared as
                // plain text with no format check.
                this.columnGuidBS = new global::System.Data.DataColumn("GuidBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidBS);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnJSR = new global::System.Data.DataColumn("JSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSR);
                // JSRQ is string-typed, unlike BGRQ further down, so its values are not converted
                // or validated as dates.
                this.columnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQ);
                this.columnPChvNum4SYJG = new global::System.Data.DataColumn("PChvNum4SYJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPChvNum4SYJG);
                this.columnXGR = new global::System.Data.DataColumn("XGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGR);
                // XGRQ is also a string column, so any text is accepted.
                this.columnXGRQ = new global::System.Data.DataColumn("XGRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGRQ);
                this.columnPStrSYJGMS = new global::System.Data.DataColumn("PStrSYJGMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPStrSYJGMS);
                this.columnSYSX = new global::System.Data.DataColumn("SYSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSX);
                // SYJGDH, at ordinal 12, is the first non-string column. A value assigned to it
                // must convert to decimal, or setting it raises an exception.
                this.columnSYJGDH = new global::System.Data.DataColumn("SYJGDH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYJGDH);
                this.columnMS = new global::System.Data.DataColumn("MS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnWZZLLB = new global::System.Data.DataColumn("WZZLLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZZLLB);
                // PStrSXSJ is stored as a string like the neighbouring columns. No date or number
                // typing is applied.
                this.columnPStrSXSJ = new global::System.Data.DataColumn("PStrSXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPStrSXSJ);
                this.columnTHLX = new global::System.Data.DataColumn("THLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHLX);
                this.columnMJ = new global::System.Data.DataColumn("MJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJ);
                // JLBL, at ordinal 19, is decimal, while the JLBL1yk and JLBL2yk columns added
                // right after it are strings and get no numeric conversion.
                this.columnJLBL = new global::System.Data.DataColumn("JLBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLBL);
                this.columnJLBL1yk = new global::System.Data.DataColumn("JLBL1yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLBL1yk);
                this.columnJLBL2yk = new global::System.Data.DataColumn("JLBL2yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLBL2yk);
                // LCJLZJL begins a run of string columns that ends at BGDH4SC.
                this.columnLCJLZJL = new global::System.Data.DataColumn("LCJLZJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCJLZJL);
                this.columnKSSJ = new global::System.Data.DataColumn("KSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSSJ);
                this.columnDDSJ = new global::System.Data.DataColumn("DDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDSJ);
                this.columnHRSJ = new global::System.Data.DataColumn("HRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRSJ);
                this.columnGDSJ = new global::System.Data.DataColumn("GDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDSJ);
                this.columnXSSyszjl = new global::System.Data.DataColumn("XSSyszjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSSyszjl);
                this.columnBGDyszjl = new global::System.Data.DataColumn("BGDyszjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDyszjl);
                this.columnKJZQH = new global::System.Data.DataColumn("KJZQH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJZQH);
                this.columnKJZQLH = new global::System.Data.DataColumn("KJZQLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJZQLH);
                this.columnBGDH4SC = new global::System.Data.DataColumn("BGDH4SC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDH4SC);
                // BGRQ, at ordinal 32, is the only DateTime column. Values written to it must
                // convert to DateTime, while DYRQ, added next, stays a string.
                this.columnBGRQ = new global::System.Data.DataColumn("BGRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRQ);
                this.columnDYRQ = new global::System.Data.DataColumn("DYRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYRQ);
                this.columnJSRY = new global::System.Data.DataColumn("JSRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRY);
                this.columnDLYT = new global::System.Data.DataColumn("DLYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLYT);
                this.columnKJYSCZ = new global::System.Data.DataColumn("KJYSCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJYSCZ);
                // KJRH and KJRHJL are separate string columns, added one after the other at
                // ordinals 37 and 38.
                this.columnKJRH = new global::System.Data.DataColumn("KJRH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRH);
                this.columnKJRHJL = new global::System.Data.DataColumn("KJRHJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRHJL);
                this.columnZZDW = new global::System.Data.DataColumn("ZZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZDW);
                // JSR1 is a separate column from JSR at ordinal 5. Both are strings, and the names
                // differ only by the trailing digit.
                this.columnJSR1 = new global::System.Data.DataColumn("JSR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSR1);
                this.columnPStrZXZTCS = new global::System.Data.DataColumn("PStrZXZTCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPStrZXZTCS);
                this.columnKJPWZJL = new global::System.Data.DataColumn("KJPWZJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJPWZJL);
                // KJWZJL1yk through KJWZJL5yk are added consecutively, so they take the
                // consecutive ordinals 43 to 47.
                this.columnKJWZJL1yk = new global::System.Data.DataColumn("KJWZJL1yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJWZJL1yk);
                this.columnKJWZJL2yk = new global::System.Data.DataColumn("KJWZJL2yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJWZJL2yk);
                this.columnKJWZJL3yk = new global::System.Data.DataColumn("KJWZJL3yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJWZJL3yk);
                this.columnKJWZJL4yk = new global::System.Data.DataColumn("KJWZJL4yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJWZJL4yk);
                this.columnKJWZJL5yk = new global::System.Data.DataColumn("KJWZJL5yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJWZJL5yk);
                // KJWZJL1, at ordinal 48, is distinct from KJWZJL1yk, at ordinal 43. Code that
                // picks a column by name must use the exact suffix.
                this.columnKJWZJL1 = new global::System.Data.DataColumn("KJWZJL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJWZJL1);
                // KJFSZJL1yk and KJFSZJL2yk are separate from KJFSZJL, which was added at ordinal
                // 1.
                this.columnKJFSZJL1yk = new global::System.Data.DataColumn("KJFSZJL1yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJFSZJL1yk);
                this.columnKJFSZJL2yk = new global::System.Data.DataColumn("KJFSZJL2yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJFSZJL2yk);
                // LCJL1yk and LCJL2yk are the last columns, at ordinals 51 and 52, so a DataRow's
                // ItemArray for this table has 53 entries.
                this.columnLCJL1yk = new global::System.Data.DataColumn("LCJL1yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCJL1yk);
                this.columnLCJL2yk = new global::System.Data.DataColumn("LCJL2yk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCJL2yk);
                // Adds a UniqueConstraint named Constraint1 over columnPStrKCH alone. The true
                // argument makes that column the table's PrimaryKey, which also disallows null in
                // it and enables Rows.Find by key. From then on, adding or changing a row so that
                // two rows share a PStrKCH value raises a ConstraintException while constraints
                // are enforced. For example, loading two rows whose PStrKCH values are both "A1"
                // fails on the second row.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPStrKCH}, true));
            }
        }
    }
}
#pragma warning restore 1591

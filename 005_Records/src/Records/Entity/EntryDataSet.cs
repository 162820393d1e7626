/*
 * Defines a strongly typed DataSet whose nested table class builds a fixed 60-column schema and
 * creates rows of the EntryRow type. InitColumns fills the table's column collection in a set
 * order, and that order fixes each column's ordinal. NewEntryRow calls the base NewRow, which in
 * turn calls the overridden NewRowFromBuilder, so every row the table creates is an EntryRow.
 * Because the outer class carries an XmlRoot attribute, it serializes under the root element name
 * given there, and the XmlSchemaProvider attributes make the XML serializer get each schema from
 * the named static method instead of reflecting over members.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<EntryRow> {

            /// <summary>
            /// Creates a DataColumn for each column field and appends it to the table, so after one
            /// run the table holds 60 columns: 51 string, 7 decimal and 2 DateTime. Each column is
            /// built with a null expression, so none is computed, and each uses
            /// MappingType.Element, so each value is written as a child element in XML. The method
            /// must run only once per table instance, because adding a second column with a name
            /// already in the collection throws DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
				// GFID is added first, so it takes ordinal 0, and row[0] and row["GFID"] read the
				// same cell.
				this.columnGFID = new global::System.Data.DataColumn("GFID", typeof(string), null, global::System.Data.MappingType.Element);
				// The order of the Add calls fixes the ordinals, so inserting or moving a line
				// here shifts the index of every later column for code that reads by position.
				base.Columns.Add(this.columnGFID);
				this.columnSPPH = new global::System.Data.DataColumn("SPPH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSPPH);
				this.columnSSXH = new global::System.Data.DataColumn("SSXH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSXH);
				this.columnSSMC = new global::System.Data.DataColumn("SSMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSMC);
				this.columnZFBZ = new global::System.Data.DataColumn("ZFBZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZFBZ);
				// YFK is the first decimal column and takes ordinal 5 after GFID, SPPH, SSXH, SSMC
				// and ZFBZ. Its cells hold decimal values, or DBNull when unset, because a new
				// DataColumn allows DBNull by default.
				this.columnYFK = new global::System.Data.DataColumn("YFK", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYFK);
				// HPSL is a decimal column at ordinal 6, next to YFK.
				this.columnHPSL = new global::System.Data.DataColumn("HPSL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHPSL);
				this.columnLSSXID = new global::System.Data.DataColumn("LSSXID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLSSXID);
				this.columnJYZH = new global::System.Data.DataColumn("JYZH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJYZH);
				// RQ is typed as string, not DateTime, so the table keeps its value as text and
				// does no date parsing or date ordering on it.
				this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRQ);
				this.columnBMID = new global::System.Data.DataColumn("BMID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBMID);
				// ZRSL at ordinal 11 and YEK at ordinal 12 are the next two decimal columns.
				this.columnZRSL = new global::System.Data.DataColumn("ZRSL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZRSL);
				this.columnYEK = new global::System.Data.DataColumn("YEK", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYEK);
				this.columnFKYH = new global::System.Data.DataColumn("FKYH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFKYH);
				this.columnFKYHXH = new global::System.Data.DataColumn("FKYHXH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFKYHXH);
				this.columnFKDWZH = new global::System.Data.DataColumn("FKDWZH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFKDWZH);
				this.columnFKZWMC = new global::System.Data.DataColumn("FKZWMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFKZWMC);
				this.columnCKLB = new global::System.Data.DataColumn("CKLB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCKLB);
				this.columnJZYB = new global::System.Data.DataColumn("JZYB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJZYB);
				// JZJE, at ordinal 19, is a decimal column.
				this.columnJZJE = new global::System.Data.DataColumn("JZJE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJZJE);
				this.columnFKDWBM = new global::System.Data.DataColumn("FKDWBM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFKDWBM);
				this.columnFKDWMC = new global::System.Data.DataColumn("FKDWMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFKDWMC);
				this.columnFKDWDH = new global::System.Data.DataColumn("FKDWDH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFKDWDH);
				this.columnZDRY = new global::System.Data.DataColumn("ZDRY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZDRY);
				// ZDSJ is one of the table's two DateTime columns and takes ordinal 24, so its
				// cells hold DateTime values rather than text.
				this.columnZDSJ = new global::System.Data.DataColumn("ZDSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZDSJ);
				this.columnSPJZID = new global::System.Data.DataColumn("SPJZID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSPJZID);
				this.columnCGDDID = new global::System.Data.DataColumn("CGDDID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCGDDID);
				this.columnJZND = new global::System.Data.DataColumn("JZND", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJZND);
				// SPQM, at ordinal 28, is the other DateTime column.
				this.columnSPQM = new global::System.Data.DataColumn("SPQM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSPQM);
				// JZDWNB at ordinal 29 and JZDWLSSX at ordinal 31 are the last two decimal
				// columns, with the string column KCBZ between them.
				this.columnJZDWNB = new global::System.Data.DataColumn("JZDWNB", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJZDWNB);
				this.columnKCBZ = new global::System.Data.DataColumn("KCBZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKCBZ);
				this.columnJZDWLSSX = new global::System.Data.DataColumn("JZDWLSSX", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJZDWLSSX);
				this.columnSFFP = new global::System.Data.DataColumn("SFFP", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSFFP);
				// bz is spelled in lower case at ordinal 33. XML element names are case-sensitive,
				// so it is written as an element named exactly bz.
				this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbz);
				this.columnFJDW = new global::System.Data.DataColumn("FJDW", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFJDW);
				this.columnFJGS = new global::System.Data.DataColumn("FJGS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFJGS);
				this.columnFJYB = new global::System.Data.DataColumn("FJYB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFJYB);
				this.columnFJLL = new global::System.Data.DataColumn("FJLL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFJLL);
				this.columnFJSL = new global::System.Data.DataColumn("FJSL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFJSL);
				this.columnFJPH = new global::System.Data.DataColumn("FJPH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFJPH);
				this.columnFJGG = new global::System.Data.DataColumn("FJGG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFJGG);
				this.columnCGDD = new global::System.Data.DataColumn("CGDD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCGDD);
				this.columnGDGL = new global::System.Data.DataColumn("GDGL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGDGL);
				this.columnGDYF = new global::System.Data.DataColumn("GDYF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGDYF);
				this.columnGDLL = new global::System.Data.DataColumn("GDLL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGDLL);
				this.columnGDCQ = new global::System.Data.DataColumn("GDCQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGDCQ);
				// PB_ID_ZGBQ and PB_ID_ZGCL keep their underscores in both the column name and the
				// XML element name.
				this.columnPB_ID_ZGBQ = new global::System.Data.DataColumn("PB_ID_ZGBQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPB_ID_ZGBQ);
				this.columnPB_ID_ZGCL = new global::System.Data.DataColumn("PB_ID_ZGCL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPB_ID_ZGCL);
				this.columnRCDDHB = new global::System.Data.DataColumn("RCDDHB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRCDDHB);
				this.columnCLBM = new global::System.Data.DataColumn("CLBM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCLBM);
				this.columnDWJZT = new global::System.Data.DataColumn("DWJZT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDWJZT);
				this.columnSPJZT = new global::System.Data.DataColumn("SPJZT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSPJZT);
				this.columnYFJSQZ = new global::System.Data.DataColumn("YFJSQZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYFJSQZ);
				this.columnYFFKQZ = new global::System.Data.DataColumn("YFFKQZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYFFKQZ);
				this.columnYFDYQZ = new global::System.Data.DataColumn("YFDYQZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYFDYQZ);
				this.columnSHZGYQZ = new global::System.Data.DataColumn("SHZGYQZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSHZGYQZ);
				this.columnXZTGXMQZ = new global::System.Data.DataColumn("XZTGXMQZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXZTGXMQZ);
				// NOTE is an ordinary string column at ordinal 57.
				this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNOTE);
				this.columnSYB = new global::System.Data.DataColumn("SYB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSYB);
				// JZS is added last and takes ordinal 59, the highest index in the 60-column
				// table.
				this.columnJZS = new global::System.Data.DataColumn("JZS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJZS);
            }
            
            /// <summary>
            /// Gives callers a typed way to create a row without casting the result of NewRow
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EntryRow NewEntryRow() {
                // The base NewRow builds the row through the overridden NewRowFromBuilder, so the
                // cast to EntryRow succeeds. The row comes back detached, with this table's
                // columns. It stays out of the Rows collection until the caller adds it, so
                // filling its fields first and then adding it is the expected order.
                return ((EntryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this hook each time it needs a new row object, including from NewRow
            /// and when rows are loaded. Overriding it is what makes every row in this table an
            /// EntryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				// Passes the builder straight to the EntryRow constructor, which ties the new row
				// to this table and its columns. Rows cannot be created any other way, since the
				// builder comes only from the DataTable.
				return new EntryRow(builder);
			}
        }
    }
}

/*
 * Declares a typed DataSet whose nested typed table builds its schema in code. InitColumns creates
 * each DataColumn, keeps it in a matching column field and appends it to the table's Columns
 * collection, so the field and a lookup by name reach the same column object. Most columns hold
 * decimal values; the rest are string columns, apart from one bool column. A unique constraint
 * flagged as primary key is attached to RETURNID right after that column is added. The XML root
 * and schema provider attributes tie XML serialization of the set to the named root and to schema
 * methods referenced by name.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            /// <summary>
            /// Builds the table schema in one pass, so code that reads a column field before this
            /// method runs does not get these columns. Calling it a second time on the same table
            /// would add columns whose names are already in the collection, and
            /// DataColumnCollection.Add throws DuplicateNameException for that. DebuggerNonUserCode
            /// makes the debugger step over this method by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // Each column uses the four-argument constructor. The null expression makes it a
                // plain stored column rather than a computed one. MappingType.Element writes its
                // value as a child element, not an attribute, when the data is serialized to XML.
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The order of the Add calls fixes each column's ordinal: USERID is index 0,
                // ACCNAME index 1, LOGDATE index 2, and so on. ItemArray and index-based access
                // follow this sequence, so inserting a new column mid-list shifts the ordinal of
                // every later column by one.
                base.Columns.Add(this.columnUSERID);
                this.columnACCNAME = new global::System.Data.DataColumn("ACCNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCNAME);
                // LOGDATE, TIMEFIRST and TIMELAST are typed decimal, not DateTime. Whatever is
                // stored in them is kept as a number, and no DateTime conversion or DateTimeMode
                // setting applies to them.
                this.columnLOGDATE = new global::System.Data.DataColumn("LOGDATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGDATE);
                this.columnTIMEFIRST = new global::System.Data.DataColumn("TIMEFIRST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMEFIRST);
                this.columnTIMELAST = new global::System.Data.DataColumn("TIMELAST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMELAST);
                this.columnRESOURCEID = new global::System.Data.DataColumn("RESOURCEID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESOURCEID);
                this.columnOPERATIONID = new global::System.Data.DataColumn("OPERATIONID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATIONID);
                // No MaxLength is set for string columns such as OPERATIONNAME in this method, so
                // they keep the default of -1, which means no length limit.
                this.columnOPERATIONNAME = new global::System.Data.DataColumn("OPERATIONNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATIONNAME);
                this.columnPARENTID = new global::System.Data.DataColumn("PARENTID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENTID);
                this.columnISLEAF = new global::System.Data.DataColumn("ISLEAF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISLEAF);
                // REMARK, like every column here except RETURNID, keeps AllowDBNull at its default
                // of true, so a row may leave it as DBNull. RETURNID loses that through the
                // primary key constraint below, not through a setting in this list.
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnISHAVEMACHINE = new global::System.Data.DataColumn("ISHAVEMACHINE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISHAVEMACHINE);
                this.columnISWRITE = new global::System.Data.DataColumn("ISWRITE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISWRITE);
                this.columnOPERTYPE = new global::System.Data.DataColumn("OPERTYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERTYPE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnBIGPROCESSID = new global::System.Data.DataColumn("BIGPROCESSID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIGPROCESSID);
                this.columnRESOURCETYPE = new global::System.Data.DataColumn("RESOURCETYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESOURCETYPE);
                this.columnRETOPERATIONID = new global::System.Data.DataColumn("RETOPERATIONID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETOPERATIONID);
                // Decimal columns such as ITXM convert what is assigned to them: the int 5 is
                // stored as 5m. A value that cannot be converted, such as a non-numeric string,
                // makes the row setter throw.
                this.columnITXM = new global::System.Data.DataColumn("ITXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITXM);
                this.columnITPARENT = new global::System.Data.DataColumn("ITPARENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITPARENT);
                this.columnITXH = new global::System.Data.DataColumn("ITXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITXH);
                this.columnITSL = new global::System.Data.DataColumn("ITSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITSL);
                this.columnRPARENT = new global::System.Data.DataColumn("RPARENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPARENT);
                this.columnRXH = new global::System.Data.DataColumn("RXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRXH);
                this.columnRSL = new global::System.Data.DataColumn("RSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSL);
                this.columnRDJ = new global::System.Data.DataColumn("RDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDJ);
                this.columnRJE = new global::System.Data.DataColumn("RJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRJE);
                this.columnIXH = new global::System.Data.DataColumn("IXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXH);
                this.columnIDJ = new global::System.Data.DataColumn("IDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDJ);
                this.columnIJE = new global::System.Data.DataColumn("IJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIJE);
                this.columnMXH = new global::System.Data.DataColumn("MXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMXH);
                this.columnMDJ = new global::System.Data.DataColumn("MDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDJ);
                this.columnMJE = new global::System.Data.DataColumn("MJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJE);
                this.columnRENGONG = new global::System.Data.DataColumn("RENGONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRENGONG);
                this.columnJICHUFEI = new global::System.Data.DataColumn("JICHUFEI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJICHUFEI);
                this.columnZHJGF = new global::System.Data.DataColumn("ZHJGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHJGF);
                this.columnJIANYANFEI = new global::System.Data.DataColumn("JIANYANFEI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIANYANFEI);
                this.columnJIXIAOFEI = new global::System.Data.DataColumn("JIXIAOFEI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIXIAOFEI);
                // Lookups by name and XML element names both use these exact strings. Renaming a
                // column, GJJDF for example, changes the element it reads and writes and breaks
                // any lookup that uses the old name.
                this.columnGJJDF = new global::System.Data.DataColumn("GJJDF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJJDF);
                this.columnBZFYZJF = new global::System.Data.DataColumn("BZFYZJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZFYZJF);
                this.columnOPERID = new global::System.Data.DataColumn("OPERID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERID);
                this.columnOPERNAME = new global::System.Data.DataColumn("OPERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERNAME);
                this.columnOPERTIME = new global::System.Data.DataColumn("OPERTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERTIME);
                this.columnOTHERFEE = new global::System.Data.DataColumn("OTHERFEE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERFEE);
                this.columnEQUIPMENT = new global::System.Data.DataColumn("EQUIPMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQUIPMENT);
                this.columnMATERIALS = new global::System.Data.DataColumn("MATERIALS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIALS);
                this.columnLASTIDX = new global::System.Data.DataColumn("LASTIDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTIDX);
                this.columnCURRIDX = new global::System.Data.DataColumn("CURRIDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRIDX);
                this.columnALLIDX = new global::System.Data.DataColumn("ALLIDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLIDX);
                this.columnCOSTTIME = new global::System.Data.DataColumn("COSTTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOSTTIME);
                this.columnRETURNID = new global::System.Data.DataColumn("RETURNID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETURNID);
                // Passing true for isPrimaryKey makes RETURNID the table's primary key and sets
                // its AllowDBNull to false, so every row needs a non-null, distinct RETURNID. With
                // constraints enforced, adding a second row whose RETURNID is 7 when one already
                // holds 7 throws ConstraintException. The column must already be in Columns when
                // the constraint is added, which is why this step comes right after RETURNID is
                // added; moving it above that Add would throw. The name Constraint1 must also be
                // unique within the table's constraint collection.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRETURNID}, true));
                // WORKTIME is added after the constraint, but that does not affect ordinals:
                // constraints live in a separate collection, so WORKTIME sits directly after
                // RETURNID in column order.
                this.columnWORKTIME = new global::System.Data.DataColumn("WORKTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKTIME);
                // ISTEST is the only bool column in the table. It stores true, false or DBNull,
                // and assigning a value that cannot be converted to Boolean throws from the row
                // setter.
                this.columnISTEST = new global::System.Data.DataColumn("ISTEST", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISTEST);
                this.columnISMAINOPER = new global::System.Data.DataColumn("ISMAINOPER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISMAINOPER);
                this.columnCOUNT = new global::System.Data.DataColumn("COUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNT);
                this.columnO1 = new global::System.Data.DataColumn("O1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO1);
                this.columnRENGONGSINGLE = new global::System.Data.DataColumn("RENGONGSINGLE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRENGONGSINGLE);
                // The SINGLE columns are separate stored columns, not expressions over RENGONG,
                // EQUIPMENT and the others. With a null expression nothing derives one from
                // another, so code that writes rows must fill each one itself.
                this.columnEQUIPMENTSINGLE = new global::System.Data.DataColumn("EQUIPMENTSINGLE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQUIPMENTSINGLE);
                this.columnMATERIALSSINGLE = new global::System.Data.DataColumn("MATERIALSSINGLE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIALSSINGLE);
                this.columnOTHERFEESINGLE = new global::System.Data.DataColumn("OTHERFEESINGLE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTHERFEESINGLE);
                // PROORDERID is added last, so its ordinal is Columns.Count minus one when this
                // method ends. It is string-typed, unlike the decimal ID columns above, so sorting
                // on it compares text rather than numbers: "10" sorts before "9".
                this.columnPROORDERID = new global::System.Data.DataColumn("PROORDERID", typeof(string), null, global::System.Data.MappingType.Element);
                // This method sets no default values, captions or read-only flags, so each column
                // leaves it with DataColumn's default values for those properties.
                base.Columns.Add(this.columnPROORDERID);
            }
        }
    }
}
#pragma warning restore 1591

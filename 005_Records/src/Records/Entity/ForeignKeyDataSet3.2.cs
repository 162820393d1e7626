/*
 * Defines the column schema of the t_tsjh_fk typed table inside the ForeignKeyDataSet3 typed
 * DataSet. InitializeColumns creates 42 columns in a fixed order and stores each one in its own
 * columnXXX field. It adds each column to the table's Columns collection as it goes. It then makes
 * FKH a unique primary key and applies per-column rules for nulls, defaults and maximum string
 * length. Those rules govern every row later added to the table, so changing them changes which
 * rows are accepted.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            /// <summary>
            /// Builds the table's columns, key and per-column rules in one pass. It must run before
            /// any rows exist, because the constraint and null rules are checked as rows are added.
            /// The order of the Add calls fixes each column's ordinal, so ItemArray and index-based
            /// access depend on it. Each column is built with no expression and with
            /// MappingType.Element, so in XML it is written as a child element rather than an
            /// attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // FKBBH gets ordinal 0. No later rule touches it, so it accepts null and strings
                // of any length; the default MaxLength is -1, meaning unlimited.
                this.columnFKBBH = new global::System.Data.DataColumn("FKBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKBBH);
                // FKH gets ordinal 1 and becomes the table's primary key at the constraint step
                // below.
                this.columnFKH = new global::System.Data.DataColumn("FKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKH);
                this.columnYWDWMC = new global::System.Data.DataColumn("YWDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWDWMC);
                // FKRQ holds DateTime values; it is made non-nullable later but given no default.
                this.columnFKRQ = new global::System.Data.DataColumn("FKRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKRQ);
                this.columnHTH = new global::System.Data.DataColumn("HTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTH);
                this.columnFKLX = new global::System.Data.DataColumn("FKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKLX);
                this.columnZJRMC = new global::System.Data.DataColumn("ZJRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJRMC);
                this.columnZJRID = new global::System.Data.DataColumn("ZJRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJRID);
                this.columnDKRMC = new global::System.Data.DataColumn("DKRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKRMC);
                this.columnDKRID = new global::System.Data.DataColumn("DKRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKRID);
                this.columnYWRID = new global::System.Data.DataColumn("YWRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWRID);
                this.columnYWRMC = new global::System.Data.DataColumn("YWRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWRMC);
                this.columnYWRBH = new global::System.Data.DataColumn("YWRBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWRBH);
                this.columnYWRQM = new global::System.Data.DataColumn("YWRQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWRQM);
                this.columnYWRPHONE = new global::System.Data.DataColumn("YWRPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWRPHONE);
                // FKJE is the only decimal column; its default value is set later from a string.
                this.columnFKJE = new global::System.Data.DataColumn("FKJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKJE);
                this.columnFKFS = new global::System.Data.DataColumn("FKFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKFS);
                this.columnJSYHMC = new global::System.Data.DataColumn("JSYHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYHMC);
                this.columnJSYHZH = new global::System.Data.DataColumn("JSYHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYHZH);
                this.columnJSYHZHMC = new global::System.Data.DataColumn("JSYHZHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYHZHMC);
                this.columnFKYHMC = new global::System.Data.DataColumn("FKYHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKYHMC);
                this.columnFKYHZH = new global::System.Data.DataColumn("FKYHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKYHZH);
                this.columnFKYHZHMC = new global::System.Data.DataColumn("FKYHZHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKYHZHMC);
                // SFZFFK is the first of the int columns (SFZFFK, SFBG, SFSC, SFZF, SFJSKH,
                // SFYHZT). All of them except SFJSKH are made non-nullable below.
                this.columnSFZFFK = new global::System.Data.DataColumn("SFZFFK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZFFK);
                this.columnZFRQ = new global::System.Data.DataColumn("ZFRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFRQ);
                this.columnZFR = new global::System.Data.DataColumn("ZFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFR);
                this.columnKJQRR = new global::System.Data.DataColumn("KJQRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJQRR);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSFBG = new global::System.Data.DataColumn("SFBG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFBG);
                this.columnSFSC = new global::System.Data.DataColumn("SFSC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSC);
                this.columnSFZF = new global::System.Data.DataColumn("SFZF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZF);
                // Creator and CreateDate are ordinary data columns; nothing here fills them in
                // automatically.
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnSFJSKH = new global::System.Data.DataColumn("SFJSKH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJSKH);
                this.columnGDH = new global::System.Data.DataColumn("GDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDH);
                this.columnJSDH = new global::System.Data.DataColumn("JSDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDH);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnFKGKDM = new global::System.Data.DataColumn("FKGKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKGKDM);
                this.columnFKWLDM = new global::System.Data.DataColumn("FKWLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKWLDM);
                this.columnFKYT = new global::System.Data.DataColumn("FKYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKYT);
                this.columnPZLSH = new global::System.Data.DataColumn("PZLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZLSH);
                // SFYHZT is the last column added, with ordinal 41.
                this.columnSFYHZT = new global::System.Data.DataColumn("SFYHZT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFYHZT);
                // The final true argument marks this constraint as the primary key. That sets the
                // table's PrimaryKey to FKH and makes FKH values unique. Adding a row whose FKH
                // equals an existing row's FKH throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFKH}, true));
                // FKH defaults to the empty string. Two rows added without setting FKH would both
                // hold "", so the second would break the unique key from the step above.
                this.columnFKH.AllowDBNull = false;
                this.columnFKH.DefaultValue = "";
                // Setting FKH to a 31-character string throws, because MaxLength is enforced when
                // the value is assigned. The limit only applies to string columns.
                this.columnFKH.MaxLength = 30;
                // FKRQ has no default, so a new row keeps DBNull here until it is set. Adding that
                // row while FKRQ is still DBNull throws a NoNullAllowedException.
                this.columnFKRQ.AllowDBNull = false;
                this.columnHTH.MaxLength = 20;
                this.columnFKLX.AllowDBNull = false;
                this.columnFKLX.DefaultValue = "";
                // FKLX takes at most one character: "A" is accepted and "AB" is rejected. An empty
                // string is also allowed and is the default.
                this.columnFKLX.MaxLength = 1;
                this.columnZJRMC.AllowDBNull = false;
                this.columnZJRMC.DefaultValue = "";
                this.columnZJRMC.MaxLength = 50;
                this.columnZJRID.AllowDBNull = false;
                this.columnZJRID.DefaultValue = "";
                this.columnZJRID.MaxLength = 20;
                this.columnDKRMC.AllowDBNull = false;
                this.columnDKRMC.DefaultValue = "";
                this.columnDKRMC.MaxLength = 50;
                // DKRID limits length but still allows null, unlike DKRMC just above, which is
                // required with a "" default.
                this.columnDKRID.MaxLength = 20;
                this.columnYWRID.AllowDBNull = false;
                this.columnYWRID.DefaultValue = "";
                this.columnYWRID.MaxLength = 20;
                this.columnYWRMC.AllowDBNull = false;
                this.columnYWRMC.DefaultValue = "";
                // YWRMC is capped at 10 characters, while YWRID above is capped at 20.
                this.columnYWRMC.MaxLength = 10;
                this.columnYWRBH.MaxLength = 20;
                // YWRQM and YWRPHONE allow up to 500 characters, the widest limits in the table.
                this.columnYWRQM.MaxLength = 500;
                this.columnYWRPHONE.MaxLength = 500;
                this.columnFKJE.AllowDBNull = false;
                // The string "0.00" is converted to the column's decimal type, so new rows start
                // with FKJE equal to 0.00m and pass the non-null rule.
                this.columnFKJE.DefaultValue = "0.00";
                this.columnFKFS.MaxLength = 1;
                this.columnFKYHMC.MaxLength = 200;
                this.columnFKYHZH.MaxLength = 200;
                // SFZFFK is required but has no default, so callers must set it before adding the
                // row.
                this.columnSFZFFK.AllowDBNull = false;
                // ZFRQ, like FKRQ, is a required DateTime with no default.
                this.columnZFRQ.AllowDBNull = false;
                // ZFR is required but defaults to "", so an unset ZFR still passes the null rule.
                this.columnZFR.AllowDBNull = false;
                this.columnZFR.DefaultValue = "";
                this.columnZFR.MaxLength = 20;
                this.columnKJQRR.MaxLength = 200;
                this.columnBZ.MaxLength = 60;
                // SFBG, SFSC and SFZF are required ints with no defaults, so each must be assigned
                // before the row is added.
                this.columnSFBG.AllowDBNull = false;
                this.columnSFSC.AllowDBNull = false;
                this.columnSFZF.AllowDBNull = false;
                // Creator has a 50-character cap; CreateDate gets no rule, so it stays nullable.
                this.columnCreator.MaxLength = 50;
                this.columnJSDH.MaxLength = 30;
                // XMMC is required and defaults to "", capped at 50 characters.
                this.columnXMMC.AllowDBNull = false;
                this.columnXMMC.DefaultValue = "";
                this.columnXMMC.MaxLength = 50;
                this.columnFKGKDM.MaxLength = 50;
                this.columnFKWLDM.MaxLength = 50;
                // PZLSH is required with a "" default and a 30-character cap. These are the same
                // settings as FKH, except PZLSH is not part of the key, so duplicate values are
                // allowed.
                this.columnPZLSH.AllowDBNull = false;
                this.columnPZLSH.DefaultValue = "";
                this.columnPZLSH.MaxLength = 30;
                // SFYHZT is a required int with no default, so every new row must set it. SFJSKH
                // has no null rule, so it stays nullable.
                this.columnSFYHZT.AllowDBNull = false;
            }
        }
    }
}

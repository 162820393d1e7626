#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            
/// <summary>
/// Every column field is null until this method runs, so any member that reads those fields depends
/// on this method having been called first.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void InitClass() {
    // Every column is created with a null default expression and MappingType.Element. In the
    // DataSet's XML form, each value is therefore written as a child element rather than an
    // attribute.
    this.columnPRIMARY_KEY = new global::System.Data.DataColumn(StringResources.StringTable.GetString(297844), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnPRIMARY_KEY);
    this.columnPUR_ID = new global::System.Data.DataColumn(StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnPUR_ID);
    this.columnF_ID = new global::System.Data.DataColumn(StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnF_ID);
    this.columnField04 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField04);
    this.columnSEX = new global::System.Data.DataColumn(StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnSEX);
    // DEPT is the only DateTime column, so a value assigned to it must convert to DateTime or the
    // assignment throws.
    this.columnDEPT = new global::System.Data.DataColumn(StringResources.StringTable.GetString(273732), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnDEPT);
    this.columnField07 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(273750), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField07);
    this.columnCATNAME = new global::System.Data.DataColumn(StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCATNAME);
    this.columnVOYAGE = new global::System.Data.DataColumn(StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnVOYAGE);
    this.columnPUR_NAME = new global::System.Data.DataColumn(StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnPUR_NAME);
    // STATUS starts a run of five decimal columns that ends at Field15. With QUANTITY and EXDATE
    // further down, the table has seven decimal columns, and all of them get captions only.
    this.columnSTATUS = new global::System.Data.DataColumn(StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnSTATUS);
    this.columnBUSINESSMODEL_ID = new global::System.Data.DataColumn(StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnBUSINESSMODEL_ID);
    this.columnAE_ID = new global::System.Data.DataColumn(StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnAE_ID);
    this.columnField14 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField14);
    this.columnField15 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField15);
    this.columnID = new global::System.Data.DataColumn(StringResources.StringTable.GetString(273768), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnID);
    this.columnField17 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(273786), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField17);
    this.columnField18 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(213322), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField18);
    this.columnMODEL = new global::System.Data.DataColumn(StringResources.StringTable.GetString(213344), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnMODEL);
    this.columnALLOC_LIMIT = new global::System.Data.DataColumn(StringResources.StringTable.GetString(4804), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnALLOC_LIMIT);
    this.columnCREATE_STAFF = new global::System.Data.DataColumn(StringResources.StringTable.GetString(273808), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnCREATE_STAFF);
    this.columnQUANTITY = new global::System.Data.DataColumn(StringResources.StringTable.GetString(273830), typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnQUANTITY);
    this.columnEXDATE = new global::System.Data.DataColumn(StringResources.StringTable.GetString(273854), typeof(decimal), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnEXDATE);
    this.columnField24 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField24);
    this.columnField25 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField25);
    this.columnREGISTERNAME = new global::System.Data.DataColumn(StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnREGISTERNAME);
    this.columnField27 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField27);
    this.columnAE = new global::System.Data.DataColumn(StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnAE);
    this.columnMAINTYPE = new global::System.Data.DataColumn(StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnMAINTYPE);
    this.columnField30 = new global::System.Data.DataColumn(StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
    base.Columns.Add(this.columnField30);
    // Passing true as the last argument makes this constraint the table's primary key, so
    // Rows.Find and Rows.Contains look rows up by PRIMARY_KEY. The constraint can only be built
    // here, after the column has been added to Columns, because a constraint's columns must
    // already belong to the table.
    this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnPRIMARY_KEY}, true));
    // A seed and step of -1 would make generated values run -1, -2, -3 and so on. They take effect
    // only when AutoIncrement is on, and this method leaves it unset, so the key value comes from
    // whoever fills the row.
    this.columnPRIMARY_KEY.AutoIncrementSeed = -1;
    this.columnPRIMARY_KEY.AutoIncrementStep = -1;
    // Once nulls are disallowed, adding a row whose PRIMARY_KEY is null throws
    // NoNullAllowedException. Because of uniqueness, adding a second row with an existing key
    // throws ConstraintException. Unique already reads true because of the constraint above, so
    // this assignment does not create a second constraint.
    this.columnPRIMARY_KEY.AllowDBNull = false;
    this.columnPRIMARY_KEY.Unique = true;
    // Captions are also looked up by key. A caption is only display text, so changing one affects
    // labels and not how values are stored, matched or serialized.
    this.columnPRIMARY_KEY.Caption = StringResources.StringTable.GetString(273878);
    this.columnPUR_ID.Caption = StringResources.StringTable.GetString(105126);
    // MaxLength is checked when a string is assigned. With PUR_ID limited to 6, a 7-character
    // string throws ArgumentException, while a 6-character string is accepted.
    this.columnPUR_ID.MaxLength = 6;
    this.columnF_ID.Caption = StringResources.StringTable.GetString(273898);
    this.columnF_ID.MaxLength = 6;
    this.columnField04.Caption = StringResources.StringTable.GetString(273914);
    this.columnField04.MaxLength = 4;
    this.columnSEX.Caption = StringResources.StringTable.GetString(273932);
    this.columnSEX.MaxLength = 30;
    // DEPT gets a caption only, because length limits are set here just for string columns.
    this.columnDEPT.Caption = StringResources.StringTable.GetString(273946);
    this.columnField07.Caption = StringResources.StringTable.GetString(273960);
    this.columnField07.MaxLength = 20;
    this.columnCATNAME.Caption = StringResources.StringTable.GetString(28482);
    this.columnCATNAME.MaxLength = 50;
    this.columnVOYAGE.Caption = StringResources.StringTable.GetString(21502);
    this.columnVOYAGE.MaxLength = 3;
    // PUR_NAME is a string column that receives no MaxLength, so it keeps the default of -1 and
    // its values are not length-checked.
    this.columnPUR_NAME.Caption = StringResources.StringTable.GetString(28496);
    this.columnSTATUS.Caption = StringResources.StringTable.GetString(273976);
    this.columnBUSINESSMODEL_ID.Caption = StringResources.StringTable.GetString(1198);
    this.columnAE_ID.Caption = StringResources.StringTable.GetString(274002);
    this.columnField14.Caption = StringResources.StringTable.GetString(63600);
    this.columnField15.Caption = StringResources.StringTable.GetString(274030);
    this.columnID.Caption = StringResources.StringTable.GetString(274058);
    // ID, Field17 and CREATE_STAFF share a 40-character limit. A 41-character value in any of them
    // is rejected on assignment.
    this.columnID.MaxLength = 40;
    this.columnField17.Caption = StringResources.StringTable.GetString(274076);
    this.columnField17.MaxLength = 40;
    this.columnField18.Caption = StringResources.StringTable.GetString(274094);
    this.columnField18.MaxLength = 50;
    this.columnMODEL.Caption = StringResources.StringTable.GetString(274112);
    // VOYAGE and MODEL are capped at 3 characters, so a 4-character value fails on assignment
    // rather than being truncated.
    this.columnMODEL.MaxLength = 3;
    this.columnALLOC_LIMIT.Caption = StringResources.StringTable.GetString(274132);
    this.columnALLOC_LIMIT.MaxLength = 20;
    this.columnCREATE_STAFF.Caption = StringResources.StringTable.GetString(274154);
    this.columnCREATE_STAFF.MaxLength = 40;
    this.columnQUANTITY.Caption = StringResources.StringTable.GetString(274172);
    this.columnEXDATE.Caption = StringResources.StringTable.GetString(274202);
    this.columnField24.Caption = StringResources.StringTable.GetString(1550);
    // Field24, Field25 and MAINTYPE each hold at most one character. An empty string still passes,
    // since only values longer than the limit are rejected.
    this.columnField24.MaxLength = 1;
    this.columnField25.Caption = StringResources.StringTable.GetString(1566);
    this.columnField25.MaxLength = 1;
    this.columnREGISTERNAME.Caption = StringResources.StringTable.GetString(1582);
    // REGISTERNAME's limit of 200 is the widest in the table. Only values longer than that are
    // rejected.
    this.columnREGISTERNAME.MaxLength = 200;
    this.columnField27.Caption = StringResources.StringTable.GetString(16910);
    this.columnField27.MaxLength = 75;
    this.columnAE.Caption = StringResources.StringTable.GetString(38220);
    this.columnAE.MaxLength = 20;
    this.columnMAINTYPE.Caption = StringResources.StringTable.GetString(1592);
    this.columnMAINTYPE.MaxLength = 1;
    this.columnField30.Caption = StringResources.StringTable.GetString(1602);
    // Field30 is the last column configured. A new column needs two steps: a creation-and-add step
    // in the first block, which fixes its ordinal, and any caption or limit set in this second
    // block.
    this.columnField30.MaxLength = 20;
}
        }
    }
}

#pragma warning restore 1591

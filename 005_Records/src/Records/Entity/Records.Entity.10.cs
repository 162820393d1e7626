/*
 * Defines part of the typed DataSet lsck_info: its nested table t_lsck_infoDataTable, which holds
 * rows of type t_lsck_infoRow, two column fields and the InitClass routine that builds the table's
 * schema. InitClass creates thirty columns in a fixed order and adds each to the table's Columns
 * collection. It then makes the lSCK_info_ID column a non-null primary key. Finally it assigns
 * display captions and string length limits, with every caption taken from
 * ResourceStrings.StringTable by numeric key. The names of the last two columns also come from
 * that table, so part of the schema is resolved only when InitClass runs.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {

            /// <summary>
            /// Column whose name is read from the string table at key 778; InitClass creates it as
            /// the 29th column (ordinal 28), and the field is null until InitClass has run.
            /// </summary>
            private global::System.Data.DataColumn columnExtra1;

            /// <summary>
            /// Column named from the string table at key 806; InitClass adds it last, at ordinal
            /// 29, and the field is null until then.
            /// </summary>
            private global::System.Data.DataColumn columnExtra2;

            /// <summary>
            /// Builds the whole schema in three passes: create and add columns, add the key
            /// constraint, then set captions and limits. The constraint step depends on the first
            /// pass, because a constraint can only reference a column that already belongs to this
            /// table. The rules set here apply to rows added after it runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column gets a null expression, so it stores values rather than computing
                // them, and MappingType.Element, so it is written as a child element when the
                // DataSet is serialized to XML. Add order fixes ordinals, which makes lSCK_info_ID
                // ordinal 0.
                this.columnLSCK_info_ID = new global::System.Data.DataColumn("lSCK_info_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSCK_info_ID);
                // Rows must carry a value here: adding a row whose lSCK_info_ID is DBNull raises
                // NoNullAllowedException.
                this.columnLSCK_info_ID.AllowDBNull = false;
                this.columnKZH = new global::System.Data.DataColumn("KZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZH);
                this.columnCH = new global::System.Data.DataColumn("CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCH);
                this.columnLSMC = new global::System.Data.DataColumn("LSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSMC);
                this.columnLSLB = new global::System.Data.DataColumn("LSLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLB);
                this.columnJJEQJ = new global::System.Data.DataColumn("JJEQJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJEQJ);
                this.columnJJEJ2 = new global::System.Data.DataColumn("JJEJ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJEJ2);
                this.columnXLDL = new global::System.Data.DataColumn("XLDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLDL);
                this.columnGDDL = new global::System.Data.DataColumn("GDDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDDL);
                this.columnKSZH = new global::System.Data.DataColumn("KSZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSZH);
                this.columnZZZH = new global::System.Data.DataColumn("ZZZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZZH);
                this.columnCPDW = new global::System.Data.DataColumn("CPDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPDW);
                // CPSL through BZ are decimal columns, so below they get captions but no
                // MaxLength, which limits only string values.
                this.columnCPSL = new global::System.Data.DataColumn("CPSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPSL);
                this.columnXLSJ = new global::System.Data.DataColumn("XLSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLSJ);
                this.columnSPZT = new global::System.Data.DataColumn("SPZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZT);
                this.columnJLY = new global::System.Data.DataColumn("JLY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLY);
                this.columnJLSJ = new global::System.Data.DataColumn("JLSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLSJ);
                this.columnSHY = new global::System.Data.DataColumn("SHY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHY);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLKH = new global::System.Data.DataColumn("LKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKH);
                this.columnGDBH = new global::System.Data.DataColumn("GDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDBH);
                this.columnGDZL = new global::System.Data.DataColumn("GDZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDZL);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnYHQR = new global::System.Data.DataColumn("YHQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHQR);
                this.columnLSFZX = new global::System.Data.DataColumn("LSFZX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSFZX);
                // BSS is the only DateTime column, and like the decimals it is given no length
                // limit.
                this.columnBSS = new global::System.Data.DataColumn("BSS", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSS);
                // Unlike the other columns, this name is not a literal but is fetched from the
                // string table when InitClass runs. If the lookup yields a name already used in
                // this table, Columns.Add throws DuplicateNameException and the rest of the schema
                // is never built.
                this.columnExtra1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra1);
                this.columnExtra2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra2);
                // Passing true marks Constraint1 as the primary key, so the table's PrimaryKey
                // becomes lSCK_info_ID. Adding a second row with the same lSCK_info_ID value
                // raises ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLSCK_info_ID}, true));
                // Keeps the column's own Unique flag consistent with Constraint1, which already
                // enforces uniqueness on this single column.
                this.columnLSCK_info_ID.Unique = true;
                // A caption changes only display text; the ColumnName used for lookups and XML
                // stays as created above.
                this.columnLSCK_info_ID.Caption = global::ResourceStrings.StringTable.GetString(227586);
                this.columnKZH.Caption = global::ResourceStrings.StringTable.GetString(13910);
                // MaxLength is checked on assignment. With KZH at 10, storing a 10-character
                // string succeeds, while an 11-character string throws ArgumentException.
                this.columnKZH.MaxLength = 10;
                this.columnCH.Caption = global::ResourceStrings.StringTable.GetString(16952);
                this.columnCH.MaxLength = 6;
                this.columnLSMC.Caption = global::ResourceStrings.StringTable.GetString(14006);
                this.columnLSMC.MaxLength = 2;
                this.columnLSLB.Caption = global::ResourceStrings.StringTable.GetString(16966);
                this.columnLSLB.MaxLength = 4;
                this.columnJJEQJ.Caption = global::ResourceStrings.StringTable.GetString(16982);
                this.columnJJEQJ.MaxLength = 12;
                this.columnJJEJ2.Caption = global::ResourceStrings.StringTable.GetString(39464);
                this.columnJJEJ2.MaxLength = 20;
                this.columnXLDL.Caption = global::ResourceStrings.StringTable.GetString(39484);
                this.columnXLDL.MaxLength = 30;
                this.columnGDDL.Caption = global::ResourceStrings.StringTable.GetString(39500);
                this.columnGDDL.MaxLength = 40;
                this.columnKSZH.Caption = global::ResourceStrings.StringTable.GetString(39516);
                // 2147483647 is int.MaxValue, so KSZH has in effect no length limit, unlike the
                // bounded string columns around it.
                this.columnKSZH.MaxLength = 2147483647;
                this.columnZZZH.Caption = global::ResourceStrings.StringTable.GetString(39534);
                this.columnZZZH.MaxLength = 3;
                this.columnCPDW.Caption = global::ResourceStrings.StringTable.GetString(39554);
                this.columnCPDW.MaxLength = 20;
                // From here to BZ only captions are set, matching the decimal columns that carry
                // no length limit.
                this.columnCPSL.Caption = global::ResourceStrings.StringTable.GetString(39574);
                this.columnXLSJ.Caption = global::ResourceStrings.StringTable.GetString(39602);
                this.columnSPZT.Caption = global::ResourceStrings.StringTable.GetString(39628);
                this.columnJLY.Caption = global::ResourceStrings.StringTable.GetString(39654);
                this.columnJLSJ.Caption = global::ResourceStrings.StringTable.GetString(39682);
                this.columnSHY.Caption = global::ResourceStrings.StringTable.GetString(39710);
                this.columnSHSJ.Caption = global::ResourceStrings.StringTable.GetString(227610);
                this.columnBZ.Caption = global::ResourceStrings.StringTable.GetString(227634);
                this.columnID.Caption = global::ResourceStrings.StringTable.GetString(39788);
                // ID is a separate four-character string column and has no part in the key, which
                // rests on lSCK_info_ID alone.
                this.columnID.MaxLength = 4;
                this.columnLKH.Caption = global::ResourceStrings.StringTable.GetString(14370);
                // LKH allows 200 characters, the largest finite limit in this table.
                this.columnLKH.MaxLength = 200;
                this.columnGDBH.Caption = global::ResourceStrings.StringTable.GetString(1614);
                // GDBH, GDZL, NAME and LSFZX each allow one character, so a two-character value
                // such as "12" is rejected on assignment.
                this.columnGDBH.MaxLength = 1;
                this.columnGDZL.Caption = global::ResourceStrings.StringTable.GetString(39810);
                this.columnGDZL.MaxLength = 1;
                this.columnNAME.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.columnNAME.MaxLength = 1;
                this.columnYHQR.Caption = global::ResourceStrings.StringTable.GetString(14442);
                this.columnYHQR.MaxLength = 2;
                this.columnLSFZX.Caption = global::ResourceStrings.StringTable.GetString(14470);
                this.columnLSFZX.MaxLength = 1;
                // BSS gets a caption but no limit, being a DateTime column.
                this.columnBSS.Caption = global::ResourceStrings.StringTable.GetString(14484);
                // Extra1's caption comes from a different key (1632) than its column name (778),
                // so the text a grid shows can differ from the name used to index the column.
                this.columnExtra1.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.columnExtra1.MaxLength = 75;
                // Extra2 caps values at 20 characters; this is the last schema step, after which
                // all thirty columns have their captions and string limits set.
                this.columnExtra2.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.columnExtra2.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Defines the columns of a typed DataTable nested in the lljghx_info DataSet. InitializeColumns
 * creates thirty columns and adds them to the table's column collection in a fixed order. It then
 * makes lljghx_ID a non-null, unique primary key, gives every column a caption, and sets a
 * MaxLength on each string column except lljghx_ID. Twenty-seven columns hold strings and three
 * hold decimals. Column names, the constraint name and all captions come from numbered
 * ResourceStrings.DecryptResourceString calls. The column fields assigned here are shared with the
 * rest of the partial class.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {

            /// <summary>
            /// Builds the schema in three passes: create and add all thirty columns, add the
            /// primary-key constraint, then set key rules, captions and length limits. Every step
            /// after the Add calls works through the column fields, so each field must be assigned
            /// in the first pass, or the later passes would dereference a null field.
            /// DebuggerNonUserCode lets the debugger step over this body when Just My Code is on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                    // Each column is built with a null expression, so it stores values instead of
                    // computing them. MappingType.Element makes DataSet XML output write the
                    // column as a child element of the row element. The column name is whatever
                    // DecryptResourceString returns for the number passed.
                    this.columnlljghx_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(355986), typeof(string), null, global::System.Data.MappingType.Element);
                    // The order of the Add calls fixes each column's ordinal: lljghx_ID is 0,
                    // ss_ym is 1, and so on up to UpdateTime at 29. ItemArray values follow this
                    // same order. Columns.Add throws DuplicateNameException if the table already
                    // has a column of that name, so two calls yielding the same name would stop
                    // the method at the second Add.
                    base.Columns.Add(this.columnlljghx_ID);
                    this.columnss_ym = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnss_ym);
                    this.columnsb_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsb_no);
                    this.columnno = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnno);
                    this.columnitem_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnitem_no);
                    this.columnnsrdj_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnnsrdj_no);
                    this.columnjgqymc = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93082), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjgqymc);
                    this.columnlljg_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93098), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnlljg_no);
                    this.columnhgdjc_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnhgdjc_no);
                    this.columnjgffph = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93116), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjgffph);
                    this.columnjldw = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93132), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjldw);
                    this.columnjldwykjzmmc = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93144), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjldwykjzmmc);
                    // This is the first of the three decimal columns; the others follow at
                    // columnjgfje and columnqnt. They get a Caption but no MaxLength, because
                    // MaxLength only limits string columns.
                    this.columnsl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsl);
                    this.columnjgfje = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93170), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnjgfje);
                    this.columninv_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columninv_no);
                    this.columnbgd_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnbgd_no);
                    this.columncmcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncmcode);
                    this.columncmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncmname);
                    this.columncmunit = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columncmunit);
                    // Counted by ordinal, the three decimal columns sit at positions 12 (sl), 13
                    // (jgfje) and 19 (qnt), with string columns everywhere else.
                    this.columnqnt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnqnt);
                    this.columnnote = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnnote);
                    this.columnycj_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnycj_no);
                    this.columnsb_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsb_flag);
                    this.columnsh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsh_flag);
                    this.columnflag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnflag);
                    this.columnsb_rsv = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnsb_rsv);
                    this.columndzsbh = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columndzsbh);
                    this.columnbsy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnbsy);
                    // AddTime and UpdateTime are typed as string, not DateTime. The table
                    // therefore keeps the text exactly as stored and does no date conversion or
                    // comparison of its own.
                    this.columnAddTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnAddTime);
                    this.columnUpdateTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnUpdateTime);
                    // The final true marks this constraint as the primary key, so adding it also
                    // sets the table's PrimaryKey to lljghx_ID. From then on, adding a row whose
                    // ID equals an existing row's ID throws ConstraintException. The constraint
                    // must be added after the column has joined the table, because a constraint on
                    // a column of another table, or of none, is refused.
                    this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                    this.columnlljghx_ID}, true));
                    // Seed and step take effect only when AutoIncrement is true, and this method
                    // leaves it unset. If it were switched on, new rows would get keys counting
                    // downward: -1, then -2, then -3.
                    this.columnlljghx_ID.AutoIncrementSeed = -1;
                    this.columnlljghx_ID.AutoIncrementStep = -1;
                    // A primary-key column already refuses nulls, so this matches what the
                    // constraint enforces. A row whose ID is null or DBNull fails with
                    // NoNullAllowedException when it is added.
                    this.columnlljghx_ID.AllowDBNull = false;
                    // The unique constraint added above already covers this column. Setting Unique
                    // therefore finds the column unique and adds no second constraint.
                    this.columnlljghx_ID.Unique = true;
                    // Caption is the display text that data-bound controls can show as a column
                    // header. Without it, the caption falls back to the column name.
                    this.columnlljghx_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4680);
                    this.columnss_ym.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4688);
                    // MaxLength is checked whenever a string is stored in the column. With 6 here,
                    // a seven-character ss_ym value makes the assignment throw ArgumentException,
                    // while a value of six characters or fewer is accepted.
                    this.columnss_ym.MaxLength = 6;
                    this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4704);
                    this.columnsb_no.MaxLength = 4;
                    this.columnno.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9572);
                    this.columnno.MaxLength = 10;
                    this.columnitem_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9658);
                    // With a limit of 2, a value such as "100" (three characters) is rejected for
                    // item_no, while "10" fits.
                    this.columnitem_no.MaxLength = 2;
                    this.columnnsrdj_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93184);
                    this.columnnsrdj_no.MaxLength = 20;
                    this.columnjgqymc.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93202);
                    this.columnjgqymc.MaxLength = 30;
                    this.columnlljg_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93220);
                    this.columnlljg_no.MaxLength = 20;
                    this.columnhgdjc_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93240);
                    this.columnhgdjc_no.MaxLength = 20;
                    this.columnjgffph.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93264);
                    this.columnjgffph.MaxLength = 18;
                    this.columnjldw.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93282);
                    this.columnjldw.MaxLength = 8;
                    this.columnjldwykjzmmc.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93296);
                    this.columnjldwykjzmmc.MaxLength = 75;
                    // A decimal column has no length limit, so only its caption is set. The same
                    // holds for columnjgfje and columnqnt.
                    this.columnsl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18210);
                    this.columnjgfje.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93310);
                    this.columninv_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93336);
                    this.columninv_no.MaxLength = 30;
                    this.columnbgd_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93354);
                    this.columnbgd_no.MaxLength = 21;
                    this.columncmcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93370);
                    this.columncmcode.MaxLength = 12;
                    this.columncmname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93390);
                    this.columncmname.MaxLength = 20;
                    this.columncmunit.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93408);
                    this.columncmunit.MaxLength = 8;
                    this.columnqnt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4924);
                    this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5396);
                    // At 200 characters, columnnote is the widest text column in this table.
                    this.columnnote.MaxLength = 200;
                    this.columnycj_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5404);
                    this.columnycj_no.MaxLength = 20;
                    this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                    // sb_flag, sh_flag, flag and sb_rsv are each capped at one character, so a
                    // two-character value in any of them throws on assignment.
                    this.columnsb_flag.MaxLength = 1;
                    this.columnsh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                    this.columnsh_flag.MaxLength = 1;
                    this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                    this.columnflag.MaxLength = 1;
                    this.columnsb_rsv.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5462);
                    this.columnsb_rsv.MaxLength = 1;
                    this.columndzsbh.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5324);
                    this.columndzsbh.MaxLength = 10;
                    this.columnbsy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(93428);
                    // columnbsy shares the 75-character limit set for columnjldwykjzmmc.
                    this.columnbsy.MaxLength = 75;
                    this.columnAddTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5492);
                    // AddTime and UpdateTime share a 20-character cap. For example, text in the
                    // pattern yyyy-MM-dd HH:mm:ss is 19 characters and fits, but adding three
                    // fractional-second digits makes it 23 and the assignment fails.
                    this.columnAddTime.MaxLength = 20;
                    this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                    // Only lljghx_ID has AllowDBNull changed. Every other column, UpdateTime
                    // included, keeps the default of accepting DBNull, so a new row holds DBNull
                    // in those cells until they are set.
                    this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

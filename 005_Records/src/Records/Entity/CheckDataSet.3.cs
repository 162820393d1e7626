#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
            /// <summary>
            /// The debugger steps over this method rather than into it, and NoInlining keeps the
            /// JIT from folding this long body into its caller. The method only fills the column
            /// fields and the Columns and Constraints collections. It must run before anything
            /// reads those fields, because a field read earlier is still null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                // The numeric suffix in each field name is not the column's position.
                // TableColumn25 is added first, so it is ordinal 0, and TableColumn22 is ordinal
                // 1. Positional access such as ItemArray, or loading values by index, follows this
                // Add order, not the field names. MappingType.Element makes WriteXml emit each
                // column as a child element of the row.
                this.TableColumn25 = new global::System.Data.DataColumn("hwck_fk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn25);
                this.TableColumn22 = new global::System.Data.DataColumn("hwckA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn22);
                this.TableColumn26 = new global::System.Data.DataColumn("hwckB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn26);
                // hwckC is typed DateTime, so values put in it must convert to DateTime or the
                // assignment throws. Because it is not a string column, it gets a caption later
                // but no MaxLength.
                this.TableColumn31 = new global::System.Data.DataColumn("hwckC", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn31);
                this.TableColumn23 = new global::System.Data.DataColumn("hwckD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn23);
                // hwckE is also DateTime. It is the second of only two DateTime columns; every
                // other column is string or decimal.
                this.TableColumn14 = new global::System.Data.DataColumn("hwckE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn14);
                this.TableColumn44 = new global::System.Data.DataColumn("hwck_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn44);
                this.TableColumn16 = new global::System.Data.DataColumn("hwck_dm_designator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn16);
                // TableColumn03 is ordinal 8. Keep this in mind when matching fields to positions
                // while reordering these lines.
                this.TableColumn03 = new global::System.Data.DataColumn("hwck_lot_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn03);
                this.TableColumn10 = new global::System.Data.DataColumn("hwck_size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn10);
                this.TableColumn07 = new global::System.Data.DataColumn("hwck_size_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn07);
                this.TableColumn19 = new global::System.Data.DataColumn("hwck_steris_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn19);
                this.TableColumn36 = new global::System.Data.DataColumn("hwck_control_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn36);
                this.TableColumn51 = new global::System.Data.DataColumn("hwck_loc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn51);
                this.TableColumn18 = new global::System.Data.DataColumn("hwck_cycle_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn18);
                this.TableColumn04 = new global::System.Data.DataColumn("hwck_photo_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn04);
                this.TableColumn30 = new global::System.Data.DataColumn("hwck_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn30);
                // hwck_type_id is the first decimal column. Like every decimal column here, it
                // gets only a caption below, never a MaxLength.
                this.TableColumn17 = new global::System.Data.DataColumn("hwck_type_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn17);
                this.TableColumn01 = new global::System.Data.DataColumn("hwck_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn01);
                this.TableColumn09 = new global::System.Data.DataColumn("hwck_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn09);
                this.TableColumn28 = new global::System.Data.DataColumn("hwck_request_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn28);
                // hwck_request_date is typed decimal, not DateTime, so it holds numbers and a
                // value must convert to decimal to be stored. The columns from here through
                // hwck_cert_no all share this decimal type.
                this.TableColumn21 = new global::System.Data.DataColumn("hwck_request_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn21);
                this.TableColumn46 = new global::System.Data.DataColumn("hwck_execute_from", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn46);
                this.TableColumn15 = new global::System.Data.DataColumn("hwck_execute_to", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn15);
                this.TableColumn34 = new global::System.Data.DataColumn("hwck_max_days", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn34);
                this.TableColumn33 = new global::System.Data.DataColumn("hwck_warning_days", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn33);
                this.TableColumn32 = new global::System.Data.DataColumn("hwck_approve_by", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn32);
                this.TableColumn50 = new global::System.Data.DataColumn("hwck_approve_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn50);
                this.TableColumn38 = new global::System.Data.DataColumn("hwck_review_by", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn38);
                this.TableColumn47 = new global::System.Data.DataColumn("hwck_cert_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn47);
                // hwck_cert_to is string again, right after the decimal run ends with
                // hwck_cert_no. Its cap of 30 is set below.
                this.TableColumn39 = new global::System.Data.DataColumn("hwck_cert_to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn39);
                this.TableColumn08 = new global::System.Data.DataColumn("hwck_last_doc_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn08);
                this.TableColumn11 = new global::System.Data.DataColumn("hwck_last_user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn11);
                // hwck_create_date, hwck_chk_date, hwck_approval_date and hwck_creation_date are
                // all typed string. They keep whatever text they are given, so comparing or
                // sorting them is textual, not chronological.
                this.TableColumn49 = new global::System.Data.DataColumn("hwck_create_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn49);
                this.TableColumn42 = new global::System.Data.DataColumn("hwck_reference_doc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn42);
                this.TableColumn29 = new global::System.Data.DataColumn("hwck_chk_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn29);
                this.TableColumn35 = new global::System.Data.DataColumn("hwck_chk_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn35);
                this.TableColumn52 = new global::System.Data.DataColumn("hwck_approval_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn52);
                this.TableColumn45 = new global::System.Data.DataColumn("hwck_creation_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn45);
                this.TableColumn20 = new global::System.Data.DataColumn("hwck_role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn20);
                this.TableColumn27 = new global::System.Data.DataColumn("hwck_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn27);
                this.TableColumn43 = new global::System.Data.DataColumn("hwck_bus_user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn43);
                this.TableColumn37 = new global::System.Data.DataColumn("hwck_center", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn37);
                this.TableColumn12 = new global::System.Data.DataColumn("hwck_base_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn12);
                this.TableColumn24 = new global::System.Data.DataColumn("hwck_approve_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn24);
                this.TableColumn02 = new global::System.Data.DataColumn("hwck_lifecycle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn02);
                this.TableColumn05 = new global::System.Data.DataColumn("hwck_comment2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn05);
                this.TableColumn13 = new global::System.Data.DataColumn("hwck_k_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn13);
                this.TableColumn40 = new global::System.Data.DataColumn("hwck_supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn40);
                this.TableColumn41 = new global::System.Data.DataColumn("hwck_doc_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn41);
                this.TableColumn48 = new global::System.Data.DataColumn("hwck_centre_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn48);
                // RowID is added last, giving 52 columns with ordinals 0 to 51. A new column
                // appended after it would take ordinal 52 and leave all earlier positions
                // unchanged. Inserting one earlier shifts every later ordinal.
                this.TableColumn06 = new global::System.Data.DataColumn("RowID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn06);
                // This runs after all the Columns.Add calls because a constraint can only be added
                // on a column that already belongs to this table. The true argument makes
                // Constraint2 the table's primary key, so PrimaryKey becomes {hwck_fk_id} and
                // lookups by key (Rows.Find) use this column. While constraints are enforced,
                // adding a second row with an id already present raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.TableColumn25}, true));
                // Together with the primary key, this rejects null: a row added with hwck_fk_id
                // left null fails with a NoNullAllowedException. No other column in this table
                // sets AllowDBNull, so all the rest accept null.
                this.TableColumn25.AllowDBNull = false;
                // This keeps the Unique flag consistent with the constraint already added above,
                // so code that reads DataColumn.Unique sees true for the key column.
                this.TableColumn25.Unique = true;
                // Captions come from ResourceStrings.StringLookup through an integer key, not
                // literal text. Each key is distinct per column, and the keys grow in the same
                // order as these assignments. Bound UI controls show the caption; without one they
                // fall back to the column name.
                this.TableColumn25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(684940);
                // 2147483647 is int.MaxValue, so in practice the key column has no length cap.
                // That is unlike the other string columns, which get small limits.
                this.TableColumn25.MaxLength = 2147483647;
                this.TableColumn22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(684964);
                // For a string column, MaxLength is checked when a value is set. With a cap of 6,
                // a seven-character string assigned to hwckA throws ArgumentException, while a
                // six-character one is accepted.
                this.TableColumn22.MaxLength = 6;
                this.TableColumn26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(684978);
                this.TableColumn26.MaxLength = 6;
                // hwckC is DateTime, so only its caption is set. MaxLength applies to string
                // columns only.
                this.TableColumn31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(684994);
                this.TableColumn23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685008);
                this.TableColumn23.MaxLength = 4;
                // hwckE, the other DateTime column, likewise gets a caption and no MaxLength.
                this.TableColumn14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685024);
                this.TableColumn44.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685038);
                this.TableColumn44.MaxLength = 20;
                this.TableColumn16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685058);
                // hwck_dm_designator allows up to 21 characters, one more than the 20 used by
                // several neighbouring columns. Check values against this exact limit, not the
                // common one.
                this.TableColumn16.MaxLength = 21;
                this.TableColumn03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685076);
                // hwck_lot_id allows 32 characters, the largest cap so far apart from the key
                // column.
                this.TableColumn03.MaxLength = 32;
                this.TableColumn10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685096);
                this.TableColumn10.MaxLength = 20;
                this.TableColumn07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685114);
                this.TableColumn07.MaxLength = 4;
                this.TableColumn19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685134);
                this.TableColumn19.MaxLength = 12;
                this.TableColumn36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685154);
                this.TableColumn36.MaxLength = 20;
                this.TableColumn51.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685174);
                this.TableColumn51.MaxLength = 50;
                this.TableColumn18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685192);
                this.TableColumn18.MaxLength = 12;
                this.TableColumn04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685212);
                this.TableColumn04.MaxLength = 20;
                this.TableColumn30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685232);
                // hwck_comment allows only 8 characters. A longer comment fails on assignment, so
                // callers must cut or check text before setting it.
                this.TableColumn30.MaxLength = 8;
                this.TableColumn17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685248);
                this.TableColumn01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685272);
                this.TableColumn01.MaxLength = 50;
                this.TableColumn09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685290);
                // hwck_status allows at most 3 characters. For example, "OPEN" (4 characters)
                // would be rejected and "OPN" accepted.
                this.TableColumn09.MaxLength = 3;
                this.TableColumn28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685306);
                this.TableColumn28.MaxLength = 20;
                this.TableColumn21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685324);
                this.TableColumn46.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685350);
                this.TableColumn15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685374);
                this.TableColumn34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685402);
                this.TableColumn33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685426);
                this.TableColumn32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685452);
                this.TableColumn50.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685474);
                this.TableColumn38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685494);
                // hwck_cert_no is the last decimal column; from hwck_cert_to onward every column
                // is string and gets a cap.
                this.TableColumn47.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685522);
                this.TableColumn39.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685548);
                this.TableColumn39.MaxLength = 30;
                this.TableColumn08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685564);
                this.TableColumn08.MaxLength = 18;
                this.TableColumn11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685584);
                this.TableColumn11.MaxLength = 30;
                this.TableColumn49.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685606);
                // hwck_create_date allows 50 characters, while the other string date columns are
                // capped at 6 or 4 below. Text that fits one of them may not fit another.
                this.TableColumn49.MaxLength = 50;
                this.TableColumn42.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685622);
                this.TableColumn42.MaxLength = 4;
                this.TableColumn29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685644);
                this.TableColumn29.MaxLength = 6;
                this.TableColumn35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685664);
                this.TableColumn35.MaxLength = 6;
                this.TableColumn52.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685682);
                // hwck_approval_date is capped at 4 characters, tighter than hwck_chk_date and
                // hwck_creation_date at 6.
                this.TableColumn52.MaxLength = 4;
                this.TableColumn45.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685702);
                this.TableColumn45.MaxLength = 6;
                this.TableColumn20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685722);
                // The cap of 1 allows exactly one character in hwck_role. The same cap applies to
                // hwck_group, hwck_approve_comment, hwck_lifecycle, hwck_comment2, hwck_doc_type
                // and hwck_centre_num, so each holds only a single character or the empty string.
                this.TableColumn20.MaxLength = 1;
                this.TableColumn27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685738);
                this.TableColumn27.MaxLength = 1;
                this.TableColumn43.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685752);
                // hwck_bus_user_id allows 200 characters, the widest finite cap in this table.
                this.TableColumn43.MaxLength = 200;
                this.TableColumn37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685762);
                this.TableColumn37.MaxLength = 30;
                this.TableColumn12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685780);
                // hwck_base_id allows at most 2 characters.
                this.TableColumn12.MaxLength = 2;
                this.TableColumn24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685796);
                // hwck_approve_comment is limited to 1 character even though it is listed beside
                // longer text columns. Any comment longer than one character fails on assignment.
                this.TableColumn24.MaxLength = 1;
                this.TableColumn02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685810);
                this.TableColumn02.MaxLength = 1;
                this.TableColumn05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685828);
                this.TableColumn05.MaxLength = 1;
                this.TableColumn13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685844);
                // hwck_k_number allows 75 characters.
                this.TableColumn13.MaxLength = 75;
                this.TableColumn40.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685856);
                this.TableColumn40.MaxLength = 20;
                this.TableColumn41.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685870);
                this.TableColumn41.MaxLength = 1;
                this.TableColumn48.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685880);
                this.TableColumn48.MaxLength = 1;
                this.TableColumn06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(685894);
                // RowID is capped at 20 characters and, unlike hwck_fk_id, has no uniqueness or
                // non-null rule. Duplicate or null RowID values are accepted.
                this.TableColumn06.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Defines the column layout of a typed DataTable nested in the bnsh2_info DataSet, plus a factory
 * for its rows. InitializeColumns builds 31 columns in a fixed order and adds each to the table.
 * It then makes bnsh_ID the non-null, unique primary key and sets captions and string length
 * limits. Every column name, constraint name and caption comes from
 * ResourceStrings.StringLookup.GKS77WqubHA by numeric key, so none of that text appears here.
 * Newt_bnsh2_infoRow returns a detached row shaped by this layout, which joins the table only when
 * added to its Rows collection.
 */
namespace IXTATIX.Entity {
    using ResourceStrings = global::Records.Entity.ResourceStrings;
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            /// <summary>
            /// Each column field is assigned here and nowhere else in the shown code, so the fields
            /// stay null until this runs. The order of the Add calls fixes each column's ordinal,
            /// from bnsh_ID at 0 through UpdateTime at 30. Reordering them changes what positional
            /// indexing such as row[0] returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column gets a name from the lookup, a CLR type, no expression and
                // MappingType.Element, so it is written to XML as a child element rather than an
                // attribute. The same pattern repeats for every column below, with only the key,
                // the field and the type changing.
                this.columnbnsh_ID = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnbgd_no = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columninv_no = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                // jxs_date is typed DateTime, so assigning a value that cannot convert to DateTime
                // throws. It gets a caption below but no MaxLength, since length limits apply only
                // to string columns.
                this.columnjxs_date = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48622), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxs_date);
                this.columnbicode_ID = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiname);
                // yb_amt, yb_hl, rmb_amt, ysh_yb_amt, wsh_yb_amt and wsh_bl are the only decimal
                // columns. Arithmetic in column expressions or Compute works on them numerically,
                // whereas the string columns compare as text.
                this.columnyb_amt = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48696), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_amt);
                this.columnyb_hl = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48712), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_hl);
                this.columnrmb_amt = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48726), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnsh_bicode_ID = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode_ID);
                this.columnsh_bicode = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_bicode);
                this.columnsh_biname = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_biname);
                this.columnysh_yb_amt = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48816), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysh_yb_amt);
                this.columnwsh_yb_amt = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsh_yb_amt);
                this.columnwsh_bl = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48864), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwsh_bl);
                this.columnbnsh_yycd = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_yycd);
                this.columnbnsh_yy = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_yy);
                this.columnzm_type = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzm_type);
                this.columnhtsh_date = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48938), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsh_date);
                this.columnht_no = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnnote = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(48986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnbsy = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnrsv_str = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsv_str);
                this.columnflag = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                // UpdateTime is stored as a string, not a DateTime, and is limited below to 20
                // characters. Sorting or filtering on it therefore orders by text, not by time.
                this.columnUpdateTime = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(49062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The final argument true makes bnsh_ID the table's PrimaryKey, which enables
                // Rows.Find by that column. Once a row with a given bnsh_ID is in the table,
                // adding another row with the same value throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GKS77WqubHA(49086), new global::System.Data.DataColumn[] {
                                this.columnbnsh_ID}, true));
                // With AllowDBNull false, a row whose bnsh_ID is still DBNull cannot be added; the
                // add throws NoNullAllowedException. Every other column keeps the default
                // AllowDBNull of true, so they may be left empty.
                this.columnbnsh_ID.AllowDBNull = false;
                this.columnbnsh_ID.Unique = true;
                // Caption is the header text a bound grid shows. It does not change ColumnName,
                // which is what Select filters, expressions and XML serialization use.
                this.columnbnsh_ID.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49114);
                // 2147483647 is int.MaxValue, so in practice bnsh_ID is limited only by what a
                // string can hold.
                this.columnbnsh_ID.MaxLength = 2147483647;
                this.columnsb_ym.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49134);
                // MaxLength is checked when a value is assigned. For sb_ym a 6-character value is
                // accepted, but a 7-character one throws ArgumentException. The same rule holds
                // for sb_pc at 2 and sb_no at 4.
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49148);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49164);
                this.columnsb_no.MaxLength = 4;
                this.columnbgd_no.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49180);
                this.columnbgd_no.MaxLength = 21;
                this.columninv_no.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49198);
                this.columninv_no.MaxLength = 30;
                this.columnjxs_date.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49216);
                this.columnbicode_ID.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49230);
                this.columnbicode_ID.MaxLength = 50;
                // bicode, biname, sh_bicode and sh_biname get no MaxLength. They keep the
                // DataColumn default of -1, which means no limit.
                this.columnbicode.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49252);
                this.columnbiname.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49272);
                this.columnyb_amt.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49288);
                this.columnyb_hl.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49316);
                this.columnrmb_amt.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49344);
                this.columnsh_bicode_ID.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49372);
                this.columnsh_bicode_ID.MaxLength = 50;
                this.columnsh_bicode.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49394);
                this.columnsh_biname.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49414);
                this.columnysh_yb_amt.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49430);
                this.columnwsh_yb_amt.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49456);
                this.columnwsh_bl.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49482);
                this.columnbnsh_yycd.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49506);
                // bnsh_yycd allows at most 2 characters while bnsh_yy allows 100. Assigning a
                // 3-character value to bnsh_yycd throws even though the same text fits bnsh_yy.
                this.columnbnsh_yycd.MaxLength = 2;
                this.columnbnsh_yy.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49526);
                this.columnbnsh_yy.MaxLength = 100;
                this.columnzm_type.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49546);
                this.columnzm_type.MaxLength = 200;
                this.columnhtsh_date.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49568);
                this.columnht_no.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49586);
                this.columnht_no.MaxLength = 30;
                this.columnnote.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49602);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49610);
                // sb_flag, sh_flag and flag are each limited to 1 character. Each can hold a
                // single character, an empty string or DBNull.
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49626);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49640);
                // bsy accepts up to 75 characters and rsv_str up to 10. Longer assignments throw
                // ArgumentException in the same way as every other string limit here.
                this.columnbsy.MaxLength = 75;
                this.columnrsv_str.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49654);
                this.columnrsv_str.MaxLength = 10;
                this.columnflag.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49668);
                this.columnflag.MaxLength = 1;
                this.columnUpdateTime.Caption = ResourceStrings.StringLookup.GKS77WqubHA(49680);
                this.columnUpdateTime.MaxLength = 20;
            }
            
            /// <summary>
            /// NewRow gives every column its default value, which is DBNull here because no
            /// DefaultValue is set. The row stays Detached until it is passed to Rows.Add. The
            /// primary key on bnsh_ID is checked only at that point, so bnsh_ID must be filled in
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Newt_bnsh2_infoRow() {
                // The cast requires NewRow to produce a t_bnsh2_infoRow. If it yields any other
                // DataRow type, InvalidCastException is thrown here instead of a usable row being
                // returned.
                return ((t_bnsh2_infoRow)(this.NewRow()));
            }
        }
    }
}

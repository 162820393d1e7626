/*
 * Defines the column layout of one typed DataSet table. InitColumns builds 36 columns, six of them
 * decimal and the rest string, and adds them to the table in a fixed order. Each column's name and
 * caption are fetched through GetString with a numeric key, so none of that text appears in this
 * code. Once every column exists, the method makes lljg_fk_ID the non-nullable primary key. It
 * then gives each column a caption and, for string columns, a maximum length that DataTable
 * enforces when values are assigned.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_fkDataTable : global::System.Data.TypedTableBase<t_lljg_fkRow> {

            /// <summary>
            /// Builds every column field, registers it in the table's Columns collection, then
            /// applies key settings, captions and length limits. Until this runs, the column fields
            /// are null. Add order fixes each column's ordinal, so swapping a pair of lines shifts
            /// the index of every column after them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // Every column is built with a null namespace and MappingType.Element, so XML
                // serialization writes its value as a child element of the row rather than as an
                // attribute. lljg_fk_ID is added first and therefore takes ordinal 0.
                this.columnlljg_fk_ID = new global::System.Data.DataColumn(GetString(302990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljg_fk_ID);
                // Apart from lljg_fk_ID, no column is given AllowDBNull false, so every other
                // field may be left null in a row.
                this.columnss_ym = new global::System.Data.DataColumn(GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnitem_no = new global::System.Data.DataColumn(GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnswcode = new global::System.Data.DataColumn(GetString(86856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswcode);
                this.columnswname = new global::System.Data.DataColumn(GetString(100058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswname);
                this.columnnsrdj_no = new global::System.Data.DataColumn(GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrdj_no);
                this.columnscdw = new global::System.Data.DataColumn(GetString(110224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdw);
                this.columnhgdjc_no = new global::System.Data.DataColumn(GetString(73044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgdjc_no);
                this.columnbgd_no = new global::System.Data.DataColumn(GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columncmcode = new global::System.Data.DataColumn(GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columncmunit = new global::System.Data.DataColumn(GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                // jk_amt, jk_qnt, jk_pri and, further down, qnt, pri and amt are the only decimal
                // columns. A value assigned to them is converted to decimal, so text that does not
                // parse makes the assignment throw.
                this.columnjk_amt = new global::System.Data.DataColumn(GetString(303014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk_amt);
                this.columnjk_qnt = new global::System.Data.DataColumn(GetString(303030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk_qnt);
                this.columnjk_pri = new global::System.Data.DataColumn(GetString(303046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjk_pri);
                this.columnjgfs = new global::System.Data.DataColumn(GetString(303062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgfs);
                this.columnzyfp_no = new global::System.Data.DataColumn(GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnfccmcode = new global::System.Data.DataColumn(GetString(105548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfccmcode);
                this.columnfccmname = new global::System.Data.DataColumn(GetString(105568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfccmname);
                this.columnfccmunit = new global::System.Data.DataColumn(GetString(303074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfccmunit);
                this.columnqnt = new global::System.Data.DataColumn(GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnpri = new global::System.Data.DataColumn(GetString(47616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri);
                this.columnamt = new global::System.Data.DataColumn(GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsjname = new global::System.Data.DataColumn(GetString(86872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjname);
                this.columnnote = new global::System.Data.DataColumn(GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnycj_no = new global::System.Data.DataColumn(GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycj_no);
                this.columnsb_flag = new global::System.Data.DataColumn(GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn(GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columndzsbh = new global::System.Data.DataColumn(GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnbsy = new global::System.Data.DataColumn(GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                // AddTime and UpdateTime are typed as string, not DateTime, so the table stores
                // whatever text is assigned and does no date parsing or ordering of its own.
                this.columnAddTime = new global::System.Data.DataColumn(GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The true argument makes this constraint the table's primary key on lljg_fk_ID,
                // so a row can be located by that value with Rows.Find. The column must already be
                // in Columns, which is why the constraint follows all the Columns.Add calls. While
                // constraints are enforced, a row whose ID repeats an existing one raises
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetString(502), new global::System.Data.DataColumn[] {
                                this.columnlljg_fk_ID}, true));
                // A seed and step of -1 give generated values -1, -2, -3 and so on. DataColumn
                // generates values only while its AutoIncrement property is true.
                this.columnlljg_fk_ID.AutoIncrementSeed = -1;
                this.columnlljg_fk_ID.AutoIncrementStep = -1;
                // With AllowDBNull false, adding a row whose ID is null or DBNull throws
                // NoNullAllowedException. Setting Unique restates the distinctness rule already
                // carried by the primary-key constraint.
                this.columnlljg_fk_ID.AllowDBNull = false;
                this.columnlljg_fk_ID.Unique = true;
                // Caption is display text only. The name used to look a column up is the
                // ColumnName passed to the constructor, and the two come from GetString with
                // different keys.
                this.columnlljg_fk_ID.Caption = GetString(303094);
                this.columnss_ym.Caption = GetString(4688);
                // MaxLength on a string column is checked when a value is set. With ss_ym limited
                // to 6, a six-character value is accepted, while a seven-character one makes the
                // assignment throw ArgumentException.
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = GetString(303110);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = GetString(9572);
                this.columnno.MaxLength = 10;
                this.columnitem_no.Caption = GetString(9658);
                // item_no is capped at 2 characters. jgfs, sb_flag, sh_flag, flag and sb_rsv are
                // each capped at 1 character, so those fields hold at most a single character.
                this.columnitem_no.MaxLength = 2;
                this.columnswcode.Caption = GetString(303126);
                this.columnswcode.MaxLength = 11;
                this.columnswname.Caption = GetString(303148);
                this.columnswname.MaxLength = 30;
                this.columnnsrdj_no.Caption = GetString(303168);
                this.columnnsrdj_no.MaxLength = 20;
                this.columnscdw.Caption = GetString(303188);
                this.columnscdw.MaxLength = 30;
                this.columnhgdjc_no.Caption = GetString(93956);
                this.columnhgdjc_no.MaxLength = 20;
                this.columnbgd_no.Caption = GetString(303206);
                this.columnbgd_no.MaxLength = 21;
                this.columncmcode.Caption = GetString(303228);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = GetString(303250);
                this.columncmname.MaxLength = 20;
                this.columncmunit.Caption = GetString(303270);
                this.columncmunit.MaxLength = 8;
                // The decimal columns receive only a caption, because MaxLength applies to string
                // data and they have no text length to limit.
                this.columnjk_amt.Caption = GetString(303288);
                this.columnjk_qnt.Caption = GetString(245862);
                this.columnjk_pri.Caption = GetString(303314);
                this.columnjgfs.Caption = GetString(303340);
                this.columnjgfs.MaxLength = 1;
                this.columnzyfp_no.Caption = GetString(303362);
                this.columnzyfp_no.MaxLength = 18;
                this.columnfccmcode.Caption = GetString(303382);
                this.columnfccmcode.MaxLength = 12;
                this.columnfccmname.Caption = GetString(303406);
                this.columnfccmname.MaxLength = 20;
                this.columnfccmunit.Caption = GetString(4914);
                this.columnfccmunit.MaxLength = 8;
                this.columnqnt.Caption = GetString(18318);
                this.columnpri.Caption = GetString(303420);
                this.columnamt.Caption = GetString(94026);
                this.columnsjname.Caption = GetString(303442);
                this.columnsjname.MaxLength = 30;
                this.columnnote.Caption = GetString(5396);
                // At 200 characters, note has the longest fixed limit in the table; bsy follows
                // with 75.
                this.columnnote.MaxLength = 200;
                this.columnycj_no.Caption = GetString(5404);
                this.columnycj_no.MaxLength = 20;
                this.columnsb_flag.Caption = GetString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = GetString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = GetString(5452);
                this.columnflag.MaxLength = 1;
                this.columnsb_rsv.Caption = GetString(5462);
                this.columnsb_rsv.MaxLength = 1;
                this.columndzsbh.Caption = GetString(5324);
                this.columndzsbh.MaxLength = 10;
                this.columnbsy.Caption = GetString(5480);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = GetString(5492);
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateTime.Caption = GetString(866);
                // int.MaxValue leaves UpdateTime with no practical length limit, unlike AddTime's
                // limit of 20, so text of any length is accepted there.
                this.columnUpdateTime.MaxLength = int.MaxValue;
            }
        }
    }
}

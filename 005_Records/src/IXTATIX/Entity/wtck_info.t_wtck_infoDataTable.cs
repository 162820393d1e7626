/*
 * Builds the schema of the t_wtck_info table inside the wtck_info typed DataSet. InitClass creates
 * 29 columns: 27 strings, one DateTime and one decimal. It adds each column to the table as soon
 * as it is made, then makes wtck_ID the primary key through a unique constraint, and finally sets
 * captions and length limits. Column names, the constraint name and every caption come from calls
 * to t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75 with integer arguments. Values stored in the
 * table's rows are then checked against the types, key and lengths set here.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat InitClass as non-user code, so stepping
            /// passes over it by default. NoInlining below keeps the method as its own frame in
            /// stack traces, for example when a column setting throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each DataColumn gets a name, a data type, a null expression so the value is
                // stored rather than computed, and MappingType.Element so WriteXml writes the
                // value as a child element of its row. The column fields stay null until this
                // method assigns them.
                this.columnwtck_ID = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72036), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding each column right after creating it fixes the column order: on an empty
                // table wtck_ID becomes ordinal 0, ss_ym ordinal 1, and so on down to UpdateTime
                // at 28. Columns.Add throws DuplicateNameException if another column already has
                // the same name.
                base.Columns.Add(this.columnwtck_ID);
                this.columnss_ym = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                // Columns no, st_cpcode and ycj_no later share a 10-character limit. Raising any
                // one of them means changing only its own MaxLength line further down.
                this.columnno = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnst_nsrdj = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_nsrdj);
                this.columnst_cpname = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_cpname);
                this.columnst_cpcode = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_cpcode);
                this.columnitem_no = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columndlxy_no = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlxy_no);
                this.columnbgd_no = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                // columnlj_date is the only DateTime column, so it takes no MaxLength; values stored in
                // it must convert to DateTime or assignment throws.
                this.columnlj_date = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1964), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columncmcode = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                // bicode_ID and bicode below are separate string columns with very different
                // limits, set further down: no practical limit for bicode_ID and 3 characters for
                // bicode.
                this.columnbicode_ID = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiname);
                // columnamt is the only decimal column and, like columnlj_date, has no length limit.
                this.columnamt = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsb_swname = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_swname);
                this.columnnote = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnycj_no = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycj_no);
                this.columndzsbh = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnsb_flag = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(17938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnrsv_str = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsv_str);
                this.columnbsy = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The third argument (true) makes this the table's primary key, so columnwtck_ID must be
                // unique and non-null; adding a row with a null or duplicate value in it throws a
                // ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(256), new global::System.Data.DataColumn[] {
                                this.columnwtck_ID}, true));
                this.columnwtck_ID.AllowDBNull = false;
                // The unique constraint added above already makes this column unique, so this
                // setting agrees with it rather than adding a second constraint.
                this.columnwtck_ID.Unique = true;
                // 2147483647 is int.MaxValue, the largest value MaxLength can take, so wtck_ID
                // strings of any practical length are accepted.
                this.columnwtck_ID.MaxLength = 2147483647;
                // Caption is the column's display text in data-bound controls and falls back to
                // ColumnName when unset. wtck_ID is the one column given no caption here, so it
                // shows its column name.
                this.columnss_ym.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2448);
                // MaxLength is checked on each assignment. A 6-character string is accepted, while
                // a 7-character one makes the assignment throw ArgumentException. Null and DBNull
                // still pass, because AllowDBNull keeps its default of true for every column
                // except wtck_ID.
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72146);
                // sb_no holds at most 4 characters, so a 4-character value fits and a 5-character
                // value throws on assignment.
                this.columnsb_no.MaxLength = 4;
                this.columnno.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2476);
                this.columnno.MaxLength = 10;
                this.columnst_nsrdj.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72158);
                // st_nsrdj takes up to 20 characters, the same limit set below for cmname,
                // rsv_str, bsy and AddTime.
                this.columnst_nsrdj.MaxLength = 20;
                this.columnst_cpname.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72176);
                // st_cpname allows 30 characters, matching dlxy_no and sb_swname further down.
                this.columnst_cpname.MaxLength = 30;
                this.columnst_cpcode.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72194);
                this.columnst_cpcode.MaxLength = 10;
                this.columnitem_no.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2566);
                // item_no allows only two characters, the tightest limit apart from the
                // single-character columns near the end.
                this.columnitem_no.MaxLength = 2;
                this.columndlxy_no.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72212);
                this.columndlxy_no.MaxLength = 30;
                this.columnbgd_no.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72228);
                // bgd_no accepts up to 21 characters. A 22-character value throws on assignment
                // like any other string that is too long.
                this.columnbgd_no.MaxLength = 21;
                this.columnlj_date.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72244);
                this.columncmcode.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72256);
                // cmcode is capped at 12 characters, a limit no other column in this table uses.
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72274);
                this.columncmname.MaxLength = 20;
                this.columnbicode_ID.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72292);
                // Like columnwtck_ID, columnbicode_ID is effectively unbounded in length.
                this.columnbicode_ID.MaxLength = 2147483647;
                this.columnbicode.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72312);
                // bicode is capped at 3 characters while bicode_ID above has no practical cap, so
                // a value from one can't be assumed to fit the other.
                this.columnbicode.MaxLength = 3;
                // columnbiname is a string column with no MaxLength set, so it keeps the default of
                // -1, meaning no limit.
                this.columnbiname.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72330);
                // columnamt is decimal, so only a caption is set.
                this.columnamt.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72346);
                this.columnsb_swname.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2968);
                // sb_swname shares the 30-character limit of st_cpname and dlxy_no.
                this.columnsb_swname.MaxLength = 30;
                this.columnnote.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2986);
                // note allows up to 200 characters, the largest finite limit in the table. Only
                // wtck_ID, bicode_ID and biname, which has no limit set, accept longer strings.
                this.columnnote.MaxLength = 200;
                this.columnycj_no.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3042);
                this.columnycj_no.MaxLength = 10;
                this.columndzsbh.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2994);
                // dzsbh and the four columns after it (sb_flag, sh_flag, flag, sb_rsv) each hold
                // at most one character. An empty string, null or DBNull is still accepted, while
                // a two-character value throws.
                this.columndzsbh.MaxLength = 1;
                this.columnsb_flag.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3010);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(18498);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3058);
                this.columnflag.MaxLength = 1;
                this.columnsb_rsv.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3068);
                this.columnsb_rsv.MaxLength = 1;
                this.columnrsv_str.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3086);
                // rsv_str and bsy share a 20-character limit, so widening one does not widen the
                // other.
                this.columnrsv_str.MaxLength = 20;
                this.columnbsy.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72366);
                this.columnbsy.MaxLength = 20;
                // AddTime and UpdateTime are string columns, not DateTime, so the table checks
                // only their length (20 and 75 characters) and does no date conversion or
                // validation. Sorting or filtering on them in a DataView or Select orders them as
                // text.
                this.columnAddTime.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(10770);
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateTime.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3122);
                // UpdateTime allows 75 characters against AddTime's 20, so a value copied from
                // UpdateTime into AddTime can be too long and throw on assignment.
                this.columnUpdateTime.MaxLength = 75;
            }
        }
    }
}

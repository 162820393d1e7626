/*
 * Builds the column schema of the nested typed table that the enclosing typed DataSet holds.
 * InitClass runs in three passes. It first creates 35 DataColumns and adds them to the table in a
 * fixed order: 29 string columns, one DateTime column and five decimal columns. It then sets
 * column properties: a non-null rule on id, a caption on each column, a length limit on most
 * string columns and read-only flags on three decimal columns. Finally it makes id the primary key
 * through a unique constraint. Each column object is kept in its own field.
 */
namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PaymentDeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentDeclarationDataTable : global::System.Data.TypedTableBase<PaymentDeclarationRow> {
            /// <summary>
            /// Takes no arguments and returns nothing; it only changes this table's Columns and
            /// Constraints collections. NoInlining stops the JIT from inlining this long method
            /// into its caller, and DebuggerNonUserCode makes the debugger step over it. Each
            /// DataColumnCollection.Add throws DuplicateNameException when a column of that name
            /// already exists, so running this method twice on the same table fails on the first
            /// column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // A null expression makes the column hold stored values rather than computed ones.
                // MappingType.Element makes the column serialize as a child element in this
                // table's XML.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns get their ordinals in the order they are added, so id is ordinal 0,
                // zfiID is 1 and zdrxm, added last, is 34; index-based access and positional
                // loading depend on this order.
                base.Columns.Add(this.columnid);
                // zfiID and tzfiID are plain strings with no relation or foreign-key constraint
                // defined here, so this table does not check them against any other table.
                this.columnzfiID = new global::System.Data.DataColumn("zfiID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfiID);
                this.columntzfiID = new global::System.Data.DataColumn("tzfiID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzfiID);
                this.columnjzmc = new global::System.Data.DataColumn("jzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzmc);
                this.columnjjbm = new global::System.Data.DataColumn("jjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjbm);
                this.columnjjmc = new global::System.Data.DataColumn("jjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjmc);
                this.columnjhlx = new global::System.Data.DataColumn("jhlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhlx);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columngzqk = new global::System.Data.DataColumn("gzqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzqk);
                this.columnczrxm = new global::System.Data.DataColumn("czrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczrxm);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                // cjsj is the only DateTime column, while cjsj_date, added further down, is a
                // separate string column; the table does not keep the two in step.
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                // jfje is the first of five decimal columns; fkze, yfk, wfk and iSyhBz are the
                // others. None of the five gets a MaxLength or a null rule below.
                this.columnjfje = new global::System.Data.DataColumn("jfje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfje);
                this.columnyhfzr = new global::System.Data.DataColumn("yhfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhfzr);
                this.columnfkze = new global::System.Data.DataColumn("fkze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkze);
                this.columnyfk = new global::System.Data.DataColumn("yfk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfk);
                this.columnwfk = new global::System.Data.DataColumn("wfk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfk);
                this.columnsgsjs = new global::System.Data.DataColumn("sgsjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgsjs);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnyzsj = new global::System.Data.DataColumn("yzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzsj);
                this.columnghsj = new global::System.Data.DataColumn("ghsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghsj);
                this.columnsbgsj = new global::System.Data.DataColumn("sbgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbgsj);
                this.columncsy_wzpssj = new global::System.Data.DataColumn("csy_wzpssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsy_wzpssj);
                this.columnwzpssj = new global::System.Data.DataColumn("wzpssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzpssj);
                this.columnwzszsj = new global::System.Data.DataColumn("wzszsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzszsj);
                this.columnsbzlx = new global::System.Data.DataColumn("sbzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzlx);
                this.columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
                this.columnrzsj = new global::System.Data.DataColumn("rzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzsj);
                this.columncjsj_date = new global::System.Data.DataColumn("cjsj_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj_date);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnczy_id = new global::System.Data.DataColumn("czy_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy_id);
                this.columnbz_id = new global::System.Data.DataColumn("bz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_id);
                // iSyhBz is typed decimal, not bool or int, so any numeric value that converts to
                // decimal is accepted without a range check.
                this.columniSyhBz = new global::System.Data.DataColumn("iSyhBz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniSyhBz);
                this.columnzdrxm = new global::System.Data.DataColumn("zdrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrxm);
                // id is the only column with AllowDBNull set to false. Every other column keeps
                // the default of true, so a row missing id is rejected with NoNullAllowedException
                // when it is added, while any other field may be DBNull.
                this.columnid.AllowDBNull = false;
                // Captions are display text for bound controls only; they affect neither storage
                // nor serialization, and the ColumnName lines that follow reassign the name each
                // column already has.
                this.columnid.Caption = "过程中结算.资源ID，database@GUID，主键";
                this.columnid.ColumnName = "id";
                // MaxLength is enforced whenever a value is assigned. A 33-character string put
                // into id throws ArgumentException, and a 32-character string fits.
                this.columnid.MaxLength = 32;
                this.columnzfiID.Caption = "过程中结算.支付ID，database@GUID";
                this.columnzfiID.ColumnName = "zfiID";
                this.columnzfiID.MaxLength = 32;
                this.columntzfiID.Caption = "过程中结算.图纸ID，database@GUID";
                this.columntzfiID.ColumnName = "tzfiID";
                this.columntzfiID.MaxLength = 32;
                this.columnjzmc.Caption = "过程中结算.图纸名称";
                this.columnjzmc.ColumnName = "jzmc";
                // jzmc allows the largest strings here, up to 512 characters; jjbm is limited to
                // 20 and jjmc to 40.
                this.columnjzmc.MaxLength = 512;
                this.columnjjbm.Caption = "过程中结算.item_code";
                this.columnjjbm.ColumnName = "jjbm";
                this.columnjjbm.MaxLength = 20;
                this.columnjjmc.Caption = "过程中结算.密级名称";
                this.columnjjmc.ColumnName = "jjmc";
                this.columnjjmc.MaxLength = 40;
                this.columnjhlx.Caption = "过程中结算.计划类型";
                this.columnjhlx.ColumnName = "jhlx";
                this.columnjhlx.MaxLength = 40;
                this.columnjbr.Caption = "过程中结算.经办人";
                this.columnjbr.ColumnName = "jbr";
                this.columnjbr.MaxLength = 100;
                // gzqk is given no MaxLength, so it keeps the default of -1 and accepts strings of
                // any length; sbzt below is the only other string column left unlimited this way.
                this.columngzqk.Caption = "过程中结算.验收情况簡述";
                this.columngzqk.ColumnName = "gzqk";
                this.columnczrxm.Caption = "过程中结算.操作人姓名";
                this.columnczrxm.ColumnName = "czrxm";
                // czrxm is limited to 15 characters, and zdrxm at the end of the method has the
                // same limit, so a longer name is rejected on assignment rather than truncated.
                this.columnczrxm.MaxLength = 15;
                this.columnczy.Caption = "过程中结算.操作员";
                this.columnczy.ColumnName = "czy";
                this.columnczy.MaxLength = 40;
                this.columncjsj.Caption = "过程中结算.创建时间";
                this.columncjsj.ColumnName = "cjsj";
                // bz is a 200-character string column, and bz_id below is a separate 32-character
                // string column. The two are distinct, and neither is checked against the other.
                this.columnbz.Caption = "过程中结算.备注";
                this.columnbz.ColumnName = "bz";
                this.columnbz.MaxLength = 200;
                this.columnjfje.Caption = "过程中结算.甲方金额";
                this.columnjfje.ColumnName = "jfje";
                this.columnyhfzr.Caption = "过程中结算.局内责任人";
                this.columnyhfzr.ColumnName = "yhfzr";
                this.columnyhfzr.MaxLength = 30;
                this.columnfkze.Caption = "过程中结算.图纸总价";
                this.columnfkze.ColumnName = "fkze";
                // fkze, yfk and wfk are the only columns marked ReadOnly. Once a row belongs to
                // the table, assigning to one of them throws ReadOnlyException, so their values
                // have to come from loading rather than from later edits. No expression links wfk
                // to fkze and yfk, so the table does not derive any of the three.
                this.columnfkze.ReadOnly = true;
                this.columnyfk.Caption = "过程中结算.已付款";
                this.columnyfk.ColumnName = "yfk";
                this.columnyfk.ReadOnly = true;
                this.columnwfk.Caption = "过程中结算.未付款";
                this.columnwfk.ColumnName = "wfk";
                this.columnwfk.ReadOnly = true;
                this.columnsgsjs.Caption = "过程中结算.施工结束";
                this.columnsgsjs.ColumnName = "sgsjs";
                // Columns from sgsjs through cjsj_date store their values as strings of at most 15
                // characters, with one exception: sbzlx is limited to 50 and sbzt has no limit. No
                // date parsing or format check happens at this layer.
                this.columnsgsjs.MaxLength = 15;
                this.columnzdsj.Caption = "过程中结算.制定时间";
                this.columnzdsj.ColumnName = "zdsj";
                this.columnzdsj.MaxLength = 15;
                this.columnyzsj.Caption = "过程中结算.验证时间";
                this.columnyzsj.ColumnName = "yzsj";
                this.columnyzsj.MaxLength = 15;
                this.columnghsj.Caption = "过程中结算.归还时间";
                this.columnghsj.ColumnName = "ghsj";
                this.columnghsj.MaxLength = 15;
                this.columnsbgsj.Caption = "过程中结算.设备改造";
                this.columnsbgsj.ColumnName = "sbgsj";
                this.columnsbgsj.MaxLength = 15;
                this.columncsy_wzpssj.Caption = "过程中结算.局外评审时间";
                this.columncsy_wzpssj.ColumnName = "csy_wzpssj";
                this.columncsy_wzpssj.MaxLength = 15;
                this.columnwzpssj.Caption = "过程中结算.评审时间";
                this.columnwzpssj.ColumnName = "wzpssj";
                this.columnwzpssj.MaxLength = 15;
                this.columnwzszsj.Caption = "过程中结算.送审时间";
                this.columnwzszsj.ColumnName = "wzszsj";
                this.columnwzszsj.MaxLength = 15;
                this.columnsbzlx.Caption = "过程中结算.设备证类型";
                this.columnsbzlx.ColumnName = "sbzlx";
                this.columnsbzlx.MaxLength = 50;
                this.columnsbzt.Caption = "过程中结算.设备状态";
                this.columnsbzt.ColumnName = "sbzt";
                this.columnrzsj.Caption = "过程中结算.入账时间";
                this.columnrzsj.ColumnName = "rzsj";
                this.columnrzsj.MaxLength = 15;
                this.columncjsj_date.Caption = "过程中结算.落账日期";
                this.columncjsj_date.ColumnName = "cjsj_date";
                this.columncjsj_date.MaxLength = 15;
                this.columnsjly.Caption = "过程中结算.数据来源";
                this.columnsjly.ColumnName = "sjly";
                // sjly is limited to 30 characters.
                this.columnsjly.MaxLength = 30;
                this.columnczy_id.Caption = "过程中结算.操作员id";
                this.columnczy_id.ColumnName = "czy_id";
                // czy_id is limited to 16 characters, half the 32 allowed for id, zfiID, tzfiID
                // and bz_id.
                this.columnczy_id.MaxLength = 16;
                this.columnbz_id.Caption = "过程中结算.班组id";
                this.columnbz_id.ColumnName = "bz_id";
                this.columnbz_id.MaxLength = 32;
                this.columniSyhBz.Caption = "过程中结算.是否使用";
                this.columniSyhBz.ColumnName = "iSyhBz";
                this.columnzdrxm.Caption = "过程中结算.制单人姓名";
                this.columnzdrxm.ColumnName = "zdrxm";
                this.columnzdrxm.MaxLength = 15;
                // The last argument, true, makes this UniqueConstraint the table's primary key, so
                // PrimaryKey becomes the id column and rows can be looked up by id with Rows.Find.
                // Adding or changing a row so that two rows share an id throws
                // ConstraintException. Together with AllowDBNull false above, every row must have
                // a distinct, non-null id. The constraint is added last because the id column must
                // already belong to this table when the constraint refers to it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
            }
        }
    }
}
#pragma warning restore 1591

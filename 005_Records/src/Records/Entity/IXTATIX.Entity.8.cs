/*
 * Builds the column set of a typed DataTable that sits inside a typed DataSet. Each column is
 * created with its name and data type and added to the table in a fixed order, and the column
 * fields assigned along the way are shared state that the rest of the table class reads. After the
 * columns exist, c_pksqd becomes a required primary key, and captions and text length limits are
 * attached. Most columns hold strings, while d_fqrq_name, n_xjye and c_jhuid hold decimals, so
 * rows that break the key, null or length rules are rejected by the DataTable itself.
 */
namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            /// <summary>
            /// This must run before any row is added or any column field is read, because each
            /// column field stays null until it is assigned here. NoInlining keeps the method as
            /// its own call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The null expression makes each column a stored value rather than a computed one.
                // MappingType.Element writes the column as a child element in XML. The order of
                // the Columns.Add calls fixes ordinals: c_pksqd is 0, d_lqrq is 1, and so on
                // through the 32 columns, ending with c_zyr at 31.
                this.columnc_pksqd = new global::System.Data.DataColumn("c_pksqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_pksqd);
                this.columnd_lqrq = new global::System.Data.DataColumn("d_lqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_lqrq);
                this.columnc_lqr = new global::System.Data.DataColumn("c_lqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_lqr);
                this.columnc_lqr_name = new global::System.Data.DataColumn("c_lqr_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_lqr_name);
                this.columnc_jsr = new global::System.Data.DataColumn("c_jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jsr);
                this.columnc_jsr_name = new global::System.Data.DataColumn("c_jsr_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jsr_name);
                this.columnc_gss = new global::System.Data.DataColumn("c_gss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_gss);
                this.columnc_gss_name = new global::System.Data.DataColumn("c_gss_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_gss_name);
                this.columnd_fqrq = new global::System.Data.DataColumn("d_fqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_fqrq);
                // This column is typed decimal, so an assigned value must convert to decimal or
                // the assignment fails. For the same reason, no MaxLength is set on it further
                // down.
                this.columnd_fqrq_name = new global::System.Data.DataColumn("d_fqrq_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_fqrq_name);
                this.columnd_qxrq = new global::System.Data.DataColumn("d_qxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_qxrq);
                this.columnd_xjrq = new global::System.Data.DataColumn("d_xjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_xjrq);
                this.columnn_xjje = new global::System.Data.DataColumn("n_xjje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_xjje);
                // n_xjye stores a decimal, while n_xjje just above stores its value as a string.
                this.columnn_xjye = new global::System.Data.DataColumn("n_xjye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_xjye);
                this.columnc_ywlx = new global::System.Data.DataColumn("c_ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ywlx);
                this.columnc_ywlx_name = new global::System.Data.DataColumn("c_ywlx_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ywlx_name);
                this.columnc_xjzl = new global::System.Data.DataColumn("c_xjzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_xjzl);
                this.columnc_xjzl_name = new global::System.Data.DataColumn("c_xjzl_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_xjzl_name);
                this.columnc_jhlqr = new global::System.Data.DataColumn("c_jhlqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jhlqr);
                this.columnc_jhlqr_name = new global::System.Data.DataColumn("c_jhlqr_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jhlqr_name);
                // c_jhuid is a decimal column, while its neighbour c_jhuname is text.
                this.columnc_jhuid = new global::System.Data.DataColumn("c_jhuid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jhuid);
                this.columnc_jhuname = new global::System.Data.DataColumn("c_jhuname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jhuname);
                this.columnc_jfrq = new global::System.Data.DataColumn("c_jfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jfrq);
                this.columnc_jfrqname = new global::System.Data.DataColumn("c_jfrqname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jfrqname);
                this.columnn_kcl = new global::System.Data.DataColumn("n_kcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_kcl);
                this.columnc_ccfl = new global::System.Data.DataColumn("c_ccfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ccfl);
                this.columnc_ccfl_name = new global::System.Data.DataColumn("c_ccfl_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ccfl_name);
                this.columnn_ccxs = new global::System.Data.DataColumn("n_ccxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_ccxs);
                this.columnc_gbdh = new global::System.Data.DataColumn("c_gbdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_gbdh);
                this.columnc_zt = new global::System.Data.DataColumn("c_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_zt);
                this.columnc_zt_name = new global::System.Data.DataColumn("c_zt_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_zt_name);
                this.columnc_zyr = new global::System.Data.DataColumn("c_zyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_zyr);
                // Passing true makes this constraint the table's primary key, so rows can be
                // looked up by c_pksqd with Rows.Find. While constraints are enforced, adding a
                // second row with the same c_pksqd throws ConstraintException. The constraint can
                // only be built here, after c_pksqd has already been added to Columns, because its
                // columns must belong to this table.
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnc_pksqd}, true));
                // A row whose c_pksqd is null or DBNull is rejected when it is added to the table.
                this.columnc_pksqd.AllowDBNull = false;
                // The column-level Unique flag agrees with the constraint added above.
                this.columnc_pksqd.Unique = true;
                // Caption is only display text, for example for grid headers. ColumnName stays
                // c_pksqd for XML and for lookups by name.
                this.columnc_pksqd.Caption = "投标申请编号";
                this.columnd_lqrq.Caption = "领取日期";
                // MaxLength caps string length: a six-character value is accepted here, while
                // assigning a seven-character one throws ArgumentException. Columns without a
                // MaxLength line keep the default of -1, meaning no limit.
                this.columnd_lqrq.MaxLength = 6;
                this.columnc_lqr.Caption = "领取人";
                this.columnc_lqr.MaxLength = 6;
                // Each _name column carries the same caption as its code column, so the headers
                // read the same. Only ColumnName tells the two apart.
                this.columnc_lqr_name.Caption = "领取人";
                this.columnc_lqr_name.MaxLength = 10;
                this.columnc_jsr.Caption = "介绍人";
                this.columnc_jsr.MaxLength = 30;
                this.columnc_jsr_name.Caption = "介绍人";
                this.columnc_jsr_name.MaxLength = 80;
                this.columnc_gss.Caption = "公司";
                this.columnc_gss.MaxLength = 30;
                this.columnc_gss_name.Caption = "公司";
                this.columnc_gss_name.MaxLength = 30;
                this.columnd_fqrq.Caption = "发起日期";
                this.columnd_fqrq.MaxLength = 32;
                // d_fqrq_name gets a caption but no length limit, since it is a decimal column.
                this.columnd_fqrq_name.Caption = "发起日期";
                this.columnd_qxrq.Caption = "确认日期";
                this.columnd_qxrq.MaxLength = 32;
                this.columnd_xjrq.Caption = "退回日期";
                this.columnd_xjrq.MaxLength = 30;
                this.columnn_xjje.Caption = "现价金额";
                this.columnn_xjje.MaxLength = 30;
                // n_xjye is decimal, so only a caption is set for it.
                this.columnn_xjye.Caption = "现价余额";
                this.columnc_ywlx.Caption = "业务来源";
                this.columnc_ywlx.MaxLength = 30;
                this.columnc_ywlx_name.Caption = "业务来源";
                this.columnc_ywlx_name.MaxLength = 30;
                this.columnc_xjzl.Caption = "现价金额";
                this.columnc_xjzl.MaxLength = 30;
                // The caption of c_xjzl_name differs from the caption of c_xjzl just above.
                this.columnc_xjzl_name.Caption = "调单类别";
                this.columnc_jhlqr.Caption = "接货人";
                this.columnc_jhlqr.MaxLength = 32;
                this.columnc_jhlqr_name.Caption = "接货人";
                // c_jhlqr, c_jhlqr_name, c_jhuid and c_jhuname all share one caption. Of the four,
                // only c_jhlqr and c_jhuname get length limits.
                this.columnc_jhuid.Caption = "接货人";
                this.columnc_jhuname.Caption = "接货人";
                this.columnc_jhuname.MaxLength = 80;
                this.columnc_jfrq.Caption = "解封日期";
                this.columnc_jfrq.MaxLength = 30;
                this.columnc_jfrqname.Caption = "解封日期";
                this.columnc_jfrqname.MaxLength = 40;
                this.columnn_kcl.Caption = "库存量";
                this.columnn_kcl.MaxLength = 32;
                this.columnc_ccfl.Caption = "程序";
                // The 200-character limits on c_ccfl and c_ccfl_name are the widest in the table.
                this.columnc_ccfl.MaxLength = 200;
                this.columnc_ccfl_name.Caption = "程序";
                this.columnc_ccfl_name.MaxLength = 200;
                this.columnn_ccxs.Caption = "程序系数";
                // A limit of 1 allows only a single character: "1" is accepted, while "12" throws
                // on assignment.
                this.columnn_ccxs.MaxLength = 1;
                this.columnc_gbdh.Caption = "购表单编号";
                this.columnc_gbdh.MaxLength = 1;
                this.columnc_zt.Caption = "状态";
                // c_zt holds at most one character, and its paired c_zt_name allows up to 75.
                this.columnc_zt.MaxLength = 1;
                this.columnc_zt_name.Caption = "状态";
                this.columnc_zt_name.MaxLength = 75;
                // The method ends once the last limit is set, so every constraint, caption and
                // length rule is already in place before the table holds any rows.
                this.columnc_zyr.Caption = "造页人";
                this.columnc_zyr.MaxLength = 20;
            }
        }
    }
}

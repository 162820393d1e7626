/*
 * Describes a typed DataSet named sysinf_info whose nested table type, t_sysinf_infoDataTable,
 * holds rows of t_sysinf_infoRow and is serialized to XML under the root element sysinf_info. The
 * table's InitializeColumns method builds its schema. It creates 43 stored columns in a fixed
 * sequence, keeps a reference to each in an instance field, and appends each one to the table's
 * column collection. Only after that does it declare the first column the primary key, because the
 * constraint refers to a column that must already belong to the table.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace IXTATIX.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow>
        {
            
            /// <summary>
            /// InitializeColumns works only by changing the table. Afterwards the table has 43
            /// columns whose ordinals follow the Add order, from 0 for the sort-id column to 42 for
            /// pic_show, plus one primary-key constraint. It must run on a table that has none of
            /// these columns yet, because adding a second column with the same name throws a
            /// DuplicateNameException. NoInlining keeps the JIT from folding the method into a
            /// caller, and DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The field name and the column name differ here, so a lookup by string must use
                // sysinf_x_sn_sortid, not sn_xuhao. Every column is built with a null expression,
                // so its values are stored rather than computed. MappingType.Element writes each
                // value as a child element in XML. As the first Add, this column gets ordinal 0.
                this.columnsn_xuhao = new global::System.Data.DataColumn("sysinf_x_sn_sortid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsn_xuhao);
                // Except for the sort-id column above, each column name is its field name with the
                // sysinf_x_ prefix. DataRow indexers, Columns lookups and XML element names all
                // use that prefixed string.
                this.columnsys_dm_class = new global::System.Data.DataColumn("sysinf_x_sys_dm_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_class);
                this.columnsys_dm_key = new global::System.Data.DataColumn("sysinf_x_sys_dm_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_key);
                this.columnsys_dm_type = new global::System.Data.DataColumn("sysinf_x_sys_dm_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_type);
                this.columnsys_dm_value = new global::System.Data.DataColumn("sysinf_x_sys_dm_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_value);
                // String columns accept any text, including empty strings. Because non-key columns
                // allow DBNull by default, a row may also leave them without a value.
                this.columnsys_dm_ico = new global::System.Data.DataColumn("sysinf_x_sys_dm_ico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_ico);
                this.columnsys_dm_color = new global::System.Data.DataColumn("sysinf_x_sys_dm_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_color);
                this.columnsys_dm_pic = new global::System.Data.DataColumn("sysinf_x_sys_dm_pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_pic);
                // mo_month (ordinal 8) and mo_freq (ordinal 9) are the only decimal columns.
                // Storing a value that can't be converted to decimal makes the row setter throw an
                // ArgumentException.
                this.columnsys_dm_mo_month = new global::System.Data.DataColumn("sysinf_x_sys_dm_mo_month", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_mo_month);
                this.columnsys_dm_mo_freq = new global::System.Data.DataColumn("sysinf_x_sys_dm_mo_freq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_mo_freq);
                this.columnsys_dm_filename = new global::System.Data.DataColumn("sysinf_x_sys_dm_filename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_filename);
                this.columnsys_dm_extname = new global::System.Data.DataColumn("sysinf_x_sys_dm_extname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_extname);
                this.columnsys_dm_msg = new global::System.Data.DataColumn("sysinf_x_sys_dm_msg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_msg);
                this.columnsys_dm_js_value = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_value);
                // Fourteen bool columns start here and run to js_custom, at ordinals 14 through
                // 27. For example, js_cw sits at ordinal 25 because it is the twelfth bool column
                // after ordinal 14. Like the other non-key columns, they allow DBNull, so a row
                // can hold true, false or no value.
                this.columnsys_dm_js = new global::System.Data.DataColumn("sysinf_x_sys_dm_js", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js);
                this.columnsys_dm_js_zl = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_zl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_zl);
                this.columnsys_dm_js_cwbb = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_cwbb", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_cwbb);
                this.columnsys_dm_js_info = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_info", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_info);
                this.columnsys_dm_js_gg = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_gg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_gg);
                this.columnsys_dm_js_kh = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_kh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_kh);
                this.columnsys_dm_js_dg = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_dg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_dg);
                this.columnsys_dm_js_reg = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_reg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_reg);
                this.columnsys_dm_js_yjs = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_yjs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_yjs);
                this.columnsys_dm_js_gn = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_gn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_gn);
                this.columnsys_dm_js_caiji = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_caiji", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_caiji);
                this.columnsys_dm_js_cw = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_cw", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_cw);
                this.columnsys_dm_js_newyear = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_newyear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_newyear);
                this.columnsys_dm_js_custom = new global::System.Data.DataColumn("sysinf_x_sys_dm_js_custom", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_js_custom);
                // admin is a string column at ordinal 28, just after the bool block. Reordering
                // any of these Add calls would shift every later ordinal and change what
                // index-based reads return.
                this.columnsys_dm_admin = new global::System.Data.DataColumn("sysinf_x_sys_dm_admin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_admin);
                // Five DateTime columns follow, at ordinals 29 to 33. The enable column is one of
                // them, so it stores a DateTime value rather than a bool.
                this.columnsys_dm_adddate = new global::System.Data.DataColumn("sysinf_x_sys_dm_adddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_adddate);
                this.columnsys_dm_edi = new global::System.Data.DataColumn("sysinf_x_sys_dm_edi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_edi);
                this.columnsys_dm_op_time_o = new global::System.Data.DataColumn("sysinf_x_sys_dm_op_time_o", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_op_time_o);
                this.columnsys_dm_enable = new global::System.Data.DataColumn("sysinf_x_sys_dm_enable", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_enable);
                this.columnsys_dm_op_time_n = new global::System.Data.DataColumn("sysinf_x_sys_dm_op_time_n", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_op_time_n);
                // checkamt, checkitem and checkqty are typed as string. Any numeric use of their
                // values therefore needs an explicit parse by the caller.
                this.columnsys_dm_checkamt = new global::System.Data.DataColumn("sysinf_x_sys_dm_checkamt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_checkamt);
                this.columnsys_dm_checkitem = new global::System.Data.DataColumn("sysinf_x_sys_dm_checkitem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_checkitem);
                this.columnsys_dm_checkqty = new global::System.Data.DataColumn("sysinf_x_sys_dm_checkqty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_checkqty);
                // appr1 through appr4 take ordinals 37 to 40, then info takes 41.
                this.columnsys_dm_appr1 = new global::System.Data.DataColumn("sysinf_x_sys_dm_appr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_appr1);
                this.columnsys_dm_appr2 = new global::System.Data.DataColumn("sysinf_x_sys_dm_appr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_appr2);
                this.columnsys_dm_appr3 = new global::System.Data.DataColumn("sysinf_x_sys_dm_appr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_appr3);
                this.columnsys_dm_appr4 = new global::System.Data.DataColumn("sysinf_x_sys_dm_appr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_appr4);
                this.columnsys_dm_info = new global::System.Data.DataColumn("sysinf_x_sys_dm_info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_info);
                // pic_show is the last column added, at ordinal 42, which leaves Columns.Count at
                // 43.
                this.columnsys_dm_pic_show = new global::System.Data.DataColumn("sysinf_x_sys_dm_pic_show", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_dm_pic_show);
                // A unique constraint with isPrimaryKey set to true makes the sort-id column the
                // table's primary key, which also stops that column from accepting DBNull. While
                // constraints are enforced, adding a row whose sort id matches an existing one,
                // such as two rows both holding "001", throws a ConstraintException. The
                // constraint has to come after the column is added, since a constraint over a
                // column outside the table is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsn_xuhao}, true));
            }
        }
    }
}

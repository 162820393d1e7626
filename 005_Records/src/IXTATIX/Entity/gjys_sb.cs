#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_sb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The order of the Add calls fixes each column's ordinal, so ItemArray and
                // index-based access follow this order, with gjys_sb_id at 0 and gjys_jldw at 19.
                // Inserting, removing or reordering a column shifts the index of every column
                // after it.
                this.columngjys_sb_id = new global::System.Data.DataColumn("gjys_sb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_sb_id);
                this.columngjys_nd = new global::System.Data.DataColumn("gjys_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_nd);
                this.columngjys_dbr_num = new global::System.Data.DataColumn("gjys_dbr_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_dbr_num);
                this.columngjys_dw_name = new global::System.Data.DataColumn("gjys_dw_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_dw_name);
                this.columngjys_dw_fzr = new global::System.Data.DataColumn("gjys_dw_fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_dw_fzr);
                this.columngjys_wz = new global::System.Data.DataColumn("gjys_wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_wz);
                this.columngjys_xmmc = new global::System.Data.DataColumn("gjys_xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_xmmc);
                this.columngjys_code = new global::System.Data.DataColumn("gjys_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_code);
                // The two DateTime columns get no DefaultValue, so a new row holds DBNull in them
                // until they are set.
                this.columngjys_zb_wgnx = new global::System.Data.DataColumn("gjys_zb_wgnx", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_zb_wgnx);
                this.columngjys_sb_nx = new global::System.Data.DataColumn("gjys_sb_nx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_sb_nx);
                this.columngjys_sji_wgnx = new global::System.Data.DataColumn("gjys_sji_wgnx", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_sji_wgnx);
                this.columngjys_tzlx = new global::System.Data.DataColumn("gjys_tzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_tzlx);
                this.columngjys_ghbm_ysxk = new global::System.Data.DataColumn("gjys_ghbm_ysxk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_ghbm_ysxk);
                // The four decimal columns added from here are the only numeric ones; all the
                // others hold strings apart from the two DateTime columns.
                this.columngjys_yd_mj = new global::System.Data.DataColumn("gjys_yd_mj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_yd_mj);
                this.columngjys_gcjsgm = new global::System.Data.DataColumn("gjys_gcjsgm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_gcjsgm);
                this.columngjys_jzmj = new global::System.Data.DataColumn("gjys_jzmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_jzmj);
                this.columngjys_zdmj = new global::System.Data.DataColumn("gjys_zdmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_zdmj);
                this.columngjys_jsdw = new global::System.Data.DataColumn("gjys_jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_jsdw);
                this.columngjys_sgdw = new global::System.Data.DataColumn("gjys_sgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_sgdw);
                this.columngjys_jldw = new global::System.Data.DataColumn("gjys_jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_jldw);
                // The final true marks this constraint as the primary key, so the table's
                // PrimaryKey becomes gjys_sb_id. Adding a second row with an id already present
                // fails with a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngjys_sb_id}, true));
                // A new row has no default for this column, so it must be given an id before it is
                // added to the table, or a NoNullAllowedException is thrown.
                this.columngjys_sb_id.AllowDBNull = false;
                this.columngjys_sb_id.Unique = true;
                // Setting a string longer than MaxLength throws an ArgumentException when the
                // value is assigned. For example, "12345" is rejected here because it is one
                // character over the limit of 4.
                this.columngjys_nd.MaxLength = 4;
                this.columngjys_dbr_num.MaxLength = 20;
                this.columngjys_dw_name.MaxLength = 100;
                this.columngjys_dw_fzr.MaxLength = 50;
                this.columngjys_wz.MaxLength = 100;
                this.columngjys_xmmc.MaxLength = 100;
                this.columngjys_code.MaxLength = 18;
                this.columngjys_sb_nx.MaxLength = 10;
                this.columngjys_tzlx.MaxLength = 50;
                this.columngjys_ghbm_ysxk.MaxLength = 50;
                // This is the only column besides the id that refuses DBNull. The zero default on
                // the next line means a fresh row already satisfies this rule, and it fails only
                // if DBNull is assigned to it explicitly.
                this.columngjys_yd_mj.AllowDBNull = false;
                this.columngjys_yd_mj.DefaultValue = decimal.Parse("0");
                // These three decimal columns also start at zero, but unlike gjys_yd_mj they still
                // accept DBNull.
                this.columngjys_gcjsgm.DefaultValue = decimal.Parse("0");
                this.columngjys_jzmj.DefaultValue = decimal.Parse("0");
                this.columngjys_zdmj.DefaultValue = decimal.Parse("0");
                this.columngjys_jsdw.MaxLength = 150;
                this.columngjys_sgdw.MaxLength = 150;
                this.columngjys_jldw.MaxLength = 150;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_gjys_sbRow Newt_gjys_sbRow() {
                // NewRow fills in the column defaults and builds the row through
                // NewRowFromBuilder, which is why this cast succeeds. The row is detached and is
                // not in Rows until it is passed to Rows.Add, where the key and null rules are
                // checked.
                return ((t_gjys_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base table calls this whenever it needs a row instance, so changing the row
                // class here has to be matched in GetRowType and in the cast in Newt_gjys_sbRow.
                return new t_gjys_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Must name the same class that NewRowFromBuilder creates, so the base DataTable's
                // idea of its row type agrees with the rows it actually holds.
                return typeof(t_gjys_sbRow);
            }
        }
    }
}

#pragma warning restore 1591

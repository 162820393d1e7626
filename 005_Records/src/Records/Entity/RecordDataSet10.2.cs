#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            /// <summary>
            /// Builds the table's schema in three stages: add every column, add the primary-key
            /// constraint, then set column properties. The constraint needs its column to be in the
            /// table already, so the stages must keep this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column has a null expression and MappingType.Element, so it holds stored
                // values and is written as a child element in XML. Adding each column straight
                // after creating it fixes its ordinal: id is 0, C_UUID is 1, and so on up to
                // C_CG_HDRY at 31. Reordering these pairs changes ItemArray positions.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnC_UUID = new global::System.Data.DataColumn("C_UUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_UUID);
                // CREATE_TIME and MODIFY_TIME are declared as string, so their values are kept as
                // text and not parsed as dates. The MaxLength settings further down limit them to
                // 6 and 4 characters.
                this.columnCREATE_TIME = new global::System.Data.DataColumn("CREATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_TIME);
                this.columnMODIFY_TIME = new global::System.Data.DataColumn("MODIFY_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFY_TIME);
                // C_USER_UUID is declared as DateTime. A value stored here is converted to
                // DateTime, and a string that does not parse as a date is rejected.
                this.columnC_USER_UUID = new global::System.Data.DataColumn("C_USER_UUID", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_USER_UUID);
                this.columnC_USER_NAME = new global::System.Data.DataColumn("C_USER_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_USER_NAME);
                this.columnC_DWMC = new global::System.Data.DataColumn("C_DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_DWMC);
                // C_BZ and many columns after it are decimal. MaxLength is never set on these
                // decimal columns.
                this.columnC_BZ = new global::System.Data.DataColumn("C_BZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_BZ);
                this.columnC_TS_ID = new global::System.Data.DataColumn("C_TS_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TS_ID);
                this.columnC_TS_REQUEST_TIME = new global::System.Data.DataColumn("C_TS_REQUEST_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TS_REQUEST_TIME);
                this.columnC_TS_WCQX = new global::System.Data.DataColumn("C_TS_WCQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TS_WCQX);
                this.columnC_TS_XFSX = new global::System.Data.DataColumn("C_TS_XFSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TS_XFSX);
                this.columnC_TS_DWLRRY = new global::System.Data.DataColumn("C_TS_DWLRRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TS_DWLRRY);
                this.columnC_TB_ID = new global::System.Data.DataColumn("C_TB_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TB_ID);
                this.columnC_TB_RESPONSE_TIME = new global::System.Data.DataColumn("C_TB_RESPONSE_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TB_RESPONSE_TIME);
                this.columnC_TB_DLWCQXSX = new global::System.Data.DataColumn("C_TB_DLWCQXSX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TB_DLWCQXSX);
                this.columnC_TB_DWLRRY = new global::System.Data.DataColumn("C_TB_DWLRRY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TB_DWLRRY);
                this.columnC_PS_ID = new global::System.Data.DataColumn("C_PS_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PS_ID);
                this.columnC_PS_RESPONSE_TIME = new global::System.Data.DataColumn("C_PS_RESPONSE_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PS_RESPONSE_TIME);
                this.columnC_PS_BZ = new global::System.Data.DataColumn("C_PS_BZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PS_BZ);
                this.columnC_PS_DWLRR = new global::System.Data.DataColumn("C_PS_DWLRR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PS_DWLRR);
                this.columnC_PG_ID = new global::System.Data.DataColumn("C_PG_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PG_ID);
                this.columnC_PG_REQUEST_TIME = new global::System.Data.DataColumn("C_PG_REQUEST_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PG_REQUEST_TIME);
                this.columnC_PG_WCQX = new global::System.Data.DataColumn("C_PG_WCQX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PG_WCQX);
                this.columnC_PG_XZGCS = new global::System.Data.DataColumn("C_PG_XZGCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PG_XZGCS);
                this.columnC_PG_DWLR = new global::System.Data.DataColumn("C_PG_DWLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PG_DWLR);
                this.columnC_CG_ID = new global::System.Data.DataColumn("C_CG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CG_ID);
                this.columnC_CG_REQUESTTIME = new global::System.Data.DataColumn("C_CG_REQUESTTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CG_REQUESTTIME);
                this.columnC_CG_WCQX = new global::System.Data.DataColumn("C_CG_WCQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CG_WCQX);
                this.columnC_CG_JHHDSJ = new global::System.Data.DataColumn("C_CG_JHHDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CG_JHHDSJ);
                this.columnC_CG_CSDZ = new global::System.Data.DataColumn("C_CG_CSDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CG_CSDZ);
                this.columnC_CG_HDRY = new global::System.Data.DataColumn("C_CG_HDRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CG_HDRY);
                // The true argument marks Constraint1 as the primary key, so id becomes the
                // table's PrimaryKey. Rows.Find can then look rows up by id, and adding a second
                // row with an id already in the table throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnid}, true));
                // A seed and step of -1 would number new rows -1, -2, -3 and so on. They take
                // effect only while AutoIncrement is true, and this method does not set
                // AutoIncrement.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // A row whose id is null or DBNull is rejected when it is added to the table.
                // Together with the key, every stored row has a distinct, non-null id.
                this.columnid.AllowDBNull = false;
                // This matches the uniqueness that Constraint1 already gives id. It does not add a
                // second constraint.
                this.columnid.Unique = true;
                // Each caption is set to the column's own name, so bound controls show the raw
                // column names as headers.
                this.columnid.Caption = "id";
                this.columnC_UUID.Caption = "C_UUID";
                // MaxLength applies only to string columns. Assigning a longer value throws, so a
                // 7-character C_UUID such as "abcdefg" is rejected while "abcdef" fits.
                this.columnC_UUID.MaxLength = 6;
                this.columnCREATE_TIME.Caption = "CREATE_TIME";
                this.columnCREATE_TIME.MaxLength = 6;
                this.columnMODIFY_TIME.Caption = "MODIFY_TIME";
                this.columnMODIFY_TIME.MaxLength = 4;
                this.columnC_USER_UUID.Caption = "C_USER_UUID";
                this.columnC_USER_NAME.Caption = "C_USER_NAME";
                this.columnC_USER_NAME.MaxLength = 12;
                this.columnC_DWMC.Caption = "C_DWMC";
                this.columnC_DWMC.MaxLength = 20;
                this.columnC_BZ.Caption = "C_BZ";
                this.columnC_TS_ID.Caption = "C_TS_ID";
                this.columnC_TS_REQUEST_TIME.Caption = "C_TS_REQUEST_TIME";
                this.columnC_TS_WCQX.Caption = "C_TS_WCQX";
                this.columnC_TS_WCQX.MaxLength = 50;
                this.columnC_TS_XFSX.Caption = "C_TS_XFSX";
                this.columnC_TS_XFSX.MaxLength = 3;
                // C_TS_DWLRRY is a string column, yet no MaxLength is set here, so it keeps the
                // default of -1 and accepts text of any length.
                this.columnC_TS_DWLRRY.Caption = "C_TS_DWLRRY";
                this.columnC_TB_ID.Caption = "C_TB_ID";
                this.columnC_TB_RESPONSE_TIME.Caption = "C_TB_RESPONSE_TIME";
                this.columnC_TB_DLWCQXSX.Caption = "C_TB_DLWCQXSX";
                this.columnC_TB_DWLRRY.Caption = "C_TB_DWLRRY";
                this.columnC_PS_ID.Caption = "C_PS_ID";
                this.columnC_PS_RESPONSE_TIME.Caption = "C_PS_RESPONSE_TIME";
                this.columnC_PS_BZ.Caption = "C_PS_BZ";
                this.columnC_PS_DWLRR.Caption = "C_PS_DWLRR";
                this.columnC_PG_ID.Caption = "C_PG_ID";
                this.columnC_PG_REQUEST_TIME.Caption = "C_PG_REQUEST_TIME";
                this.columnC_PG_WCQX.Caption = "C_PG_WCQX";
                this.columnC_PG_XZGCS.Caption = "C_PG_XZGCS";
                this.columnC_PG_XZGCS.MaxLength = 6;
                this.columnC_PG_DWLR.Caption = "C_PG_DWLR";
                // With a limit of 1, C_PG_DWLR accepts a single character such as "Y" but rejects
                // "YN". C_CG_ID and C_CG_JHHDSJ below have the same one-character cap.
                this.columnC_PG_DWLR.MaxLength = 1;
                this.columnC_CG_ID.Caption = "C_CG_ID";
                this.columnC_CG_ID.MaxLength = 1;
                this.columnC_CG_REQUESTTIME.Caption = "C_CG_REQUESTTIME";
                this.columnC_CG_REQUESTTIME.MaxLength = 30;
                this.columnC_CG_WCQX.Caption = "C_CG_WCQX";
                // At 200 characters, C_CG_WCQX has the largest cap in the table. C_CG_CSDZ at 75
                // is the next largest.
                this.columnC_CG_WCQX.MaxLength = 200;
                this.columnC_CG_JHHDSJ.Caption = "C_CG_JHHDSJ";
                this.columnC_CG_JHHDSJ.MaxLength = 1;
                this.columnC_CG_CSDZ.Caption = "C_CG_CSDZ";
                this.columnC_CG_CSDZ.MaxLength = 75;
                this.columnC_CG_HDRY.Caption = "C_CG_HDRY";
                this.columnC_CG_HDRY.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_lsRow Newt_gjys_lsRow() {
                // NewRow asks NewRowFromBuilder for the row object, so this cast always gets a
                // t_gjys_lsRow. The row is detached and stays out of the table until it is passed
                // to Rows.Add.
                return ((t_gjys_lsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The DataTable calls this whenever it needs a new row object, for example from
                // NewRow or while loading data. Returning the typed row here is what lets the cast
                // in Newt_gjys_lsRow succeed.
                return new t_gjys_lsRow(builder);
            }
        }
    }
}

#pragma warning restore 1591

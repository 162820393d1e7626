/*
 * Builds the column schema of a strongly typed ADO.NET DataTable nested in a typed DataSet, both
 * declared partial so the rest of each class can sit in other files. InitializeColumns creates
 * each DataColumn, stores it in its matching _column field and appends it to the table's Columns
 * collection. It then makes K_ax_id the primary key and applies per-column rules. The order is
 * fixed: every column must be in the table before the constraint that names it is added, and the
 * rules are set on those same column objects afterwards.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {

            /// <summary>
            /// Fills the _column fields and the table's Columns collection in one pass, so those
            /// fields stay null until this runs. Calling it twice on the same table would fail,
            /// because Columns.Add rejects a second column with a name already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column uses MappingType.Element, so DataSet XML writes its value as a child
                // element of the row rather than as an attribute. The order of the Columns.Add
                // calls sets each column's ordinal, which is the column order seen in enumeration,
                // in ItemArray and in XML output.
                this._columnK_ax_id = new global::System.Data.DataColumn("K_ax_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnK_ax_id);
                this._columnWD_PG = new global::System.Data.DataColumn("WD_PG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnWD_PG);
                this._columnnd = new global::System.Data.DataColumn("nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnnd);
                this._columnkjnf = new global::System.Data.DataColumn("kjnf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjnf);
                this._columnkjpzlx = new global::System.Data.DataColumn("kjpzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjpzlx);
                this._columnkjpzh = new global::System.Data.DataColumn("kjpzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjpzh);
                this._columnkjrq = new global::System.Data.DataColumn("kjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjrq);
                this._columnkjdwbh = new global::System.Data.DataColumn("kjdwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjdwbh);
                this._columnhsKmbh1 = new global::System.Data.DataColumn("hsKmbh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmbh1);
                // hsKmbh2 is typed decimal while its neighbours are strings. A value stored here
                // is held as a decimal, so no MaxLength rule is set on it further down.
                this._columnhsKmbh2 = new global::System.Data.DataColumn("hsKmbh2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmbh2);
                this._columnhsKmbh3 = new global::System.Data.DataColumn("hsKmbh3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmbh3);
                this._columnhsKmbh4 = new global::System.Data.DataColumn("hsKmbh4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmbh4);
                this._columnhsKmbh5 = new global::System.Data.DataColumn("hsKmbh5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmbh5);
                this._columnhsKmbh6 = new global::System.Data.DataColumn("hsKmbh6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmbh6);
                this._columnhsbm_code = new global::System.Data.DataColumn("hsbm_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsbm_code);
                this._columnfzhsKmmc1 = new global::System.Data.DataColumn("fzhsKmmc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzhsKmmc1);
                this._columnfzhsKmmc2 = new global::System.Data.DataColumn("fzhsKmmc2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzhsKmmc2);
                this._columnfzhsKmmc3 = new global::System.Data.DataColumn("fzhsKmmc3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzhsKmmc3);
                this._columnfzhsKmmc4 = new global::System.Data.DataColumn("fzhsKmmc4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzhsKmmc4);
                this._columnfzhsKmmc5 = new global::System.Data.DataColumn("fzhsKmmc5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzhsKmmc5);
                // fzhsKmmc6 is typed long while the other fzhsKmmc columns are strings, so it has
                // no length limit below, and a missing value is DBNull rather than an empty
                // string.
                this._columnfzhsKmmc6 = new global::System.Data.DataColumn("fzhsKmmc6", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzhsKmmc6);
                this._columnfzhsbm_code = new global::System.Data.DataColumn("fzhsbm_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfzhsbm_code);
                this._columnkjfzrxm = new global::System.Data.DataColumn("kjfzrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjfzrxm);
                this._columnkjjzrxm = new global::System.Data.DataColumn("kjjzrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjjzrxm);
                // This and the next three columns (kjjzwgh, kjcwzrxm, kjxjglxm and lywzbh) are all
                // typed long, so each gets a Caption below but no MaxLength.
                this._columnkjjzwgh = new global::System.Data.DataColumn("kjjzwgh", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjjzwgh);
                this._columnkjcwzrxm = new global::System.Data.DataColumn("kjcwzrxm", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjcwzrxm);
                this._columnkjxjglxm = new global::System.Data.DataColumn("kjxjglxm", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjxjglxm);
                this._columnlywzbh = new global::System.Data.DataColumn("lywzbh", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlywzbh);
                this._columnzyid = new global::System.Data.DataColumn("zyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzyid);
                this._columnx_gsdm = new global::System.Data.DataColumn("x_gsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnx_gsdm);
                this._columnx_fyid = new global::System.Data.DataColumn("x_fyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnx_fyid);
                this._columnhsKmmc1 = new global::System.Data.DataColumn("hsKmmc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmmc1);
                this._columnhsKmmc2 = new global::System.Data.DataColumn("hsKmmc2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmmc2);
                this._columnhsKmmc3 = new global::System.Data.DataColumn("hsKmmc3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmmc3);
                this._columnhsKmmc4 = new global::System.Data.DataColumn("hsKmmc4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmmc4);
                this._columnhsKmmc5 = new global::System.Data.DataColumn("hsKmmc5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmmc5);
                this._columnhsKmmc6 = new global::System.Data.DataColumn("hsKmmc6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhsKmmc6);
                this._columnv1 = new global::System.Data.DataColumn("v1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv1);
                this._columnv2 = new global::System.Data.DataColumn("v2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv2);
                this._columnkjxmlx = new global::System.Data.DataColumn("kjxmlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkjxmlx);
                this._columnlmsxx = new global::System.Data.DataColumn("lmsxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlmsxx);
                // The third argument, true, makes this constraint the table's primary key as well
                // as a uniqueness rule. Two rows with the same K_ax_id value make Rows.Add throw a
                // ConstraintException, while EnforceConstraints is on. This call must follow the
                // Columns.Add of K_ax_id, because a constraint can only name columns that already
                // belong to the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnK_ax_id}, true));
                // A seed and step of -1 give the sequence -1, -2, -3 if auto-increment is active.
                // This method sets only the seed and step and leaves AutoIncrement itself
                // unchanged.
                this._columnK_ax_id.AutoIncrementSeed = -1;
                this._columnK_ax_id.AutoIncrementStep = -1;
                // With AllowDBNull false, a row whose K_ax_id is null or DBNull is rejected when
                // it is added, for example new row, no key, Rows.Add throws
                // NoNullAllowedException. An empty string is still accepted. Every other column
                // keeps the default, so DBNull is allowed there.
                this._columnK_ax_id.AllowDBNull = false;
                // ReadOnly lets K_ax_id be set while a row is detached, but any change after the
                // row joins the table throws ReadOnlyException. This keeps the primary key value
                // fixed for the life of the row.
                this._columnK_ax_id.ReadOnly = true;
                // Caption defaults to the column name, so each Caption set in this method leaves
                // the display text equal to the name.
                this._columnK_ax_id.Caption = "K_ax_id";
                this._columnWD_PG.Caption = "WD_PG";
                // MaxLength is checked whenever a string is stored in the column. With a limit of
                // 6, "ABCDEF" is accepted, but a seven-character value throws an ArgumentException
                // at assignment rather than being cut short.
                this._columnWD_PG.MaxLength = 6;
                this._columnnd.Caption = "nd";
                this._columnnd.MaxLength = 6;
                this._columnkjnf.Caption = "kjnf";
                this._columnkjnf.MaxLength = 10;
                this._columnkjpzlx.Caption = "kjpzlx";
                this._columnkjpzlx.MaxLength = 30;
                this._columnkjpzh.Caption = "kjpzh";
                this._columnkjpzh.MaxLength = 20;
                this._columnkjrq.Caption = "kjrq";
                this._columnkjrq.MaxLength = 18;
                this._columnkjdwbh.Caption = "kjdwbh";
                this._columnkjdwbh.MaxLength = 80;
                this._columnhsKmbh1.Caption = "hsKmbh1";
                // A limit of 2 means hsKmbh1 accepts only empty, one-character or two-character
                // strings; a value such as "123" is refused.
                this._columnhsKmbh1.MaxLength = 2;
                // hsKmbh2 gets a Caption but no MaxLength, because MaxLength is a string-only
                // limit and this column holds decimals.
                this._columnhsKmbh2.Caption = "hsKmbh2";
                this._columnhsKmbh3.Caption = "hsKmbh3";
                this._columnhsKmbh3.MaxLength = 21;
                this._columnhsKmbh4.Caption = "hsKmbh4";
                this._columnhsKmbh4.MaxLength = 10;
                this._columnhsKmbh5.Caption = "hsKmbh5";
                this._columnhsKmbh5.MaxLength = 4;
                this._columnhsKmbh6.Caption = "hsKmbh6";
                this._columnhsKmbh6.MaxLength = 50;
                this._columnhsbm_code.Caption = "hsbm_code";
                this._columnhsbm_code.MaxLength = 4;
                this._columnfzhsKmmc1.Caption = "fzhsKmmc1";
                this._columnfzhsKmmc1.MaxLength = 26;
                this._columnfzhsKmmc2.Caption = "fzhsKmmc2";
                this._columnfzhsKmmc2.MaxLength = 12;
                this._columnfzhsKmmc3.Caption = "fzhsKmmc3";
                this._columnfzhsKmmc3.MaxLength = 20;
                this._columnfzhsKmmc4.Caption = "fzhsKmmc4";
                this._columnfzhsKmmc4.MaxLength = 50;
                this._columnfzhsKmmc5.Caption = "fzhsKmmc5";
                this._columnfzhsKmmc5.MaxLength = 8;
                // fzhsKmmc6 is a long column, so only its Caption is set here.
                this._columnfzhsKmmc6.Caption = "fzhsKmmc6";
                this._columnfzhsbm_code.Caption = "fzhsbm_code";
                this._columnfzhsbm_code.MaxLength = 50;
                this._columnkjfzrxm.Caption = "kjfzrxm";
                // A limit of 3 on kjfzrxm rejects any value of four or more characters when it is
                // written to a row.
                this._columnkjfzrxm.MaxLength = 3;
                this._columnkjjzrxm.Caption = "kjjzrxm";
                this._columnkjjzrxm.MaxLength = 20;
                // These long columns (kjjzwgh, kjcwzrxm, kjxjglxm, lywzbh) get only Captions,
                // since a length limit applies only to string columns.
                this._columnkjjzwgh.Caption = "kjjzwgh";
                this._columnkjcwzrxm.Caption = "kjcwzrxm";
                this._columnkjxjglxm.Caption = "kjxjglxm";
                this._columnlywzbh.Caption = "lywzbh";
                this._columnzyid.Caption = "zyid";
                this._columnzyid.MaxLength = 30;
                this._columnx_gsdm.Caption = "x_gsdm";
                // x_gsdm and x_fyid have the widest limits in the table, at 200 characters each.
                this._columnx_gsdm.MaxLength = 200;
                this._columnx_fyid.Caption = "x_fyid";
                this._columnx_fyid.MaxLength = 200;
                this._columnhsKmmc1.Caption = "hsKmmc1";
                this._columnhsKmmc1.MaxLength = 20;
                this._columnhsKmmc2.Caption = "hsKmmc2";
                // hsKmmc2 through hsKmmc5 each have a limit of 1, so each holds at most a single
                // character, for example "A" is stored while "AB" throws. hsKmmc1 allows 20 and
                // hsKmmc6 allows 4.
                this._columnhsKmmc2.MaxLength = 1;
                this._columnhsKmmc3.Caption = "hsKmmc3";
                this._columnhsKmmc3.MaxLength = 1;
                this._columnhsKmmc4.Caption = "hsKmmc4";
                this._columnhsKmmc4.MaxLength = 1;
                this._columnhsKmmc5.Caption = "hsKmmc5";
                this._columnhsKmmc5.MaxLength = 1;
                this._columnhsKmmc6.Caption = "hsKmmc6";
                this._columnhsKmmc6.MaxLength = 4;
                this._columnv1.Caption = "v1";
                // v1 allows up to 10 characters and v2 up to 20. Both remain nullable like the
                // other non-key columns.
                this._columnv1.MaxLength = 10;
                this._columnv2.Caption = "v2";
                this._columnv2.MaxLength = 20;
                this._columnkjxmlx.Caption = "kjxmlx";
                this._columnkjxmlx.MaxLength = 75;
                // lmsxx is the last column added, so it also has the highest ordinal. Its
                // 20-character limit is the last rule applied, and after it the table schema is
                // complete.
                this._columnlmsxx.Caption = "lmsxx";
                this._columnlmsxx.MaxLength = 20;
            }

        }
    }
}

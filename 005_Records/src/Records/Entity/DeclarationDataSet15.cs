/*
 * Defines the in-memory shape of a typed DataSet table whose rows are keyed by a long id_ysb and
 * otherwise hold text, int and single-character fields. InitColumns builds the 19 columns in a
 * fixed order and attaches each to the table. Once every column exists, it adds the constraint and
 * per-column rules that later row edits are checked against: a primary key with negative
 * auto-numbers, required fields, and maximum string lengths. The ExtendedProperties entries only
 * record names for each column and do not change how values are checked.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            /// <summary>
            /// Builds the table schema in two passes. The first pass creates and adds every column,
            /// so the key constraint that follows can refer to a column already in this table. The
            /// second pass sets the rules. Each column object is also kept in its own field, so the
            /// rule-setting steps below can reach it without a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // The key column is typed long and uses MappingType.Element, so in XML it is read
                // and written as a child element rather than an attribute; every other column here
                // is mapped the same way.
                this.columnid_ysb = new global::System.Data.DataColumn("id_ysb", typeof(long), null, global::System.Data.MappingType.Element);
                // The order of the Add calls fixes the column ordinals: id_ysb is 0, nom_ysb is 1,
                // and so on up to vigente_ysb at 18. Code that reads or loads values by position,
                // such as ItemArray, depends on this order.
                base.Columns.Add(this.columnid_ysb);
                this.columnnom_ysb = new global::System.Data.DataColumn("nom_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnom_ysb);
                this.columnict_ysb = new global::System.Data.DataColumn("ict_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnict_ysb);
                // dane_ysb holds an int rather than text; below it is made required but gets no
                // length limit, since MaxLength applies only to string columns.
                this.columndane_ysb = new global::System.Data.DataColumn("dane_ysb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndane_ysb);
                this.columnanio_rural_mejorante_ysb = new global::System.Data.DataColumn("anio_rural_mejorante_ysb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanio_rural_mejorante_ysb);
                this.columnnom_rural_mejorante_ysb = new global::System.Data.DataColumn("nom_rural_mejorante_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnom_rural_mejorante_ysb);
                this.columntelf_rural_mejorante_ysb = new global::System.Data.DataColumn("telf_rural_mejorante_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelf_rural_mejorante_ysb);
                this.columnemail_rural_mejorante_ysb = new global::System.Data.DataColumn("email_rural_mejorante_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail_rural_mejorante_ysb);
                // Typed as string even though the values it holds are limited below to a single
                // character.
                this.columnnum_dias_clase_sem_ysb = new global::System.Data.DataColumn("num_dias_clase_sem_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_dias_clase_sem_ysb);
                // First of five string columns with the same rules below: each is required and
                // limited to one character.
                this.columng_f_deportivo_ysb = new global::System.Data.DataColumn("g_f_deportivo_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_f_deportivo_ysb);
                this.columng_f_balompie_ysb = new global::System.Data.DataColumn("g_f_balompie_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_f_balompie_ysb);
                this.columng_b_baloncesto_ysb = new global::System.Data.DataColumn("g_b_baloncesto_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_b_baloncesto_ysb);
                this.columng_v_voleibol_ysb = new global::System.Data.DataColumn("g_v_voleibol_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_v_voleibol_ysb);
                this.columng_a_ajedrez_ysb = new global::System.Data.DataColumn("g_a_ajedrez_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_a_ajedrez_ysb);
                // usu_crea_ysb and usu_modi_ysb are int columns, while their paired fec_ columns
                // are strings, not DateTime, so no date parsing or checking happens in the table.
                this.columnusu_crea_ysb = new global::System.Data.DataColumn("usu_crea_ysb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusu_crea_ysb);
                this.columnfec_crea_ysb = new global::System.Data.DataColumn("fec_crea_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfec_crea_ysb);
                this.columnusu_modi_ysb = new global::System.Data.DataColumn("usu_modi_ysb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusu_modi_ysb);
                this.columnfec_modi_ysb = new global::System.Data.DataColumn("fec_modi_ysb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfec_modi_ysb);
                // Last column added, at ordinal 18; it is an int that stays nullable, because no
                // rule is set on it below.
                this.columnvigente_ysb = new global::System.Data.DataColumn("vigente_ysb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvigente_ysb);
                // Passing true makes this unique constraint the table's primary key on id_ysb.
                // Adding a row whose id matches an existing row fails with a ConstraintException,
                // and Rows.Find can look rows up by this id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_ysb}, true));
                // With nulls barred, the auto-increment below is what gives each new row a valid
                // key without the caller setting one.
                this.columnid_ysb.AllowDBNull = false;
                // Matches the constraint added above, so id_ysb keeps a single-column uniqueness
                // rule rather than gaining a second one.
                this.columnid_ysb.Unique = true;
                // New rows get their key from the table's counter when they are created.
                this.columnid_ysb.AutoIncrement = true;
                // With a seed of -1 and a step of -1, the first new row in a fresh table gets -1,
                // the second -2, the third -3. Locally added keys are therefore always negative
                // and never clash with zero or positive ids already in the table.
                this.columnid_ysb.AutoIncrementSeed = -1;
                this.columnid_ysb.AutoIncrementStep = -1;
                // Once a row belongs to the table, assigning a new id_ysb throws a
                // ReadOnlyException, so a key stays fixed after it is assigned.
                this.columnid_ysb.ReadOnly = true;
                // These three entries record the row property name, table property name and field
                // name for the column; they are metadata and are not used in value checks.
                this.columnid_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "id_ysb");
                this.columnid_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "id_ysbColumn");
                this.columnid_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnid_ysb");
                // nom_ysb is required. A row left at DBNull here is refused with a
                // NoNullAllowedException when it is added to the table.
                this.columnnom_ysb.AllowDBNull = false;
                // Setting a string longer than the limit throws an ArgumentException: 50
                // characters are accepted, 51 are not.
                this.columnnom_ysb.MaxLength = 50;
                this.columnnom_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "nom_ysb");
                this.columnnom_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "nom_ysbColumn");
                this.columnnom_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnnom_ysb");
                // ict_ysb gets a 12-character limit but no null rule, so it may be left empty as
                // DBNull.
                this.columnict_ysb.MaxLength = 12;
                this.columnict_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "ict_ysb");
                this.columnict_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "ict_ysbColumn");
                this.columnict_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnict_ysb");
                // Required even though it is an int, so a row added with dane_ysb unset is
                // refused.
                this.columndane_ysb.AllowDBNull = false;
                this.columndane_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "dane_ysb");
                this.columndane_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "dane_ysbColumn");
                this.columndane_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columndane_ysb");
                // anio_rural_mejorante_ysb only gets name metadata, so any int or DBNull is
                // allowed.
                this.columnanio_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "anio_rural_mejorante_ysb");
                this.columnanio_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "anio_rural_mejorante_ysbColumn");
                this.columnanio_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnanio_rural_mejorante_ysb");
                // The three rural_mejorante text columns are all nullable, with limits of 50, 20
                // and 250 characters.
                this.columnnom_rural_mejorante_ysb.MaxLength = 50;
                this.columnnom_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "nom_rural_mejorante_ysb");
                this.columnnom_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "nom_rural_mejorante_ysbColumn");
                this.columnnom_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnnom_rural_mejorante_ysb");
                // A 21-character value here is rejected; null remains allowed.
                this.columntelf_rural_mejorante_ysb.MaxLength = 20;
                this.columntelf_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "telf_rural_mejorante_ysb");
                this.columntelf_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "telf_rural_mejorante_ysbColumn");
                this.columntelf_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columntelf_rural_mejorante_ysb");
                // The widest string limit in the table.
                this.columnemail_rural_mejorante_ysb.MaxLength = 250;
                this.columnemail_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "email_rural_mejorante_ysb");
                this.columnemail_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "email_rural_mejorante_ysbColumn");
                this.columnemail_rural_mejorante_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnemail_rural_mejorante_ysb");
                // Required and limited to one character. An empty string still passes both rules,
                // since it is not null and has length 0.
                this.columnnum_dias_clase_sem_ysb.AllowDBNull = false;
                this.columnnum_dias_clase_sem_ysb.MaxLength = 1;
                this.columnnum_dias_clase_sem_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "num_dias_clase_sem_ysb");
                this.columnnum_dias_clase_sem_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "num_dias_clase_sem_ysbColumn");
                this.columnnum_dias_clase_sem_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnnum_dias_clase_sem_ysb");
                // Required one-character flag; a two-character value throws an ArgumentException
                // on assignment.
                this.columng_f_deportivo_ysb.AllowDBNull = false;
                this.columng_f_deportivo_ysb.MaxLength = 1;
                this.columng_f_deportivo_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "g_f_deportivo_ysb");
                this.columng_f_deportivo_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "g_f_deportivo_ysbColumn");
                this.columng_f_deportivo_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columng_f_deportivo_ysb");
                this.columng_f_balompie_ysb.AllowDBNull = false;
                this.columng_f_balompie_ysb.MaxLength = 1;
                this.columng_f_balompie_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "g_f_balompie_ysb");
                this.columng_f_balompie_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "g_f_balompie_ysbColumn");
                this.columng_f_balompie_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columng_f_balompie_ysb");
                this.columng_b_baloncesto_ysb.AllowDBNull = false;
                this.columng_b_baloncesto_ysb.MaxLength = 1;
                this.columng_b_baloncesto_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "g_b_baloncesto_ysb");
                this.columng_b_baloncesto_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "g_b_baloncesto_ysbColumn");
                this.columng_b_baloncesto_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columng_b_baloncesto_ysb");
                this.columng_v_voleibol_ysb.AllowDBNull = false;
                this.columng_v_voleibol_ysb.MaxLength = 1;
                this.columng_v_voleibol_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "g_v_voleibol_ysb");
                this.columng_v_voleibol_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "g_v_voleibol_ysbColumn");
                this.columng_v_voleibol_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columng_v_voleibol_ysb");
                this.columng_a_ajedrez_ysb.AllowDBNull = false;
                this.columng_a_ajedrez_ysb.MaxLength = 1;
                this.columng_a_ajedrez_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "g_a_ajedrez_ysb");
                this.columng_a_ajedrez_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "g_a_ajedrez_ysbColumn");
                this.columng_a_ajedrez_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columng_a_ajedrez_ysb");
                // The creation and modification user columns get no rules, so they accept DBNull.
                this.columnusu_crea_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "usu_crea_ysb");
                this.columnusu_crea_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "usu_crea_ysbColumn");
                this.columnusu_crea_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnusu_crea_ysb");
                // fec_crea_ysb is nullable but capped at 19 characters, so a 20-character string
                // is rejected on assignment.
                this.columnfec_crea_ysb.MaxLength = 19;
                this.columnfec_crea_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "fec_crea_ysb");
                this.columnfec_crea_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "fec_crea_ysbColumn");
                this.columnfec_crea_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnfec_crea_ysb");
                this.columnusu_modi_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "usu_modi_ysb");
                this.columnusu_modi_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "usu_modi_ysbColumn");
                this.columnusu_modi_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnusu_modi_ysb");
                // Same 19-character cap as fec_crea_ysb, so values written to either column must
                // fit the same width.
                this.columnfec_modi_ysb.MaxLength = 19;
                this.columnfec_modi_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "fec_modi_ysb");
                this.columnfec_modi_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "fec_modi_ysbColumn");
                this.columnfec_modi_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnfec_modi_ysb");
                // vigente_ysb gets only name metadata and closes the rule-setting pass, which
                // follows the same column order as the creation pass.
                this.columnvigente_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "vigente_ysb");
                this.columnvigente_ysb.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "vigente_ysbColumn");
                this.columnvigente_ysb.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnvigente_ysb");
            }
        }
    }
}

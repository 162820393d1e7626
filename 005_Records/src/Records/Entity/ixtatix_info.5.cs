/*
 * Defines the schema of one typed table inside a serializable DataSet. InitColumns creates the
 * table's 47 columns in a fixed order and adds each to the table: 38 are text, 8 are decimal and
 * one is a DateTime. The table also stores each new column in an instance field, so after this
 * method runs those fields point at live columns of this table. It then makes guid the unique,
 * non-null primary key and caps the length of 36 text columns, so bad rows are rejected when
 * values are set or rows are added rather than when data is saved.
 */
namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            
            /// <summary>
            /// Builds the whole column set and its rules in one pass, and the order of steps
            /// matters. Every column must already be in base.Columns before the constraint refers
            /// to it, and MaxLength and key settings are applied only after all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // Each column is built with no expression and MappingType.Element, so it holds
                // stored values rather than a computed result, and it is written as a child
                // element of its row when the DataSet is saved as XML.
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                // The order of these Add calls fixes the ordinals: guid is column 0, name is 1,
                // code is 2, and so on down to extra7 at 46. Any access to a column by index
                // depends on this order.
                base.Columns.Add(this.columnguid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnstill_legs = new global::System.Data.DataColumn("still_legs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstill_legs);
                this.columnstillleg_foot = new global::System.Data.DataColumn("stillleg_foot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstillleg_foot);
                this.columns_tools = new global::System.Data.DataColumn("s_tools", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_tools);
                this.columns_formwork = new global::System.Data.DataColumn("s_formwork", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_formwork);
                this.columns_rebar = new global::System.Data.DataColumn("s_rebar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_rebar);
                this.columns_concret = new global::System.Data.DataColumn("s_concret", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_concret);
                this.columns_bottoming = new global::System.Data.DataColumn("s_bottoming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_bottoming);
                // legacy is the only DateTime column, so no MaxLength is set for it further down;
                // length limits apply only to text.
                this.columnlegacy = new global::System.Data.DataColumn("legacy", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlegacy);
                this.columns_stillleg = new global::System.Data.DataColumn("s_stillleg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_stillleg);
                // reserv_excav is the first of eight decimal columns. The other seven are
                // found_excav, reserv_ground, found_solution, sealing_found, found_rebar,
                // found_concret and found_sand.
                this.columnreserv_excav = new global::System.Data.DataColumn("reserv_excav", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserv_excav);
                this.columns_soilfill = new global::System.Data.DataColumn("s_soilfill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_soilfill);
                this.columns_reserv = new global::System.Data.DataColumn("s_reserv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_reserv);
                this.columns_found = new global::System.Data.DataColumn("s_found", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_found);
                this.columns_cement = new global::System.Data.DataColumn("s_cement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_cement);
                // s_total is a text column that gets no MaxLength below, so it keeps the default
                // of -1 and accepts strings of any length.
                this.columns_total = new global::System.Data.DataColumn("s_total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_total);
                this.columnexcav = new global::System.Data.DataColumn("excav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexcav);
                this.columndrawing = new global::System.Data.DataColumn("drawing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrawing);
                this.columnremoval = new global::System.Data.DataColumn("removal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremoval);
                // found_excav through found_sand are consecutive decimal columns, placed between
                // drawing and removal on one side and lining on the other; they take ordinals 21
                // to 27.
                this.columnfound_excav = new global::System.Data.DataColumn("found_excav", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfound_excav);
                this.columnreserv_ground = new global::System.Data.DataColumn("reserv_ground", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserv_ground);
                this.columnfound_solution = new global::System.Data.DataColumn("found_solution", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfound_solution);
                this.columnsealing_found = new global::System.Data.DataColumn("sealing_found", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsealing_found);
                this.columnfound_rebar = new global::System.Data.DataColumn("found_rebar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfound_rebar);
                this.columnfound_concret = new global::System.Data.DataColumn("found_concret", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfound_concret);
                this.columnfound_sand = new global::System.Data.DataColumn("found_sand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfound_sand);
                this.columnlining = new global::System.Data.DataColumn("lining", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlining);
                this.columncomment = new global::System.Data.DataColumn("comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomment);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnbalance = new global::System.Data.DataColumn("balance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance);
                this.columnfrmexcav = new global::System.Data.DataColumn("frmexcav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrmexcav);
                this.columnrbletcav = new global::System.Data.DataColumn("rbletcav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrbletcav);
                this.columncncexcav = new global::System.Data.DataColumn("cncexcav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncncexcav);
                this.columnbttlexav = new global::System.Data.DataColumn("bttlexav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbttlexav);
                this.columnstill_legs_excav = new global::System.Data.DataColumn("still_legs_excav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstill_legs_excav);
                this.columnstill_legs_formwork = new global::System.Data.DataColumn("still_legs_formwork", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstill_legs_formwork);
                this.columnstill_legs_concret = new global::System.Data.DataColumn("still_legs_concret", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstill_legs_concret);
                this.columnstill_legs_bottoming = new global::System.Data.DataColumn("still_legs_bottoming", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstill_legs_bottoming);
                // extra1 to extra7 are plain text columns with limits set below that range from 1
                // character (extra1, extra4) to 75 (extra5).
                this.columnextra1 = new global::System.Data.DataColumn("extra1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra1);
                this.columnextra2 = new global::System.Data.DataColumn("extra2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra2);
                this.columnextra3 = new global::System.Data.DataColumn("extra3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra3);
                this.columnextra4 = new global::System.Data.DataColumn("extra4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra4);
                this.columnextra5 = new global::System.Data.DataColumn("extra5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra5);
                this.columnextra6 = new global::System.Data.DataColumn("extra6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra6);
                this.columnextra7 = new global::System.Data.DataColumn("extra7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextra7);
                // Passing true as the last argument makes guid the table's primary key, not just a
                // unique column. This has to come after the Add of columnguid, because a
                // constraint can only use columns that already belong to the table; adding it
                // earlier would throw.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid}, true));
                // Seed -1 and step -1 would yield keys -1, -2, -3 and so on. They take effect only
                // while AutoIncrement is true, and this method never sets it.
                this.columnguid.AutoIncrementSeed = -1;
                this.columnguid.AutoIncrementStep = -1;
                // A row added with no guid value is rejected with a NoNullAllowedException, so
                // callers must set guid before adding the row.
                this.columnguid.AllowDBNull = false;
                // guid already counts as unique through Constraint1. Adding a second row whose
                // guid matches an existing row's throws a ConstraintException, so duplicates never
                // reach the table. guid gets no MaxLength, so keys of any length are accepted.
                this.columnguid.Unique = true;
                // A length limit is checked when a string is assigned. For example, a 10-character
                // name is stored, but an 11-character one throws an ArgumentException and the
                // field keeps its previous value.
                this.columnname.MaxLength = 10;
                // code and comment share the limit of 50, one of the wider caps among these
                // columns.
                this.columncode.MaxLength = 50;
                // still_legs allows at most 2 characters. s_formwork, still_legs_bottoming and
                // extra3 share this limit.
                this.columnstill_legs.MaxLength = 2;
                this.columnstillleg_foot.MaxLength = 20;
                this.columns_tools.MaxLength = 6;
                this.columns_formwork.MaxLength = 2;
                this.columns_rebar.MaxLength = 6;
                this.columns_concret.MaxLength = 20;
                this.columns_bottoming.MaxLength = 30;
                // s_stillleg has the only odd-sized limit of 21; most nearby text columns use 2,
                // 6, 10, 12, 20 or 30.
                this.columns_stillleg.MaxLength = 21;
                this.columns_soilfill.MaxLength = 10;
                this.columns_reserv.MaxLength = 20;
                this.columns_found.MaxLength = 12;
                this.columns_cement.MaxLength = 20;
                // excav allows 8 characters, so a value such as "12345678" fits, but "123456789"
                // is rejected.
                this.columnexcav.MaxLength = 8;
                this.columndrawing.MaxLength = 12;
                this.columnremoval.MaxLength = 20;
                this.columnlining.MaxLength = 30;
                this.columncomment.MaxLength = 50;
                this.columntype.MaxLength = 12;
                // balance and frmexcav both stop at 4 characters.
                this.columnbalance.MaxLength = 4;
                this.columnfrmexcav.MaxLength = 4;
                // rbletcav has the largest limit in the table, 200 characters.
                this.columnrbletcav.MaxLength = 200;
                // cncexcav is the first of seven single-character columns. The others are
                // bttlexav, still_legs_excav, still_legs_formwork, still_legs_concret, extra1 and
                // extra4. Each accepts "A" but rejects "AB".
                this.columncncexcav.MaxLength = 1;
                this.columnbttlexav.MaxLength = 1;
                this.columnstill_legs_excav.MaxLength = 1;
                this.columnstill_legs_formwork.MaxLength = 1;
                this.columnstill_legs_concret.MaxLength = 1;
                this.columnstill_legs_bottoming.MaxLength = 2;
                this.columnextra1.MaxLength = 1;
                this.columnextra2.MaxLength = 30;
                this.columnextra3.MaxLength = 2;
                this.columnextra4.MaxLength = 1;
                // extra5 allows up to 75 characters, the widest limit among the extra columns.
                this.columnextra5.MaxLength = 75;
                this.columnextra6.MaxLength = 20;
                // After this last limit, 36 of the 38 text columns are capped; only guid and
                // s_total remain unbounded, and the decimal and DateTime columns are not affected
                // by MaxLength.
                this.columnextra7.MaxLength = 20;
            }
        }
    }
}

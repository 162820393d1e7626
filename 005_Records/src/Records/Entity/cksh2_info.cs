#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            /// <summary>
            /// The order of the Columns.Add calls sets each column's ordinal, so in a row's
            /// ItemArray index 0 is uuid, index 1 is rhxm, and so on up to gg at index 36, giving
            /// 37 columns in all. Reordering these calls shifts every later index, and so changes
            /// the meaning of any positional access to the row's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column is built with a null expression and MappingType.Element. This makes
                // its value an ordinary stored value rather than a computed one, and writes it as
                // a child element, not an attribute, when the DataSet is serialized to XML. Each
                // new column is also kept in its own field, so it can be referenced again below.
                this.columnuuid = new global::System.Data.DataColumn("uuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuuid);
                columnrhxm = new global::System.Data.DataColumn("rhxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrhxm);
                columnzq = new global::System.Data.DataColumn("zq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzq);
                columnfz = new global::System.Data.DataColumn("fz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfz);
                columnsj1sfz = new global::System.Data.DataColumn("sj1sfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj1sfz);
                columnddlx = new global::System.Data.DataColumn("ddlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddlx);
                // fmrq and faddtime are the only DateTime columns. They get a caption but no
                // MaxLength below, because DataColumn only accepts a length limit on string-typed
                // columns and throws if one is set on any other type.
                columnfmrq = new global::System.Data.DataColumn("fmrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmrq);
                columnwldw = new global::System.Data.DataColumn("wldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldw);
                columnz3 = new global::System.Data.DataColumn("z3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz3);
                columnpa = new global::System.Data.DataColumn("pa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpa);
                // sd, se, ss, sl, zl and dkc are decimal columns. Like the DateTime columns, they
                // receive only a caption further down.
                columnsd = new global::System.Data.DataColumn("sd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd);
                columnse = new global::System.Data.DataColumn("se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                columnss = new global::System.Data.DataColumn("ss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss);
                columnxs = new global::System.Data.DataColumn("xs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs);
                columnfaddtime = new global::System.Data.DataColumn("faddtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaddtime);
                columngys = new global::System.Data.DataColumn("gys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys);
                columnsgdh = new global::System.Data.DataColumn("sgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdh);
                columngs = new global::System.Data.DataColumn("gs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs);
                columniszf = new global::System.Data.DataColumn("iszf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniszf);
                columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                columnwz = new global::System.Data.DataColumn("wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwz);
                columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                columnczd = new global::System.Data.DataColumn("czd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczd);
                columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                columndkc = new global::System.Data.DataColumn("dkc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkc);
                columnhphm = new global::System.Data.DataColumn("hphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhphm);
                columncx = new global::System.Data.DataColumn("cx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncx);
                columnsjxm = new global::System.Data.DataColumn("sjxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjxm);
                columnsj1lxdh = new global::System.Data.DataColumn("sj1lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj1lxdh);
                columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                columnjlgh = new global::System.Data.DataColumn("jlgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlgh);
                columnpggh = new global::System.Data.DataColumn("pggh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpggh);
                columnmdd = new global::System.Data.DataColumn("mdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdd);
                columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                columnpgdw = new global::System.Data.DataColumn("pgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpgdw);
                columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                // Adds a unique constraint on uuid with isPrimaryKey set to true, which also makes
                // uuid the table's PrimaryKey. It has to come after columnuuid is in Columns.
                // While constraints are enforced, adding a second row with the same uuid throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnuuid}, true));
                // A row whose uuid is null or DBNull is rejected with a NoNullAllowedException
                // when it is added to the table.
                this.columnuuid.AllowDBNull = false;
                // Marks the column itself as unique, matching the uniqueness that Constraint1
                // already enforces on uuid.
                columnuuid.Unique = true;
                columnuuid.Caption = "uuid";
                // A MaxLength equal to int.MaxValue leaves uuid effectively unbounded, unlike the
                // tighter caps placed on most of the string columns that follow.
                columnuuid.MaxLength = 2147483647;
                // Every caption is the same as its column name. Anything that displays Caption
                // therefore shows the raw short names, not descriptive labels.
                columnrhxm.Caption = "rhxm";
                // MaxLength is checked when a value is assigned, not by truncating it. For
                // example, storing a 7-character string in rhxm, which is capped at 6, throws an
                // ArgumentException.
                columnrhxm.MaxLength = 6;
                columnzq.Caption = "zq";
                // zq holds at most 2 characters, so a value such as "123" is rejected on
                // assignment.
                columnzq.MaxLength = 2;
                columnfz.Caption = "fz";
                columnfz.MaxLength = 4;
                columnsj1sfz.Caption = "sj1sfz";
                columnsj1sfz.MaxLength = 21;
                columnddlx.Caption = "ddlx";
                columnddlx.MaxLength = 30;
                columnfmrq.Caption = "fmrq";
                columnwldw.Caption = "wldw";
                columnwldw.MaxLength = 50;
                columnz3.Caption = "z3";
                columnz3.MaxLength = 3;
                // pa gets a caption but no MaxLength, so it keeps the default of -1, which means
                // no limit. The same is true of gs and czd further down.
                columnpa.Caption = "pa";
                columnsd.Caption = "sd";
                columnse.Caption = "se";
                columnss.Caption = "ss";
                columnxs.Caption = "xs";
                columnxs.MaxLength = 30;
                columnfaddtime.Caption = "faddtime";
                columngys.Caption = "gys";
                columngys.MaxLength = 50;
                columnsgdh.Caption = "sgdh";
                // sgdh is limited to 8 characters and id, below, to 22. Strings written to either
                // column must already fit within these bounds.
                columnsgdh.MaxLength = 8;
                columngs.Caption = "gs";
                columniszf.Caption = "iszf";
                columniszf.MaxLength = 4;
                columnid.Caption = "id";
                columnid.MaxLength = 22;
                columnwz.Caption = "wz";
                columnwz.MaxLength = 50;
                columnjldw.Caption = "jldw";
                columnjldw.MaxLength = 3;
                columnczd.Caption = "czd";
                columnsl.Caption = "sl";
                columnzl.Caption = "zl";
                columndkc.Caption = "dkc";
                columnhphm.Caption = "hphm";
                columnhphm.MaxLength = 20;
                columncx.Caption = "cx";
                columncx.MaxLength = 30;
                columnsjxm.Caption = "sjxm";
                columnsjxm.MaxLength = 50;
                columnsj1lxdh.Caption = "sj1lxdh";
                columnsj1lxdh.MaxLength = 50;
                // bz has the largest finite cap in the table, 200 characters. A longer string must
                // be shortened by the caller before it is stored.
                columnbz.Caption = "bz";
                columnbz.MaxLength = 200;
                // jlgh, pggh and pgdw each allow a single character. Any value of two or more
                // characters, such as "10", fails on assignment.
                columnjlgh.Caption = "jlgh";
                columnjlgh.MaxLength = 1;
                columnpggh.Caption = "pggh";
                columnpggh.MaxLength = 1;
                columnmdd.Caption = "mdd";
                // mdd accepts up to 75 characters. Changing this cap only affects values assigned
                // after InitClass has run.
                columnmdd.MaxLength = 75;
                columnph.Caption = "ph";
                columnph.MaxLength = 10;
                columnpgdw.Caption = "pgdw";
                columnpgdw.MaxLength = 1;
                // gg, the last column, allows 20 characters, the same as hphm. Any string column
                // not given a MaxLength here has no length limit.
                columngg.Caption = "gg";
                columngg.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

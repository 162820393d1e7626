/*
 * Defines a typed DataSet named lljghx_info and, inside it, the schema of its table
 * t_lljghx_infoDataTable. InitClass creates 33 columns in a fixed order, makes id a unique primary
 * key, and sets per-column null and length rules that the DataTable enforces whenever a row is
 * added or a field is assigned. Every column is a string except szid, which is decimal, so
 * date-like columns such as shdate and createtime hold text rather than DateTime values.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            
            /// <summary>
            /// Builds the table's schema in three ordered phases: create and register the columns,
            /// add the key constraint, then apply the AllowDBNull and MaxLength rules. The
            /// constraint must come after the columns because it refers to columnid, which has to
            /// be in this table's Columns collection already. The order of the Columns.Add calls
            /// fixes each column's ordinal: id is 0, jgbh is 1, and METHOD is last at 32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is created with no expression and MappingType.Element, so it is
                // written as a child XML element rather than an attribute when the DataSet is
                // serialized. The field is assigned before Columns.Add so that later statements,
                // such as the constraint and the length rules, can reach the column through the
                // field.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnjgbh = new global::System.Data.DataColumn("jgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgbh);
                this.columndzm = new global::System.Data.DataColumn("dzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzm);
                this.columnjgmc = new global::System.Data.DataColumn("jgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgmc);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columnjglxdm = new global::System.Data.DataColumn("jglxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjglxdm);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnlxdz = new global::System.Data.DataColumn("lxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdz);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnCertificatenumber = new global::System.Data.DataColumn("Certificatenumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificatenumber);
                this.columncertificatetype = new global::System.Data.DataColumn("certificatetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncertificatetype);
                this.columnfzr = new global::System.Data.DataColumn("fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr);
                this.columnJsr = new global::System.Data.DataColumn("Jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsr);
                this.columnJSmjid = new global::System.Data.DataColumn("JSmjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSmjid);
                this.columnKidd = new global::System.Data.DataColumn("Kidd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKidd);
                this.columnProvinceCode = new global::System.Data.DataColumn("ProvinceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProvinceCode);
                this.columnsheng = new global::System.Data.DataColumn("sheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsheng);
                this.columnshi = new global::System.Data.DataColumn("shi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshi);
                this.columnxian = new global::System.Data.DataColumn("xian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxian);
                this.columnsz = new global::System.Data.DataColumn("sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz);
                this.columnjd = new global::System.Data.DataColumn("jd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd);
                this.columnyouzheng = new global::System.Data.DataColumn("youzheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyouzheng);
                this.columndengjijg = new global::System.Data.DataColumn("dengjijg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndengjijg);
                this.columnzjjg = new global::System.Data.DataColumn("zjjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjjg);
                this.columnshid = new global::System.Data.DataColumn("shid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshid);
                this.columnshdate = new global::System.Data.DataColumn("shdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshdate);
                // szid is the only non-string column, so it gets no MaxLength below; the DataTable
                // rejects assigned values that cannot be converted to decimal.
                this.columnszid = new global::System.Data.DataColumn("szid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszid);
                this.columnisleaf = new global::System.Data.DataColumn("isleaf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisleaf);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnzyzh = new global::System.Data.DataColumn("zyzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyzh);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnishidden = new global::System.Data.DataColumn("ishidden", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnishidden);
                // The field is named columnMETHOD1, but the column name stored in the schema is
                // METHOD, which is the name used for lookups by string and for XML.
                this.columnMETHOD1 = new global::System.Data.DataColumn("METHOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMETHOD1);
                // The final true argument makes this the table's primary key, so row lookups by
                // key use id. Adding a row whose id equals an existing row's id throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { 
                                this.columnid}, true));
                // Only id, jgbh, jgmc and jglxdm reject DBNull. Adding a row that leaves any of
                // them unset throws, while all other columns accept missing values.
                this.columnid.AllowDBNull = false;
                // jgbh is required but gets no MaxLength, so any non-null string length is
                // accepted.
                this.columnjgbh.AllowDBNull = false;
                // MaxLength on a string column is checked on assignment. For example, a
                // 6-character dzm value is accepted, but a 7-character value throws an
                // ArgumentException instead of being truncated. Columns given no MaxLength keep
                // the default of -1, which means unlimited: id, jgbh, JSmjid, Kidd, dengjijg,
                // zjjg, shdate, isleaf and note.
                this.columndzm.MaxLength = 6;
                // jgmc is both required and limited, so a valid value must be non-null and at most
                // 256 characters. An empty string satisfies both rules.
                this.columnjgmc.AllowDBNull = false;
                this.columnjgmc.MaxLength = 256;
                this.columndjh.MaxLength = 20;
                this.columnjglxdm.AllowDBNull = false;
                this.columnjglxdm.MaxLength = 64;
                this.columnlxdh.MaxLength = 30;
                this.columnlxdz.MaxLength = 256;
                this.columnlxr.MaxLength = 40;
                this.columnCertificatenumber.MaxLength = 200;
                this.columncertificatetype.MaxLength = 30;
                this.columnfzr.MaxLength = 64;
                this.columnJsr.MaxLength = 64;
                this.columnProvinceCode.MaxLength = 32;
                this.columnsheng.MaxLength = 40;
                this.columnshi.MaxLength = 40;
                this.columnxian.MaxLength = 40;
                this.columnsz.MaxLength = 40;
                this.columnjd.MaxLength = 40;
                // youzheng has the smallest text limit here apart from the one-character flags. A
                // value of 9 characters, for example, is rejected when set.
                this.columnyouzheng.MaxLength = 8;
                this.columnshid.MaxLength = 12;
                this.columncreatetime.MaxLength = 20;
                this.columnzyzh.MaxLength = 10;
                // ishidden and METHOD are limited to a single character, so a two-character value
                // such as "10" throws on assignment. An empty string or DBNull is still allowed
                // because neither column is required.
                this.columnishidden.MaxLength = 1;
                // This is the last schema step. No default values are set for any column, so a new
                // row holds DBNull in every field until it is assigned, which is why the four
                // required columns must be filled before the row is added.
                this.columnMETHOD1.MaxLength = 1;
            }
        }
    }
}

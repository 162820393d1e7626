/*
 * Defines a DataSet subclass that holds one in-memory table, and the table's schema is built in
 * code rather than read from a source. The nested table type derives from TypedTableBase over its
 * row type. Its InitClass method creates thirty-seven columns, adds them to the table's Columns
 * collection in a fixed order, keeps each one in a field as well, and then makes id the primary
 * key. The attributes point XML serialization at named schema-provider methods and give htfs_info
 * as the XML root element name.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htfs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htfs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htfs_infoDataTable : global::System.Data.TypedTableBase<t_htfs_infoRow> {
            /// <summary>
            /// The table holds values only for columns that exist, so InitClass must run before any
            /// rows are added. NoInlining keeps this method a separate frame.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with a null expression, so it stores values rather than
                // computing them. MappingType.Element makes DataSet XML output write it as a child
                // element of each row instead of an attribute. The numeric fields use decimal,
                // which keeps exact base-ten values.
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                // The order of the Add calls sets each column's ordinal: id is 0, vcode 1, and so
                // on up to base at 36. Anything that reads row[index] or relies on XML element
                // order depends on this order, so a new column added at the end leaves every
                // existing index unchanged.
                base.Columns.Add(this.columnid);
                this.columnvcode = new global::System.Data.DataColumn("vcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcode);
                this.columnvname = new global::System.Data.DataColumn("vname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvname);
                this.columnvrefer = new global::System.Data.DataColumn("vrefer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvrefer);
                // nsystem is the first decimal column after three strings, at ordinal 4. A DBNull
                // stored here cannot be cast straight to decimal, so a reader must check for it
                // first.
                this.columnnsystem = new global::System.Data.DataColumn("nsystem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsystem);
                this.columnnsort = new global::System.Data.DataColumn("nsort", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsort);
                this.columnvdet = new global::System.Data.DataColumn("vdet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvdet);
                this.columnndown = new global::System.Data.DataColumn("ndown", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndown);
                this.columnnup = new global::System.Data.DataColumn("nup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnup);
                this.columnnec = new global::System.Data.DataColumn("nec", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnec);
                // vcode1 through vcode5 take ordinals 10 to 14, right after nec at 9, so the five
                // can be reached by a contiguous index range.
                this.columnvcode1 = new global::System.Data.DataColumn("vcode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcode1);
                this.columnvcode2 = new global::System.Data.DataColumn("vcode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcode2);
                this.columnvcode3 = new global::System.Data.DataColumn("vcode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcode3);
                this.columnvcode4 = new global::System.Data.DataColumn("vcode4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcode4);
                this.columnvcode5 = new global::System.Data.DataColumn("vcode5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcode5);
                // vcodesys and vnamesys are plain strings, and no unique constraint or relation
                // ties them to vcode or vname.
                this.columnvcodesys = new global::System.Data.DataColumn("vcodesys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcodesys);
                this.columnvnamesys = new global::System.Data.DataColumn("vnamesys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvnamesys);
                // idss, midss, idssparent and idparent are string columns while id is decimal. A
                // DataRelation needs parent and child columns of the same DataType, so relating id
                // to idparent as they stand would throw, and comparing them takes a conversion.
                this.columnidss = new global::System.Data.DataColumn("idss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidss);
                this.columnmidss = new global::System.Data.DataColumn("midss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmidss);
                this.columnidssparent = new global::System.Data.DataColumn("idssparent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidssparent);
                this.columnidutype = new global::System.Data.DataColumn("idutype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidutype);
                this.columnvutype = new global::System.Data.DataColumn("vutype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvutype);
                this.columnidparent = new global::System.Data.DataColumn("idparent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidparent);
                this.columnsindex = new global::System.Data.DataColumn("sindex", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsindex);
                // The field is named columnextern because extern is a C# keyword, while the
                // DataColumn itself still carries the name "extern".
                this.columnextern = new global::System.Data.DataColumn("extern", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextern);
                this.columnvcstatus = new global::System.Data.DataColumn("vcstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcstatus);
                this.columnvattr1 = new global::System.Data.DataColumn("vattr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvattr1);
                // vattr3 directly follows vattr1, and this table defines no vattr2, so
                // Columns["vattr2"] returns null.
                this.columnvattr3 = new global::System.Data.DataColumn("vattr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvattr3);
                // hidden is stored as decimal, not bool, so any numeric value is accepted and
                // callers read it as a number.
                this.columnhidden = new global::System.Data.DataColumn("hidden", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhidden);
                this.columnrks = new global::System.Data.DataColumn("rks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrks);
                this.columnxzqh = new global::System.Data.DataColumn("xzqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqh);
                this.columnxzdq = new global::System.Data.DataColumn("xzdq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzdq);
                this.columnnews = new global::System.Data.DataColumn("news", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnews);
                // fbscopemin and fbscopemax are independent columns, and the table itself does not
                // check how the two values relate.
                this.columnfbscopemin = new global::System.Data.DataColumn("fbscopemin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbscopemin);
                this.columnfbscopemax = new global::System.Data.DataColumn("fbscopemax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbscopemax);
                this.columnarea = new global::System.Data.DataColumn("area", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarea);
                // "base" is only the column's name. In this method, base.Columns still means the
                // inherited DataTable collection, which is why the field is spelled columnbase.
                this.columnbase = new global::System.Data.DataColumn("base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase);
                // A UniqueConstraint created with isPrimaryKey true sets the table's PrimaryKey to
                // id, which makes id unique and disallows DBNull in it. While constraints are
                // enforced, adding a second row with id 5 throws ConstraintException, and a row
                // with a null id throws NoNullAllowedException. Rows.Find can then look rows up by
                // an id value. The constraint is added last because its column must already belong
                // to this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
            }
        }
    }
}
#pragma warning restore 1591

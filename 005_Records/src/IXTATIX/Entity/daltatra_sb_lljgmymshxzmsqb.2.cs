#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_lljgmymshxzmsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_lljgmymshxzmsqbRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method, and GeneratedCode
            /// marks it as produced by the typed DataSet designer tool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // A null expression makes this a plain stored column rather than a computed one.
                // MappingType.Element writes its value as a child element when the DataSet is
                // saved as XML. Keeping the column in a field lets typed accessors use it directly
                // instead of looking it up by name.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                // The order of the Add calls sets each column's ordinal. The 21 columns run from
                // id at 0, through cz_qx_id at 1, to lsgx at 20. Adding a second column with the
                // same name would throw a DuplicateNameException.
                base.Columns.Add(this.columnid);
                this.columncz_qx_id = new global::System.Data.DataColumn("cz_qx_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_qx_id);
                // No MaxLength or AllowDBNull is set on the string columns. They keep the
                // DataColumn defaults, so they accept text of any length as well as DBNull.
                this.columnssjgdm = new global::System.Data.DataColumn("ssjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjgdm);
                this.columnjgmc = new global::System.Data.DataColumn("jgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgmc);
                this.columnxzqhdm = new global::System.Data.DataColumn("xzqhdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqhdm);
                this.columnyljgid = new global::System.Data.DataColumn("yljgid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyljgid);
                this.columnyljgmc = new global::System.Data.DataColumn("yljgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyljgmc);
                this.columnlxdz = new global::System.Data.DataColumn("lxdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdz);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnsjcjr = new global::System.Data.DataColumn("sjcjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjcjr);
                this.columnsjcjrlxfs = new global::System.Data.DataColumn("sjcjrlxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjcjrlxfs);
                this.columntxdz = new global::System.Data.DataColumn("txdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdz);
                this.columngddh = new global::System.Data.DataColumn("gddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngddh);
                this.columnsmjr = new global::System.Data.DataColumn("smjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmjr);
                this.columnsmjrgddh = new global::System.Data.DataColumn("smjrgddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmjrgddh);
                this.columnsmjrsjhm = new global::System.Data.DataColumn("smjrsjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmjrsjhm);
                this.columnbasc = new global::System.Data.DataColumn("basc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbasc);
                this.columnqybm = new global::System.Data.DataColumn("qybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqybm);
                // djsj is the only DateTime column, and its DateTimeMode stays at the DataColumn
                // default.
                this.columndjsj = new global::System.Data.DataColumn("djsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnlsgx = new global::System.Data.DataColumn("lsgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsgx);
                // With isPrimaryKey set to true, adding this constraint also makes id the table's
                // PrimaryKey and disallows nulls in it. Adding a row with a repeated id throws
                // ConstraintException, and a row with a null id throws NoNullAllowedException.
                // This step must come after columnid has been added, because a constraint's
                // columns must already belong to the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
            }
        }
    }
}

#pragma warning restore 1591

/*
 * Defines a strongly typed DataSet in which a nested typed table sets up its schema in InitClass.
 * That method creates fifteen text columns and adds each to the table in a fixed order, and this
 * order sets each column's ordinal position. Each column object is also kept in a field, so typed
 * accessors can reach it without a name lookup.
 */
namespace IXTATIX.Entity {
    #pragma warning disable 1591
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            /// <summary>
            /// Each step builds a DataColumn, saves it in its field and adds it to base.Columns.
            /// Every column uses typeof(string), a null expression and MappingType.Element, so XML
            /// written from the DataSet puts each value in a child element, not an attribute. No
            /// default value, key or constraint is set here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The field is assigned before the Add call, so the field and the collection entry
                // are the same object. kgname is added first and gets ordinal 0.
                this.columnkgname = new global::System.Data.DataColumn("kgname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkgname);
                this.columnkpn = new global::System.Data.DataColumn("kpn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpn);
                this.columndpi = new global::System.Data.DataColumn("dpi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpi);
                this.columntkmode = new global::System.Data.DataColumn("tkmode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntkmode);
                this.columndico = new global::System.Data.DataColumn("dico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndico);
                // dtkdate is stored as text, so sorting or filtering on it compares strings
                // character by character, not as dates.
                this.columndtkdate = new global::System.Data.DataColumn("dtkdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtkdate);
                this.columndjzr = new global::System.Data.DataColumn("djzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzr);
                this.columnberserial = new global::System.Data.DataColumn("berserial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnberserial);
                // The add order sets the ordinals. Counting from kgname at 0, dswh here gets
                // ordinal 8.
                this.columndswh = new global::System.Data.DataColumn("dswh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndswh);
                this.columnkcl = new global::System.Data.DataColumn("kcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcl);
                this.columndbm = new global::System.Data.DataColumn("dbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbm);
                // dtkperson, like every other column here, is a plain string that accepts DBNull,
                // because AllowDBNull is not changed.
                this.columndtkperson = new global::System.Data.DataColumn("dtkperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtkperson);
                this.columnjld = new global::System.Data.DataColumn("jld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjld);
                this.columndshm = new global::System.Data.DataColumn("dshm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndshm);
                // xsddh is added last and gets ordinal 14. Columns.Add throws
                // DuplicateNameException if the name is already in the collection, so InitClass
                // can only run once on a given table instance.
                this.columnxsddh = new global::System.Data.DataColumn("xsddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsddh);
            }
        }
    }
}

#pragma warning restore 1591

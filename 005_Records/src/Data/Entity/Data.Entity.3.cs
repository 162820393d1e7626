/*
 * Defines the column layout and row rules of one strongly typed table inside the typed
 * ChargeDataSet. InitializeColumns builds forty columns (decimal, string or DateTime) and stores
 * each one in a field of the table class. It adds each column to the table's column collection as
 * it goes. Only after all columns are present does it add the primary-key constraint on id_mxh and
 * set nullability and string length limits. Rows later added to the table are checked against
 * those rules.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ChargeDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            
            /// <summary>
            /// Builds the schema in two phases: create and add every column, then apply constraints
            /// and column limits. The constraint and property settings refer to column fields
            /// assigned earlier in this method, so those steps must stay after the column creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The null expression makes each column hold stored values rather than computed
                // ones. MappingType.Element writes the column as a child XML element when the data
                // set is serialized.
                this.columnid_mxh = new global::System.Data.DataColumn("id_mxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Columns get ordinals in the order they are added. If the collection starts
                // empty, id_mxh is ordinal 0, phzh is 1, and so on down to zdrq at ordinal 39.
                // Reordering these Add calls therefore changes index-based access to row values.
                base.Columns.Add(this.columnid_mxh);
                this.columnphzh = new global::System.Data.DataColumn("phzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphzh);
                this.columns_xh = new global::System.Data.DataColumn("s_xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_xh);
                this.columnxcl = new global::System.Data.DataColumn("xcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxcl);
                this.columnxsl = new global::System.Data.DataColumn("xsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsl);
                this.columnsrl = new global::System.Data.DataColumn("srl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrl);
                this.columnslc = new global::System.Data.DataColumn("slc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslc);
                this.columnsjc = new global::System.Data.DataColumn("sjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjc);
                this.columnbs = new global::System.Data.DataColumn("bs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbzs = new global::System.Data.DataColumn("bzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzs);
                this.columncp = new global::System.Data.DataColumn("cp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp);
                this.columnscl = new global::System.Data.DataColumn("scl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscl);
                this.columnsss = new global::System.Data.DataColumn("sss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsss);
                this.columnchl = new global::System.Data.DataColumn("chl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchl);
                this.columnjcs = new global::System.Data.DataColumn("jcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcs);
                this.columnjjsl = new global::System.Data.DataColumn("jjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjsl);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnxzsz = new global::System.Data.DataColumn("xzsz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzsz);
                // id_scdj is one of the few columns typed as string. Its null and length rules are
                // set further down.
                this.columnid_scdj = new global::System.Data.DataColumn("id_scdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_scdj);
                this.columnyhdm = new global::System.Data.DataColumn("yhdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhdm);
                // rq is a DateTime column. Later in this method it is made non-nullable.
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnfch = new global::System.Data.DataColumn("fch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfch);
                this.columnfzgm = new global::System.Data.DataColumn("fzgm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzgm);
                this.columncyl = new global::System.Data.DataColumn("cyl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyl);
                this.columncyr = new global::System.Data.DataColumn("cyr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyr);
                this.columncyc = new global::System.Data.DataColumn("cyc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyc);
                this.columnjsbh = new global::System.Data.DataColumn("jsbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbh);
                this.columnsdh = new global::System.Data.DataColumn("sdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdh);
                this.columngysdh = new global::System.Data.DataColumn("gysdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysdh);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnnd = new global::System.Data.DataColumn("nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columnsychh = new global::System.Data.DataColumn("sychh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsychh);
                this.columnsph = new global::System.Data.DataColumn("sph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsph);
                this.columnxxdm = new global::System.Data.DataColumn("xxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxdm);
                this.columnxxmc = new global::System.Data.DataColumn("xxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxmc);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columndjgb = new global::System.Data.DataColumn("djgb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjgb);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnzdrq = new global::System.Data.DataColumn("zdrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrq);
                // Passing true as the last argument makes this the table's primary key on id_mxh.
                // Rows.Add then rejects a second row with the same id_mxh by throwing
                // ConstraintException, and rows can be looked up by that value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("", new global::System.Data.DataColumn[] {
                                this.columnid_mxh}, true ));
                // Setting the primary key already forces id_mxh to be non-null and unique. These
                // two lines state the same rules explicitly on the column and add no further
                // restriction.
                this.columnid_mxh.AllowDBNull = false;
                this.columnid_mxh.Unique = true;
                // MaxLength applies only to string columns; the default is -1, meaning unlimited.
                // Assigning a phzh value longer than 20 characters, for example one of 21
                // characters, throws an ArgumentException.
                this.columnphzh.MaxLength = 20;
                // rq, id_scdj, yhdm, nd and zdrq are the only columns besides id_mxh that reject
                // DBNull. A row with any of them unset fails with NoNullAllowedException when it
                // is added or its edit ends. Every other column accepts missing values.
                this.columnrq.AllowDBNull = false;
                // id_scdj is both required and capped at 20 characters, so an empty string passes
                // but a null does not.
                this.columnid_scdj.AllowDBNull = false;
                this.columnid_scdj.MaxLength = 20;
                // yhdm is required but gets no MaxLength, so its length is unlimited here.
                this.columnyhdm.AllowDBNull = false;
                // nd is required and limited to 10 characters.
                this.columnnd.AllowDBNull = false;
                this.columnnd.MaxLength = 10;
                // xxdm, xxmc and clr stay nullable but have length caps. xxmc allows the widest
                // text in the table at 200 characters; xxdm and clr allow 20.
                this.columnxxdm.MaxLength = 20;
                this.columnxxmc.MaxLength = 200;
                this.columnclr.MaxLength = 20;
                // zdrq is the second required DateTime column, alongside rq. Neither has a default
                // value, so callers must supply both before adding a row.
                this.columnzdrq.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Defines a strongly typed DataSet whose nested table builds a fixed list of named, typed columns
 * and hands out rows as ExportDeclarationRow objects rather than plain DataRow objects. The column
 * setup creates each DataColumn, stores it in a field and adds it to the table's Columns
 * collection, so the order of those steps is the order of the columns. Row creation runs through
 * the base NewRow, which calls back into the table's NewRowFromBuilder override; that override is
 * what makes the typed cast in NewRecordRow hold. The XML attributes tie serialization to a named
 * schema provider method and the root element name "daltatra_sb_ckjyymszmsqb".
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ExportDeclarationDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<ExportDeclarationRow>
        {
            /// <summary>
            /// Builds the whole column set in one pass: each column is created, kept in its field
            /// for typed access and then registered with the table. Adding a column whose name the
            /// table already holds throws DuplicateNameException, so each name here must stay
            /// unique within the table. NoInlining keeps the method as its own frame instead of
            /// letting the JIT fold it into a caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // Each column has a null expression, so it holds stored values rather than
                // computed ones. MappingType.Element makes it serialize as a child XML element of
                // the row.
                this.columnSysmc = new global::System.Data.DataColumn("sysmc", typeof(string), null, global::System.Data.MappingType.Element);
                // Add assigns the next ordinal, so "sysmc" becomes column 0, "objid" column 1, and
                // so on. Moving any pair of create-and-add lines shifts every later ordinal and
                // the XML element order. Code that reads cells by index would then read the wrong
                // column.
                base.Columns.Add(this.columnSysmc);
                this.columnObjid = new global::System.Data.DataColumn("objid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjid);
                this.columnJsywid = new global::System.Data.DataColumn("jsywid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsywid);
                this.columnTaskid = new global::System.Data.DataColumn("taskid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskid);
                this.columnJsywmc = new global::System.Data.DataColumn("jsywmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsywmc);
                this.columnBdgdwid = new global::System.Data.DataColumn("bdgdwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBdgdwid);
                this.columnBdgdwmc = new global::System.Data.DataColumn("bdgdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBdgdwmc);
                this.columnJsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsr);
                this.columnJsrq = new global::System.Data.DataColumn("jsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsrq);
                this.columnJhgsid = new global::System.Data.DataColumn("jhgsid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJhgsid);
                this.columnJhgs_objid = new global::System.Data.DataColumn("jhgs_objid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJhgs_objid);
                this.columnJhgsmc = new global::System.Data.DataColumn("jhgsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJhgsmc);
                this.columnCpid = new global::System.Data.DataColumn("cpid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpid);
                this.columnCpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpmc);
                this.columnCpxh = new global::System.Data.DataColumn("cpxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpxh);
                // "sl", "jj" and "zje" are typed decimal. A value stored in them is converted to
                // decimal, and a value that cannot be converted makes the assignment throw instead
                // of being stored as text.
                this.columnSl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl);
                this.columnJj = new global::System.Data.DataColumn("jj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJj);
                this.columnZje = new global::System.Data.DataColumn("zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZje);
                // From here the columns go back to string, so dates and times such as "lzsj",
                // "kssj" and "jssj" are kept as text. The table imposes no format on them and does
                // no date checking.
                this.columnLsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsh);
                this.columnLzr = new global::System.Data.DataColumn("lzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLzr);
                this.columnLzsj = new global::System.Data.DataColumn("lzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLzsj);
                this.columnLzbm = new global::System.Data.DataColumn("lzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLzbm);
                this.columnLzbmmc = new global::System.Data.DataColumn("lzbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLzbmmc);
                this.columnPczt = new global::System.Data.DataColumn("pczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPczt);
                this.columnBz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnPcztid = new global::System.Data.DataColumn("pcztid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPcztid);
                this.columnPcztmc = new global::System.Data.DataColumn("pcztmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPcztmc);
                this.columnSplczt = new global::System.Data.DataColumn("splczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSplczt);
                this.columnJsyy = new global::System.Data.DataColumn("jsyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsyy);
                this.columnYjfklxr = new global::System.Data.DataColumn("yjfklxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjfklxr);
                this.columnYjfklxdh = new global::System.Data.DataColumn("yjfklxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjfklxdh);
                this.columnYjccrq = new global::System.Data.DataColumn("yjccrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjccrq);
                this.columnYycj = new global::System.Data.DataColumn("yycj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYycj);
                this.columnYcqk = new global::System.Data.DataColumn("ycqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYcqk);
                this.columnPcjsyysm = new global::System.Data.DataColumn("pcjsyysm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPcjsyysm);
                this.columnKssj = new global::System.Data.DataColumn("kssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKssj);
                this.columnJssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJssj);
                // "zt" and "syrzt" are the only int columns, so values stored in them must convert
                // to int.
                this.columnZt = new global::System.Data.DataColumn("zt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZt);
                this.columnSyrzt = new global::System.Data.DataColumn("syrzt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyrzt);
                // The field is named columnCkR3, but the table knows the column as "ck_r3".
                // Lookups by name and the XML element both use "ck_r3".
                this.columnCkR3 = new global::System.Data.DataColumn("ck_r3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkR3);
            }
            
            /// <summary>
            /// Typed counterpart of NewRow. It returns a row with this table's schema that is still
            /// detached: it is not in Rows until the caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ExportDeclarationRow NewRecordRow() {
                // The cast succeeds because NewRow builds its row through NewRowFromBuilder, which
                // this class overrides to produce ExportDeclarationRow. If that override returned
                // a plain DataRow, this line would throw InvalidCastException.
                return ((ExportDeclarationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory hook the DataTable calls whenever it needs a new row object, both from
            /// NewRow and when rows are loaded by other paths. Overriding it is what makes every
            /// row of this table an ExportDeclarationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is supplied by the table and binds the new row to it. The row's
                // column layout is the one built above, so the columns must be in place before
                // rows are created.
                return new ExportDeclarationRow(builder);
            }
        }
    }
}

#pragma warning restore 1591

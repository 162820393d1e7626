#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            
            /// <summary>
            /// Runs in two phases: first every column is created and added to base.Columns, then
            /// the primary-key constraint and the per-column properties are applied. The order
            /// matters because a constraint can only refer to columns that already belong to this
            /// table. The MaxLength limits set in the second phase are enforced on values written
            /// into rows afterwards. The NoInlining attribute keeps this method as a separate call
            /// instead of letting the JIT fold it into its caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // Each column is kept in its own field and also added to base.Columns, which is
                // what makes it part of the table. MappingType.Element means that when the DataSet
                // is written as XML, each value appears as a child element of its row rather than
                // as an attribute.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnkeyvalue = new global::System.Data.DataColumn("keyvalue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeyvalue);
                // sqlcmd is never given a MaxLength below, so it keeps the default of -1 and
                // accepts strings of any length; userpanel and define05 are the same.
                this.columnsqlcmd = new global::System.Data.DataColumn("sqlcmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqlcmd);
                this.columntable = new global::System.Data.DataColumn("table", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntable);
                this.columnlist = new global::System.Data.DataColumn("list", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlist);
                this.columnlistcaption = new global::System.Data.DataColumn("listcaption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlistcaption);
                this.columnmultiselect = new global::System.Data.DataColumn("multiselect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmultiselect);
                this.columnfield = new global::System.Data.DataColumn("field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield);
                this.columnassignname = new global::System.Data.DataColumn("assignname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassignname);
                this.columnascii = new global::System.Data.DataColumn("ascii", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnascii);
                this.columndatetime = new global::System.Data.DataColumn("datetime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatetime);
                this.columnreadonly = new global::System.Data.DataColumn("readonly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreadonly);
                this.columnunique = new global::System.Data.DataColumn("unique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunique);
                this.columnvisible = new global::System.Data.DataColumn("visible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisible);
                this.columnissublist = new global::System.Data.DataColumn("issublist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnissublist);
                this.columndefaultvalue = new global::System.Data.DataColumn("defaultvalue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefaultvalue);
                this.columnreferencesql = new global::System.Data.DataColumn("referencesql", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferencesql);
                this.columnreferencefield = new global::System.Data.DataColumn("referencefield", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferencefield);
                this.columnreferencetablename = new global::System.Data.DataColumn("referencetablename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferencetablename);
                // dictr is the only column typed as int rather than string, so its cells hold
                // integers or DBNull.
                this.columndictr = new global::System.Data.DataColumn("dictr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndictr);
                this.columndicfj = new global::System.Data.DataColumn("dicfj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndicfj);
                this.columnalwayschange = new global::System.Data.DataColumn("alwayschange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalwayschange);
                this.columnsubshow = new global::System.Data.DataColumn("subshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubshow);
                this.columnuserpanel = new global::System.Data.DataColumn("userpanel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserpanel);
                this.columnhourpanel = new global::System.Data.DataColumn("hourpanel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhourpanel);
                this.columnmempanel = new global::System.Data.DataColumn("mempanel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmempanel);
                this.columnfondopanel = new global::System.Data.DataColumn("fondopanel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfondopanel);
                this.columntimepanel = new global::System.Data.DataColumn("timepanel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimepanel);
                this.columnstartsql = new global::System.Data.DataColumn("startsql", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartsql);
                this.columncontrolname = new global::System.Data.DataColumn("controlname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontrolname);
                this.columncontroltype = new global::System.Data.DataColumn("controltype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontroltype);
                // The define01 to define06 columns follow the same pattern as the rest; below they
                // receive differing limits, from none for define05 up to 200 for define02.
                this.columndefine01 = new global::System.Data.DataColumn("define01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine01);
                this.columndefine02 = new global::System.Data.DataColumn("define02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine02);
                this.columndefine03 = new global::System.Data.DataColumn("define03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine03);
                this.columndefine04 = new global::System.Data.DataColumn("define04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine04);
                this.columndefine05 = new global::System.Data.DataColumn("define05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine05);
                this.columndefine06 = new global::System.Data.DataColumn("define06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefine06);
                // Passing true as the third argument makes this UniqueConstraint the table's
                // primary key, on id alone. With constraints enforced, adding a second row whose
                // id equals an existing one raises a ConstraintException. Unless CaseSensitive is
                // switched on for the table, ids such as "A1" and "a1" count as equal.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // These two settings state on the column itself what the primary key requires: a
                // row whose id is null or DBNull is rejected with a NoNullAllowedException, and
                // duplicate ids are refused.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                // Each Caption set from here on equals the column's own name. A display that reads
                // Caption therefore shows the same text it would show with no caption set, since
                // DataColumn falls back to ColumnName.
                this.columnid.Caption = "id";
                // MaxLength caps the number of characters a string cell may hold. An id of 32
                // characters is accepted, while one of 33 is refused with an ArgumentException
                // when it is assigned. Every column other than id still allows DBNull, so those
                // cells may be left empty.
                this.columnid.MaxLength = 32;
                this.columnkeyvalue.Caption = "keyvalue";
                // keyvalue allows 18 characters, so an 18-character key fits but a 19-character
                // one is rejected on assignment.
                this.columnkeyvalue.MaxLength = 18;
                this.columnsqlcmd.Caption = "sqlcmd";
                this.columntable.Caption = "table";
                this.columntable.MaxLength = 12;
                this.columnlist.Caption = "list";
                // list and controlname have the tightest cap, 8, so a value such as "abcdefghi" (9
                // characters) is refused, whereas listcaption and assignname allow up to 100.
                this.columnlist.MaxLength = 8;
                this.columnlistcaption.Caption = "listcaption";
                this.columnlistcaption.MaxLength = 100;
                this.columnmultiselect.Caption = "multiselect";
                this.columnmultiselect.MaxLength = 20;
                this.columnfield.Caption = "field";
                this.columnfield.MaxLength = 20;
                this.columnassignname.Caption = "assignname";
                this.columnassignname.MaxLength = 100;
                this.columnascii.Caption = "ascii";
                this.columnascii.MaxLength = 100;
                this.columndatetime.Caption = "datetime";
                this.columndatetime.MaxLength = 64;
                this.columnreadonly.Caption = "readonly";
                this.columnreadonly.MaxLength = 10;
                this.columnunique.Caption = "unique";
                this.columnunique.MaxLength = 100;
                this.columnvisible.Caption = "visible";
                this.columnvisible.MaxLength = 20;
                this.columnissublist.Caption = "issublist";
                this.columnissublist.MaxLength = 80;
                this.columndefaultvalue.Caption = "defaultvalue";
                this.columndefaultvalue.MaxLength = 20;
                this.columnreferencesql.Caption = "referencesql";
                // referencesql, referencefield and referencetablename share a cap of 15
                // characters.
                this.columnreferencesql.MaxLength = 15;
                this.columnreferencefield.Caption = "referencefield";
                this.columnreferencefield.MaxLength = 15;
                this.columnreferencetablename.Caption = "referencetablename";
                this.columnreferencetablename.MaxLength = 15;
                // dictr gets only a caption because it is the int column, and a MaxLength would
                // not limit integer values.
                this.columndictr.Caption = "dictr";
                this.columndicfj.Caption = "dicfj";
                this.columndicfj.MaxLength = 200;
                this.columnalwayschange.Caption = "alwayschange";
                this.columnalwayschange.MaxLength = 10;
                this.columnsubshow.Caption = "subshow";
                this.columnsubshow.MaxLength = 10;
                this.columnuserpanel.Caption = "userpanel";
                // userpanel gets a caption but no MaxLength, which leaves it unbounded like
                // sqlcmd.
                this.columnhourpanel.Caption = "hourpanel";
                this.columnhourpanel.MaxLength = 200;
                this.columnmempanel.Caption = "mempanel";
                this.columnmempanel.MaxLength = 20;
                this.columnfondopanel.Caption = "fondopanel";
                this.columnfondopanel.MaxLength = 20;
                this.columntimepanel.Caption = "timepanel";
                this.columntimepanel.MaxLength = 12;
                this.columnstartsql.Caption = "startsql";
                this.columnstartsql.MaxLength = 12;
                this.columncontrolname.Caption = "controlname";
                this.columncontrolname.MaxLength = 8;
                this.columncontroltype.Caption = "controltype";
                // controltype allows up to 255 characters, the largest limit in this table; the
                // next largest are the 200-character columns dicfj, hourpanel and define02.
                this.columncontroltype.MaxLength = 255;
                this.columndefine01.Caption = "define01";
                this.columndefine01.MaxLength = 15;
                this.columndefine02.Caption = "define02";
                this.columndefine02.MaxLength = 200;
                this.columndefine03.Caption = "define03";
                this.columndefine03.MaxLength = 32;
                this.columndefine04.Caption = "define04";
                this.columndefine04.MaxLength = 32;
                // define05 has no MaxLength, unlike its neighbours define04 (32) and define06
                // (20), so it accepts strings of any length.
                this.columndefine05.Caption = "define05";
                this.columndefine06.Caption = "define06";
                this.columndefine06.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

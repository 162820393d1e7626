/*
 * Declares a typed DataSet, ckjh_info, whose nested table class t_ckjh_infoDataTable keeps one
 * DataColumn field per column so that row code can reach columns through fields instead of looking
 * them up by name each time. InitializeColumns2 fills those fifty fields. For each field it gets
 * the table's column collection through GetColumns, asks GetColumnByName for the column whose name
 * StringTable.pvWfPt3kYfl returns for a fixed integer key, and casts the result to DataColumn. The
 * method only looks columns up and never adds them, so it can only bind columns the table already
 * holds when it runs. The class attributes make both types serializable and point XML schema
 * requests at GetTypedDataSetSchema and GetTypedTableSchema, with ckjh_info as the XML root
 * element name.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            /// <summary>
            /// Rebinds column1 through column50 to the table's columns, one assignment per field in
            /// field-number order. No step reads another's result, so the order of the lines
            /// carries no meaning. What matters is that each field is paired with the right integer
            /// key: a key placed on the wrong line binds that field to a different column with no
            /// error, as long as the cast succeeds. NoInlining keeps the JIT from inlining the
            /// method, and DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                // The explicit cast throws InvalidCastException if the lookup yields something
                // other than a DataColumn, while a null result passes through the cast and leaves
                // column1 null.
                this.column1 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(120832))));
                // GetColumns(this) is called again for each of the fifty fields rather than being
                // kept in a local, so every lookup starts from a fresh call.
                this.column2 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13726))));
                this.column3 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13744))));
                this.column4 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13766))));
                this.column5 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13782))));
                // The keys are not ascending (5414 here follows 13782 on the line before), so a
                // field's position in this list tells nothing about its key; only the pairing on
                // each line does.
                this.column6 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5414))));
                this.column7 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13798))));
                this.column8 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2108))));
                this.column9 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(120850))));
                this.column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(27114))));
                this.column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2202))));
                this.column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2298))));
                this.column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8540))));
                this.column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2314))));
                this.column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13812))));
                // Each of the fifty keys appears exactly once in this method; if two lines shared
                // a key, both fields would end up referring to the same column.
                this.column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13830))));
                this.column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13846))));
                this.column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8558))));
                this.column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14034))));
                this.column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(120872))));
                this.column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8634))));
                this.column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2130))));
                this.column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2330))));
                this.column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2346))));
                this.column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2362))));
                this.column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13884))));
                this.column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13904))));
                // Column28's key 120890 comes from the same high range as the keys of column1,
                // column9 and column20, but closeness in value implies no link between fields, so
                // check each line by its own field name when editing.
                this.column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(120890))));
                this.column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(31514))));
                this.column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(31536))));
                this.column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(31550))));
                this.column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5450))));
                this.column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(31580))));
                this.column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(37836))));
                this.column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(31564))));
                this.column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2378))));
                this.column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5490))));
                // Column38's key 2276 is lower than column12's key 2298 even though column38 is
                // bound later, which again shows that the order of binding and the value of the
                // key are unrelated.
                this.column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2276))));
                this.column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(37856))));
                this.column40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5512))));
                this.column41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13976))));
                this.column42 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5520))));
                this.column43 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(21418))));
                // Column44 uses the smallest key in the method, 188. Every line repeats the same
                // lookup-and-cast pattern, so a change to the return type of GetColumnByName or
                // GetColumns affects all fifty fields at once.
                this.column44 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(188))));
                this.column45 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5554))));
                this.column46 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8648))));
                this.column47 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(228))));
                this.column48 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(256))));
                this.column49 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2404))));
                // Column50 is the last field bound; by this point each field from column1 to
                // column50 has been assigned exactly once. A column added to the table later needs
                // both a field and a line here, or this method never sets its field.
                this.column50 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(268))));
            }
        }
    }
}

/*
 * Part of a typed DataSet's nested table class. It holds a method that refreshes the table's
 * cached column fields by looking up each column by name in the table's own column collection. The
 * fields hold references to DataColumn objects, so they no longer match the table if its columns
 * are rebuilt. Calling this method rebinds every field to the column that currently carries its
 * name.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            /// <summary>
            /// Each cached column field gets one name lookup. The DataColumnCollection string
            /// indexer returns null when no column has the name, so a schema without one of these
            /// names leaves the matching field null instead of failing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each assignment replaces the field with whatever column now has that name,
                // dropping the reference to any earlier column object.
                this.columnph_id = base.Columns["ph_id"];
                // The field name and the lookup key differ in case here; the string key "ID" is
                // what selects the column.
                this.columnId = base.Columns["ID"];
                this.columnbFdm = base.Columns["bFdm"];
                this.columnbLsh = base.Columns["bLsh"];
                this.columnbQkdm = base.Columns["bQkdm"];
                this.columndDate = base.Columns["dDate"];
                this.columndName = base.Columns["dName"];
                this.columnlItem = base.Columns["lItem"];
                this.columnfYzm = base.Columns["fYzm"];
                this.columnbGzlx = base.Columns["bGzlx"];
                this.columniGzbz = base.Columns["iGzbz"];
                this.columnmGznr = base.Columns["mGznr"];
                // Numbered names such as sDxqr1 and sDxqr2 are separate columns, each bound to its
                // own field.
                this.columnsDxqr1 = base.Columns["sDxqr1"];
                this.columnsDxqr2 = base.Columns["sDxqr2"];
                this.columnfHcrs = base.Columns["fHcrs"];
                this.columnfGzhs = base.Columns["fGzhs"];
                this.columnhGzdhs = base.Columns["hGzdhs"];
                this.columniGzts = base.Columns["iGzts"];
                this.columniBzsj = base.Columns["iBzsj"];
                this.columnbGysfs = base.Columns["bGysfs"];
                this.columnsBeizhu = base.Columns["sBeizhu"];
                // This group of five names repeats below with suffix 2 in place of 1, giving ten
                // distinct columns and ten fields.
                this.columnsChdjh1 = base.Columns["sChdjh1"];
                this.columnsChldh1 = base.Columns["sChldh1"];
                this.columnsChlwxh1 = base.Columns["sChlwxh1"];
                this.columnsMzh1 = base.Columns["sMzh1"];
                this.columnsZch1 = base.Columns["sZch1"];
                this.columnsChdjh2 = base.Columns["sChdjh2"];
                this.columnsChldh2 = base.Columns["sChldh2"];
                this.columnsChlwxh2 = base.Columns["sChlwxh2"];
                this.columnsMzh2 = base.Columns["sMzh2"];
                this.columnsZch2 = base.Columns["sZch2"];
                this.columndSlsj = base.Columns["dSlsj"];
                this.columndFksj = base.Columns["dFksj"];
                this.columndLxr = base.Columns["dLxr"];
                this.columndDh = base.Columns["dDh"];
                this.columnsDwdm = base.Columns["sDwdm"];
                this.columnsYhdm = base.Columns["sYhdm"];
                this.columndJcdw = base.Columns["dJcdw"];
                this.columndDzxm = base.Columns["dDzxm"];
                this.columniYjcs = base.Columns["iYjcs"];
                this.columniZdxhzt = base.Columns["iZdxhzt"];
                this.columnsSjsj = base.Columns["sSjsj"];
                // sSgxm1 to sSgxm5 are five separate columns; a sixth would need its own field and
                // its own line here.
                this.columnsSgxm1 = base.Columns["sSgxm1"];
                this.columnsSgxm2 = base.Columns["sSgxm2"];
                this.columnsSgxm3 = base.Columns["sSgxm3"];
                this.columnsSgxm4 = base.Columns["sSgxm4"];
                this.columnsSgxm5 = base.Columns["sSgxm5"];
                this.columnsSgjb = base.Columns["sSgjb"];
                this.columnsSgsj = base.Columns["sSgsj"];
                this.columnsSgbz = base.Columns["sSgbz"];
                this.columnsSgms = base.Columns["sSgms"];
                // The order of these assignments does not matter, because each one reads the
                // collection on its own and writes only its own field.
                this.columnsYmbz = base.Columns["sYmbz"];
            }
        }
    }
}

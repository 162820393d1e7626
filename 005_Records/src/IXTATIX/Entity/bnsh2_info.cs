/*
 * Defines the schema of one table inside the bnsh2_info typed DataSet by creating its columns in a
 * fixed order and making busuo_id a unique, non-null primary key. InitClass is the single place
 * where the column fields are created: each DataColumn is stored in its field and then added to
 * the table's Columns collection. The order of the Add calls sets each column's ordinal, which
 * positional access and XML output follow. Rows of the table are typed as t_bnsh2_infoRow, and the
 * key rules set at the end govern every row added.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {

            /// <summary>
            /// Every column field stays null until this method runs, so it must run before any
            /// typed accessor or row uses them. It must also run only once per table: a second call
            /// would add columns whose names already exist, and DataColumnCollection rejects that
            /// with a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column is built the same way: a name, a CLR type, a null expression so the
                // column is stored rather than computed, and MappingType.Element so the value is
                // written as a child element in XML. No default value is set, so an unassigned
                // cell holds DBNull.
                this.columnbusuo_id = new global::System.Data.DataColumn("busuo_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusuo_id);
                this.columnbusuo_code = new global::System.Data.DataColumn("busuo_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusuo_code);
                this.columnbusuo_name = new global::System.Data.DataColumn("busuo_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusuo_name);
                this.columnbusuo_outlineno = new global::System.Data.DataColumn("busuo_outlineno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusuo_outlineno);
                this.columnbusuo_detailno = new global::System.Data.DataColumn("busuo_detailno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusuo_detailno);
                this.columnbusuo_name_kana = new global::System.Data.DataColumn("busuo_name_kana", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusuo_name_kana);
                // This column is typed string, so the table checks only that an assigned value
                // converts to a string. It does not check the format of the text.
                this.columnsinsei_ymd = new global::System.Data.DataColumn("sinsei_ymd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsinsei_ymd);
                // The int columns convert assigned values to Int32. For example, assigning the
                // text "12" stores 12, while text that is not a number makes the assignment throw
                // an ArgumentException.
                this.columnrireki_flg = new global::System.Data.DataColumn("rireki_flg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrireki_flg);
                this.columnrireki_code = new global::System.Data.DataColumn("rireki_code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrireki_code);
                this.columnrireki_num = new global::System.Data.DataColumn("rireki_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrireki_num);
                this.columnkanren_busuoid = new global::System.Data.DataColumn("kanren_busuoid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkanren_busuoid);
                this.columnkakaricho_kohcode = new global::System.Data.DataColumn("kakaricho_kohcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkakaricho_kohcode);
                this.columngenbutu_code = new global::System.Data.DataColumn("genbutu_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenbutu_code);
                this.columngenbutu_name = new global::System.Data.DataColumn("genbutu_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenbutu_name);
                this.columnmenkyo_code = new global::System.Data.DataColumn("menkyo_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenkyo_code);
                this.columnmenkyo_name = new global::System.Data.DataColumn("menkyo_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenkyo_name);
                this.columndantai_code = new global::System.Data.DataColumn("dantai_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndantai_code);
                this.columndantai_name = new global::System.Data.DataColumn("dantai_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndantai_name);
                this.columnyakusho_code = new global::System.Data.DataColumn("yakusho_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyakusho_code);
                this.columnyakusho_name = new global::System.Data.DataColumn("yakusho_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyakusho_name);
                this.columnbusuo_flg1 = new global::System.Data.DataColumn("busuo_flg1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusuo_flg1);
                // Unlike most of the other code columns, this one is int. Callers therefore cannot
                // store codes with leading zeros or letters here.
                this.columntorihiki_code = new global::System.Data.DataColumn("torihiki_code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntorihiki_code);
                this.columntorihiki_name = new global::System.Data.DataColumn("torihiki_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntorihiki_name);
                // This column is an int, while dantai_code above is a string. Code that copies
                // between the two must convert the value rather than assign it directly.
                this.columndantai_id = new global::System.Data.DataColumn("dantai_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndantai_id);
                this.columnyuubinno = new global::System.Data.DataColumn("yuubinno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyuubinno);
                this.columnjusho_cd = new global::System.Data.DataColumn("jusho_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjusho_cd);
                this.columnjusho = new global::System.Data.DataColumn("jusho", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjusho);
                this.columntal_area = new global::System.Data.DataColumn("tal_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntal_area);
                this.columntal_ken = new global::System.Data.DataColumn("tal_ken", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntal_ken);
                this.columntal_shi = new global::System.Data.DataColumn("tal_shi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntal_shi);
                this.columntal_no = new global::System.Data.DataColumn("tal_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntal_no);
                this.columnweb_url = new global::System.Data.DataColumn("web_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweb_url);
                this.columnweb_mail = new global::System.Data.DataColumn("web_mail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweb_mail);
                this.columnbushou_kbn = new global::System.Data.DataColumn("bushou_kbn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbushou_kbn);
                // This is the last column added, so it has the highest ordinal. A new column added
                // after this line would take the next ordinal without shifting the existing ones.
                this.columnrireki_naiyou = new global::System.Data.DataColumn("rireki_naiyou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrireki_naiyou);

                // Passing true as the last argument makes this constraint the table's primary key.
                // Rows.Find then looks rows up by busuo_id. Adding a second row with an existing
                // busuo_id, such as two rows with 5, throws a ConstraintException. The constraint
                // name must not clash with any other constraint in this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbusuo_id}, true));
                // With DBNull disallowed, a row whose busuo_id was never assigned fails when it is
                // added with a NoNullAllowedException. This matters because the column has no
                // default value.
                this.columnbusuo_id.AllowDBNull = false;
                // This flag matches the uniqueness already enforced by the constraint above, so
                // the column's own Unique property reports the key rule too. If either rule is
                // changed without the other, the column and its constraint will no longer agree.
                this.columnbusuo_id.Unique = true;
            }
        }
    }
}

/*
 * Defines a serializable in-memory dataset whose nested typed table holds records with text, date,
 * decimal and integer columns. The table's schema is built in InitializeSchema: columns are
 * created, constrained and added before any rows exist. NewRow is routed through
 * NewRowFromBuilder, so every row the table creates is a t_jljk_infoRow. Newt_jljk_infoRow hands
 * that row back already typed.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {
            
            /// <summary>
            /// Builds the column set in a fixed order, and that order is the index order of each
            /// row's ItemArray. The primary key and the column limits are set here, so they apply
            /// to every row added afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                // Columns mapped as Element are written as child XML elements when the dataset is
                // serialized to XML.
                this.columndanjuh = new global::System.Data.DataColumn("danjuh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndanjuh);
                this.columnbntt = new global::System.Data.DataColumn("bntt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbntt);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnten = new global::System.Data.DataColumn("ten", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnten);
                this.columndien_thoai = new global::System.Data.DataColumn("dien_thoai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndien_thoai);
                this.columndia_chi = new global::System.Data.DataColumn("dia_chi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndia_chi);
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
                this.columnlan_dau = new global::System.Data.DataColumn("lan_dau", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlan_dau);
                this.columnttin = new global::System.Data.DataColumn("ttin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttin);
                this.columnsotien = new global::System.Data.DataColumn("sotien", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotien);
                this.columnngtao = new global::System.Data.DataColumn("ngtao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngtao);
                this.columnngsua = new global::System.Data.DataColumn("ngsua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngsua);
                this.columnngaytao = new global::System.Data.DataColumn("ngaytao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaytao);
                this.columnngaysua = new global::System.Data.DataColumn("ngaysua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaysua);
                this.columnidct = new global::System.Data.DataColumn("idct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidct);
                this.columnngay = new global::System.Data.DataColumn("ngay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngay);
                // id, id_khach and pk use MappingType.Attribute, so in XML output they appear as
                // attributes on the row element rather than as child elements.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid);
                this.columnid_khach = new global::System.Data.DataColumn("id_khach", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnid_khach);
                this.columnpk = new global::System.Data.DataColumn("pk", typeof(int), null, global::System.Data.MappingType.Attribute);
                base.Columns.Add(this.columnpk);
                // The true argument makes pk the table's PrimaryKey. Adding or changing a row so
                // that two rows share a pk value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpk}, true));
                // Assigning a string longer than MaxLength to one of these columns throws an
                // ArgumentException; for example, a 9-character danjuh value fails against the
                // limit of 8.
                this.columndanjuh.MaxLength = 8;
                // bntt has no default value, so a row added without a bntt value holds DBNull and
                // is rejected with a NoNullAllowedException.
                this.columnbntt.AllowDBNull = false;
                this.columnemail.MaxLength = 100;
                this.columnten.MaxLength = 100;
                this.columndien_thoai.MaxLength = 50;
                this.columndia_chi.MaxLength = 200;
                // mobile and lan_dau accept at most 4 characters.
                this.columnmobile.MaxLength = 4;
                this.columnlan_dau.MaxLength = 4;
                this.columnngtao.MaxLength = 30;
                this.columnngsua.MaxLength = 30;
                this.columnngaytao.MaxLength = 20;
                this.columnngaysua.MaxLength = 20;
                this.columnidct.MaxLength = 20;
                this.columnngay.MaxLength = 50;
                // With seed -1 and the default step of 1, new rows get id values -1, 0, 1, 2 and
                // so on. id has no unique constraint, so these values only make new rows distinct
                // among themselves.
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnpk.AllowDBNull = false;
                // With seed -1 and step -1, successive new rows get pk values -1, -2, -3. This
                // keeps the primary key unique for rows created in memory without the caller
                // supplying a value.
                this.columnpk.AutoIncrement = true;
                this.columnpk.AutoIncrementSeed = -1;
                this.columnpk.AutoIncrementStep = -1;
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast cannot fail. The returned row
            /// already has its auto-increment values, but it stays detached until it is added to
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljk_infoRow Newt_jljk_infoRow() {
                return ((t_jljk_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Overriding this factory makes every row creation path produce t_jljk_infoRow
            /// instances, including NewRow, Rows.Add with a value array and loading from a reader.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jljk_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591

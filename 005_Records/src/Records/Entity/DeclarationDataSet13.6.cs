/*
 * Defines the columns of the t_lsjh_yts table inside the DeclarationDataSet13 typed DataSet, which
 * serializes to XML under the root name lsjh_yts. The method creates 24 columns and adds them to
 * the table in a fixed sequence. It then makes Lsjh_YtsID the primary key and caps the length of
 * most string columns. The column fields it assigns are the same ones the later constraint and
 * length settings refer to, so every column must be created before those settings run.
 */
using System;
using System.Data;
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : TypedTableBase<t_lsjh_ytsRow> {
            
            /// <summary>
            /// Adds the columns in call order, so each column's ordinal follows that order:
            /// Lsjh_YtsID is 0 and Lsjh_xh1 is 23. It then applies the key constraint, the non-null
            /// rule and the length limits. Adding the same column twice would throw
            /// DuplicateNameException, because the table already holds a column with that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // MappingType.Element writes each column as a child XML element of its row rather
                // than as an attribute. Each column here starts with a null expression, so none of
                // them is computed.
                this.columnLsjh_YtsID = new global::System.Data.DataColumn("Lsjh_YtsID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_YtsID);
                this.columnLsjh_JhID = new global::System.Data.DataColumn("Lsjh_JhID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_JhID);
                this.columnLsjh_YwlxID = new global::System.Data.DataColumn("Lsjh_YwlxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_YwlxID);
                this.columnLsjh_BmID = new global::System.Data.DataColumn("Lsjh_BmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_BmID);
                this.columnLsjh_XmID = new global::System.Data.DataColumn("Lsjh_XmID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_XmID);
                this.columnLsjh_KczlID = new global::System.Data.DataColumn("Lsjh_KczlID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_KczlID);
                this.columnLsjh_Kcdm = new global::System.Data.DataColumn("Lsjh_Kcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Kcdm);
                this.columnLsjh_Kc = new global::System.Data.DataColumn("Lsjh_Kc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Kc);
                // Lsjh_Sksj_ts holds decimal values, while the similarly named Lsjh_Sksj at
                // ordinal 22 is a string. Values set on this column are converted to decimal, and
                // a value that cannot convert is rejected.
                this.columnLsjh_Sksj_ts = new global::System.Data.DataColumn("Lsjh_Sksj_ts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Sksj_ts);
                this.columnLsjh_MhcID = new global::System.Data.DataColumn("Lsjh_MhcID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_MhcID);
                // Lsjh_Dzrq, Lsjh_Dzrq1 and Lsjh_Bkrq are the table's only DateTime columns.
                this.columnLsjh_Dzrq = new global::System.Data.DataColumn("Lsjh_Dzrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Dzrq);
                this.columnLsjh_Dzrq1 = new global::System.Data.DataColumn("Lsjh_Dzrq1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Dzrq1);
                this.columnLsjh_Bkrq = new global::System.Data.DataColumn("Lsjh_Bkrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Bkrq);
                this.columnLsjh_Czr = new global::System.Data.DataColumn("Lsjh_Czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Czr);
                // Lsjh_Czrq is typed as string, not DateTime, so it stores whatever text is given
                // to it up to the 25 characters set below.
                this.columnLsjh_Czrq = new global::System.Data.DataColumn("Lsjh_Czrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Czrq);
                this.columnLsjh_JsID = new global::System.Data.DataColumn("Lsjh_JsID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_JsID);
                this.columnLsjh_KcvJc = new global::System.Data.DataColumn("Lsjh_KcvJc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_KcvJc);
                this.columnB_ztID = new global::System.Data.DataColumn("B_ztID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_ztID);
                this.columnLsjh_Ztsm = new global::System.Data.DataColumn("Lsjh_Ztsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Ztsm);
                this.columnA_QxID = new global::System.Data.DataColumn("A_QxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_QxID);
                this.columnLsjh_YxID = new global::System.Data.DataColumn("Lsjh_YxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_YxID);
                this.columnLsjh_Yxmc = new global::System.Data.DataColumn("Lsjh_Yxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Yxmc);
                this.columnLsjh_Sksj = new global::System.Data.DataColumn("Lsjh_Sksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_Sksj);
                // Lsjh_xh1 is the only int column and gets no MaxLength below, since that limit
                // applies to text columns.
                this.columnLsjh_xh1 = new global::System.Data.DataColumn("Lsjh_xh1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsjh_xh1);
                // Passing true marks this constraint as the table's primary key. Constraints.Add
                // only accepts columns that already belong to this table, which is why the
                // constraint is added after the Columns.Add calls.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLsjh_YtsID}, true));
                // With AllowDBNull set to false, adding a row whose Lsjh_YtsID is null fails.
                // Unique = true matches the constraint above, so two rows with the same ID are
                // rejected with a ConstraintException.
                this.columnLsjh_YtsID.AllowDBNull = false;
                this.columnLsjh_YtsID.Unique = true;
                // Setting MaxLength makes the table reject any string value longer than the limit.
                // Lsjh_YtsID and Lsjh_Sksj get no limit and keep the default of -1, which means
                // unlimited.
                this.columnLsjh_JhID.MaxLength = 35;
                this.columnLsjh_YwlxID.MaxLength = 50;
                this.columnLsjh_BmID.MaxLength = 40;
                this.columnLsjh_XmID.MaxLength = 20;
                this.columnLsjh_KczlID.MaxLength = 6;
                this.columnLsjh_Kcdm.MaxLength = 8;
                this.columnLsjh_Kc.MaxLength = 75;
                // A limit of 1 means Lsjh_MhcID accepts only a single character: "A" fits, but
                // "AB" is rejected.
                this.columnLsjh_MhcID.MaxLength = 1;
                this.columnLsjh_Czr.MaxLength = 10;
                this.columnLsjh_Czrq.MaxLength = 25;
                this.columnLsjh_JsID.MaxLength = 4;
                this.columnLsjh_KcvJc.MaxLength = 30;
                this.columnB_ztID.MaxLength = 30;
                // Lsjh_Ztsm has the largest limit in the table, 1000 characters.
                this.columnLsjh_Ztsm.MaxLength = 1000;
                this.columnA_QxID.MaxLength = 15;
                this.columnLsjh_YxID.MaxLength = 20;
                // This is the last setting, and it leaves the table ready to accept rows under all
                // the rules above.
                this.columnLsjh_Yxmc.MaxLength = 40;
            }
        }
    }
}

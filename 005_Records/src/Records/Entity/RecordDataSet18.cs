/*
 * Defines a typed DataSet whose nested table class, t_yfsj_lsDataTable, holds RecordRow rows; this
 * part of the class builds that table's column schema. InitColumns2 creates each DataColumn with a
 * name and a CLR type, keeps it in a field of the table, and adds it to the table's column
 * collection. The order of the Add calls sets the columns' relative positions, which index-based
 * access and XML output follow. The method must run only once per table instance, because a repeat
 * call would add names already present, and DataColumnCollection.Add throws DuplicateNameException
 * for a duplicate name.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet18 : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : TypedTableBase<RecordRow> {
            /// <summary>
            /// Builds 37 columns by pairing each assignment with an Add. Every column gets a null
            /// expression, so none is computed. Every column also gets MappingType.Element, so
            /// WriteXml writes each value as a child element of the row rather than as an
            /// attribute. Each field is set before its Add, so the field and the collection entry
            /// are the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                // SysSfslxh is added first, so it comes ahead of every other column created here.
                // As created here it has no unique or key setting and keeps the default
                // AllowDBNull, so null and repeated values are accepted.
                this.columnSysSfslxh = new global::System.Data.DataColumn("SysSfslxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysSfslxh);
                // Xtsjly is the only column in this method typed DateTime; the later Slrq, Lrsj
                // and Xgsj columns hold their values as strings.
                this.columnXtsjly = new global::System.Data.DataColumn("Xtsjly", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXtsjly);
                this.columnYpmc = new global::System.Data.DataColumn("Ypmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYpmc);
                this.columnGg = new global::System.Data.DataColumn("Gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGg);
                this.columnDw = new global::System.Data.DataColumn("Dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDw);
                // The field here is spelled colummnKcsl while the column name is Kcsl. Code that
                // uses the field must use that spelling, and lookups by name must use Kcsl.
                this.colummnKcsl = new global::System.Data.DataColumn("Kcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colummnKcsl);
                this.columnBgkcsl = new global::System.Data.DataColumn("Bgkcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgkcsl);
                this.columnBghl = new global::System.Data.DataColumn("Bghl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBghl);
                // Ypjg and Ypje are both decimal, so decimal arithmetic on them avoids the binary
                // rounding of double. Whatever fills them must supply values that convert to
                // decimal.
                this.columnYpjg = new global::System.Data.DataColumn("Ypjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYpjg);
                this.columnYpje = new global::System.Data.DataColumn("Ypje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYpje);
                this.columnXslx = new global::System.Data.DataColumn("Xslx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXslx);
                this.columnKczh = new global::System.Data.DataColumn("Kczh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKczh);
                this.columnCkmc = new global::System.Data.DataColumn("Ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkmc);
                this.columnFkjslx = new global::System.Data.DataColumn("Fkjslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkjslx);
                // UpdateTime is created as decimal, so it stores a number rather than a DateTime
                // like Xtsjly. A value assigned to it must convert to decimal.
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnTag = new global::System.Data.DataColumn("Tag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag);
                this.columnLx = new global::System.Data.DataColumn("Lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLx);
                this.columnZbr = new global::System.Data.DataColumn("Zbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbr);
                this.columnHjr = new global::System.Data.DataColumn("Hjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHjr);
                this.columnKjr = new global::System.Data.DataColumn("Kjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKjr);
                this.columnSh = new global::System.Data.DataColumn("Sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSh);
                this.columnKjpb = new global::System.Data.DataColumn("Kjpb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKjpb);
                this.columnZt = new global::System.Data.DataColumn("Zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZt);
                this.columnZf = new global::System.Data.DataColumn("Zf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZf);
                // Jykcsl and Jyje follow the string columns Zbr through Zf, so their positions
                // depend on all twenty-four earlier Add calls staying in this order.
                this.columnJykcsl = new global::System.Data.DataColumn("Jykcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJykcsl);
                this.columnJyje = new global::System.Data.DataColumn("Jyje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyje);
                this.columnJtff = new global::System.Data.DataColumn("Jtff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJtff);
                this.columnJgfd = new global::System.Data.DataColumn("Jgfd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJgfd);
                this.columnSbwh = new global::System.Data.DataColumn("Sbwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbwh);
                // Slrq, Lrsj and Xgsj are typed string, so the column itself does no date parsing
                // or checking. Any text is stored as given.
                this.columnSlrq = new global::System.Data.DataColumn("Slrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlrq);
                this.columnLrry = new global::System.Data.DataColumn("Lrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrry);
                this.columnLrsj = new global::System.Data.DataColumn("Lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrsj);
                this.columnXgry = new global::System.Data.DataColumn("Xgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgry);
                this.columnXgsj = new global::System.Data.DataColumn("Xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgsj);
                // The field columnSyslgg maps to the column name SyslGg. The DataColumn name, not
                // the field name, appears in XML and is used for Columns lookups.
                this.columnSyslgg = new global::System.Data.DataColumn("SyslGg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyslgg);
                this.columnSyslsl = new global::System.Data.DataColumn("SyslSl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyslsl);
                this.columnSyslje = new global::System.Data.DataColumn("SyslJe", typeof(string), null, global::System.Data.MappingType.Element);
                // After this final Add the table holds 37 columns in creation order, with SyslJe
                // last. If the table had no columns before the call, SyslJe's ordinal is 36 and
                // SysSfslxh's is 0.
                base.Columns.Add(this.columnSyslje);
            }
        }
    }
}

/*
 * Defines a typed DataSet whose nested typed table describes its record layout through a fixed
 * column schema. InitClass builds the table's 24 columns in a fixed order, registers each one with
 * the base column collection, and then applies null and length constraints. Rows later stored in
 * the table are checked against these constraints whenever values are assigned, and every column
 * is written as an XML element when the data set is serialized.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {
            
            /// <summary>
            /// InitClass fills the table's column fields and the inherited Columns collection
            /// together, so that each typed field refers to the same DataColumn instance the table
            /// holds. The order of the Add calls sets each column's ordinal: Jyzmno is 0, Bbts is
            /// 9, and Bz1 is 23. All constraints are set only after every column is added.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The third constructor argument is the column expression; passing null makes this
                // a stored column rather than a computed one. Element mapping makes WriteXml emit
                // the value as a child element instead of an attribute.
                this.columnJyzmno = new global::System.Data.DataColumn("Jyzmno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyzmno);
                this.columnJyjgbh = new global::System.Data.DataColumn("Jyjgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyjgbh);
                this.columnJyjgmc = new global::System.Data.DataColumn("Jyjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyjgmc);
                this.columnJyy = new global::System.Data.DataColumn("Jyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyy);
                this.columnJysj = new global::System.Data.DataColumn("Jysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJysj);
                this.columnHbzh = new global::System.Data.DataColumn("Hbzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHbzh);
                this.columnHbsj = new global::System.Data.DataColumn("Hbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHbsj);
                this.columnHbr = new global::System.Data.DataColumn("Hbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHbr);
                this.columnJyzmzl = new global::System.Data.DataColumn("Jyzmzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyzmzl);
                // Bbts is the only column typed as decimal; all other columns hold strings. For
                // this reason it gets no MaxLength below, because that limit is applied only to
                // the string columns.
                this.columnBbts = new global::System.Data.DataColumn("Bbts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBbts);
                this.columnJyzmyy = new global::System.Data.DataColumn("Jyzmyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyzmyy);
                this.columnZfbmcode = new global::System.Data.DataColumn("Zfbmcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZfbmcode);
                this.columnZfbmname = new global::System.Data.DataColumn("Zfbmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZfbmname);
                this.columnZfsj = new global::System.Data.DataColumn("Zfsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZfsj);
                this.columnZfjsr = new global::System.Data.DataColumn("Zfjsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZfjsr);
                this.columnZflrr = new global::System.Data.DataColumn("Zflrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZflrr);
                this.columnBgcode = new global::System.Data.DataColumn("Bgcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgcode);
                this.columnBgname = new global::System.Data.DataColumn("Bgname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgname);
                this.columnBgsj = new global::System.Data.DataColumn("Bgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgsj);
                this.columnBgjcr = new global::System.Data.DataColumn("Bgjcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgjcr);
                this.columnBglrr = new global::System.Data.DataColumn("Bglrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBglrr);
                this.columnJbr = new global::System.Data.DataColumn("Jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbr);
                this.columnJbsj = new global::System.Data.DataColumn("Jbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbsj);
                this.columnBz1 = new global::System.Data.DataColumn("Bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz1);
                // Jyzmno is the only column that rejects DBNull, so adding a row without a value
                // for it throws NoNullAllowedException. Every other column keeps the default and
                // accepts missing values.
                this.columnJyzmno.AllowDBNull = false;
                // Once MaxLength is set, assigning a longer string to this column throws
                // ArgumentException. For example, a 21-character value fails, while a 20-character
                // value is accepted.
                this.columnJyzmno.MaxLength = 20;
                // The two Jyjg columns allow the widest values in the table apart from Jyzmyy, at
                // 75 characters each.
                this.columnJyjgbh.MaxLength = 75;
                this.columnJyjgmc.MaxLength = 75;
                this.columnJyy.MaxLength = 10;
                this.columnJysj.MaxLength = 30;
                // Hbzh is capped at 4 characters. So "1234" is stored, while "12345" is rejected
                // when it is assigned.
                this.columnHbzh.MaxLength = 4;
                this.columnHbsj.MaxLength = 30;
                this.columnHbr.MaxLength = 10;
                this.columnJyzmzl.MaxLength = 20;
                // The description is stored only in the column's ExtendedProperties. It adds no
                // validation and does not change the column's type or length.
                this.columnBbts.ExtendedProperties.Add("Generator_Description", "报告时间");
                // Jyzmyy has the largest limit in the table, at 200 characters. It is the column
                // to widen first if longer free-text values are expected.
                this.columnJyzmyy.MaxLength = 200;
                this.columnZfbmcode.MaxLength = 8;
                this.columnZfbmname.MaxLength = 20;
                this.columnZfsj.MaxLength = 30;
                this.columnZfjsr.MaxLength = 10;
                this.columnZflrr.MaxLength = 10;
                this.columnBgcode.MaxLength = 8;
                this.columnBgname.MaxLength = 20;
                this.columnBgsj.MaxLength = 30;
                this.columnBgjcr.MaxLength = 10;
                this.columnBglrr.MaxLength = 10;
                this.columnJbr.MaxLength = 10;
                this.columnJbsj.MaxLength = 30;
                // Bz1 is limited to a single character, so any value longer than one character is
                // rejected on assignment. This line is the last step of InitClass; the table's
                // schema is complete once it runs.
                this.columnBz1.MaxLength = 1;
            }
        }
    }
}

/*
 * Defines a typed DataSet whose nested table holds records keyed by the integer column lsh,
 * alongside string fields, one byte array field and twenty numbered kzzd string fields. The nested
 * table's InitClass builds that schema: it creates each DataColumn, keeps it in a field for typed
 * access, and adds it to the table's Columns in a fixed order. It then makes lsh the primary key,
 * so loaded or added rows must carry a distinct, non-null lsh. The XmlSchemaProvider attributes
 * route XML schema requests to the GetTypedDataSetSchema and GetTypedTableSchema methods.
 */
using System;
using System.Data;
using System.Xml;

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_ls : System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : TypedTableBase<t_llck_lsRow> {
            /// <summary>
            /// Builds the table's schema: thirty-four columns in a fixed order, then the key
            /// constraint on lsh. The order of the Add calls fixes each column's ordinal, so sbh is
            /// 0, lsh is 1 and kzzd20 is 33; moving a line shifts every later index used by
            /// positional access such as ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column passes a null expression, so each holds stored values rather than
                // computed ones, and MappingType.Element writes each value as a child element when
                // the table is serialized to XML.
                this.columnsbh = new global::System.Data.DataColumn("sbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbh);
                // lsh is typed int; along with qm it is one of only two columns that are not
                // string, and it is the one the constraint at the end of this method makes the
                // primary key.
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnllgly = new global::System.Data.DataColumn("llgly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllgly);
                // llsj and llrq are plain string columns, so the table does no type checking or
                // comparison on their contents beyond text.
                this.columnllsj = new global::System.Data.DataColumn("llsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllsj);
                this.columnlly = new global::System.Data.DataColumn("lly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlly);
                this.columnllrq = new global::System.Data.DataColumn("llrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllrq);
                this.columnllbm = new global::System.Data.DataColumn("llbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllbm);
                this.columnlzy = new global::System.Data.DataColumn("lzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzy);
                this.columnlzxh = new global::System.Data.DataColumn("lzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzxh);
                this.columnllr = new global::System.Data.DataColumn("llr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllr);
                this.columnryh = new global::System.Data.DataColumn("ryh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnryh);
                // qm holds raw bytes as byte[]; in the XML form of the DataSet such values are
                // written as base64 text.
                this.columnqm = new global::System.Data.DataColumn("qm", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqm);
                this.columnszbz = new global::System.Data.DataColumn("szbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszbz);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                // kzzd1 to kzzd20 are twenty string columns built the same way; they take ordinals
                // 14 through 33 in the order they are added here.
                this.columnkzzd1 = new global::System.Data.DataColumn("kzzd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd1);
                this.columnkzzd2 = new global::System.Data.DataColumn("kzzd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd2);
                this.columnkzzd3 = new global::System.Data.DataColumn("kzzd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd3);
                this.columnkzzd4 = new global::System.Data.DataColumn("kzzd4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd4);
                this.columnkzzd5 = new global::System.Data.DataColumn("kzzd5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd5);
                this.columnkzzd6 = new global::System.Data.DataColumn("kzzd6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd6);
                this.columnkzzd7 = new global::System.Data.DataColumn("kzzd7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd7);
                this.columnkzzd8 = new global::System.Data.DataColumn("kzzd8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd8);
                this.columnkzzd9 = new global::System.Data.DataColumn("kzzd9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd9);
                this.columnkzzd10 = new global::System.Data.DataColumn("kzzd10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd10);
                this.columnkzzd11 = new global::System.Data.DataColumn("kzzd11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd11);
                this.columnkzzd12 = new global::System.Data.DataColumn("kzzd12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd12);
                this.columnkzzd13 = new global::System.Data.DataColumn("kzzd13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd13);
                this.columnkzzd14 = new global::System.Data.DataColumn("kzzd14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd14);
                this.columnkzzd15 = new global::System.Data.DataColumn("kzzd15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd15);
                this.columnkzzd16 = new global::System.Data.DataColumn("kzzd16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd16);
                this.columnkzzd17 = new global::System.Data.DataColumn("kzzd17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd17);
                this.columnkzzd18 = new global::System.Data.DataColumn("kzzd18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd18);
                this.columnkzzd19 = new global::System.Data.DataColumn("kzzd19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd19);
                this.columnkzzd20 = new global::System.Data.DataColumn("kzzd20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzzd20);
                // Comes after all the Add calls because a UniqueConstraint can only be added for
                // columns that already belong to this table. Passing true makes lsh the table's
                // primary key, so adding a second row with an lsh of, say, 5 when one with 5
                // already exists throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlsh}, true));
                // A row whose lsh is null or DBNull is rejected with NoNullAllowedException when
                // it is added, which keeps every key present.
                this.columnlsh.AllowDBNull = false;
                // Marks lsh as unique at the column level as well, in line with the primary key
                // constraint created above.
                this.columnlsh.Unique = true;
            }
        }
    }
}

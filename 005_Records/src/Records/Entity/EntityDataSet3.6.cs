/*
 * Declares a serializable typed DataSet, with its XML root element name and schema providers set
 * by attributes, and inside it a typed table whose rows are EntityDataSet3.EntityRow.
 * InitializeColumns builds that table's schema in one pass. It creates 29 columns, adds them to
 * the base Columns collection, makes the first one the primary key and then sets null and length
 * rules. The order the columns are added fixes their ordinal positions, so code that reads columns
 * by index depends on this sequence.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Records.Entity
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRoot("kjdlzm_fk")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class EntityDataSet3 : DataSet
    {

        [Serializable(), System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : TypedTableBase<EntityDataSet3.EntityRow>
        {

            /// <summary>
            /// Builds the schema in three steps that must stay in this order: create and add all
            /// columns, add the key constraint, then set per-column rules. The constraint can only
            /// refer to columns already in this table's Columns collection.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                // Each column is stored in a field and added at once, so Fkhm gets ordinal 0, Fkdm
                // 1 and so on up to Sffj at 28. MappingType.Element writes each value as a child
                // element when the data is serialized to XML.
                this.columnFkhm = new global::System.Data.DataColumn("Fkhm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkhm);
                this.columnFkdm = new global::System.Data.DataColumn("Fkdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkdm);
                this.columnKhdm = new global::System.Data.DataColumn("Khdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhdm);
                this.columnKhmc = new global::System.Data.DataColumn("Khmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhmc);
                this.columnLxdh = new global::System.Data.DataColumn("Lxdh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLxdh);
                this.columnLxr = new global::System.Data.DataColumn("Lxr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLxr);
                this.columnDz = new global::System.Data.DataColumn("Dz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDz);
                this.columnE01 = new global::System.Data.DataColumn("E01", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE01);
                this.columnE02 = new global::System.Data.DataColumn("E02", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnE02);
                this.columnSyztbs = new global::System.Data.DataColumn("Syztbs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyztbs);
                this.columnZdr = new global::System.Data.DataColumn("Zdr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdr);
                // Zdrq and Xgrq are typed as DateTime, so the table rejects values that cannot be
                // converted to that type.
                this.columnZdrq = new global::System.Data.DataColumn("Zdrq", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdrq);
                this.columnXgr = new global::System.Data.DataColumn("Xgr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgr);
                this.columnXgrq = new global::System.Data.DataColumn("Xgrq", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgrq);
                // Ye and Scye hold decimal values, and the MaxLength rules below do not apply to
                // them.
                this.columnYe = new global::System.Data.DataColumn("Ye", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYe);
                this.columnScye = new global::System.Data.DataColumn("Scye", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnScye);
                this.columnSc = new global::System.Data.DataColumn("Sc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSc);
                this.columnQxdm = new global::System.Data.DataColumn("Qxdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQxdm);
                this.columnWghtbs = new global::System.Data.DataColumn("Wghtbs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWghtbs);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnPyr = new global::System.Data.DataColumn("Pyr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPyr);
                // Jsrq, Gxsj, BeginDate and EndDate are typed as string, not DateTime, so the
                // table checks only their length and not their content.
                this.columnJsrq = new global::System.Data.DataColumn("Jsrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsrq);
                this.columnJfmc = new global::System.Data.DataColumn("Jfmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJfmc);
                this.columnGxsj = new global::System.Data.DataColumn("Gxsj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGxsj);
                this.columnYhdm = new global::System.Data.DataColumn("Yhdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYhdm);
                this.columnSfqy = new global::System.Data.DataColumn("Sfqy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfqy);
                this.columnBeginDate = new global::System.Data.DataColumn("BeginDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnSffj = new global::System.Data.DataColumn("Sffj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSffj);
                // The true argument makes this constraint the table's primary key on Fkhm. Adding
                // or changing a row so that its Fkhm matches another row's Fkhm throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnFkhm}, true));
                this.columnFkhm.AutoIncrementSeed = -1;
                this.columnFkhm.AutoIncrementStep = -1;
                // A key column must hold a value in every row. Leaving Fkhm as DBNull causes the
                // row to be rejected when it is added.
                this.columnFkhm.AllowDBNull = false;
                // After a row is in the table, assigning to its Fkhm throws a ReadOnlyException,
                // so the key can be set only before the row is added.
                this.columnFkhm.ReadOnly = true;
                // Fkdm is the only non-key column that requires a value. Every other column here
                // accepts DBNull.
                this.columnFkdm.AllowDBNull = false;
                // MaxLength limits string columns to that many characters. For example, assigning
                // a 21-character string to Fkdm throws an ArgumentException, while a 20-character
                // string is accepted.
                this.columnFkdm.MaxLength = 20;
                this.columnKhdm.MaxLength = 20;
                this.columnKhmc.MaxLength = 100;
                this.columnLxdh.MaxLength = 200;
                this.columnLxr.MaxLength = 50;
                this.columnDz.MaxLength = 100;
                this.columnE01.MaxLength = 20;
                this.columnE02.MaxLength = 10;
                // Several columns have very short limits: Syztbs allows 3 characters, Sc 2, and
                // Wghtbs and Sfqy 1 each, so longer values are rejected when they are set.
                this.columnSyztbs.MaxLength = 3;
                this.columnZdr.MaxLength = 50;
                this.columnXgr.MaxLength = 50;
                this.columnSc.MaxLength = 2;
                this.columnQxdm.MaxLength = 12;
                this.columnWghtbs.MaxLength = 1;
                this.columnExpr1.MaxLength = 100;
                this.columnPyr.MaxLength = 4;
                // Jsrq allows at most 8 characters and Gxsj at most 14. These string limits are
                // the only length rules the table places on them.
                this.columnJsrq.MaxLength = 8;
                this.columnJfmc.MaxLength = 100;
                this.columnGxsj.MaxLength = 14;
                this.columnYhdm.MaxLength = 20;
                this.columnSfqy.MaxLength = 1;
                // BeginDate, EndDate and Sffj each allow at most 10 characters. Sffj is the last
                // column added, so it holds ordinal 28.
                this.columnBeginDate.MaxLength = 10;
                this.columnEndDate.MaxLength = 10;
                this.columnSffj.MaxLength = 10;
            }
        }
    }
}

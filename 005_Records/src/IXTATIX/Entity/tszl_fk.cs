/*
 * Defines the schema of a typed DataSet table, which holds one record per outer_no key with string
 * identifiers and decimal figures. InitClass builds that schema in a fixed order: it creates each
 * column and adds it to the table, then adds a unique constraint on outer_no, then sets
 * nullability and length limits. Each DataColumn is also kept in its own field, so other members
 * can reach a column through its field rather than looking it up by name.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_fk : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            /// <summary>
            /// Builds the full column set in place on this table. Running it twice on the same
            /// table would make Columns.Add throw on the first repeated column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // outer_no is added first, so it sits at ordinal 0. It is the only column made
                // part of the key further down. Every column uses MappingType.Element, so XML
                // written from the DataSet puts each value in a child element of the row rather
                // than in an attribute. Every column also passes a null expression, so each one
                // stores plain values and none is computed.
                this.gp1GvGAWie = new global::System.Data.DataColumn("outer_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gp1GvGAWie);
                // flow_no is the second string column, at ordinal 1. Its length is capped further
                // down.
                this.nbFGSbxhiJ = new global::System.Data.DataColumn("flow_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nbFGSbxhiJ);
                // From order_status through priority, the columns are decimal, and the add order
                // sets their ordinals: order_status is 2, emergency is 3, and so on up to priority
                // at 38. These decimal columns keep the default AllowDBNull of true, so a new row
                // may leave any of them as DBNull. The method sets no MaxLength on them.
                this.HPdGzdC5MK = new global::System.Data.DataColumn("order_status", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HPdGzdC5MK);
                this.c2QxwOGBZ9 = new global::System.Data.DataColumn("emergency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c2QxwOGBZ9);
                this.SddxsdIVAD = new global::System.Data.DataColumn("device_temprature", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SddxsdIVAD);
                this.ueuxhLuJlw = new global::System.Data.DataColumn("device_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ueuxhLuJlw);
                this.bFHxLvRVfZ = new global::System.Data.DataColumn("real_duration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bFHxLvRVfZ);
                this.GrXx4g5e5F = new global::System.Data.DataColumn("all_unbulid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GrXx4g5e5F);
                this.HmcxT9oheg = new global::System.Data.DataColumn("all_prosess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HmcxT9oheg);
                this.vOoxCvyWtK = new global::System.Data.DataColumn("real_start", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vOoxCvyWtK);
                this.SRSxuMSm7K = new global::System.Data.DataColumn("product_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SRSxuMSm7K);
                this.jYux3i7fFv = new global::System.Data.DataColumn("all_delay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jYux3i7fFv);
                this.o9BxpXQMvv = new global::System.Data.DataColumn("process_index", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.o9BxpXQMvv);
                this.KtjxFnBlIq = new global::System.Data.DataColumn("device_match", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KtjxFnBlIq);
                this.YT7xEGCLlf = new global::System.Data.DataColumn("plan_duration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YT7xEGCLlf);
                this.brtxZtIVIC = new global::System.Data.DataColumn("plan_start", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.brtxZtIVIC);
                this.GByxNVNxTA = new global::System.Data.DataColumn("stander_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GByxNVNxTA);
                this.JhRx2Nr7YA = new global::System.Data.DataColumn("real_output", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JhRx2Nr7YA);
                this.LLxx5CYa7Q = new global::System.Data.DataColumn("product_index", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LLxx5CYa7Q);
                this.Rs8xXFYoGm = new global::System.Data.DataColumn("back_cache", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Rs8xXFYoGm);
                // onRoad and isSort use camel case, unlike the other column names. Lookups by name
                // use these exact strings, such as Columns["onRoad"].
                this.EfkxUfYeRR = new global::System.Data.DataColumn("onRoad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EfkxUfYeRR);
                this.oPGxdchg42 = new global::System.Data.DataColumn("product_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oPGxdchg42);
                this.PyOxGuGT2Z = new global::System.Data.DataColumn("bulid_over", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PyOxGuGT2Z);
                this.vbZxxlwlTH = new global::System.Data.DataColumn("now_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vbZxxlwlTH);
                this.pHBxnoJ16T = new global::System.Data.DataColumn("isSort", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pHBxnoJ16T);
                this.Lf6xJjsWtK = new global::System.Data.DataColumn("plan_over", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Lf6xJjsWtK);
                this.RQ5xKXjbkW = new global::System.Data.DataColumn("product_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RQ5xKXjbkW);
                this.HoKxtlCSms = new global::System.Data.DataColumn("produce_row", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HoKxtlCSms);
                this.soSxaS2IKm = new global::System.Data.DataColumn("prior_batch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.soSxaS2IKm);
                this.TdPx0ngHXw = new global::System.Data.DataColumn("work_flow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TdPx0ngHXw);
                this.XHKxlO43Aq = new global::System.Data.DataColumn("using_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XHKxlO43Aq);
                this.wowx6ouaTt = new global::System.Data.DataColumn("device_oper", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wowx6ouaTt);
                this.sHZxmMnHFX = new global::System.Data.DataColumn("pause_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sHZxmMnHFX);
                this.PlcxBoODmO = new global::System.Data.DataColumn("pool_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PlcxBoODmO);
                this.bpUxcQYW9E = new global::System.Data.DataColumn("back_key", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bpUxcQYW9E);
                this.nTyxkAdW2v = new global::System.Data.DataColumn("real_over", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nTyxkAdW2v);
                this.w9gx18GZ4r = new global::System.Data.DataColumn("interval_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.w9gx18GZ4r);
                this.Qwqxe1Sofg = new global::System.Data.DataColumn("key_pieceno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Qwqxe1Sofg);
                this.uvjxYQHVuH = new global::System.Data.DataColumn("priority", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uvjxYQHVuH);
                // A second group of string columns follows the decimal ones. It starts with
                // inner_no at ordinal 39 and ends with produce_no at ordinal 45, for 46 columns in
                // all: 9 strings and 37 decimals.
                this.mEJxHYsUTU = new global::System.Data.DataColumn("inner_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mEJxHYsUTU);
                this.y8Uxyqj94c = new global::System.Data.DataColumn("piece_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.y8Uxyqj94c);
                this.AxsxDYNCYD = new global::System.Data.DataColumn("order_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AxsxDYNCYD);
                this.lZMxVBxmyW = new global::System.Data.DataColumn("device", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lZMxVBxmyW);
                this.ftbx9We6fw = new global::System.Data.DataColumn("bulid_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ftbx9We6fw);
                this.ydPxP6ep7V = new global::System.Data.DataColumn("order_process", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ydPxP6ep7V);
                this.HSDx8c4RGX = new global::System.Data.DataColumn("produce_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HSDx8c4RGX);
                // The constraint goes in only after outer_no has been added, because a
                // UniqueConstraint has to reference columns already in the table. The final true
                // argument makes it the table's primary key. Adding a row whose outer_no matches
                // an existing row then throws a ConstraintException. Rows.Find can also look up a
                // row by that value.
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.gp1GvGAWie}, true));
                // A row whose outer_no is DBNull is rejected. This means every row must carry a
                // key value.
                this.gp1GvGAWie.AllowDBNull = false;
                // Marks the column itself as unique, which states the same rule the primary-key
                // constraint already enforces on outer_no.
                this.gp1GvGAWie.Unique = true;
                // 2147483647 is Int32.MaxValue, so the length check on outer_no will not reject
                // any string of realistic size. The effective limit is set only by memory.
                this.gp1GvGAWie.MaxLength = 2147483647;
                // The caps below apply only to string columns. Assigning a longer string to one of
                // them throws an ArgumentException instead of truncating the value. Here flow_no
                // accepts up to 6 characters, so "123456" is stored and "1234567" throws.
                this.nbFGSbxhiJ.MaxLength = 6;
                // inner_no accepts up to 200 characters, the widest of the capped string columns.
                this.mEJxHYsUTU.MaxLength = 200;
                // piece_no accepts up to 75 characters.
                this.y8Uxyqj94c.MaxLength = 75;
                // order_no accepts up to 20 characters, the same cap as produce_no below.
                this.AxsxDYNCYD.MaxLength = 20;
                // device, bulid_date and order_process are each limited to a single character. As
                // a result, the empty string or a one-character value such as "A" is accepted,
                // while "AB" throws on assignment.
                this.lZMxVBxmyW.MaxLength = 1;
                this.ftbx9We6fw.MaxLength = 1;
                this.ydPxP6ep7V.MaxLength = 1;
                // produce_no accepts up to 20 characters. The cap is set as the last step, after
                // the column is already in the table. The limit is checked on each later
                // assignment, so values set before this point would not have been checked against
                // it.
                this.HSDx8c4RGX.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

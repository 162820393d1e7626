using System;
using System.Data;


namespace Records.Entity {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    ///Represents a strongly typed in-memory cache of data.
    public partial class RecordDataSet9 : System.Data.DataSet {
        ///<summary>Represents the strongly named DataTable class.</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_fkDataTable : System.Data.TypedTableBase<t_jjck_fkRow> {
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnUid = new global::System.Data.DataColumn("Uid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUid);
                this.columnDm = new global::System.Data.DataColumn("Dm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDm);
                this.columnMc = new global::System.Data.DataColumn("Mc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMc);
                this.columnCoding = new global::System.Data.DataColumn("Coding", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoding);
                this.columnJb_CodeUid = new global::System.Data.DataColumn("Jb_CodeUid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJb_CodeUid);
                this.columnCl_jjckUid = new global::System.Data.DataColumn("Cl_jjckUid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_jjckUid);
                this.columnZt = new global::System.Data.DataColumn("Zt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZt);
                this.columnJsrq = new global::System.Data.DataColumn("Jsrq", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsrq);
                this.columnJd = new global::System.Data.DataColumn("Jd", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJd);
                this.columnXms = new global::System.Data.DataColumn("Xms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXms);
                this.columnDjz = new global::System.Data.DataColumn("Djz", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDjz);
                this.columnRkggsl = new global::System.Data.DataColumn("Rkggsl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRkggsl);
                this.columnZl = new global::System.Data.DataColumn("Zl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZl);
                this.columnDhggsl = new global::System.Data.DataColumn("Dhggsl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDhggsl);
                this.columnCkrkuid = new global::System.Data.DataColumn("Ckrkuid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkrkuid);
                this.columnDhsl = new global::System.Data.DataColumn("Dhsl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDhsl);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnCaller = new global::System.Data.DataColumn("Caller", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaller);
                this.columnSj = new global::System.Data.DataColumn("Sj", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSj);
                this.columnXgry = new global::System.Data.DataColumn("Xgry", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgry);
                this.columnCk = new global::System.Data.DataColumn("Ck", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCk);
                this.columnQyms = new global::System.Data.DataColumn("Qyms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQyms);
                this.columnXgryuid = new global::System.Data.DataColumn("Xgryuid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgryuid);
                this.columnCkmc = new global::System.Data.DataColumn("Ckmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkmc);
                this.columnLastpdrid = new global::System.Data.DataColumn("Lastpdrid", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastpdrid);
                this.columnPdr = new global::System.Data.DataColumn("Pdr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPdr);
                this.columnSfqyg = new global::System.Data.DataColumn("Sfqyg", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfqyg);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnIxtatix_sqks = new global::System.Data.DataColumn("Ixtatix_sqks", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIxtatix_sqks);
                this.columnRekey = new global::System.Data.DataColumn("Rekey", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRekey);
                this.columnLastzt = new global::System.Data.DataColumn("Lastzt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastzt);
                this.columnCreater = new global::System.Data.DataColumn("Creater", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreater);
                this.columnGhr = new global::System.Data.DataColumn("Ghr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhr);
                this.columnSqr = new global::System.Data.DataColumn("Sqr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSqr);
                this.columnGhrq = new global::System.Data.DataColumn("Ghrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhrq);
                this.columnSqrq = new global::System.Data.DataColumn("Sqrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSqrq);
                this.columnSfcp = new global::System.Data.DataColumn("Sfcp", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfcp);
                this.columnCpck_id = new global::System.Data.DataColumn("Cpck_id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpck_id);
                this.columnT_main_focus_data_ie_id = new global::System.Data.DataColumn("T_main_focus_data_ie_id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_main_focus_data_ie_id);
            }
        }
    }
}

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet2 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<FkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnrowguid = new global::System.Data.DataColumn("rowguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowguid);
                this.columninspection_item = new global::System.Data.DataColumn("inspection_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninspection_item);
                this.columnnnxzc = new global::System.Data.DataColumn("nnxzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnnxzc);
                this.columnnymd = new global::System.Data.DataColumn("nymd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnymd);
                this.columnna = new global::System.Data.DataColumn("na", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnna);
                this.columnnb = new global::System.Data.DataColumn("nb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnb);
                this.columnndz = new global::System.Data.DataColumn("ndz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndz);
                this.columncjxm = new global::System.Data.DataColumn("cjxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjxm);
                this.columncgsj = new global::System.Data.DataColumn("cgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgsj);
                this.columncgsjj = new global::System.Data.DataColumn("cgsjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgsjj);
                this.columncgsj1 = new global::System.Data.DataColumn("cgsj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgsj1);
                this.columncbgdm = new global::System.Data.DataColumn("cbgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbgdm);
                this.columnnbch = new global::System.Data.DataColumn("nbch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbch);
                this.columnnydm = new global::System.Data.DataColumn("nydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnydm);
                this.columnnysj = new global::System.Data.DataColumn("nysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnysj);
                this.columncwtgy = new global::System.Data.DataColumn("cwtgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwtgy);
                this.columncwtts = new global::System.Data.DataColumn("cwtts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwtts);
                this.columnctyr = new global::System.Data.DataColumn("ctyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctyr);
                this.columncsjy = new global::System.Data.DataColumn("csjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsjy);
                this.columncjzm = new global::System.Data.DataColumn("cjzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjzm);
                this.columncsjapp = new global::System.Data.DataColumn("csjapp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsjapp);
                this.columncjyr = new global::System.Data.DataColumn("cjyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjyr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrowguid}, true));
                this.columnrowguid.AllowDBNull = false;
                this.columnrowguid.Unique = true;
                this.columnrowguid.MaxLength = 20;
                this.columninspection_item.MaxLength = 20;
                this.columnnnxzc.MaxLength = 20;
                this.columnnymd.MaxLength = 20;
                this.columnna.ExtendedProperties.Add("Generator_UserColumnName", "a");
                this.columnnb.ExtendedProperties.Add("Generator_UserColumnName", "baa");
                this.columnndz.ExtendedProperties.Add("Generator_UserColumnName", "ab");
                this.columncjxm.MaxLength = 20;
                this.columncgsj.MaxLength = 20;
                this.columncgsjj.Caption = "cgsjj";
                this.columncgsjj.MaxLength = 20;
                this.columncgsj1.Caption = "cgsj";
                this.columncgsj1.MaxLength = 20;
                this.columncbgdm.MaxLength = 200;
                this.columnnbch.MaxLength = 1;
                this.columnnydm.MaxLength = 8;
                this.columnnysj.MaxLength = 6;
                this.columncwtgy.Caption = "cwtgy";
                this.columncwtgy.MaxLength = 1;
                this.columncwtts.MaxLength = 200;
                this.columnctyr.MaxLength = 1;
                this.columncsjy.Caption = "csjy";
                this.columncsjy.MaxLength = 4;
                this.columncjzm.MaxLength = 10;
                this.columncsjapp.Caption = "csjapp";
                this.columncsjapp.MaxLength = 10;
                this.columncjyr.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591

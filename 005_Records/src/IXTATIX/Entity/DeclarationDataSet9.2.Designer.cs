#pragma warning disable 1591
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnslCode = new global::System.Data.DataColumn("slCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslCode);
                this.columnslName = new global::System.Data.DataColumn("slName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslName);
                this.columnslType = new global::System.Data.DataColumn("slType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslType);
                this.columnslGdh = new global::System.Data.DataColumn("slGdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslGdh);
                this.columnslFzr = new global::System.Data.DataColumn("slFzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslFzr);
                this.columngm = new global::System.Data.DataColumn("gm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngm);
                this.columnMj = new global::System.Data.DataColumn("Mj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMj);
                this.columnJs = new global::System.Data.DataColumn("Js", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJs);
                this.columnNf = new global::System.Data.DataColumn("Nf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNf);
                this.columnZzmj = new global::System.Data.DataColumn("Zzmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZzmj);
                this.columnJzmm = new global::System.Data.DataColumn("Jzmm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzmm);
                this.columnJmd = new global::System.Data.DataColumn("Jmd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJmd);
                this.columnGg = new global::System.Data.DataColumn("Gg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGg);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnsy = new global::System.Data.DataColumn("sy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsy);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnJr = new global::System.Data.DataColumn("Jr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJr);
                this.columnKc = new global::System.Data.DataColumn("Kc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKc);
                this.columnPjjg = new global::System.Data.DataColumn("pjjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPjjg);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnzxbz = new global::System.Data.DataColumn("zxbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbz);
                this.columnJssj = new global::System.Data.DataColumn("Jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJssj);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnBzpth = new global::System.Data.DataColumn("Bzpth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzpth);
                this.columnspr = new global::System.Data.DataColumn("spr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspr);
                this.columnSqr = new global::System.Data.DataColumn("Sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSqr);
                this.columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqr);
                this.columnsqsj = new global::System.Data.DataColumn("sqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqsj);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                this.columntjsj = new global::System.Data.DataColumn("tjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsj);
                this.columnshjlcm = new global::System.Data.DataColumn("shjlcm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshjlcm);
                this.columnshbssm = new global::System.Data.DataColumn("shbssm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbssm);
                this.columngz = new global::System.Data.DataColumn("gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz);
                this.columngzsj = new global::System.Data.DataColumn("gzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzsj);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnsplz = new global::System.Data.DataColumn("splz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplz);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnslCode.MaxLength = 20;
                this.columnslName.MaxLength = 80;
                this.columnslType.MaxLength = 1;
                this.columnslGdh.MaxLength = 20;
                this.columnslFzr.MaxLength = 12;
                this.columngm.MaxLength = 1;
                this.columnshjlcm.MaxLength = int.MaxValue;
                this.columngz.MaxLength = int.MaxValue;
                this.columnxh.MaxLength = 200;
            }
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zbzm_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<t_zbzm_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnfkhth = new global::System.Data.DataColumn("fkhth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkhth);
                this.columnd = new global::System.Data.DataColumn("d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnxmjl = new global::System.Data.DataColumn("xmjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmjl);
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columnb1 = new global::System.Data.DataColumn("b1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb1);
                this.columnxt = new global::System.Data.DataColumn("xt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxt);
                this.columnc1 = new global::System.Data.DataColumn("c1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc1);
                this.columnM_User = new global::System.Data.DataColumn("M_User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_User);
                this.columnc2 = new global::System.Data.DataColumn("c2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc2);
                this.columnccbz = new global::System.Data.DataColumn("ccbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccbz);
                this.columnb2 = new global::System.Data.DataColumn("b2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb2);
                this.columnlj_ssgc = new global::System.Data.DataColumn("lj_ssgc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_ssgc);
                this.columnsjgs = new global::System.Data.DataColumn("sjgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjgs);
                this.columnS_Name = new global::System.Data.DataColumn("S_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Name);
                this.columnzgzl = new global::System.Data.DataColumn("zgzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgzl);
                this.columnzphh = new global::System.Data.DataColumn("zphh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzphh);
                this.columngjjx = new global::System.Data.DataColumn("gjjx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjjx);
                this.columna0 = new global::System.Data.DataColumn("a0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna0);
                this.columnmonlljssj = new global::System.Data.DataColumn("monlljssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonlljssj);
                this.columnmonszqssgcl = new global::System.Data.DataColumn("monszqssgcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonszqssgcl);
                this.columntssl = new global::System.Data.DataColumn("tssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssl);
                this.columnzdthyp = new global::System.Data.DataColumn("zdthyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdthyp);
                this.columnM_Tool = new global::System.Data.DataColumn("M_Tool", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_Tool);
                this.columnlj_cj = new global::System.Data.DataColumn("lj_cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_cj);
                this.columnM_Date = new global::System.Data.DataColumn("M_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_Date);
                this.columna2 = new global::System.Data.DataColumn("a2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna2);
                this.columntzaqcs = new global::System.Data.DataColumn("tzaqcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzaqcs);
                this.columnzdth = new global::System.Data.DataColumn("zdth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdth);
                this.columnjyhj = new global::System.Data.DataColumn("jyhj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyhj);
                this.columnsno = new global::System.Data.DataColumn("sno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsno);
                this.columna1 = new global::System.Data.DataColumn("a1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna1);
                this.columnzgclx = new global::System.Data.DataColumn("zgclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgclx);
                this.columntzxs = new global::System.Data.DataColumn("tzxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzxs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("zbzm_unitPrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnfkhth}, true));
                this.columnfkhth.AllowDBNull = false;
                this.columnfkhth.Unique = true;
                this.columnfkhth.MaxLength = 2147483647;
                this.columnd.Caption = "d";
                this.columnd.MaxLength = 6;
                this.columncode.Caption = "code";
                this.columncode.MaxLength = 3;
                this.columnxmjl.Caption = "xmjl";
                this.columnxmjl.MaxLength = 8;
                this.columnbbh.Caption = "bbh";
                this.columnbbh.MaxLength = 10;
                this.columnb1.Caption = "b1";
                this.columnb1.MaxLength = 2;
                this.columnxt.Caption = "xt";
                this.columnxt.MaxLength = 100;
                this.columnc1.Caption = "c1";
                this.columnc1.MaxLength = 20;
                this.columnM_User.Caption = "M_User";
                this.columnM_User.MaxLength = 80;
                this.columnc2.Caption = "c2";
                this.columnc2.MaxLength = 200;
                this.columnccbz.Caption = "ccbz";
                this.columnccbz.MaxLength = 300;
                this.columnb2.Caption = "b2";
                this.columnlj_ssgc.Caption = "lj_ssgc";
                this.columnlj_ssgc.MaxLength = 80;
                this.columnsjgs.Caption = "sjgs";
                this.columnsjgs.MaxLength = 200;
                this.columnS_Name.Caption = "S_Name";
                this.columnS_Name.MaxLength = 2000;
                this.columnzgzl.Caption = "zgzl";
                this.columnzgzl.MaxLength = 50;
                this.columnzphh.Caption = "zphh";
                this.columnzphh.MaxLength = 50;
                this.columngjjx.Caption = "gjjx";
                this.columngjjx.MaxLength = 50;
                this.columna0.Caption = "a0";
                this.columnmonlljssj.Caption = "monlljssj";
                this.columnmonszqssgcl.Caption = "monszqssgcl";
                this.columntssl.Caption = "tssl";
                this.columnzdthyp.Caption = "zdthyp";
                this.columnzdthyp.MaxLength = 12;
                this.columnM_Tool.Caption = "M_Tool";
                this.columnM_Tool.MaxLength = 20;
                this.columnlj_cj.Caption = "lj_cj";
                this.columnlj_cj.MaxLength = 1;
                this.columnM_Date.Caption = "M_Date";
                this.columnM_Date.MaxLength = 200;
                this.columna2.Caption = "a2";
                this.columna2.MaxLength = 20;
                this.columntzaqcs.Caption = "tzaqcs";
                this.columntzaqcs.MaxLength = 200;
                this.columnzdth.Caption = "zdth";
                this.columnjyhj.Caption = "jyhj";
                this.columnjyhj.MaxLength = 1;
                this.columnsno.Caption = "sno";
                this.columnsno.MaxLength = 1;
                this.columna1.Caption = "a1";
                this.columna1.MaxLength = 1;
                this.columnzgclx.Caption = "zgclx";
                this.columnzgclx.MaxLength = 20;
                this.columntzxs.Caption = "tzxs";
                this.columntzxs.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

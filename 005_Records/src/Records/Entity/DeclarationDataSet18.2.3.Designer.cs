#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnF_sn = new global::System.Data.DataColumn("F_sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_sn);
                this.columnF_zbdd_top = new global::System.Data.DataColumn("F_zbdd_top", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbdd_top);
                this.columnF_zbdd_sub = new global::System.Data.DataColumn("F_zbdd_sub", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbdd_sub);
                this.columnF_xh = new global::System.Data.DataColumn("F_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_xh);
                this.columnF_gsfk_lx = new global::System.Data.DataColumn("F_gsfk_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_gsfk_lx);
                this.columnF_dfxh = new global::System.Data.DataColumn("F_dfxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_dfxh);
                this.columnF_zbzm_top = new global::System.Data.DataColumn("F_zbzm_top", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbzm_top);
                this.columnF_zbzm_sub = new global::System.Data.DataColumn("F_zbzm_sub", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbzm_sub);
                this.columnF_zbzm = new global::System.Data.DataColumn("F_zbzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbzm);
                this.columnF_zbzm_jl = new global::System.Data.DataColumn("F_zbzm_jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbzm_jl);
                this.columnF_zbzm_bfb = new global::System.Data.DataColumn("F_zbzm_bfb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbzm_bfb);
                this.columnF_zbzm_xs = new global::System.Data.DataColumn("F_zbzm_xs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbzm_xs);
                this.columnF_zbzm_xs_type = new global::System.Data.DataColumn("F_zbzm_xs_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbzm_xs_type);
                this.columnF_dept = new global::System.Data.DataColumn("F_dept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_dept);
                this.columnF_ygid = new global::System.Data.DataColumn("F_ygid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ygid);
                this.columnF_time = new global::System.Data.DataColumn("F_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_time);
                this.columnF_lxr = new global::System.Data.DataColumn("F_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_lxr);
                this.columnF_ygdh = new global::System.Data.DataColumn("F_ygdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ygdh);
                this.columnF_ygcode = new global::System.Data.DataColumn("F_ygcode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ygcode);
                this.columnF_ygname = new global::System.Data.DataColumn("F_ygname", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_ygname);
                this.columnF_symph = new global::System.Data.DataColumn("F_symph", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_symph);
                this.columnF_zt = new global::System.Data.DataColumn("F_zt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zt);
                this.columnF_typeno = new global::System.Data.DataColumn("F_typeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_typeno);
                this.columnF_visible = new global::System.Data.DataColumn("F_visible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_visible);
                this.columnF_yf = new global::System.Data.DataColumn("F_yf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_yf);
                this.columnF_zbms = new global::System.Data.DataColumn("F_zbms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_zbms);
                this.columnF_f_31 = new global::System.Data.DataColumn("F_f_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_31);
                this.columnF_f_32 = new global::System.Data.DataColumn("F_f_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_32);
                this.columnF_f_33 = new global::System.Data.DataColumn("F_f_33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_33);
                this.columnF_f_34 = new global::System.Data.DataColumn("F_f_34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_34);
                this.columnF_f_35 = new global::System.Data.DataColumn("F_f_35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_35);
                this.columnF_f_36 = new global::System.Data.DataColumn("F_f_36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_36);
                this.columnF_f_37 = new global::System.Data.DataColumn("F_f_37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_37);
                this.columnF_f_38 = new global::System.Data.DataColumn("F_f_38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_38);
                this.columnF_f_39 = new global::System.Data.DataColumn("F_f_39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_f_39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnF_sn}, true));
                this.columnF_sn.AllowDBNull = false;
                this.columnF_sn.Unique = true;
                this.columnF_sn.MaxLength = 2147483647;
                this.columnF_zbdd_top.MaxLength = 6;
                this.columnF_zbdd_sub.MaxLength = 3;
                this.columnF_xh.MaxLength = 8;
                this.columnF_gsfk_lx.MaxLength = 10;
                this.columnF_dfxh.MaxLength = 2;
                this.columnF_zbzm_top.MaxLength = 100;
                this.columnF_zbzm_sub.MaxLength = 20;
                this.columnF_zbzm.MaxLength = 80;
                this.columnF_zbzm_jl.MaxLength = 200;
                this.columnF_zbzm_bfb.MaxLength = 300;
                this.columnF_zbzm_xs_type.MaxLength = 80;
                this.columnF_dept.MaxLength = 200;
                this.columnF_ygid.MaxLength = 2000;
                this.columnF_time.MaxLength = 50;
                this.columnF_lxr.MaxLength = 50;
                this.columnF_ygdh.MaxLength = 50;
                this.columnF_typeno.MaxLength = 12;
                this.columnF_visible.MaxLength = 20;
                this.columnF_yf.MaxLength = 1;
                this.columnF_zbms.MaxLength = 200;
                this.columnF_f_31.MaxLength = 20;
                this.columnF_f_32.MaxLength = 200;
                this.columnF_f_34.MaxLength = 1;
                this.columnF_f_35.MaxLength = 1;
                this.columnF_f_36.MaxLength = 1;
                this.columnF_f_37.MaxLength = 1;
                this.columnF_f_38.MaxLength = 20;
                this.columnF_f_39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

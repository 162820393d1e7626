#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnt_jyck_id = new global::System.Data.DataColumn("t_jyck_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_id);
                this.columnt_jyck_name = new global::System.Data.DataColumn("t_jyck_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_name);
                this.columnt_jyck_chepxh = new global::System.Data.DataColumn("t_jyck_chepxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_chepxh);
                this.columnt_jyck_length = new global::System.Data.DataColumn("t_jyck_length", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_length);
                this.columnt_jyck_width = new global::System.Data.DataColumn("t_jyck_width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_width);
                this.columnt_jyck_height = new global::System.Data.DataColumn("t_jyck_height", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_height);
                this.columnt_jyck_Weight = new global::System.Data.DataColumn("t_jyck_Weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_Weight);
                this.columnt_jyck_Loc = new global::System.Data.DataColumn("t_jyck_Loc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_Loc);
                this.columnt_jyck_ry1 = new global::System.Data.DataColumn("t_jyck_ry1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_ry1);
                this.columnt_jyck_ry2 = new global::System.Data.DataColumn("t_jyck_ry2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_ry2);
                this.columnt_jyck_ry3 = new global::System.Data.DataColumn("t_jyck_ry3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_ry3);
                this.columnt_jyck_zt = new global::System.Data.DataColumn("t_jyck_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_zt);
                this.columnt_jyck_bz = new global::System.Data.DataColumn("t_jyck_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jyck_bz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnt_jyck_id}, true));
                this.columnt_jyck_id.AllowDBNull = false;
                this.columnt_jyck_id.Unique = true;
                this.columnt_jyck_id.MaxLength = 2;
                this.columnt_jyck_name.ReadOnly = true;
                this.columnt_jyck_name.MaxLength = 30;
                this.columnt_jyck_chepxh.ReadOnly = true;
                this.columnt_jyck_chepxh.MaxLength = 20;
                this.columnt_jyck_length.ReadOnly = true;
                this.columnt_jyck_width.ReadOnly = true;
                this.columnt_jyck_height.ReadOnly = true;
                this.columnt_jyck_Weight.ReadOnly = true;
                this.columnt_jyck_Loc.ReadOnly = true;
                this.columnt_jyck_ry1.MaxLength = 254;
                this.columnt_jyck_ry2.MaxLength = 254;
                this.columnt_jyck_ry3.MaxLength = 254;
                this.columnt_jyck_zt.ReadOnly = true;
                this.columnt_jyck_zt.MaxLength = 2;
                this.columnt_jyck_bz.ReadOnly = true;
                this.columnt_jyck_bz.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591

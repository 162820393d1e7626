#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnsb_id = new global::System.Data.DataColumn("sb_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_id);
                this.columnjs_kjd = new global::System.Data.DataColumn("js_kjd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs_kjd);
                this.columncount_kjd = new global::System.Data.DataColumn("count_kjd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncount_kjd);
                this.columnfhmsb_xlh = new global::System.Data.DataColumn("fhmsb_xlh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhmsb_xlh);
                this.columnfhmsb_id = new global::System.Data.DataColumn("fhmsb_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhmsb_id);
                this.columndianneng_ysgc = new global::System.Data.DataColumn("dianneng_ysgc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndianneng_ysgc);
                this.columntime_qs = new global::System.Data.DataColumn("time_qs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_qs);
                this.columntime_zz = new global::System.Data.DataColumn("time_zz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_zz);
                this.columncount_day = new global::System.Data.DataColumn("count_day", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncount_day);
                this.columndatestr = new global::System.Data.DataColumn("datestr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatestr);
                this.columnqszt = new global::System.Data.DataColumn("qszt", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqszt);
                this.columnzwbj = new global::System.Data.DataColumn("zwbj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwbj);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnsyrq_str = new global::System.Data.DataColumn("syrq_str", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyrq_str);
                this.columnstype = new global::System.Data.DataColumn("stype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstype);
                this.columnkjdlzlx = new global::System.Data.DataColumn("kjdlzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlzlx);
                this.columnqs_bs = new global::System.Data.DataColumn("qs_bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqs_bs);
                this.columnqs_bsbh = new global::System.Data.DataColumn("qs_bsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqs_bsbh);
                this.columnz_bs = new global::System.Data.DataColumn("z_bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_bs);
                this.columnz_bsbh = new global::System.Data.DataColumn("z_bsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz_bsbh);
                this.columnqdnsc = new global::System.Data.DataColumn("qdnsc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdnsc);
                this.columnqdnscdw = new global::System.Data.DataColumn("qdnscdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdnscdw);
                this.columnblbz = new global::System.Data.DataColumn("blbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblbz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnx1 = new global::System.Data.DataColumn("x1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx1);
                this.columnx2 = new global::System.Data.DataColumn("x2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx2);
                this.columnx3 = new global::System.Data.DataColumn("x3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx3);
                this.columnx4 = new global::System.Data.DataColumn("x4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx4);
                this.columnx5 = new global::System.Data.DataColumn("x5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx5);
                this.columnx6 = new global::System.Data.DataColumn("x6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx6);
                this.columnx7 = new global::System.Data.DataColumn("x7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx7);
                this.columnx8 = new global::System.Data.DataColumn("x8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591

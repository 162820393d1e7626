namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                
                this.columnid = new global::System.Data.DataColumn("id", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                
                this.columnname = new global::System.Data.DataColumn("name", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                
                this.columnqj = new global::System.Data.DataColumn("qj",global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqj);
                
                this.columnpzf = new global::System.Data.DataColumn("pzf", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzf);
                
                this.columntype = new global::System.Data.DataColumn("type", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                
                this.columnyc_d = new global::System.Data.DataColumn("yc_d", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyc_d);
                
                this.columnyc_z = new global::System.Data.DataColumn("yc_z", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyc_z);
                
                this.columnyc_j = new global::System.Data.DataColumn("yc_j", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyc_j);
                
                this.columnyc_y = new global::System.Data.DataColumn("yc_y", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyc_y);
                
                this.columnycr = new global::System.Data.DataColumn("ycr", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycr);
                
                this.columnyczt = new global::System.Data.DataColumn("yczt", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyczt);
                
                this.columnycztr = new global::System.Data.DataColumn("ycztr", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycztr);
                
                this.columnrzrxm = new global::System.Data.DataColumn("rzrxm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzrxm);
                
                this.columnsxkrxm = new global::System.Data.DataColumn("sxkrxm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxkrxm);
                
                this.columnsx_type = new global::System.Data.DataColumn("sx_type", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsx_type);
                
                this.columnsxrxm = new global::System.Data.DataColumn("sxrxm", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxrxm);
                
                this.columnsxz1 = new global::System.Data.DataColumn("sxz1", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxz1);
                
                this.columnsxy = new global::System.Data.DataColumn("sxy", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxy);
                
                this.columnsxz_z = new global::System.Data.DataColumn("sxz_z", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxz_z);
                
                this.columnresult = new global::System.Data.DataColumn("result", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresult);
                
                this.columnnyfdl = new global::System.Data.DataColumn("nyfdl", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnyfdl);
                
                this.columndxdl = new global::System.Data.DataColumn("dxdl", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxdl);
                
                this.columnidx = new global::System.Data.DataColumn("idx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidx);
                
                this.columnidxid = new global::System.Data.DataColumn("idxid", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidxid);
                
                this.columnbnid = new global::System.Data.DataColumn("bnid", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnid);
                
                this.columnoperator = new global::System.Data.DataColumn("operator", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator);
                
                this.columnt1 = new global::System.Data.DataColumn("t1", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt1);
                
                this.columnt2 = new global::System.Data.DataColumn("t2", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt2);
                
                this.columnt3 = new global::System.Data.DataColumn("t3", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt3);
                
                this.columnt4 = new global::System.Data.DataColumn("t4", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt4);
                
                this.columnt5 = new global::System.Data.DataColumn("t5", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt5);
                
                this.columnrem = new global::System.Data.DataColumn("rem", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrem);
                
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}

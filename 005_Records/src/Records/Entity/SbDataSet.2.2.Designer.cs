#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columngl_id = new global::System.Data.DataColumn("gl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngl_id);
                this.columnbl_num = new global::System.Data.DataColumn("bl_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_num);
                this.columnbl_machine = new global::System.Data.DataColumn("bl_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_machine);
                this.columnbl_materiel = new global::System.Data.DataColumn("bl_materiel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_materiel);
                this.columnbl_length = new global::System.Data.DataColumn("bl_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_length);
                this.columnbl_width = new global::System.Data.DataColumn("bl_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_width);
                this.columnbl_angle = new global::System.Data.DataColumn("bl_angle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_angle);
                this.columnbl_plusminus = new global::System.Data.DataColumn("bl_plusminus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_plusminus);
                this.columnbl_angleerr = new global::System.Data.DataColumn("bl_angleerr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_angleerr);
                this.columnbl_smoove = new global::System.Data.DataColumn("bl_smoove", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_smoove);
                this.columnbl_lengtherr = new global::System.Data.DataColumn("bl_lengtherr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_lengtherr);
                this.columngl_batch = new global::System.Data.DataColumn("gl_batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngl_batch);
                this.columngl_makedate = new global::System.Data.DataColumn("gl_makedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngl_makedate);
                this.columntime_tag = new global::System.Data.DataColumn("time_tag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_tag);
                this.columntime_action = new global::System.Data.DataColumn("time_action", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_action);
                this.columntime_state = new global::System.Data.DataColumn("time_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_state);
                this.columntime_user = new global::System.Data.DataColumn("time_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_user);
                this.columntime_group = new global::System.Data.DataColumn("time_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_group);
                this.columntime_date = new global::System.Data.DataColumn("time_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_date);
                this.columntime_time = new global::System.Data.DataColumn("time_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_time);
                this.columntime_equip = new global::System.Data.DataColumn("time_equip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_equip);
                this.columntime_frame = new global::System.Data.DataColumn("time_frame", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_frame);
                this.columntime_towsj = new global::System.Data.DataColumn("time_towsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_towsj);
                this.columnbl_user = new global::System.Data.DataColumn("bl_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbl_user);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngl_id}, true));
                this.columngl_id.AutoIncrementSeed = -1;
                this.columngl_id.AutoIncrementStep = -1;
                this.columngl_id.AllowDBNull = false;
                this.columngl_id.Unique = true;
                this.columnbl_num.MaxLength = 20;
                this.columnbl_machine.MaxLength = 4;
                this.columnbl_materiel.MaxLength = 4;
                this.columnbl_plusminus.MaxLength = 1;
                this.columnbl_smoove.MaxLength = 1;
                this.columngl_batch.MaxLength = 40;
                this.columntime_tag.MaxLength = 20;
                this.columntime_action.MaxLength = 40;
                this.columntime_state.MaxLength = 40;
                this.columntime_user.MaxLength = 20;
                this.columntime_group.MaxLength = 6;
                this.columntime_date.MaxLength = 10;
                this.columntime_time.MaxLength = 10;
                this.columntime_equip.MaxLength = 40;
                this.columntime_frame.MaxLength = 200;
                this.columntime_towsj.MaxLength = 30;
                this.columnbl_user.MaxLength = 4;
            }
        }
    }
}

#pragma warning restore 1591

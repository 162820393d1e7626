#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
          
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnT_Seq_007 = new global::System.Data.DataColumn("T_Seq_007", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_Seq_007);
                this.columnzcr = new global::System.Data.DataColumn("zcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcr);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columncheck_type = new global::System.Data.DataColumn("check_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_type);
                this.columnunit_name = new global::System.Data.DataColumn("unit_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_name);
                this.columnway = new global::System.Data.DataColumn("way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnway);
                this.columnunit_code = new global::System.Data.DataColumn("unit_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_code);
                this.columntelphone = new global::System.Data.DataColumn("telphone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelphone);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnperson = new global::System.Data.DataColumn("person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperson);
                this.columnsfzh = new global::System.Data.DataColumn("sfzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzh);
                this.columnproperties = new global::System.Data.DataColumn("properties", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproperties);
                this.columnzcrq_long = new global::System.Data.DataColumn("zcrq_long", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcrq_long);
                this.columnabc_code = new global::System.Data.DataColumn("abc_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabc_code);
                this.columnidNo = new global::System.Data.DataColumn("idNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidNo);
                this.columnxhsj = new global::System.Data.DataColumn("xhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhsj);
                this.columnFIELD_01 = new global::System.Data.DataColumn("FIELD_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_01);
                this.columnmain_comid = new global::System.Data.DataColumn("main_comid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmain_comid);
                this.columnsafe_investAMT = new global::System.Data.DataColumn("safe_investAMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsafe_investAMT);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnprint_name = new global::System.Data.DataColumn("print_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_name);
                this.columnPudate = new global::System.Data.DataColumn("Pudate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPudate);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnStops = new global::System.Data.DataColumn("Stops", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStops);
                this.columnSetDate = new global::System.Data.DataColumn("SetDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetDate);
                this.columnunit_bz = new global::System.Data.DataColumn("unit_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_bz);
                this.columnop_time = new global::System.Data.DataColumn("op_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_time);
                this.columnetch_unit = new global::System.Data.DataColumn("etch_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetch_unit);
                this.columnOpre = new global::System.Data.DataColumn("Opre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpre);
                this.columnzjr = new global::System.Data.DataColumn("zjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjr);
                this.columnqueue_way = new global::System.Data.DataColumn("queue_way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqueue_way);
                this.columnzcrq = new global::System.Data.DataColumn("zcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnT_Seq_007}, true));
                this.columnT_Seq_007.AutoIncrementSeed = -1;
                this.columnT_Seq_007.AutoIncrementStep = -1;
                this.columnT_Seq_007.AllowDBNull = false;
                this.columnT_Seq_007.Unique = true;
                this.columnzcr.MaxLength = 6;
                this.columntype.MaxLength = 4;
                this.columncheck_type.MaxLength = 10;
                this.columnunit_name.MaxLength = 50;
                this.columnway.MaxLength = 2;
                this.columnunit_code.MaxLength = 20;
                this.columntelphone.MaxLength = 11;
                this.columnaddress.MaxLength = 30;
                this.columnperson.MaxLength = 20;
                this.columnsfzh.MaxLength = 21;
                this.columnproperties.MaxLength = 2;
                this.columnzcrq_long.MaxLength = 12;
                this.columnabc_code.MaxLength = 20;
                this.columnidNo.MaxLength = 18;
                this.columnxhsj.MaxLength = 8;
                this.columnemail.MaxLength = 12;
                this.columnprint_name.MaxLength = 20;
                this.columnunit_bz.MaxLength = 20;
                this.columnop_time.MaxLength = 200;
                this.columnetch_unit.MaxLength = 1;
                this.columnOpre.MaxLength = 1;
                this.columnzjr.MaxLength = 1;
                this.columnqueue_way.MaxLength = 1;
                this.columnzcrq.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

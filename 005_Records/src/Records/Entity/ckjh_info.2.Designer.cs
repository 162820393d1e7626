namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnshenheren = new global::System.Data.DataColumn("shenheren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenheren);
                this.columnshr_time = new global::System.Data.DataColumn("shr_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr_time);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columntypeid = new global::System.Data.DataColumn("typeid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeid);
                this.columntypename = new global::System.Data.DataColumn("typename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypename);
                this.columnscr_time = new global::System.Data.DataColumn("scr_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscr_time);
                this.columnscrrenbm = new global::System.Data.DataColumn("scrrenbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrrenbm);
                this.columnscrren = new global::System.Data.DataColumn("scrren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrren);
                this.columndaishu = new global::System.Data.DataColumn("daishu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndaishu);
                this.columnshuliang = new global::System.Data.DataColumn("shuliang", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshuliang);
                this.columnzhuangtai = new global::System.Data.DataColumn("zhuangtai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuangtai);
                this.columnguiid = new global::System.Data.DataColumn("guiid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguiid);
                this.columndanwei = new global::System.Data.DataColumn("danwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndanwei);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnpl = new global::System.Data.DataColumn("pl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl);
                this.columnhetongid = new global::System.Data.DataColumn("hetongid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhetongid);
                this.columndkzt = new global::System.Data.DataColumn("dkzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkzt);
                this.columnrenbm = new global::System.Data.DataColumn("renbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrenbm);
                this.columnren = new global::System.Data.DataColumn("ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnren);
                this.columnplr = new global::System.Data.DataColumn("plr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplr);
                this.columnpl_time = new global::System.Data.DataColumn("pl_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_time);
                this.columndaitotal = new global::System.Data.DataColumn("daitotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndaitotal);
                this.columntestperson = new global::System.Data.DataColumn("testperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestperson);
                this.columntestnum = new global::System.Data.DataColumn("testnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestnum);
                this.columntestresults = new global::System.Data.DataColumn("testresults", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestresults);
                this.columntestopinion = new global::System.Data.DataColumn("testopinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestopinion);
                this.columnservices = new global::System.Data.DataColumn("services", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservices);
                this.columnservicestype = new global::System.Data.DataColumn("servicestype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnservicestype);
                this.columntestempty = new global::System.Data.DataColumn("testempty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestempty);
                this.columnempsize = new global::System.Data.DataColumn("empsize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempsize);
                this.columntestpacking = new global::System.Data.DataColumn("testpacking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestpacking);
                this.columntestcolor = new global::System.Data.DataColumn("testcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestcolor);
                this.columntestsort = new global::System.Data.DataColumn("testsort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestsort);
                this.columndiscount = new global::System.Data.DataColumn("discount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiscount);
                this.columntestquantity = new global::System.Data.DataColumn("testquantity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestquantity);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnconvert = new global::System.Data.DataColumn("convert", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconvert);
                this.columndanweight = new global::System.Data.DataColumn("danweight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndanweight);
                this.columnshd_ren = new global::System.Data.DataColumn("shd_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshd_ren);
                this.columnshd_addre = new global::System.Data.DataColumn("shd_addre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshd_addre);
                this.columnshd_phone = new global::System.Data.DataColumn("shd_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshd_phone);
                this.columnshd_mobile = new global::System.Data.DataColumn("shd_mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshd_mobile);
                this.columnshd_hetongid = new global::System.Data.DataColumn("shd_hetongid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshd_hetongid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnname.MaxLength = 30;
                this.columnshenheren.MaxLength = 20;
                this.columnweight.AllowDBNull = true;
                this.columnweight.DefaultValue = global::System.DBNull.Value;
                this.columnconvert.DefaultValue = global::System.DBNull.Value;
                this.columnshd_ren.MaxLength = 20;
                this.columnshd_addre.MaxLength = 50;
                this.columnshd_phone.MaxLength = 16;
                this.columnshd_mobile.MaxLength = 20;
                this.columnpl.MaxLength = 200;
                this.columndkzt.MaxLength = 4;
                this.columntestnum.MaxLength = 50;
                this.columntestopinion.MaxLength = 200;
                this.columntestcolor.MaxLength = 20;
                this.columndiscount.MaxLength = 8;
                this.columntestquantity.MaxLength = 1;
            }
        }
    }
}

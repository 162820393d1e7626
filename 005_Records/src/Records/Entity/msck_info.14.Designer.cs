namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitSchema() {
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnisadd = new global::System.Data.DataColumn("isadd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisadd);
                this.columnrenm33sbect = new global::System.Data.DataColumn("renm33sbect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrenm33sbect);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnjstr = new global::System.Data.DataColumn("jstr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjstr);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columntime = new global::System.Data.DataColumn("time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime);
                this.columnedbip = new global::System.Data.DataColumn("edbip", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedbip);
                this.columnwgy = new global::System.Data.DataColumn("wgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgy);
                this.columnjgb = new global::System.Data.DataColumn("jgb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgb);
                this.columnembo = new global::System.Data.DataColumn("embo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnembo);
                this.columndlyip = new global::System.Data.DataColumn("dlyip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlyip);
                this.columnzxwss = new global::System.Data.DataColumn("zxwss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxwss);
                this.columncltype = new global::System.Data.DataColumn("cltype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncltype);
                this.columntclname = new global::System.Data.DataColumn("tclname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntclname);
                this.columntpc = new global::System.Data.DataColumn("tpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpc);
                this.columnbgxz = new global::System.Data.DataColumn("bgxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgxz);
                this.columnbgsj = new global::System.Data.DataColumn("bgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgsj);
                this.columnwgxmzt = new global::System.Data.DataColumn("wgxmzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgxmzt);
                this.columngdzt = new global::System.Data.DataColumn("gdzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzt);
                this.columnwgxmjdzt = new global::System.Data.DataColumn("wgxmjdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgxmjdzt);
                this.columnjw = new global::System.Data.DataColumn("jw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjw);
                this.columnwm = new global::System.Data.DataColumn("wm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwm);
                this.columnsbect = new global::System.Data.DataColumn("sbect", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbect);
                this.columnzpsbect = new global::System.Data.DataColumn("zpsbect", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpsbect);
                this.columnlrsbect = new global::System.Data.DataColumn("lrsbect", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsbect);
                this.columnscect = new global::System.Data.DataColumn("scect", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscect);
                this.columngdlx = new global::System.Data.DataColumn("gdlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdlx);
                this.columngdysll = new global::System.Data.DataColumn("gdysll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdysll);
                this.columngdsm = new global::System.Data.DataColumn("gdsm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsm);
                this.columngdwzt = new global::System.Data.DataColumn("gdwzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdwzt);
                this.columngdsxsj = new global::System.Data.DataColumn("gdsxsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsxsj);
                this.columndlywj = new global::System.Data.DataColumn("dlywj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlywj);
                this.columnbghcds = new global::System.Data.DataColumn("bghcds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbghcds);
                this.columnbgsm = new global::System.Data.DataColumn("bgsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgsm);
                this.columnclsuw = new global::System.Data.DataColumn("clsuw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsuw);
                this.columndjgsw = new global::System.Data.DataColumn("djgsw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjgsw);
                this.columnclsj = new global::System.Data.DataColumn("clsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsj);
                this.columnclcgsuw = new global::System.Data.DataColumn("clcgsuw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclcgsuw);
                this.columncpiname = new global::System.Data.DataColumn("cpiname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpiname);
                this.columnhcifr = new global::System.Data.DataColumn("hcifr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcifr);
                this.columnbgjd = new global::System.Data.DataColumn("bgjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgjd);
                this.columnhctzj = new global::System.Data.DataColumn("hctzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhctzj);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnsfydpb = new global::System.Data.DataColumn("sfydpb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfydpb);
                this.columnbghccds = new global::System.Data.DataColumn("bghccds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbghccds);
                this.columnbghccdssm = new global::System.Data.DataColumn("bghccdssm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbghccdssm);
                this.columnbghcyj = new global::System.Data.DataColumn("bghcyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbghcyj);
                this.columncpiType = new global::System.Data.DataColumn("cpiType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpiType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntype}, true));
                this.columntype.AllowDBNull = false;
                this.columntype.Unique = true;
                this.columntype.MaxLength = 2147483647;
                this.columnisadd.MaxLength = 6;
                this.columnrenm33sbect.MaxLength = 2;
                this.columnversion.MaxLength = 6;
                this.columnusername.MaxLength = 4;
                this.columntime.MaxLength = 6;
                this.columnwgy.MaxLength = 30;
                this.columnjgb.MaxLength = 20;
                this.columnembo.MaxLength = 21;
                this.columndlyip.MaxLength = 10;
                this.columnzxwss.MaxLength = 20;
                this.columncltype.MaxLength = 4;
                this.columntclname.MaxLength = 12;
                this.columntpc.MaxLength = 20;
                this.columnbgxz.MaxLength = 50;
                this.columnbgsj.MaxLength = 16;
                this.columnwgxmzt.MaxLength = 8;
                this.columnwgxmjdzt.MaxLength = 50;
                this.columnjw.MaxLength = 3;
                this.columndlywj.MaxLength = 30;
                this.columnbghcds.MaxLength = 18;
                this.columnbgsm.MaxLength = 30;
                this.columnclsuw.MaxLength = 50;
                this.columnclcgsuw.MaxLength = 4;
                this.columncpiname.MaxLength = 6;
                this.columnhcifr.MaxLength = 4;
                this.columnbgjd.MaxLength = 4;
                this.columnhctzj.MaxLength = 6;
                this.columnscrq.MaxLength = 1;
                this.columnscsj.MaxLength = 1;
                this.columnsfydpb.MaxLength = 1;
                this.columnbghccds.MaxLength = 200;
                this.columnbghccdssm.MaxLength = 75;
                this.columnbghcyj.MaxLength = 20;
                this.columncpiType.MaxLength = 20;
            }
        }
    }
}

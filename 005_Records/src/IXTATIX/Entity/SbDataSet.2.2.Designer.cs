#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnsbh = new global::System.Data.DataColumn("sbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbh);
                this.columnzdmc = new global::System.Data.DataColumn("zdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdmc);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columngb = new global::System.Data.DataColumn("gb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngb);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnzb = new global::System.Data.DataColumn("zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb);
                this.columnmsgm = new global::System.Data.DataColumn("msgm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsgm);
                this.columnuuid = new global::System.Data.DataColumn("uuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuuid);
                this.columnappuserguid = new global::System.Data.DataColumn("appuserguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappuserguid);
                this.columnappusername = new global::System.Data.DataColumn("appusername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappusername);
                this.columnappdwmc = new global::System.Data.DataColumn("appdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappdwmc);
                this.columnappdwbh = new global::System.Data.DataColumn("appdwbh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnappdwbh);
                this.columnsqdate = new global::System.Data.DataColumn("sqdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdate);
                this.columnfjmc = new global::System.Data.DataColumn("fjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjmc);
                this.columnssly = new global::System.Data.DataColumn("ssly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssly);
                this.columnsbck = new global::System.Data.DataColumn("sbck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbck);
                this.columnsybh = new global::System.Data.DataColumn("sybh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsybh);
                this.columnsybhlb = new global::System.Data.DataColumn("sybhlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsybhlb);
                this.columnssdate = new global::System.Data.DataColumn("ssdate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdate);
                this.columnssr = new global::System.Data.DataColumn("ssr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssr);
                this.columnqnsqguid = new global::System.Data.DataColumn("qnsqguid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnsqguid);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columndwwh = new global::System.Data.DataColumn("dwwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwwh);
                this.columnsbwhbh = new global::System.Data.DataColumn("sbwhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbwhbh);
                this.columnsbwbh3 = new global::System.Data.DataColumn("sbwbh3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbwbh3);
                this.columnzzbj = new global::System.Data.DataColumn("zzbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzbj);
                this.columnzcmc = new global::System.Data.DataColumn("zcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcmc);
                this.columnzcdw = new global::System.Data.DataColumn("zcdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcdw);
                this.columnzclb = new global::System.Data.DataColumn("zclb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzclb);
                this.columnzccd = new global::System.Data.DataColumn("zccd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzccd);
                this.columnzcgg = new global::System.Data.DataColumn("zcgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcgg);
                this.columnzczl = new global::System.Data.DataColumn("zczl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzczl);
                this.columnzcjj = new global::System.Data.DataColumn("zcjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcjj);
                this.columnzcjg = new global::System.Data.DataColumn("zcjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcjg);
                this.columnzsjz = new global::System.Data.DataColumn("zsjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsjz);
                this.columnzsbj = new global::System.Data.DataColumn("zsbj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsbj);
                this.columnzsdanwei = new global::System.Data.DataColumn("zsdanwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsdanwei);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_tsjh_sbKey1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = "Key";
                this.columnsbh.Caption = "sbh";
                this.columnsbh.MaxLength = 10;
                this.columnzdmc.Caption = "zdmc";
                this.columnzdmc.DefaultValue = ((string)(""));
                this.columnzdmc.MaxLength = 1;
                this.columntype.Caption = "type";
                this.columntype.MaxLength = 50;
                this.columndw.Caption = "dw";
                this.columndw.MaxLength = 2;
                this.columndj.Caption = "dj";
                this.columndj.MaxLength = 20;
                this.columnlb.Caption = "lb";
                this.columnlb.MaxLength = 6;
                this.columngb.Caption = "gb";
                this.columngb.MaxLength = 2;
                this.columnmc.Caption = "mc";
                this.columnmc.MaxLength = 6;
                this.columnzb.Caption = "zb";
                this.columnzb.MaxLength = 50;
                this.columnmsgm.Caption = "msgm";
                this.columnmsgm.MaxLength = 8;
                this.columnuuid.Caption = "uuid";
                this.columnuuid.MaxLength = 12;
                this.columnappuserguid.Caption = "appuserguid";
                this.columnappuserguid.MaxLength = 30;
                this.columnappusername.Caption = "appusername";
                this.columnappusername.MaxLength = 4;
                this.columnappdwmc.Caption = "appdwmc";
                this.columnappdwmc.MaxLength = 20;
                this.columnappdwbh.Caption = "appdwbh";
                this.columnsqdate.Caption = "sqdate";
                this.columnsqdate.MaxLength = 12;
                this.columnfjmc.Caption = "fjmc";
                this.columnfjmc.MaxLength = 254;
                this.columnssly.Caption = "ssly";
                this.columnssly.MaxLength = 8;
                this.columnsbck.Caption = "sbck";
                this.columnsybh.Caption = "sybh";
                this.columnsybhlb.Caption = "sybhlb";
                this.columnssdate.Caption = "ssdate";
                this.columnssr.Caption = "ssr";
                this.columnqnsqguid.Caption = "qnsqguid";
                this.columnbz.Caption = "bz";
                this.columndwwh.Caption = "dwwh";
                this.columndwwh.MaxLength = 30;
                this.columnsbwhbh.Caption = "sbwhbh";
                this.columnsbwhbh.MaxLength = 30;
                this.columnsbwbh3.Caption = "sbwbh3";
                this.columnsbwbh3.MaxLength = 50;
                this.columnzzbj.Caption = "zzbj";
                this.columnzzbj.MaxLength = 200;
                this.columnzcmc.Caption = "zcmc";
                this.columnzcmc.MaxLength = 1;
                this.columnzcdw.Caption = "zcdw";
                this.columnzcdw.MaxLength = 1;
                this.columnzclb.Caption = "zclb";
                this.columnzclb.MaxLength = 1;
                this.columnzccd.Caption = "zccd";
                this.columnzccd.MaxLength = 1;
                this.columnzcgg.Caption = "zcgg";
                this.columnzcgg.MaxLength = 1;
                this.columnzczl.Caption = "zczl";
                this.columnzczl.MaxLength = 2;
                this.columnzcjj.Caption = "zcjj";
                this.columnzcjj.MaxLength = 75;
                this.columnzcjg.Caption = "zcjg";
                this.columnzcjg.MaxLength = 20;
                this.columnzsjz.Caption = "zsjz";
                this.columnzsjz.MaxLength = 1;
                this.columnzsbj.Caption = "zsbj";
                this.columnzsdanwei.Caption = "zsdanwei";
                this.columnzsdanwei.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591

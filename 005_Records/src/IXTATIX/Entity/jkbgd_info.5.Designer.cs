namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnt_jkbgd_infoId = new global::System.Data.DataColumn("t_jkbgd_infoId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jkbgd_infoId);
                this.columnportname = new global::System.Data.DataColumn("portname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnportname);
                this.columnsendnum = new global::System.Data.DataColumn("sendnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendnum);
                this.columnsendpacketnum = new global::System.Data.DataColumn("sendpacketnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendpacketnum);
                this.columnsendpacketintervaltime = new global::System.Data.DataColumn("sendpacketintervaltime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendpacketintervaltime);
                this.columnsendbytenum = new global::System.Data.DataColumn("sendbytenum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendbytenum);
                this.columnsendbyteintervaltime = new global::System.Data.DataColumn("sendbyteintervaltime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendbyteintervaltime);
                this.columnsenddatalen = new global::System.Data.DataColumn("senddatalen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsenddatalen);
                this.columndatabit = new global::System.Data.DataColumn("databit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatabit);
                this.columnstopbit = new global::System.Data.DataColumn("stopbit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstopbit);
                this.columnparitybit = new global::System.Data.DataColumn("paritybit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparitybit);
                this.columnbaud = new global::System.Data.DataColumn("baud", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaud);
                this.columnretrytime = new global::System.Data.DataColumn("retrytime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretrytime);
                this.columnoverstandardtime = new global::System.Data.DataColumn("overstandardtime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoverstandardtime);
                this.columnisparsedatatype = new global::System.Data.DataColumn("isparsedatatype", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisparsedatatype);
                this.columnisrealtimequery = new global::System.Data.DataColumn("isrealtimequery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisrealtimequery);
                this.columnsendcenter = new global::System.Data.DataColumn("sendcenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendcenter);
                this.columnsendself = new global::System.Data.DataColumn("sendself", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendself);
                this.columnsendlocker = new global::System.Data.DataColumn("sendlocker", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendlocker);
                this.columnsendcenterdatatype = new global::System.Data.DataColumn("sendcenterdatatype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendcenterdatatype);
                this.columnsendselfdatatype = new global::System.Data.DataColumn("sendselfdatatype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfdatatype);
                this.columnsendlockerdatatype = new global::System.Data.DataColumn("sendlockerdatatype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendlockerdatatype);
                this.columnssendcenter = new global::System.Data.DataColumn("ssendcenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssendcenter);
                this.columnsendselftype = new global::System.Data.DataColumn("sendselftype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselftype);
                this.columnsendlockertype = new global::System.Data.DataColumn("sendlockertype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendlockertype);
                this.columnsendselfpowerenable = new global::System.Data.DataColumn("sendselfpowerenable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfpowerenable);
                this.columnenableheadbeat = new global::System.Data.DataColumn("enableheadbeat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenableheadbeat);
                this.columnheadbeattime = new global::System.Data.DataColumn("headbeattime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheadbeattime);
                this.columnisheadbeatrecycled = new global::System.Data.DataColumn("isheadbeatrecycled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisheadbeatrecycled);
                this.columnheadbeatcontent = new global::System.Data.DataColumn("headbeatcontent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheadbeatcontent);
                this.columnenabledatatimeout = new global::System.Data.DataColumn("enabledatatimeout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenabledatatimeout);
                this.columndatatimeouttime = new global::System.Data.DataColumn("datatimeouttime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatatimeouttime);
                this.columndatatimeoutoperation = new global::System.Data.DataColumn("datatimeoutoperation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatatimeoutoperation);
                this.columnisdatatimeoutrecycled = new global::System.Data.DataColumn("isdatatimeoutrecycled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdatatimeoutrecycled);
                this.columndatatimeoutrecyclecontent = new global::System.Data.DataColumn("datatimeoutrecyclecontent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatatimeoutrecyclecontent);
                this.columnsenddataflowtype = new global::System.Data.DataColumn("senddataflowtype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsenddataflowtype);
                this.columnsenddataflowmode = new global::System.Data.DataColumn("senddataflowmode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsenddataflowmode);
                this.columnsendselfheadpacket = new global::System.Data.DataColumn("sendselfheadpacket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfheadpacket);
                this.columnsendselfcontentpacket = new global::System.Data.DataColumn("sendselfcontentpacket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfcontentpacket);
                this.columnsendselfheadpackettype = new global::System.Data.DataColumn("sendselfheadpackettype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfheadpackettype);
                this.columnsendselfheadpacketfilter = new global::System.Data.DataColumn("sendselfheadpacketfilter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfheadpacketfilter);
                this.columnsendselfcontentpackettype = new global::System.Data.DataColumn("sendselfcontentpackettype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfcontentpackettype);
                this.columnsendselfheadpacketbyte = new global::System.Data.DataColumn("sendselfheadpacketbyte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfheadpacketbyte);
                this.columnsendselfcontentpacketbyte = new global::System.Data.DataColumn("sendselfcontentpacketbyte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendselfcontentpacketbyte);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnt_jkbgd_infoId}, true));
                this.columnt_jkbgd_infoId.AllowDBNull = false;
                this.columnt_jkbgd_infoId.Unique = true;
                this.columnt_jkbgd_infoId.MaxLength = 2147483647;
                this.columnsendnum.MaxLength = 20;
                this.columnsendpacketnum.MaxLength = 10;
                this.columnsendpacketintervaltime.MaxLength = 18;
                this.columnsendbytenum.MaxLength = 2;
                this.columnsendbyteintervaltime.MaxLength = 20;
                this.columnsenddatalen.MaxLength = 20;
                this.columndatabit.MaxLength = 20;
                this.columnstopbit.MaxLength = 100;
                this.columnbaud.MaxLength = 5;
                this.columnisrealtimequery.MaxLength = 10;
                this.columnsendcenter.MaxLength = 3;
                this.columnsendcenterdatatype.MaxLength = 12;
                this.columnsendselfdatatype.MaxLength = 20;
                this.columnsendlockerdatatype.MaxLength = 50;
                this.columnssendcenter.MaxLength = 10;
                this.columnsendselfpowerenable.MaxLength = 3;
                this.columnisheadbeatrecycled.MaxLength = 1;
                this.columnenabledatatimeout.MaxLength = 3;
                this.columnisdatatimeoutrecycled.MaxLength = 1;
                this.columndatatimeoutrecyclecontent.MaxLength = 3;
                this.columnsendselfheadpacket.MaxLength = 1;
                this.columnsendselfcontentpacket.MaxLength = 50;
                this.columnsendselfheadpackettype.MaxLength = 4;
                this.columnsendselfheadpacketfilter.MaxLength = 40;
                this.columnsendselfcontentpackettype.MaxLength = 1;
                this.columnsendselfcontentpacketbyte.MaxLength = 20;
            }
        }
    }
}

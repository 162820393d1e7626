namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnid = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(384174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnxh = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columndw = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnhssj = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhssj);
                this.columnhtel = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtel);
                this.columncpmc = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columnmodifytime = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21284), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifytime);
                this.columngg = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnhs = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhs);
                this.columnywph = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywph);
                this.columnranum = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnranum);
                this.columnkcqty = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcqty);
                this.columnsjr = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjr);
                this.columnsjrq = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjrq);
                this.columncreatetime = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47418), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnbzbh = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzbh);
                this.columncjrq = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columnck = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck);
                this.columngb = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngb);
                this.columnwlcode = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlcode);
                this.columnzcyj = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcyj);
                this.columndesc = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesc);
                this.columnhsdw = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsdw);
                this.columnxc = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxc);
                this.columnuqty = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47632), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuqty);
                this.columnsl = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndwh = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwh);
                this.columnscxmc = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscxmc);
                this.columnhsr = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsr);
                this.columnhh = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhh);
                this.columnshzgs = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzgs);
                this.columncheckflag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckflag);
                this.columntjr = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjr);
                this.columncjr = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncreator = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreator);
                this.columnls = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnls);
                this.columncheckuser = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckuser);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(47774), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = Resources.StringTable.pvWfPt3kYfl(384192);
                this.columnid.MaxLength = 2147483647;
                this.columnxh.Caption = Resources.StringTable.pvWfPt3kYfl(5670);
                this.columnxh.MaxLength = 6;
                this.columndw.Caption = Resources.StringTable.pvWfPt3kYfl(14182);
                this.columndw.MaxLength = 2;
                this.columnhssj.Caption = Resources.StringTable.pvWfPt3kYfl(47828);
                this.columnhssj.MaxLength = 4;
                this.columnhtel.Caption = Resources.StringTable.pvWfPt3kYfl(18364);
                this.columnhtel.MaxLength = 21;
                this.columncpmc.Caption = Resources.StringTable.pvWfPt3kYfl(47844);
                this.columncpmc.MaxLength = 30;
                this.columnmodifytime.Caption = Resources.StringTable.pvWfPt3kYfl(21598);
                this.columngg.Caption = Resources.StringTable.pvWfPt3kYfl(47864);
                this.columngg.MaxLength = 50;
                this.columnhs.Caption = Resources.StringTable.pvWfPt3kYfl(47882);
                this.columnhs.MaxLength = 3;
                this.columnywph.Caption = Resources.StringTable.pvWfPt3kYfl(47904);
                this.columnranum.Caption = Resources.StringTable.pvWfPt3kYfl(47920);
                this.columnkcqty.Caption = Resources.StringTable.pvWfPt3kYfl(47948);
                this.columnsjr.Caption = Resources.StringTable.pvWfPt3kYfl(47976);
                this.columnsjrq.Caption = Resources.StringTable.pvWfPt3kYfl(48004);
                this.columnsjrq.MaxLength = 30;
                this.columncreatetime.Caption = Resources.StringTable.pvWfPt3kYfl(48022);
                this.columnbzbh.Caption = Resources.StringTable.pvWfPt3kYfl(48036);
                this.columnbzbh.MaxLength = 50;
                this.columncjrq.Caption = Resources.StringTable.pvWfPt3kYfl(48054);
                this.columncjrq.MaxLength = 8;
                this.columnck.Caption = Resources.StringTable.pvWfPt3kYfl(48074);
                this.columngb.Caption = Resources.StringTable.pvWfPt3kYfl(48090);
                this.columngb.MaxLength = 4;
                this.columnwlcode.Caption = Resources.StringTable.pvWfPt3kYfl(48108);
                this.columnwlcode.MaxLength = 22;
                this.columnzcyj.Caption = Resources.StringTable.pvWfPt3kYfl(48126);
                this.columnzcyj.MaxLength = 50;
                this.columndesc.Caption = Resources.StringTable.pvWfPt3kYfl(48144);
                this.columndesc.MaxLength = 3;
                this.columnhsdw.Caption = Resources.StringTable.pvWfPt3kYfl(48166);
                this.columnxc.Caption = Resources.StringTable.pvWfPt3kYfl(48182);
                this.columnuqty.Caption = Resources.StringTable.pvWfPt3kYfl(48206);
                this.columnsl.Caption = Resources.StringTable.pvWfPt3kYfl(48234);
                this.columndwh.Caption = Resources.StringTable.pvWfPt3kYfl(48262);
                this.columndwh.MaxLength = 20;
                this.columnscxmc.Caption = Resources.StringTable.pvWfPt3kYfl(48274);
                this.columnscxmc.MaxLength = 30;
                this.columnhsr.Caption = Resources.StringTable.pvWfPt3kYfl(48292);
                this.columnhsr.MaxLength = 50;
                this.columnhh.Caption = Resources.StringTable.pvWfPt3kYfl(48310);
                this.columnhh.MaxLength = 50;
                this.columnshzgs.Caption = Resources.StringTable.pvWfPt3kYfl(48328);
                this.columnshzgs.MaxLength = 200;
                this.columncheckflag.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.columncheckflag.MaxLength = 1;
                this.columntjr.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.columntjr.MaxLength = 1;
                this.columncjr.Caption = Resources.StringTable.pvWfPt3kYfl(20472);
                this.columncjr.MaxLength = 75;
                this.columncreator.Caption = Resources.StringTable.pvWfPt3kYfl(48338);
                this.columncreator.MaxLength = 10;
                this.columnls.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.columnls.MaxLength = 1;
                this.columncheckuser.Caption = Resources.StringTable.pvWfPt3kYfl(408);
                this.columncheckuser.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

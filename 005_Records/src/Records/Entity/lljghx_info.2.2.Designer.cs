namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.jId = new global::System.Data.DataColumn("jId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jId);
                this.zzdwDm = new global::System.Data.DataColumn("zzdwDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zzdwDm);
                this.jgCodeJgdh = new global::System.Data.DataColumn("jgCodeJgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jgCodeJgdh);
                this.htlxCode = new global::System.Data.DataColumn("htlxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htlxCode);
                this.htlxMc = new global::System.Data.DataColumn("htlxMc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htlxMc);
                this.htlxDj = new global::System.Data.DataColumn("htlxDj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htlxDj);
                this.htlxHtbh = new global::System.Data.DataColumn("htlxHtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htlxHtbh);
                this.htlxFzrKsdh = new global::System.Data.DataColumn("htlxFzrKsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htlxFzrKsdh);
                this.htlxFzrDh = new global::System.Data.DataColumn("htlxFzrDh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htlxFzrDh);
                this.htlxJsdxlxr = new global::System.Data.DataColumn("htlxJsdxlxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htlxJsdxlxr);
                this.htlxLxdh = new global::System.Data.DataColumn("htlxLxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.htlxLxdh);
                this.lljgId = new global::System.Data.DataColumn("lljgId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lljgId);
                this.lljgMc = new global::System.Data.DataColumn("lljgMc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lljgMc);
                this.lljgBz = new global::System.Data.DataColumn("lljgBz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lljgBz);
                this.rjllLy = new global::System.Data.DataColumn("rjllLy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllLy);
                this.rjllUsbfs = new global::System.Data.DataColumn("rjllUsbfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllUsbfs);
                this.rjllCenter = new global::System.Data.DataColumn("rjllCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllCenter);
                this.rjllIp = new global::System.Data.DataColumn("rjllIp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllIp);
                this.rjllPort = new global::System.Data.DataColumn("rjllPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllPort);
                this.rjllObj_1 = new global::System.Data.DataColumn("rjllObj_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllObj_1);
                this.rjllObj_2 = new global::System.Data.DataColumn("rjllObj_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllObj_2);
                this.rjllObj_3 = new global::System.Data.DataColumn("rjllObj_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllObj_3);
                this.rjllObj_4 = new global::System.Data.DataColumn("rjllObj_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllObj_4);
                this.rjllObj_5 = new global::System.Data.DataColumn("rjllObj_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllObj_5);
                this.rjllObj_6 = new global::System.Data.DataColumn("rjllObj_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rjllObj_6);
                this.CreateTime = new global::System.Data.DataColumn("CreateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreateTime);
                this.UpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTime);
                this.Org_Code = new global::System.Data.DataColumn("Org_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Org_Code);
                this.Orgname = new global::System.Data.DataColumn("Orgname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Orgname);
                this.xgsj = new global::System.Data.DataColumn("xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xgsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.jId}, true));
                this.jId.AutoIncrementSeed = -1;
                this.jId.AutoIncrementStep = -1;
                this.jId.AllowDBNull = false;
                this.jId.Unique = true;
                this.zzdwDm.MaxLength = 6;
                this.jgCodeJgdh.MaxLength = 4;
                this.htlxCode.MaxLength = 10;
                this.htlxMc.MaxLength = 2;
                this.htlxDj.MaxLength = 20;
                this.htlxHtbh.MaxLength = 30;
                this.htlxFzrKsdh.MaxLength = 20;
                this.htlxFzrDh.MaxLength = 20;
                this.htlxJsdxlxr.MaxLength = 18;
                this.htlxLxdh.MaxLength = 8;
                this.lljgId.MaxLength = 75;
                this.rjllLy.MaxLength = 30;
                this.rjllUsbfs.MaxLength = 21;
                this.rjllCenter.MaxLength = 12;
                this.rjllIp.MaxLength = 20;
                this.rjllPort.MaxLength = 8;
                this.rjllObj_2.MaxLength = 200;
                this.rjllObj_3.MaxLength = 20;
                this.rjllObj_4.MaxLength = 1;
                this.rjllObj_5.MaxLength = 1;
                this.rjllObj_6.MaxLength = 1;
                this.CreateTime.MaxLength = 1;
                this.UpdateTime.MaxLength = 10;
                this.Org_Code.MaxLength = 75;
                this.Orgname.MaxLength = 20;
                this.xgsj.MaxLength = 20;
            }
        }
    }
}

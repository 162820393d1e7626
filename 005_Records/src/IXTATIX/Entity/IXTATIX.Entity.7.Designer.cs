namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
       /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnmachinecode = new global::System.Data.DataColumn("machinecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachinecode);
                this.columnmachineinfo = new global::System.Data.DataColumn("machineinfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineinfo);
                this.columnbatchcode = new global::System.Data.DataColumn("batchcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatchcode);
                this.columnbatchinfo = new global::System.Data.DataColumn("batchinfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatchinfo);
                this.columnbatchsum = new global::System.Data.DataColumn("batchsum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatchsum);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnoperator = new global::System.Data.DataColumn("operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator);
                this.columntesttime = new global::System.Data.DataColumn("testtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntesttime);
                this.columnbatchstatus = new global::System.Data.DataColumn("batchstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatchstatus);
                this.columnoperation = new global::System.Data.DataColumn("operation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperation);
                this.columnoplasttime = new global::System.Data.DataColumn("oplasttime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoplasttime);
                this.columnoperationid = new global::System.Data.DataColumn("operationid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperationid);
                this.columnoperationval = new global::System.Data.DataColumn("operationval", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperationval);
                this.columnoperationreq = new global::System.Data.DataColumn("operationreq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperationreq);
                this.columnoperationnotes = new global::System.Data.DataColumn("operationnotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperationnotes);
                this.columnoperationresult = new global::System.Data.DataColumn("operationresult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperationresult);
                this.columnoperatorid = new global::System.Data.DataColumn("operatorid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperatorid);
                this.columnoperatorname = new global::System.Data.DataColumn("operatorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperatorname);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnlasttime = new global::System.Data.DataColumn("lasttime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlasttime);
                this.columnip = new global::System.Data.DataColumn("ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.columnip2 = new global::System.Data.DataColumn("ip2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnip2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnmachinecode.AllowDBNull = false;
                this.columnmachineinfo.AllowDBNull = false;
                this.columnbatchcode.AllowDBNull = false;
                this.columnbatchinfo.AllowDBNull = false;
                this.columnbatchsum.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
                this.columnstatus.MaxLength = 1;
                this.columnoperator.AllowDBNull = false;
                this.columnoperator.MaxLength = 10;
                this.columntesttime.AllowDBNull = false;
                this.columnbatchstatus.AllowDBNull = false;
                this.columnbatchstatus.MaxLength = 4;
                this.columnoperation.AllowDBNull = false;
                this.columnoplasttime.AllowDBNull = false;
                this.columnoperationid.AllowDBNull = false;
                this.columnoperationid.MaxLength = 5;
                this.columnoperationval.AllowDBNull = false;
                this.columnoperationreq.AllowDBNull = false;
                this.columnoperationnotes.AllowDBNull = false;
                this.columnoperationnotes.MaxLength = 200;
                this.columnoperationresult.AllowDBNull = false;
                this.columnoperationresult.MaxLength = 1;
                this.columnoperatorid.AllowDBNull = false;
                this.columnoperatorid.MaxLength = 30;
                this.columnoperatorname.AllowDBNull = false;
                this.columncreatetime.AllowDBNull = false;
                this.columnlasttime.AllowDBNull = false;
                this.columnip.MaxLength = 2;
                this.columnip2.MaxLength = 10;
            }
        }
    }
}

#pragma warning restore 1591

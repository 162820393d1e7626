#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnuserId = new global::System.Data.DataColumn("userId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserId);
                this.columnyqCode = new global::System.Data.DataColumn("yqCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqCode);
                this.columnctax = new global::System.Data.DataColumn("ctax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctax);
                this.columnctotal = new global::System.Data.DataColumn("ctotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctotal);
                this.columncpayorderCode = new global::System.Data.DataColumn("cpayorderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpayorderCode);
                this.columncstatus = new global::System.Data.DataColumn("cstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstatus);
                this.columncinvoiceCode = new global::System.Data.DataColumn("cinvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncinvoiceCode);
                this.columnccreateDate = new global::System.Data.DataColumn("ccreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccreateDate);
                this.columncinvoicePayCode = new global::System.Data.DataColumn("cinvoicePayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncinvoicePayCode);
                this.columnijsfs = new global::System.Data.DataColumn("ijsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnijsfs);
                this.columncjssj = new global::System.Data.DataColumn("cjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjssj);
                this.columncbyhtgh = new global::System.Data.DataColumn("cbyhtgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbyhtgh);
                this.columniThirdpoint = new global::System.Data.DataColumn("iThirdpoint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniThirdpoint);
                this.columniOrdercontrol = new global::System.Data.DataColumn("iOrdercontrol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniOrdercontrol);
                this.columnchtyzwtgs = new global::System.Data.DataColumn("chtyzwtgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchtyzwtgs);
                this.columnchtzwwghqyjyq = new global::System.Data.DataColumn("chtzwwghqyjyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchtzwwghqyjyq);
                this.columnc3dfw = new global::System.Data.DataColumn("c3dfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc3dfw);
                this.columnczwsft = new global::System.Data.DataColumn("czwsft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczwsft);
                this.columnclqqkms = new global::System.Data.DataColumn("clqqkms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclqqkms);
                this.columncsflqpfsb = new global::System.Data.DataColumn("csflqpfsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsflqpfsb);
                this.columnczfbcxj = new global::System.Data.DataColumn("czfbcxj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczfbcxj);
                this.columniTrains = new global::System.Data.DataColumn("iTrains", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniTrains);
                this.columnczddbl = new global::System.Data.DataColumn("czddbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczddbl);
                this.columncysdbl = new global::System.Data.DataColumn("cysdbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysdbl);
                this.columnischeck = new global::System.Data.DataColumn("ischeck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnischeck);
                this.columntislog = new global::System.Data.DataColumn("tislog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntislog);
                this.columnihz = new global::System.Data.DataColumn("ihz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnihz);
                this.columnctaxlist = new global::System.Data.DataColumn("ctaxlist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctaxlist);
                this.columnofile = new global::System.Data.DataColumn("ofile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnofile);
                this.columnifile = new global::System.Data.DataColumn("ifile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnifile);
                this.columnrid = new global::System.Data.DataColumn("rid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnyqCode}, true));
                this.columnyqCode.AllowDBNull = false;
                this.columnyqCode.Unique = true;
                this.columniTrains.AllowDBNull = false;
                this.columnctotal.AllowDBNull = false;
                this.columnrid.AutoIncrement = true;
                this.columnrid.AutoIncrementSeed = -1;
                this.columnrid.AutoIncrementStep = -1;
            }
        }
    }
}

#pragma warning restore 1591

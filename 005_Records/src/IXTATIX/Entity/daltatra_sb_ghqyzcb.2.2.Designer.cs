#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ghqyzcb : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
            this.getDBPNS_Table = new getDBPNSDataTable(this);
            base.Tables.Add(this.getDBPNS_Table);
            this.Q_Newly_WAKGHQJB_Table = new Q_Newly_WAKGHQJB_DataTable(this);
            base.Tables.Add(this.Q_Newly_WAKGHQJB_Table);
            this.daltatra_sb_ghqyzcb_Table = new daltatra_sb_ghqyzcbDataTable(this);
            base.Tables.Add(this.daltatra_sb_ghqyzcb_Table);
            this.daltatra_sb_yearly_ghqyzcb_Table = new daltatra_sb_yearly_ghqyzcbDataTable(this);
            base.Tables.Add(this.daltatra_sb_yearly_ghqyzcb_Table);
            this.daltatra_sb_waterusingcompany_Table = new daltatra_sb_waterusingcompanyDataTable(this);
            base.Tables.Add(this.daltatra_sb_waterusingcompany_Table);
            this.DataSetName = "daltatra_sb_ghqyzcb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_ghqyzcb.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnPNS_ID = new global::System.Data.DataColumn("PNS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNS_ID);
                this.columnWUC_ID = new global::System.Data.DataColumn("WUC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWUC_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnacceptyear = new global::System.Data.DataColumn("acceptyear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacceptyear);
                this.columnbgyear = new global::System.Data.DataColumn("bgyear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyear);
                this.columnxmjs = new global::System.Data.DataColumn("xmjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmjs);
                this.columndeclarer = new global::System.Data.DataColumn("declarer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeclarer);
                this.columndct = new global::System.Data.DataColumn("dct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndct);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columncontactperson = new global::System.Data.DataColumn("contactperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontactperson);
                this.columncontacttel = new global::System.Data.DataColumn("contacttel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontacttel);
                this.columnlastperiod_jz = new global::System.Data.DataColumn("lastperiod_jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastperiod_jz);
                this.columnreality_jz = new global::System.Data.DataColumn("reality_jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreality_jz);
                this.columnallrate_jz = new global::System.Data.DataColumn("allrate_jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallrate_jz);
                this.columnbudget = new global::System.Data.DataColumn("budget", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudget);
                this.columnduetime = new global::System.Data.DataColumn("duetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduetime);
                this.columncompletetime = new global::System.Data.DataColumn("completetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompletetime);
                this.columnislargeproject = new global::System.Data.DataColumn("islargeproject", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislargeproject);
                this.columnisgoodproject = new global::System.Data.DataColumn("isgoodproject", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisgoodproject);
                this.columnsbtime = new global::System.Data.DataColumn("sbtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbtime);
                this.columnsbear = new global::System.Data.DataColumn("sbear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbear);
                this.columnpigeondocno = new global::System.Data.DataColumn("pigeondocno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpigeondocno);
                this.columnyears = new global::System.Data.DataColumn("years", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyears);
                this.columncreatorid = new global::System.Data.DataColumn("creatorid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatorid);
                this.columncreatortime = new global::System.Data.DataColumn("creatortime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatortime);
                this.columneditorid = new global::System.Data.DataColumn("editorid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditorid);
                this.columneditortime = new global::System.Data.DataColumn("editortime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditortime);
                this.columncancelorgrecordid = new global::System.Data.DataColumn("cancelorgrecordid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelorgrecordid);
                this.columnismerge = new global::System.Data.DataColumn("ismerge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnismerge);
                this.columntask = new global::System.Data.DataColumn("task", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask);
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnpigeontime = new global::System.Data.DataColumn("pigeontime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpigeontime);
                this.columnclasscode = new global::System.Data.DataColumn("classcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclasscode);
                this.columnpublicorpirvate = new global::System.Data.DataColumn("publicorpirvate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublicorpirvate);
                this.columnbetweenwd = new global::System.Data.DataColumn("betweenwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbetweenwd);
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnassettype = new global::System.Data.DataColumn("assettype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassettype);
                this.columnassetrate = new global::System.Data.DataColumn("assetrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassetrate);
                this.columnwaterconsumption = new global::System.Data.DataColumn("waterconsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwaterconsumption);
                this.columncheckadvice = new global::System.Data.DataColumn("checkadvice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckadvice);
                this.columntotalprice = new global::System.Data.DataColumn("totalprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalprice);
                this.columnfinalwaterconsumption = new global::System.Data.DataColumn("finalwaterconsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinalwaterconsumption);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnFID.AllowDBNull = false;
                this.columnFID.DefaultValue = ((int)(0));
                this.columnCreateTime.AllowDBNull = false;
                this.columnPNS_ID.AllowDBNull = false;
                this.columnPNS_ID.DefaultValue = ((int)(0));
                this.columnWUC_ID.AllowDBNull = false;
                this.columnWUC_ID.DefaultValue = ((int)(0));
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 20;
                this.columnacceptyear.AllowDBNull = false;
                this.columnbgyear.AllowDBNull = false;
                this.columnxmjs.AllowDBNull = false;
                this.columnxmjs.MaxLength = 2000;
                this.columndeclarer.AllowDBNull = false;
                this.columndeclarer.MaxLength = 200;
                this.columndct.AllowDBNull = false;
                this.columndct.MaxLength = 100;
                this.columnaddress.AllowDBNull = false;
                this.columnaddress.MaxLength = 100;
                this.columncontactperson.AllowDBNull = false;
                this.columncontactperson.MaxLength = 20;
                this.columncontacttel.AllowDBNull = false;
                this.columncontacttel.MaxLength = 20;
                this.columnlastperiod_jz.AllowDBNull = false;
                this.columnreality_jz.AllowDBNull = false;
                this.columnallrate_jz.AllowDBNull = false;
                this.columnbudget.AllowDBNull = false;
                this.columnduetime.AllowDBNull = false;
                this.columncompletetime.AllowDBNull = false;
                this.columnislargeproject.AllowDBNull = false;
                this.columnisgoodproject.AllowDBNull = false;
                this.columnsbtime.AllowDBNull = false;
                this.columnsbear.AllowDBNull = false;
                this.columnsbear.MaxLength = 200;
                this.columnpigeondocno.AllowDBNull = false;
                this.columnpigeondocno.MaxLength = 200;
                this.columnyears.AllowDBNull = false;
                this.columncreatorid.AllowDBNull = false;
                this.columncreatortime.AllowDBNull = false;
                this.columneditorid.AllowDBNull = false;
                this.columneditortime.AllowDBNull = false;
                this.columncancelorgrecordid.AllowDBNull = false;
                this.columnismerge.AllowDBNull = false;
                this.columntask.AllowDBNull = false;
                this.columntask.MaxLength = 5000;
                this.columntype.AllowDBNull = false;
                this.columnpigeontime.AllowDBNull = false;
                this.columnclasscode.AllowDBNull = false;
                this.columnclasscode.MaxLength = 50;
                this.columnpublicorpirvate.AllowDBNull = false;
                this.columnpublicorpirvate.MaxLength = 100;
                this.columnbetweenwd.AllowDBNull = false;
                this.columnbetweenwd.MaxLength = 100;
                this.columnsbid.AutoIncrement = true;
                this.columnsbid.AutoIncrementSeed = 1;
                this.columnsbid.AutoIncrementStep = 1;
                this.columnsbid.AllowDBNull = false;
                this.columnsbid.Unique = true;
                this.columnassettype.AllowDBNull = false;
                this.columnassettype.DefaultValue = ((int)(0));
                this.columnassetrate.AllowDBNull = false;
                this.columnassetrate.DefaultValue = ((decimal)(0));
                this.columnwaterconsumption.AllowDBNull = false;
                this.columncheckadvice.AllowDBNull = false;
                this.columncheckadvice.MaxLength = 2000;
                this.columntotalprice.AllowDBNull = false;
                this.columnfinalwaterconsumption.AllowDBNull = false;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Q_Newly_WAKGHQJB_DataTable : global::System.Data.TypedTableBase<Q_Newly_WAKGHQJB_Row> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnL_xmjs = new global::System.Data.DataColumn("L_xmjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_xmjs);
                this.columnS_xmjs = new global::System.Data.DataColumn("S_xmjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_xmjs);
                this.columnDef_8J = new global::System.Data.DataColumn("Def_8J", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDef_8J);
                this.columnDef_6J = new global::System.Data.DataColumn("Def_6J", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDef_6J);
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnpigeondocno = new global::System.Data.DataColumn("pigeondocno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpigeondocno);
                this.columnbgyear = new global::System.Data.DataColumn("bgyear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyear);
                this.columnsbear = new global::System.Data.DataColumn("sbear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbear);
                this.columnassettype = new global::System.Data.DataColumn("assettype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassettype);
                this.columnpigeontime = new global::System.Data.DataColumn("pigeontime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpigeontime);
                this.columnacceptyear = new global::System.Data.DataColumn("acceptyear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacceptyear);
                this.columnyears = new global::System.Data.DataColumn("years", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyears);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnWUC_ID = new global::System.Data.DataColumn("WUC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWUC_ID);
                this.columncreatortime = new global::System.Data.DataColumn("creatortime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatortime);
                this.columneditorid = new global::System.Data.DataColumn("editorid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditorid);
                this.columnismerge = new global::System.Data.DataColumn("ismerge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnismerge);
                this.columneditortime = new global::System.Data.DataColumn("editortime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditortime);
                this.columncreatorid = new global::System.Data.DataColumn("creatorid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatorid);
                this.columnclasscode = new global::System.Data.DataColumn("classcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclasscode);
                this.columnassetrate = new global::System.Data.DataColumn("assetrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassetrate);
                this.columntotalprice = new global::System.Data.DataColumn("totalprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalprice);
                this.columnPNS_ID = new global::System.Data.DataColumn("PNS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNS_ID);
                this.columnpigeonextmonth = new global::System.Data.DataColumn("pigeonextmonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpigeonextmonth);
                this.columncheckadvice = new global::System.Data.DataColumn("checkadvice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckadvice);
                this.columnTaskname = new global::System.Data.DataColumn("Taskname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskname);
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnpublicorpirvate = new global::System.Data.DataColumn("publicorpirvate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublicorpirvate);
                this.columncancelorgrecordid = new global::System.Data.DataColumn("cancelorgrecordid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelorgrecordid);
                this.columnwaterconsumption = new global::System.Data.DataColumn("waterconsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwaterconsumption);
                this.columntask = new global::System.Data.DataColumn("task", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask);
                this.columnislargeproject = new global::System.Data.DataColumn("islargeproject", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislargeproject);
                this.columnfinalwaterconsumption = new global::System.Data.DataColumn("finalwaterconsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinalwaterconsumption);
                this.columnpigeonyear = new global::System.Data.DataColumn("pigeonyear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpigeonyear);
                this.columntestno = new global::System.Data.DataColumn("testno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestno);
                this.columnSBState = new global::System.Data.DataColumn("SBState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBState);
                this.columntestnoSPList = new global::System.Data.DataColumn("testnoSPList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestnoSPList);
                this.columntestnoApprove = new global::System.Data.DataColumn("testnoApprove", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestnoApprove);
                this.columnapprovestatus = new global::System.Data.DataColumn("approvestatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovestatus);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columnIsAddWaterout = new global::System.Data.DataColumn("IsAddWaterout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAddWaterout);
                this.columnAddWateroutID = new global::System.Data.DataColumn("AddWateroutID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddWateroutID);
                this.columnCall_view = new global::System.Data.DataColumn("Call_view", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_view);
                this.columnCall_check = new global::System.Data.DataColumn("Call_check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_check);
                this.columnCall_ele = new global::System.Data.DataColumn("Call_ele", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCall_ele);
                this.columndeclarer = new global::System.Data.DataColumn("declarer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeclarer);
                this.columncontactperson = new global::System.Data.DataColumn("contactperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontactperson);
                this.columncontacttel = new global::System.Data.DataColumn("contacttel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontacttel);
                this.columnbetweenwd = new global::System.Data.DataColumn("betweenwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbetweenwd);
                this.columnWD_ID = new global::System.Data.DataColumn("WD_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWD_ID);
                this.columnsbtime = new global::System.Data.DataColumn("sbtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbtime);
                this.columncheckaddress = new global::System.Data.DataColumn("checkaddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckaddress);
                this.columnGridName = new global::System.Data.DataColumn("GridName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridName);
                this.columnDistr = new global::System.Data.DataColumn("Distr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistr);
                this.columnPlot_Ratio = new global::System.Data.DataColumn("Plot_Ratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlot_Ratio);
                this.columngreenratio = new global::System.Data.DataColumn("greenratio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngreenratio);
                this.columnLand_Area45 = new global::System.Data.DataColumn("Land_Area45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLand_Area45);
                this.columnTotal_Area = new global::System.Data.DataColumn("Total_Area", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Area);
                this.columnOverground_Area = new global::System.Data.DataColumn("Overground_Area", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverground_Area);
                this.columnBuilding_Class = new global::System.Data.DataColumn("Building_Class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuilding_Class);
                this.columnAcceptorType = new global::System.Data.DataColumn("AcceptorType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcceptorType);
                this.columnlocation = new global::System.Data.DataColumn("location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation);
                this.columnDevelopment_Unit = new global::System.Data.DataColumn("Development_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevelopment_Unit);
                this.columnDevelopment_UnitLX = new global::System.Data.DataColumn("Development_UnitLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevelopment_UnitLX);
                this.columnDevelopment_UnitYJ = new global::System.Data.DataColumn("Development_UnitYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevelopment_UnitYJ);
                this.columnRegionQuality = new global::System.Data.DataColumn("RegionQuality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionQuality);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnL_xmjs.AllowDBNull = false;
                this.columnL_xmjs.MaxLength = 21;
                this.columnS_xmjs.AllowDBNull = false;
                this.columnS_xmjs.MaxLength = 42;
                this.columnDef_8J.AllowDBNull = false;
                this.columnDef_6J.AllowDBNull = false;
                this.columnsbid.AllowDBNull = false;
                this.columnFID.AllowDBNull = false;
                this.columnFID.DefaultValue = ((int)(0));
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 20;
                this.columnpigeondocno.AllowDBNull = false;
                this.columnpigeondocno.MaxLength = 200;
                this.columnbgyear.AllowDBNull = false;
                this.columnsbear.AllowDBNull = false;
                this.columnsbear.MaxLength = 200;
                this.columnassettype.AllowDBNull = false;
                this.columnpigeontime.AllowDBNull = false;
                this.columnacceptyear.AllowDBNull = false;
                this.columnyears.AllowDBNull = false;
                this.columnCreateTime.AllowDBNull = false;
                this.columnWUC_ID.AllowDBNull = false;
                this.columncreatortime.AllowDBNull = false;
                this.columneditorid.AllowDBNull = false;
                this.columnismerge.AllowDBNull = false;
                this.columneditortime.AllowDBNull = false;
                this.columncreatorid.AllowDBNull = false;
                this.columnclasscode.AllowDBNull = false;
                this.columnclasscode.MaxLength = 50;
                this.columnassetrate.AllowDBNull = false;
                this.columntotalprice.AllowDBNull = false;
                this.columnPNS_ID.AllowDBNull = false;
                this.columnpigeonextmonth.AllowDBNull = false;
                this.columncheckadvice.AllowDBNull = false;
                this.columncheckadvice.MaxLength = 2000;
                this.columnTaskname.AllowDBNull = false;
                this.columnTaskname.MaxLength = 300;
                this.columntype.AllowDBNull = false;
                this.columnpublicorpirvate.AllowDBNull = false;
                this.columnpublicorpirvate.MaxLength = 100;
                this.columncancelorgrecordid.AllowDBNull = false;
                this.columnwaterconsumption.AllowDBNull = false;
                this.columntask.AllowDBNull = false;
                this.columntask.MaxLength = 5000;
                this.columnislargeproject.AllowDBNull = false;
                this.columnfinalwaterconsumption.AllowDBNull = false;
                this.columnpigeonyear.AllowDBNull = false;
                this.columntestno.AllowDBNull = false;
                this.columntestno.Unique = true;
                this.columnSBState.AllowDBNull = false;
                this.columnSBState.MaxLength = 100;
                this.columntestnoSPList.AllowDBNull = false;
                this.columntestnoSPList.MaxLength = 100;
                this.columntestnoApprove.AllowDBNull = false;
                this.columntestnoApprove.MaxLength = 100;
                this.columnapprovestatus.AllowDBNull = false;
                this.columnnumber.AllowDBNull = false;
                this.columnnumber.MaxLength = 50;
                this.columnIsAddWaterout.AllowDBNull = false;
                this.columnCall_view.AllowDBNull = false;
                this.columnCall_check.AllowDBNull = false;
                this.columnCall_ele.AllowDBNull = false;
                this.columndeclarer.MaxLength = 200;
                this.columncontactperson.AllowDBNull = false;
                this.columncontactperson.MaxLength = 20;
                this.columncontacttel.MaxLength = 20;
                this.columnbetweenwd.MaxLength = 100;
                this.columnsbtime.AllowDBNull = false;
                this.columncheckaddress.AllowDBNull = false;
                this.columncheckaddress.MaxLength = 255;
                this.columnDistr.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yearly_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_yearly_ghqyzcbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnPNS_ID = new global::System.Data.DataColumn("PNS_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNS_ID);
                this.columnWUC_ID = new global::System.Data.DataColumn("WUC_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWUC_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnacceptyear = new global::System.Data.DataColumn("acceptyear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacceptyear);
                this.columnbgyear = new global::System.Data.DataColumn("bgyear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyear);
                this.columnxmjs = new global::System.Data.DataColumn("xmjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmjs);
                this.columndeclarer = new global::System.Data.DataColumn("declarer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeclarer);
                this.columndct = new global::System.Data.DataColumn("dct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndct);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columncontactperson = new global::System.Data.DataColumn("contactperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontactperson);
                this.columncontacttel = new global::System.Data.DataColumn("contacttel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontacttel);
                this.columnlastperiod_jz = new global::System.Data.DataColumn("lastperiod_jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastperiod_jz);
                this.columnreality_jz = new global::System.Data.DataColumn("reality_jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreality_jz);
                this.columnallrate_jz = new global::System.Data.DataColumn("allrate_jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallrate_jz);
                this.columnbudget = new global::System.Data.DataColumn("budget", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudget);
                this.columnduetime = new global::System.Data.DataColumn("duetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduetime);
                this.columncompletetime = new global::System.Data.DataColumn("completetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompletetime);
                this.columnislargeproject = new global::System.Data.DataColumn("islargeproject", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislargeproject);
                this.columnisgoodproject = new global::System.Data.DataColumn("isgoodproject", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisgoodproject);
                this.columnsbtime = new global::System.Data.DataColumn("sbtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbtime);
                this.columnsbear = new global::System.Data.DataColumn("sbear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbear);
                this.columnpigeondocno = new global::System.Data.DataColumn("pigeondocno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpigeondocno);
                this.columnyears = new global::System.Data.DataColumn("years", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyears);
                this.columncreatorid = new global::System.Data.DataColumn("creatorid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatorid);
                this.columncreatortime = new global::System.Data.DataColumn("creatortime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatortime);
                this.columneditorid = new global::System.Data.DataColumn("editorid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditorid);
                this.columneditortime = new global::System.Data.DataColumn("editortime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditortime);
                this.columncancelorgrecordid = new global::System.Data.DataColumn("cancelorgrecordid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelorgrecordid);
                this.columnismerge = new global::System.Data.DataColumn("ismerge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnismerge);
                this.columntask = new global::System.Data.DataColumn("task", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask);
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnpigeontime = new global::System.Data.DataColumn("pigeontime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpigeontime);
                this.columnclasscode = new global::System.Data.DataColumn("classcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclasscode);
                this.columnpublicorpirvate = new global::System.Data.DataColumn("publicorpirvate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublicorpirvate);
                this.columnbetweenwd = new global::System.Data.DataColumn("betweenwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbetweenwd);
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnassettype = new global::System.Data.DataColumn("assettype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassettype);
                this.columnassetrate = new global::System.Data.DataColumn("assetrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassetrate);
                this.columnwaterconsumption = new global::System.Data.DataColumn("waterconsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwaterconsumption);
                this.columncheckadvice = new global::System.Data.DataColumn("checkadvice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckadvice);
                this.columntotalprice = new global::System.Data.DataColumn("totalprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalprice);
                this.columnfinalwaterconsumption = new global::System.Data.DataColumn("finalwaterconsumption", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinalwaterconsumption);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnFID.AllowDBNull = false;
                this.columnCreateTime.AllowDBNull = false;
                this.columnPNS_ID.AllowDBNull = false;
                this.columnWUC_ID.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnacceptyear.AllowDBNull = false;
                this.columnbgyear.AllowDBNull = false;
                this.columnxmjs.AllowDBNull = false;
                this.columndeclarer.AllowDBNull = false;
                this.columndct.AllowDBNull = false;
                this.columnaddress.AllowDBNull = false;
                this.columncontactperson.AllowDBNull = false;
                this.columncontacttel.AllowDBNull = false;
                this.columnlastperiod_jz.AllowDBNull = false;
                this.columnreality_jz.AllowDBNull = false;
                this.columnallrate_jz.AllowDBNull = false;
                this.columnbudget.AllowDBNull = false;
                this.columnduetime.AllowDBNull = false;
                this.columncompletetime.AllowDBNull = false;
                this.columnislargeproject.AllowDBNull = false;
                this.columnisgoodproject.AllowDBNull = false;
                this.columnsbtime.AllowDBNull = false;
                this.columnsbear.AllowDBNull = false;
                this.columnpigeondocno.AllowDBNull = false;
                this.columnyears.AllowDBNull = false;
                this.columncreatorid.AllowDBNull = false;
                this.columncreatortime.AllowDBNull = false;
                this.columneditorid.AllowDBNull = false;
                this.columneditortime.AllowDBNull = false;
                this.columncancelorgrecordid.AllowDBNull = false;
                this.columnismerge.AllowDBNull = false;
                this.columntask.AllowDBNull = false;
                this.columntype.AllowDBNull = false;
                this.columnpigeontime.AllowDBNull = false;
                this.columnclasscode.AllowDBNull = false;
                this.columnpublicorpirvate.AllowDBNull = false;
                this.columnbetweenwd.AllowDBNull = false;
                this.columnsbid.AutoIncrement = true;
                this.columnsbid.AllowDBNull = false;
                this.columnsbid.Unique = true;
                this.columnassettype.AllowDBNull = false;
                this.columnassetrate.AllowDBNull = false;
                this.columnwaterconsumption.AllowDBNull = false;
                this.columncheckadvice.AllowDBNull = false;
                this.columntotalprice.AllowDBNull = false;
                this.columnfinalwaterconsumption.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_waterusingcompanyDataTable : global::System.Data.TypedTableBase<daltatra_sb_waterusingcompanyRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnbgyear = new global::System.Data.DataColumn("bgyear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyear);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnholdingsreal = new global::System.Data.DataColumn("holdingsreal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnholdingsreal);
                this.columnsalearea = new global::System.Data.DataColumn("salearea", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalearea);
                this.columnoutput = new global::System.Data.DataColumn("output", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutput);
                this.columntax = new global::System.Data.DataColumn("tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnFID.AllowDBNull = false;
                this.columnCreateTime.AllowDBNull = false;
                this.columnbgyear.AllowDBNull = false;
                this.columnname.AllowDBNull = false;
                this.columnname.MaxLength = 200;
                this.columnholdingsreal.AllowDBNull = false;
                this.columnsalearea.AllowDBNull = false;
                this.columnoutput.AllowDBNull = false;
                this.columntax.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591

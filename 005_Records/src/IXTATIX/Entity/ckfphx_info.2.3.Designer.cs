namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnsysuser = new global::System.Data.DataColumn("sysuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysuser);
                this.columnsysdate = new global::System.Data.DataColumn("sysdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysdate);
                this.columnsysip = new global::System.Data.DataColumn("sysip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysip);
                this.columnPK_ID = new global::System.Data.DataColumn("PK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPK_ID);
                this.columnTREATID = new global::System.Data.DataColumn("TREATID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTREATID);
                this.columndeptId = new global::System.Data.DataColumn("deptId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptId);
                this.columndeptName = new global::System.Data.DataColumn("deptName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptName);
                this.columnOld_Name = new global::System.Data.DataColumn("Old_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOld_Name);
                this.columnManager = new global::System.Data.DataColumn("Manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManager);
                this.columnCreate = new global::System.Data.DataColumn("Create", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreate);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnReview = new global::System.Data.DataColumn("Review", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReview);
                this.columnQualityControl = new global::System.Data.DataColumn("QualityControl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualityControl);
                this.columnmachineModel = new global::System.Data.DataColumn("machineModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmachineModel);
                this.columnserialnumber = new global::System.Data.DataColumn("serialnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserialnumber);
                this.columnengineSpec = new global::System.Data.DataColumn("engineSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnengineSpec);
                this.columnengineSpeed = new global::System.Data.DataColumn("engineSpeed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnengineSpeed);
                this.columnengineKw = new global::System.Data.DataColumn("engineKw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnengineKw);
                this.columnengineRpm = new global::System.Data.DataColumn("engineRpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnengineRpm);
                this.columnengineSn = new global::System.Data.DataColumn("engineSn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnengineSn);
                this.columnoilModel = new global::System.Data.DataColumn("oilModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoilModel);
                this.columnoilvolume = new global::System.Data.DataColumn("oilvolume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoilvolume);
                this.columnsampletime = new global::System.Data.DataColumn("sampletime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsampletime);
                this.columnsampleposition = new global::System.Data.DataColumn("sampleposition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsampleposition);
                this.columntransreason = new global::System.Data.DataColumn("transreason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransreason);
                this.columncustomerConnect = new global::System.Data.DataColumn("customerConnect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomerConnect);
                this.columnconnectTel = new global::System.Data.DataColumn("connectTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconnectTel);
                this.columnColumn28 = new global::System.Data.DataColumn("Column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn28);
                this.columnColumn29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn29);
                this.columnColumn30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn30);
                this.columnColumn31 = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn31);
                this.columnColumn32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn32);
                this.columnColumn33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn33);
                this.columnColumn34 = new global::System.Data.DataColumn("Column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn34);
                this.columnColumn35 = new global::System.Data.DataColumn("Column35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn35);
                this.columnColumn36 = new global::System.Data.DataColumn("Column36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn36);
                this.columnColumn37 = new global::System.Data.DataColumn("Column37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsysuser}, true));
                this.columnsysuser.AllowDBNull = false;
                this.columnsysuser.Unique = true;
                this.columnsysuser.Caption = "sysuser";
                this.columnsysuser.MaxLength = 32;
                this.columnsysdate.Caption = "sysdate";
                this.columnsysdate.MaxLength = 18;
                this.columnsysip.Caption = "sysip";
                this.columnPK_ID.Caption = "PK_ID";
                this.columnPK_ID.MaxLength = 12;
                this.columnTREATID.Caption = "TREATID";
                this.columnTREATID.MaxLength = 8;
                this.columndeptId.Caption = "deptId";
                this.columndeptId.MaxLength = 100;
                this.columndeptName.Caption = "deptName";
                this.columndeptName.MaxLength = 20;
                this.columnOld_Name.Caption = "Old_Name";
                this.columnOld_Name.MaxLength = 20;
                this.columnManager.Caption = "Manager";
                this.columnManager.MaxLength = 100;
                this.columnCreate.Caption = "Create";
                this.columnCreate.MaxLength = 100;
                this.columnCheck.Caption = "Check";
                this.columnCheck.MaxLength = 64;
                this.columnReview.Caption = "Review";
                this.columnReview.MaxLength = 10;
                this.columnQualityControl.Caption = "QualityControl";
                this.columnQualityControl.MaxLength = 100;
                this.columnmachineModel.Caption = "machineModel";
                this.columnmachineModel.MaxLength = 20;
                this.columnserialnumber.Caption = "serialnumber";
                this.columnserialnumber.MaxLength = 80;
                this.columnengineSpec.Caption = "engineSpec";
                this.columnengineSpec.MaxLength = 20;
                this.columnengineSpeed.Caption = "engineSpeed";
                this.columnengineSpeed.MaxLength = 15;
                this.columnengineKw.Caption = "engineKw";
                this.columnengineKw.MaxLength = 15;
                this.columnengineRpm.Caption = "engineRpm";
                this.columnengineRpm.MaxLength = 15;
                this.columnengineSn.Caption = "engineSn";
                this.columnoilModel.Caption = "oilModel";
                this.columnoilModel.MaxLength = 200;
                this.columnoilvolume.Caption = "oilvolume";
                this.columnoilvolume.MaxLength = 10;
                this.columnsampletime.Caption = "sampletime";
                this.columnsampletime.MaxLength = 10;
                this.columnsampleposition.Caption = "sampleposition";
                this.columntransreason.Caption = "transreason";
                this.columntransreason.MaxLength = 200;
                this.columncustomerConnect.Caption = "customerConnect";
                this.columncustomerConnect.MaxLength = 20;
                this.columnconnectTel.Caption = "connectTel";
                this.columnconnectTel.MaxLength = 20;
                this.columnColumn28.Caption = "Column28";
                this.columnColumn28.MaxLength = 12;
                this.columnColumn29.Caption = "Column29";
                this.columnColumn29.MaxLength = 12;
                this.columnColumn30.Caption = "Column30";
                this.columnColumn30.MaxLength = 8;
                this.columnColumn31.Caption = "Column31";
                this.columnColumn31.MaxLength = 255;
                this.columnColumn32.Caption = "Column32";
                this.columnColumn32.MaxLength = 15;
                this.columnColumn33.Caption = "Column33";
                this.columnColumn33.MaxLength = 200;
                this.columnColumn34.Caption = "Column34";
                this.columnColumn34.MaxLength = 32;
                this.columnColumn35.Caption = "Column35";
                this.columnColumn35.MaxLength = 32;
                this.columnColumn36.Caption = "Column36";
                this.columnColumn37.Caption = "Column37";
                this.columnColumn37.MaxLength = 20;
            }
        }
    }
}

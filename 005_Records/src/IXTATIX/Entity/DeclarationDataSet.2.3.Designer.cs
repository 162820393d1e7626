namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnwlid = new global::System.Data.DataColumn("wlid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlid);
                this.columndocno = new global::System.Data.DataColumn("docno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocno);
                this.columnsqdate = new global::System.Data.DataColumn("sqdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdate);
                this.columnunitname = new global::System.Data.DataColumn("unitname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitname);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnstationname = new global::System.Data.DataColumn("stationname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstationname);
                this.columnstationname2 = new global::System.Data.DataColumn("stationname2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstationname2);
                this.columnplace = new global::System.Data.DataColumn("place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplace);
                this.columnprojectname = new global::System.Data.DataColumn("projectname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojectname);
                this.columnlocation = new global::System.Data.DataColumn("location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation);
                this.columnbumber = new global::System.Data.DataColumn("bumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbumber);
                this.columnsbdate = new global::System.Data.DataColumn("sbdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdate);
                this.columnstandard = new global::System.Data.DataColumn("standard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstandard);
                this.columnreportcode = new global::System.Data.DataColumn("reportcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreportcode);
                this.columncheckps = new global::System.Data.DataColumn("checkps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckps);
                this.columncheckms = new global::System.Data.DataColumn("checkms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckms);
                this.columncheckdb = new global::System.Data.DataColumn("checkdb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckdb);
                this.columncheckds = new global::System.Data.DataColumn("checkds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckds);
                this.columncheckdx = new global::System.Data.DataColumn("checkdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckdx);
                this.columncheckmx = new global::System.Data.DataColumn("checkmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckmx);
                this.columnchecksb = new global::System.Data.DataColumn("checksb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksb);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnmaker = new global::System.Data.DataColumn("maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaker);
                this.columnmakedate = new global::System.Data.DataColumn("makedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmakedate);
                this.columnmodifyer = new global::System.Data.DataColumn("modifyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyer);
                this.columnmodifydate = new global::System.Data.DataColumn("modifydate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifydate);
                this.columnconfirmer = new global::System.Data.DataColumn("confirmer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfirmer);
                this.columnconfirmdate = new global::System.Data.DataColumn("confirmdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfirmdate);
                this.columnReceiverId = new global::System.Data.DataColumn("ReceiverId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiverId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnwlid}, true));
                this.columnwlid.AllowDBNull = false;
                this.columnwlid.Unique = true;
                this.columndocno.MaxLength = 6;
                this.columnsqdate.MaxLength = 6;
                this.columnunitname.MaxLength = 10;
                this.columnusername.MaxLength = 2;
                this.columnstationname.MaxLength = 20;
                this.columnstationname2.MaxLength = 80;
                this.columnplace.MaxLength = 20;
                this.columnprojectname.MaxLength = 20;
                this.columnlocation.MaxLength = 18;
                this.columnbumber.MaxLength = 8;
                this.columnsbdate.MaxLength = 75;
                this.columncheckps.MaxLength = 30;
                this.columncheckms.MaxLength = 21;
                this.columncheckdb.MaxLength = 12;
                this.columncheckds.MaxLength = 20;
                this.columncheckdx.MaxLength = 8;
                this.columnchecksb.MaxLength = 200;
                this.columnremark.MaxLength = 20;
                this.columnstate.MaxLength = 1;
                this.columnmaker.MaxLength = 1;
                this.columnmakedate.MaxLength = -1;
                this.columnmodifyer.MaxLength = 1;
                this.columnmodifydate.MaxLength = 10;
                this.columnconfirmer.MaxLength = 20;
                this.columnconfirmdate.MaxLength = 75;
                this.columnReceiverId.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewRecordsRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591

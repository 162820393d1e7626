#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitializeColumns() {
			
			this.columncpdcode = new global::System.Data.DataColumn("cpdcode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncpdcode);
			
			this.columncpsort = new global::System.Data.DataColumn("cpsort", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncpsort);
			
			this.columnutcode = new global::System.Data.DataColumn("utcode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnutcode);
			
			this.columncspcode = new global::System.Data.DataColumn("cspcode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncspcode);
			
			this.columnctm_name = new global::System.Data.DataColumn("ctm_name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnctm_name);
			
			this.columndinvaliddate = new global::System.Data.DataColumn("dinvaliddate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columndinvaliddate);
			
			this.columnut_type_name = new global::System.Data.DataColumn("ut_type_name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnut_type_name);
			
			this.columnicurrency = new global::System.Data.DataColumn("icurrency", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnicurrency);
			
			this.columnisMergered = new global::System.Data.DataColumn("isMergered", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnisMergered);
			
			this.columnblpg_y = new global::System.Data.DataColumn("blpg_y", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnblpg_y);
			
			this.columnblpg_m = new global::System.Data.DataColumn("blpg_m", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnblpg_m);
			
			this.columntaxrate = new global::System.Data.DataColumn("taxrate", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columntaxrate);
			
			this.columnum_name = new global::System.Data.DataColumn("um_name", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnum_name);
			
			this.columnextradate = new global::System.Data.DataColumn("extradate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnextradate);
			
			this.columnsalesfromcode = new global::System.Data.DataColumn("salesfromcode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnsalesfromcode);
			
			this.columnstjobid = new global::System.Data.DataColumn("stjobid", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnstjobid);
			
			this.columnuploadflag = new global::System.Data.DataColumn("uploadflag", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnuploadflag);
			
			this.columnulcode = new global::System.Data.DataColumn("ulcode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnulcode);
			
			this.columncptabccode = new global::System.Data.DataColumn("cptabccode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncptabccode);
			
			this.columncpmadd = new global::System.Data.DataColumn("cpmadd", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncpmadd);
			
			this.columnrccode = new global::System.Data.DataColumn("rccode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnrccode);
			
			this.columnithead = new global::System.Data.DataColumn("ithead", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnithead);
			
			this.columnblpgutcurr = new global::System.Data.DataColumn("blpgutcurr", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnblpgutcurr);
			
			this.columnblpgutpound = new global::System.Data.DataColumn("blpgutpound", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnblpgutpound);
			
			this.columnvir_total = new global::System.Data.DataColumn("vir_total", typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnvir_total);
			
			this.columnoperator1 = new global::System.Data.DataColumn("operator1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnoperator1);
			
			this.columnithead1 = new global::System.Data.DataColumn("ithead1", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnithead1);
			
			this.columnsppc = new global::System.Data.DataColumn("sppc", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnsppc);
			
			this.columncinvcode = new global::System.Data.DataColumn("cinvcode", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncinvcode);
			
			this.columncmemo = new global::System.Data.DataColumn("cmemo", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncmemo);
			
			this.columntax2flag = new global::System.Data.DataColumn("tax2flag", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columntax2flag);
			
			this.columnisstoreopen = new global::System.Data.DataColumn("isstoreopen", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnisstoreopen);
			
			this.columnextratext = new global::System.Data.DataColumn("extratext", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnextratext);
			
			this.columnoperator2 = new global::System.Data.DataColumn("operator2", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnoperator2);
			
			this.columncpabc = new global::System.Data.DataColumn("cpabc", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columncpabc);
			
			this.columnthirdbillno = new global::System.Data.DataColumn("thirdbillno", typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnthirdbillno);
			
			this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
							this.columncpdcode}, true));
			this.columncpdcode.AllowDBNull = false;
			this.columncpdcode.Unique = true;
			this.columncpdcode.Caption = "cpdcode";
			this.columncpdcode.MaxLength = 2147483647;
			this.columncpsort.Caption = "cpsort";
			this.columncpsort.MaxLength = 6;
			this.columnutcode.Caption = "utcode";
			this.columnutcode.MaxLength = 4;
			this.columncspcode.Caption = "cspcode";
			this.columncspcode.MaxLength = 21;
			this.columnctm_name.Caption = "ctm_name";
			this.columnctm_name.MaxLength = 30;
			this.columndinvaliddate.Caption = "dinvaliddate";
			this.columnut_type_name.Caption = "ut_type_name";
			this.columnut_type_name.MaxLength = 50;
			this.columnicurrency.Caption = "icurrency";
			this.columnicurrency.MaxLength = 3;
			this.columnisMergered.Caption = "isMergered";
			this.columnblpg_y.Caption = "blpg_y";
			this.columnblpg_m.Caption = "blpg_m";
			this.columntaxrate.Caption = "taxrate";
			this.columnum_name.Caption = "um_name";
			this.columnum_name.MaxLength = 30;
			this.columnextradate.Caption = "extradate";
			this.columnsalesfromcode.Caption = "salesfromcode";
			this.columnsalesfromcode.MaxLength = 50;
			this.columnstjobid.Caption = "stjobid";
			this.columnstjobid.MaxLength = 8;
			this.columnuploadflag.Caption = "uploadflag";
			this.columnulcode.Caption = "ulcode";
			this.columnulcode.MaxLength = 4;
			this.columncptabccode.Caption = "cptabccode";
			this.columncptabccode.MaxLength = 22;
			this.columncpmadd.Caption = "cpmadd";
			this.columncpmadd.MaxLength = 50;
			this.columnrccode.Caption = "rccode";
			this.columnrccode.MaxLength = 3;
			this.columnithead.Caption = "ithead";
			this.columnblpgutcurr.Caption = "blpgutcurr";
			this.columnblpgutpound.Caption = "blpgutpound";
			this.columnvir_total.Caption = "vir_total";
			this.columnoperator1.Caption = "operator1";
			this.columnoperator1.MaxLength = 20;
			this.columnithead1.Caption = "ithead1";
			this.columnithead1.MaxLength = 30;
			this.columnsppc.Caption = "sppc";
			this.columnsppc.MaxLength = 50;
			this.columncinvcode.Caption = "cinvcode";
			this.columncinvcode.MaxLength = 50;
			this.columncmemo.Caption = "cmemo";
			this.columncmemo.MaxLength = 200;
			this.columntax2flag.Caption = "tax2flag";
			this.columntax2flag.MaxLength = 1;
			this.columnisstoreopen.Caption = "isstoreopen";
			this.columnisstoreopen.MaxLength = 1;
			this.columnextratext.Caption = "extratext";
			this.columnextratext.MaxLength = 75;
			this.columnoperator2.Caption = "operator2";
			this.columnoperator2.MaxLength = 10;
			this.columncpabc.Caption = "cpabc";
			this.columncpabc.MaxLength = 1;
			this.columnthirdbillno.Caption = "thirdbillno";
			this.columnthirdbillno.MaxLength = 20;
		}
		}
	}
}

#pragma warning restore 1591

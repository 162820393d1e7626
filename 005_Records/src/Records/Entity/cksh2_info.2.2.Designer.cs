#pragma warning disable 1591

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
            private void InitializeColumns() {
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnpmanager = new global::System.Data.DataColumn("pmanager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmanager);
                this.columnpemail = new global::System.Data.DataColumn("pemail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpemail);
                this.columnpptel = new global::System.Data.DataColumn("pptel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpptel);
                this.columnpmtel = new global::System.Data.DataColumn("pmtel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmtel);
                this.columnpfax = new global::System.Data.DataColumn("pfax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfax);
                this.columnpaddr = new global::System.Data.DataColumn("paddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaddr);
                this.columnpzip = new global::System.Data.DataColumn("pzip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzip);
                this.columnpcorpcode = new global::System.Data.DataColumn("pcorpcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcorpcode);
                this.columnpcorpname = new global::System.Data.DataColumn("pcorpname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcorpname);
                this.columnpcorpnum = new global::System.Data.DataColumn("pcorpnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcorpnum);
                this.columnpcorptel = new global::System.Data.DataColumn("pcorptel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcorptel);
                this.columnpcorpfax = new global::System.Data.DataColumn("pcorpfax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcorpfax);
                this.columnpbegin = new global::System.Data.DataColumn("pbegin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpbegin);
                this.columnpcost = new global::System.Data.DataColumn("pcost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcost);
                this.columnpsurvey = new global::System.Data.DataColumn("psurvey", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsurvey);
                this.columnpdesign = new global::System.Data.DataColumn("pdesign", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdesign);
                this.columnpdrown = new global::System.Data.DataColumn("pdrown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdrown);
                this.columnpdrownid = new global::System.Data.DataColumn("pdrownid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdrownid);
                this.columnpidrown = new global::System.Data.DataColumn("pidrown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpidrown);
                this.columnpidrownid = new global::System.Data.DataColumn("pidrownid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpidrownid);
                this.columnpinson = new global::System.Data.DataColumn("pinson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpinson);
                this.columnppricecode = new global::System.Data.DataColumn("ppricecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppricecode);
                this.columnpgklx = new global::System.Data.DataColumn("pgklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpgklx);
                this.columnpsfje = new global::System.Data.DataColumn("psfje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsfje);
                this.columnpzfyje = new global::System.Data.DataColumn("pzfyje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzfyje);
                this.columnptzyje = new global::System.Data.DataColumn("ptzyje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptzyje);
                this.columnppricetype = new global::System.Data.DataColumn("ppricetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppricetype);
                this.columnpmemo = new global::System.Data.DataColumn("pmemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmemo);
                this.columnpdztype = new global::System.Data.DataColumn("pdztype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdztype);
                this.columnpsubcorpname = new global::System.Data.DataColumn("psubcorpname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsubcorpname);
                this.columnpsubcorpidname = new global::System.Data.DataColumn("psubcorpidname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsubcorpidname);
                this.columnpsubmanager = new global::System.Data.DataColumn("psubmanager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsubmanager);
                this.columnpsubtel = new global::System.Data.DataColumn("psubtel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsubtel);
                this.columnpsubfax = new global::System.Data.DataColumn("psubfax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsubfax);
                this.columnpguarddate = new global::System.Data.DataColumn("pguarddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpguarddate);
                this.columnpinputer = new global::System.Data.DataColumn("pinputer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpinputer);
                this.columnpinputdate = new global::System.Data.DataColumn("pinputdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpinputdate);
                this.columnpproject_id = new global::System.Data.DataColumn("pproject_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpproject_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpproject_id}, true));
                this.columnpproject_id.AllowDBNull = false;
                this.columnpname.MaxLength = 50;
                this.columnpmanager.MaxLength = 20;
                this.columnpemail.MaxLength = 50;
                this.columnpptel.MaxLength = 50;
                this.columnpmtel.MaxLength = 50;
                this.columnpfax.MaxLength = 50;
                this.columnpaddr.MaxLength = 200;
                this.columnpzip.MaxLength = 50;
                this.columnpcorpcode.MaxLength = 20;
                this.columnpcorpname.MaxLength = 50;
                this.columnpcorpnum.MaxLength = 50;
                this.columnpcorptel.MaxLength = 50;
                this.columnpcorpfax.MaxLength = 50;
                this.columnpdrown.MaxLength = 50;
                this.columnpdrownid.MaxLength = 50;
                this.columnpidrown.MaxLength = 50;
                this.columnpidrownid.MaxLength = 50;
                this.columnpinson.MaxLength = 50;
                this.columnppricecode.MaxLength = 2147483647;
                this.columnpgklx.MaxLength = 10;
                this.columnpsfje.MaxLength = 4;
                this.columnpzfyje.MaxLength = 4;
                this.columnptzyje.MaxLength = 4;
                this.columnppricetype.MaxLength = 2147483647;
                this.columnpmemo.MaxLength = 2147483647;
                this.columnpdztype.MaxLength = 50;
                this.columnpsubcorpname.MaxLength = 50;
                this.columnpsubcorpidname.MaxLength = 50;
                this.columnpsubmanager.MaxLength = 50;
                this.columnpsubtel.MaxLength = 50;
                this.columnpsubfax.MaxLength = 50;
                this.columnpinputer.MaxLength = 15;
                this.columnpproject_id.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

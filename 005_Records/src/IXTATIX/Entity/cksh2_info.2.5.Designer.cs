namespace IXTATIX.Entity {
    
    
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
            private void InitClass() {
                this.ss001 = new global::System.Data.DataColumn("ss001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss001);
                this.ss002 = new global::System.Data.DataColumn("ss002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss002);
                this.ss003 = new global::System.Data.DataColumn("ss003", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss003);
                this.ss004 = new global::System.Data.DataColumn("ss004", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss004);
                this.ss005 = new global::System.Data.DataColumn("ss005", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss005);
                this.ss006 = new global::System.Data.DataColumn("ss006", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss006);
                this.ss007 = new global::System.Data.DataColumn("ss007", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss007);
                this.ss008 = new global::System.Data.DataColumn("ss008", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss008);
                this.ss009 = new global::System.Data.DataColumn("ss009", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss009);
                this.sss003 = new global::System.Data.DataColumn("sss003", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sss003);
                this.je004 = new global::System.Data.DataColumn("je004", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.je004);
                this.je005 = new global::System.Data.DataColumn("je005", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.je005);
                this.je006 = new global::System.Data.DataColumn("je006", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.je006);
                this.sh004 = new global::System.Data.DataColumn("sh004", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sh004);
                this.d003 = new global::System.Data.DataColumn("d003", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d003);
                this.ss010 = new global::System.Data.DataColumn("ss010", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss010);
                this.ss011 = new global::System.Data.DataColumn("ss011", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss011);
                this.ss012 = new global::System.Data.DataColumn("ss012", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss012);
                this.ss013 = new global::System.Data.DataColumn("ss013", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss013);
                this.ss014 = new global::System.Data.DataColumn("ss014", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss014);
                this.ss015 = new global::System.Data.DataColumn("ss015", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss015);
                this.ss016 = new global::System.Data.DataColumn("ss016", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss016);
                this.ss017 = new global::System.Data.DataColumn("ss017", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss017);
                this.je007 = new global::System.Data.DataColumn("je007", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.je007);
                this.je008 = new global::System.Data.DataColumn("je008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.je008);
                this.je009 = new global::System.Data.DataColumn("je009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.je009);
                this.ss018 = new global::System.Data.DataColumn("ss018", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss018);
                this.ss019 = new global::System.Data.DataColumn("ss019", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss019);
                this.ss020 = new global::System.Data.DataColumn("ss020", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss020);
                this.ss021 = new global::System.Data.DataColumn("ss021", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss021);
                this.ss022 = new global::System.Data.DataColumn("ss022", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss022);
                this.ss023 = new global::System.Data.DataColumn("ss023", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss023);
                this.ss024 = new global::System.Data.DataColumn("ss024", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss024);
                this.ss025 = new global::System.Data.DataColumn("ss025", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss025);
                this.ss026 = new global::System.Data.DataColumn("ss026", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss026);
                this.ss027 = new global::System.Data.DataColumn("ss027", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss027);
                this.ss028 = new global::System.Data.DataColumn("ss028", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss028);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ss001}, true));
                this.ss001.AllowDBNull = false;
                this.ss001.Unique = true;
                this.ss001.Caption = "ss001";
                this.ss001.MaxLength = 2147483647;
                this.ss002.Caption = "ss002";
                this.ss002.MaxLength = 6;
                this.ss003.Caption = "ss003";
                this.ss003.MaxLength = 2;
                this.ss004.Caption = "ss004";
                this.ss004.MaxLength = 4;
                this.ss005.Caption = "ss005";
                this.ss005.MaxLength = 21;
                this.ss006.Caption = "ss006";
                this.ss006.MaxLength = 30;
                this.ss007.Caption = "ss007";
                this.ss008.Caption = "ss008";
                this.ss008.MaxLength = 50;
                this.ss009.Caption = "ss009";
                this.ss009.MaxLength = 3;
                this.sss003.Caption = "sss003";
                this.je004.Caption = "je004";
                this.je005.Caption = "je005";
                this.je006.Caption = "je006";
                this.sh004.Caption = "sh004";
                this.sh004.MaxLength = 30;
                this.d003.Caption = "d003";
                this.ss010.Caption = "ss010";
                this.ss010.MaxLength = 50;
                this.ss011.Caption = "ss011";
                this.ss011.MaxLength = 8;
                this.ss012.Caption = "ss012";
                this.ss013.Caption = "ss013";
                this.ss013.MaxLength = 4;
                this.ss014.Caption = "ss014";
                this.ss014.MaxLength = 22;
                this.ss015.Caption = "ss015";
                this.ss015.MaxLength = 50;
                this.ss016.Caption = "ss016";
                this.ss016.MaxLength = 3;
                this.ss017.Caption = "ss017";
                this.je007.Caption = "je007";
                this.je008.Caption = "je008";
                this.je009.Caption = "je009";
                this.ss018.Caption = "ss018";
                this.ss018.MaxLength = 20;
                this.ss019.Caption = "ss019";
                this.ss019.MaxLength = 30;
                this.ss020.Caption = "ss020";
                this.ss020.MaxLength = 50;
                this.ss021.Caption = "ss021";
                this.ss021.MaxLength = 50;
                this.ss022.Caption = "ss022";
                this.ss022.MaxLength = 200;
                this.ss023.Caption = "ss023";
                this.ss023.MaxLength = 1;
                this.ss024.Caption = "ss024";
                this.ss024.MaxLength = 1;
                this.ss025.Caption = "ss025";
                this.ss025.MaxLength = 75;
                this.ss026.Caption = "ss026";
                this.ss026.MaxLength = 10;
                this.ss027.Caption = "ss027";
                this.ss027.MaxLength = 1;
                this.ss028.Caption = "ss028";
                this.ss028.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.stringColumn4 = new global::System.Data.DataColumn("F_FK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn4);
                this.stringColumn7 = new global::System.Data.DataColumn("F_PK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn7);
                this.stringColumn37 = new global::System.Data.DataColumn("PF_FK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn37);
                this.dateTimeColumn42 = new global::System.Data.DataColumn("F_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn42);
                this.stringColumn2 = new global::System.Data.DataColumn("PF_TABLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn2);
                this.stringColumn8 = new global::System.Data.DataColumn("PF_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn8);
                this.dateTimeColumn32 = new global::System.Data.DataColumn("PF_UPDATE_DATE_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateTimeColumn32);
                this.stringColumn17 = new global::System.Data.DataColumn("F_BACKUP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn17);
                this.stringColumn13 = new global::System.Data.DataColumn("F_DEPARTMENT_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn13);
                this.stringColumn11 = new global::System.Data.DataColumn("F_TABLENAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn11);
                this.stringColumn31 = new global::System.Data.DataColumn("F_FIELDNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn31);
                this.stringColumn15 = new global::System.Data.DataColumn("F_CD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn15);
                this.stringColumn12 = new global::System.Data.DataColumn("F_CD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn12);
                this.stringColumn39 = new global::System.Data.DataColumn("F_CD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn39);
                this.stringColumn45 = new global::System.Data.DataColumn("F_CD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn45);
                this.stringColumn30 = new global::System.Data.DataColumn("F_CD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn30);
                this.stringColumn27 = new global::System.Data.DataColumn("F_CD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn27);
                this.stringColumn1 = new global::System.Data.DataColumn("F_CD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn1);
                this.decimalColumn47 = new global::System.Data.DataColumn("F_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn47);
                this.stringColumn22 = new global::System.Data.DataColumn("F_CD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn22);
                this.stringColumn18 = new global::System.Data.DataColumn("F_CD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn18);
                this.stringColumn6 = new global::System.Data.DataColumn("F_CD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn6);
                this.decimalColumn3 = new global::System.Data.DataColumn("F_JUNBAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn3);
                this.decimalColumn5 = new global::System.Data.DataColumn("F_SHOKICHI1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn5);
                this.decimalColumn25 = new global::System.Data.DataColumn("F_SHOKICHI2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn25);
                this.decimalColumn35 = new global::System.Data.DataColumn("F_SHOKICHI3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn35);
                this.decimalColumn28 = new global::System.Data.DataColumn("F_SHOKICHI4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn28);
                this.decimalColumn21 = new global::System.Data.DataColumn("F_SHOKICHI5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn21);
                this.decimalColumn48 = new global::System.Data.DataColumn("F_SHOKICHI6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn48);
                this.decimalColumn49 = new global::System.Data.DataColumn("F_SHOKICHI7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn49);
                this.decimalColumn20 = new global::System.Data.DataColumn("F_SHOKICHI8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn20);
                this.stringColumn36 = new global::System.Data.DataColumn("F_CD11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn36);
                this.stringColumn14 = new global::System.Data.DataColumn("F_CD12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn14);
                this.stringColumn16 = new global::System.Data.DataColumn("F_CD13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn16);
                this.stringColumn10 = new global::System.Data.DataColumn("F_CD14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn10);
                this.decimalColumn43 = new global::System.Data.DataColumn("F_SHOKICHI9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn43);
                this.decimalColumn46 = new global::System.Data.DataColumn("F_SHOKICHI10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.decimalColumn46);
                this.stringColumn9 = new global::System.Data.DataColumn("F_CD15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn9);
                this.stringColumn33 = new global::System.Data.DataColumn("F_CD16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn33);
                this.stringColumn34 = new global::System.Data.DataColumn("F_CD17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn34);
                this.stringColumn38 = new global::System.Data.DataColumn("F_CD18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn38);
                this.stringColumn29 = new global::System.Data.DataColumn("F_CD19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn29);
                this.stringColumn41 = new global::System.Data.DataColumn("F_CD20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn41);
                this.stringColumn40 = new global::System.Data.DataColumn("F_CD21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn40);
                this.stringColumn19 = new global::System.Data.DataColumn("F_CD22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn19);
                this.stringColumn23 = new global::System.Data.DataColumn("F_CD23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn23);
                this.stringColumn24 = new global::System.Data.DataColumn("F_CD24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn24);
                this.stringColumn50 = new global::System.Data.DataColumn("F_CD25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn50);
                this.stringColumn44 = new global::System.Data.DataColumn("F_CD26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn44);
                this.stringColumn26 = new global::System.Data.DataColumn("F_CD27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stringColumn26);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.stringColumn4}, true));
                this.stringColumn4.AllowDBNull = false;
                this.stringColumn4.Unique = true;
                this.stringColumn4.Caption = "F_FK";
                this.stringColumn4.MaxLength = 2147483647;
                this.stringColumn7.Caption = "F_PK";
                this.stringColumn7.MaxLength = 6;
                this.stringColumn37.Caption = "PF_FK";
                this.stringColumn37.MaxLength = 6;
                this.dateTimeColumn42.Caption = "F_DATE";
                this.stringColumn2.Caption = "PF_TABLE";
                this.stringColumn2.MaxLength = 4;
                this.stringColumn8.Caption = "PF_DESC";
                this.stringColumn8.MaxLength = 6;
                this.dateTimeColumn32.Caption = "PF_UPDATE_DATE_TIME";
                this.stringColumn17.Caption = "F_BACKUP_NO";
                this.stringColumn17.MaxLength = 30;
                this.stringColumn13.Caption = "F_DEPARTMENT_C";
                this.stringColumn13.MaxLength = 20;
                this.stringColumn11.Caption = "F_TABLENAME";
                this.stringColumn11.MaxLength = 21;
                this.stringColumn31.Caption = "F_FIELDNAME";
                this.stringColumn31.MaxLength = 10;
                this.stringColumn15.Caption = "F_CD1";
                this.stringColumn15.MaxLength = 20;
                this.stringColumn12.Caption = "F_CD2";
                this.stringColumn12.MaxLength = 4;
                this.stringColumn39.Caption = "F_CD3";
                this.stringColumn39.MaxLength = 12;
                this.stringColumn45.Caption = "F_CD4";
                this.stringColumn45.MaxLength = 20;
                this.stringColumn30.Caption = "F_CD5";
                this.stringColumn30.MaxLength = 50;
                this.stringColumn27.Caption = "F_CD6";
                this.stringColumn27.MaxLength = 16;
                this.stringColumn1.Caption = "F_CD7";
                this.stringColumn1.MaxLength = 8;
                this.decimalColumn47.Caption = "F_NO";
                this.stringColumn22.Caption = "F_CD8";
                this.stringColumn22.MaxLength = 50;
                this.stringColumn18.Caption = "F_CD9";
                this.stringColumn18.MaxLength = 3;
                this.stringColumn6.Caption = "F_CD10";
                this.stringColumn6.MaxLength = 20;
                this.decimalColumn3.Caption = "F_JUNBAN";
                this.decimalColumn5.Caption = "F_SHOKICHI1";
                this.decimalColumn25.Caption = "F_SHOKICHI2";
                this.decimalColumn35.Caption = "F_SHOKICHI3";
                this.decimalColumn28.Caption = "F_SHOKICHI4";
                this.decimalColumn21.Caption = "F_SHOKICHI5";
                this.decimalColumn48.Caption = "F_SHOKICHI6";
                this.decimalColumn49.Caption = "F_SHOKICHI7";
                this.decimalColumn20.Caption = "F_SHOKICHI8";
                this.stringColumn36.Caption = "F_CD11";
                this.stringColumn36.MaxLength = 30;
                this.stringColumn14.Caption = "F_CD12";
                this.stringColumn14.MaxLength = 18;
                this.stringColumn16.Caption = "F_CD13";
                this.stringColumn16.MaxLength = 30;
                this.stringColumn10.Caption = "F_CD14";
                this.stringColumn10.MaxLength = 50;
                this.decimalColumn43.Caption = "F_SHOKICHI9";
                this.decimalColumn46.Caption = "F_SHOKICHI10";
                this.stringColumn9.Caption = "F_CD15";
                this.stringColumn9.MaxLength = 4;
                this.stringColumn33.Caption = "F_CD16";
                this.stringColumn33.MaxLength = 6;
                this.stringColumn34.Caption = "F_CD17";
                this.stringColumn34.MaxLength = 4;
                this.stringColumn38.Caption = "F_CD18";
                this.stringColumn38.MaxLength = 4;
                this.stringColumn29.Caption = "F_CD19";
                this.stringColumn29.MaxLength = 6;
                this.stringColumn41.Caption = "F_CD20";
                this.stringColumn41.MaxLength = 1;
                this.stringColumn40.Caption = "F_CD21";
                this.stringColumn40.MaxLength = 1;
                this.stringColumn19.Caption = "F_CD22";
                this.stringColumn19.MaxLength = 200;
                this.stringColumn23.Caption = "F_CD23";
                this.stringColumn23.MaxLength = 75;
                this.stringColumn24.Caption = "F_CD24";
                this.stringColumn24.MaxLength = 20;
                this.stringColumn50.Caption = "F_CD25";
                this.stringColumn50.MaxLength = 1;
                this.stringColumn44.Caption = "F_CD26";
                this.stringColumn44.MaxLength = 4;
                this.stringColumn26.Caption = "F_CD27";
                this.stringColumn26.MaxLength = 20;
            }
        }
    }
}

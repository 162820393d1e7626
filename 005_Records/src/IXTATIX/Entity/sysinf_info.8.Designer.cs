#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitClass() {
            this.columnCOL01 = new global::System.Data.DataColumn("COL01", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL01);
            this.columnCOL02 = new global::System.Data.DataColumn("COL02", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL02);
            this.columnCOL03 = new global::System.Data.DataColumn("COL03", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL03);
            this.columnCOL04 = new global::System.Data.DataColumn("COL04", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL04);
            this.columnCOL05 = new global::System.Data.DataColumn("COL05", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL05);
            this.columnCOL06 = new global::System.Data.DataColumn("COL06", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL06);
            this.columnCOL07 = new global::System.Data.DataColumn("COL07", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL07);
            this.columnCOL08 = new global::System.Data.DataColumn("COL08", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL08);
            this.columnCOL09 = new global::System.Data.DataColumn("COL09", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL09);
            this.columnCOL10 = new global::System.Data.DataColumn("COL10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL10);
            this.columnCOL11 = new global::System.Data.DataColumn("COL11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL11);
            this.columnCOL12 = new global::System.Data.DataColumn("COL12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL12);
            this.columnCOL13 = new global::System.Data.DataColumn("COL13", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL13);
            this.columnCOL14 = new global::System.Data.DataColumn("COL14", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL14);
            this.columnCOL15 = new global::System.Data.DataColumn("COL15", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL15);
            this.columnCOL16 = new global::System.Data.DataColumn("COL16", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL16);
            this.columnCOL17 = new global::System.Data.DataColumn("COL17", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL17);
            this.columnCOL18 = new global::System.Data.DataColumn("COL18", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL18);
            this.columnCOL19 = new global::System.Data.DataColumn("COL19", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL19);
            this.columnCOL20 = new global::System.Data.DataColumn("COL20", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL20);
            this.columnCOL21 = new global::System.Data.DataColumn("COL21", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL21);
            this.columnCOL22 = new global::System.Data.DataColumn("COL22", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL22);
            this.columnCOL23 = new global::System.Data.DataColumn("COL23", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL23);
            this.columnCOL24 = new global::System.Data.DataColumn("COL24", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL24);
            this.columnCOL25 = new global::System.Data.DataColumn("COL25", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL25);
            this.columnCOL26 = new global::System.Data.DataColumn("COL26", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL26);
            this.columnCOL27 = new global::System.Data.DataColumn("COL27", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL27);
            this.columnCOL28 = new global::System.Data.DataColumn("COL28", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL28);
            this.columnCOL29 = new global::System.Data.DataColumn("COL29", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL29);
            this.columnCOL30 = new global::System.Data.DataColumn("COL30", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL30);
            this.columnCOL31 = new global::System.Data.DataColumn("COL31", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL31);
            this.columnCOL32 = new global::System.Data.DataColumn("COL32", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL32);
            this.columnCOL33 = new global::System.Data.DataColumn("COL33", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL33);
            this.columnCOL34 = new global::System.Data.DataColumn("COL34", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL34);
            this.columnCOL35 = new global::System.Data.DataColumn("COL35", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL35);
            this.columnCOL36 = new global::System.Data.DataColumn("COL36", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL36);
            this.columnCOL37 = new global::System.Data.DataColumn("COL37", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL37);
            this.columnCOL38 = new global::System.Data.DataColumn("COL38", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL38);
            this.columnCOL39 = new global::System.Data.DataColumn("COL39", typeof(bool), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL39);
            this.columnCOL40 = new global::System.Data.DataColumn("COL40", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL40);
            this.columnCOL41 = new global::System.Data.DataColumn("COL41", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL41);
            this.columnCOL42 = new global::System.Data.DataColumn("COL42", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL42);
            this.columnCOL43 = new global::System.Data.DataColumn("COL43", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnCOL43);
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint", new global::System.Data.DataColumn[] {
                            this.columnCOL01}, true));
            this.columnCOL01.AutoIncrementSeed = -1;
            this.columnCOL01.AutoIncrementStep = -1;
            this.columnCOL01.AllowDBNull = false;
            this.columnCOL01.Unique = true;
            this.columnCOL02.Caption = "Caption02";
            this.columnCOL02.MaxLength = 18;
            this.columnCOL03.Caption = "Caption03";
            this.columnCOL03.MaxLength = 20;
            this.columnCOL04.Caption = "Caption04";
            this.columnCOL04.MaxLength = 20;
            this.columnCOL05.Caption = "Caption05";
            this.columnCOL05.MaxLength = 80;
            this.columnCOL06.Caption = "Caption06";
            this.columnCOL07.Caption = "Caption07";
            this.columnCOL08.Caption = "Caption08";
            this.columnCOL09.Caption = "Caption09";
            this.columnCOL10.Caption = "Caption10";
            this.columnCOL10.MaxLength = 1;
            this.columnCOL11.Caption = "Caption11";
            this.columnCOL11.MaxLength = 4;
            this.columnCOL12.Caption = "Caption12";
            this.columnCOL12.MaxLength = 10;
            this.columnCOL13.Caption = "Caption13";
            this.columnCOL13.MaxLength = 30;
            this.columnCOL14.Caption = "Caption14";
            this.columnCOL14.MaxLength = 20;
            this.columnCOL15.Caption = "Caption15";
            this.columnCOL16.Caption = "Caption16";
            this.columnCOL16.MaxLength = 1;
            this.columnCOL17.Caption = "Caption17";
            this.columnCOL18.Caption = "Caption18";
            this.columnCOL19.Caption = "Caption19";
            this.columnCOL20.Caption = "Caption20";
            this.columnCOL21.Caption = "Caption21";
            this.columnCOL21.MaxLength = 1;
            this.columnCOL22.Caption = "Caption22";
            this.columnCOL23.Caption = "Caption23";
            this.columnCOL23.MaxLength = 10;
            this.columnCOL24.Caption = "Caption24";
            this.columnCOL25.Caption = "Caption25";
            this.columnCOL26.Caption = "Caption26";
            this.columnCOL27.Caption = "Caption27";
            this.columnCOL28.Caption = "Caption28";
            this.columnCOL29.Caption = "Caption29";
            this.columnCOL30.Caption = "Caption30";
            this.columnCOL30.MaxLength = 20;
            this.columnCOL31.Caption = "Caption31";
            this.columnCOL31.MaxLength = 20;
            this.columnCOL32.Caption = "Caption32";
            this.columnCOL32.MaxLength = 11;
            this.columnCOL33.Caption = "Caption33";
            this.columnCOL33.MaxLength = 30;
            this.columnCOL34.Caption = "Caption34";
            this.columnCOL34.MaxLength = 6;
            this.columnCOL35.Caption = "Caption35";
            this.columnCOL36.Caption = "Caption36";
            this.columnCOL36.MaxLength = 200;
            this.columnCOL37.Caption = "Caption37";
            this.columnCOL37.MaxLength = 20;
            this.columnCOL38.Caption = "Caption38";
            this.columnCOL38.MaxLength = 20;
            this.columnCOL39.Caption = "Caption39";
            this.columnCOL40.Caption = "Caption40";
            this.columnCOL41.Caption = "Caption41";
            this.columnCOL41.MaxLength = 2;
            this.columnCOL42.Caption = "Caption42";
            this.columnCOL42.MaxLength = 20;
            this.columnCOL43.Caption = "Caption43";
            this.columnCOL43.MaxLength = 33;
		}
		}
    }
}

#pragma warning restore 1591

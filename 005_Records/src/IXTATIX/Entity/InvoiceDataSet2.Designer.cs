#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet2 : global::System.Data.DataSet {
		#region t_tsjh_fkDataTable class

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitColumns() {
				this.columnHT001 = new global::System.Data.DataColumn("HT001", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT001);
				this.columnHT014 = new global::System.Data.DataColumn("HT014", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT014);
				this.columnHT008 = new global::System.Data.DataColumn("HT008", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT008);
				this.columnHT016 = new global::System.Data.DataColumn("HT016", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT016);
				this.columnHT009 = new global::System.Data.DataColumn("HT009", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT009);
				this.columnHT011 = new global::System.Data.DataColumn("HT011", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT011);
				this.columnHT010 = new global::System.Data.DataColumn("HT010", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT010);
				this.columnHT017 = new global::System.Data.DataColumn("HT017", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT017);
				this.columnHT018 = new global::System.Data.DataColumn("HT018", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT018);
				this.columnHT019 = new global::System.Data.DataColumn("HT019", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT019);
				this.columnHT020 = new global::System.Data.DataColumn("HT020", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT020);
				this.columnHT021 = new global::System.Data.DataColumn("HT021", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT021);
				this.columnHT022 = new global::System.Data.DataColumn("HT022", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT022);
				this.columnHT006 = new global::System.Data.DataColumn("HT006", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT006);
				this.columnHT023 = new global::System.Data.DataColumn("HT023", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT023);
				this.columnHT024 = new global::System.Data.DataColumn("HT024", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT024);
				this.columnHT025 = new global::System.Data.DataColumn("HT025", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT025);
				this.columnHT026 = new global::System.Data.DataColumn("HT026", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT026);
				this.columnHT027 = new global::System.Data.DataColumn("HT027", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT027);
				this.columnHT028 = new global::System.Data.DataColumn("HT028", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT028);
				this.columnHT029 = new global::System.Data.DataColumn("HT029", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT029);
				this.columnHT030 = new global::System.Data.DataColumn("HT030", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT030);
				this.columnHT031 = new global::System.Data.DataColumn("HT031", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT031);
				this.columnHT032 = new global::System.Data.DataColumn("HT032", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT032);
				this.columnHT033 = new global::System.Data.DataColumn("HT033", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT033);
				this.columnHT034 = new global::System.Data.DataColumn("HT034", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT034);
				this.columnHT035 = new global::System.Data.DataColumn("HT035", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT035);
				this.columnHT036 = new global::System.Data.DataColumn("HT036", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT036);
				this.columnHT037 = new global::System.Data.DataColumn("HT037", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT037);
				this.columnHT038 = new global::System.Data.DataColumn("HT038", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT038);
				this.columnHT039 = new global::System.Data.DataColumn("HT039", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT039);
				this.columnHT040 = new global::System.Data.DataColumn("HT040", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT040);
				this.columnHT041 = new global::System.Data.DataColumn("HT041", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT041);
				this.columnHT042 = new global::System.Data.DataColumn("HT042", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT042);
				this.columnHT043 = new global::System.Data.DataColumn("HT043", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT043);
				this.columnHT044 = new global::System.Data.DataColumn("HT044", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT044);
				this.columnHT045 = new global::System.Data.DataColumn("HT045", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT045);
				this.columnHT046 = new global::System.Data.DataColumn("HT046", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT046);
				this.columnHT047 = new global::System.Data.DataColumn("HT047", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT047);
				this.columnHT048 = new global::System.Data.DataColumn("HT048", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT048);
				this.columnHT049 = new global::System.Data.DataColumn("HT049", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT049);
				this.columnHT050 = new global::System.Data.DataColumn("HT050", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT050);
				this.columnHT051 = new global::System.Data.DataColumn("HT051", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT051);
				this.columnHT052 = new global::System.Data.DataColumn("HT052", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT052);
				this.columnHT053 = new global::System.Data.DataColumn("HT053", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT053);
				this.columnHT054 = new global::System.Data.DataColumn("HT054", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT054);
				this.columnHT055 = new global::System.Data.DataColumn("HT055", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT055);
				this.columnHT056 = new global::System.Data.DataColumn("HT056", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT056);
				this.columnHT057 = new global::System.Data.DataColumn("HT057", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT057);
				this.columnHT058 = new global::System.Data.DataColumn("HT058", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT058);
				this.columnHT059 = new global::System.Data.DataColumn("HT059", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT059);
				this.columnHT060 = new global::System.Data.DataColumn("HT060", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT060);
				this.columnHT061 = new global::System.Data.DataColumn("HT061", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT061);
				this.columnHT062 = new global::System.Data.DataColumn("HT062", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT062);
                this.columnHT002 = new global::System.Data.DataColumn("HT002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT002);
                this.columnHT003 = new global::System.Data.DataColumn("HT003", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHT003);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHT001}, true));
				this.columnHT001.AllowDBNull = false;
				this.columnHT001.MaxLength = 100;
				this.columnHT002.MaxLength = 20;
                this.columnHT003.AutoIncrement = true;
                this.columnHT003.AllowDBNull = false;
                this.columnHT014.MaxLength = 16;
				this.columnHT008.MaxLength = 20;
				this.columnHT016.MaxLength = 1;
				this.columnHT009.MaxLength = 190;
				this.columnHT011.MaxLength = 5;
				this.columnHT010.MaxLength = 25;
				this.columnHT017.MaxLength = 10;
				this.columnHT018.MaxLength = 10;
				this.columnHT019.MaxLength = 10;
				this.columnHT020.MaxLength = 2;
				this.columnHT021.AllowDBNull = false;
				this.columnHT022.AllowDBNull = false;
				this.columnHT006.AllowDBNull = false;
				this.columnHT023.MaxLength = 30;
				this.columnHT024.MaxLength = 6;
				this.columnHT025.MaxLength = 20;
				this.columnHT026.MaxLength = 1;
				this.columnHT027.MaxLength = 20;
				this.columnHT028.MaxLength = 10;
				this.columnHT029.MaxLength = 50;
				this.columnHT030.MaxLength = 20;
				this.columnHT031.AllowDBNull = false;
				this.columnHT032.MaxLength = 10;
				this.columnHT033.MaxLength = 3;
				this.columnHT034.MaxLength = 3;
				this.columnHT035.MaxLength = 16;
				this.columnHT036.MaxLength = 10;
				this.columnHT037.MaxLength = 16;
				this.columnHT038.MaxLength = 16;
				this.columnHT039.MaxLength = 3;
				this.columnHT040.MaxLength = 30;
				this.columnHT041.MaxLength = 8;
				this.columnHT042.MaxLength = 1;
				this.columnHT043.MaxLength = 1;
				this.columnHT044.AllowDBNull = false;
				this.columnHT045.MaxLength = 1;
				this.columnHT046.MaxLength = 8;
				this.columnHT047.MaxLength = 8;
				this.columnHT048.MaxLength = 2;
				this.columnHT049.MaxLength = 2;
				this.columnHT050.MaxLength = 2;
				this.columnHT051.MaxLength = 2;
				this.columnHT052.MaxLength = 8;
				this.columnHT053.MaxLength = 8;
				this.columnHT054.MaxLength = 8;
				this.columnHT055.MaxLength = 500;
				this.columnHT056.MaxLength = 1;
				this.columnHT057.MaxLength = 3;
				this.columnHT058.MaxLength = 8;
				this.columnHT059.MaxLength = 1;
				this.columnHT060.MaxLength = 3;
				this.columnHT061.MaxLength = 8;
				this.columnHT062.MaxLength = 1;
			}
		}
        #endregion
    }
}

#pragma warning restore 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsRecordDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
        
        	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        	internal void InitColumns() {
        		this.ColumnA = this.Columns[global::ResourceStrings.StringTable.GetString(390744)];
        		this.ColumnB = this.Columns[global::ResourceStrings.StringTable.GetString(11902)];
        		this.ColumnC = this.Columns[global::ResourceStrings.StringTable.GetString(11916)];
        		this.ColumnD = this.Columns[global::ResourceStrings.StringTable.GetString(170)];
        		this.DateColumn = this.Columns[global::ResourceStrings.StringTable.GetString(64362)];
        		this.ColumnE = this.Columns[global::ResourceStrings.StringTable.GetString(71778)];
        		this.ColumnF = this.Columns[global::ResourceStrings.StringTable.GetString(115492)];
        		this.ColumnG = this.Columns[global::ResourceStrings.StringTable.GetString(258)];
        		this.ColumnH = this.Columns[global::ResourceStrings.StringTable.GetString(115506)];
        		this.ColumnI = this.Columns[global::ResourceStrings.StringTable.GetString(67608)];
        		this.ColumnJ = this.Columns[global::ResourceStrings.StringTable.GetString(276)];
        		this.ColumnK = this.Columns[global::ResourceStrings.StringTable.GetString(292)];
        		this.ColumnL = this.Columns[global::ResourceStrings.StringTable.GetString(52658)];
        		this.ColumnM = this.Columns[global::ResourceStrings.StringTable.GetString(5452)];
        		this.ColumnN = this.Columns[global::ResourceStrings.StringTable.GetString(324)];
        		this.ColumnO = this.Columns[global::ResourceStrings.StringTable.GetString(340)];
        		this.ColumnP = this.Columns[global::ResourceStrings.StringTable.GetString(356)];
        		this.ColumnQ = this.Columns[global::ResourceStrings.StringTable.GetString(115524)];
        		this.ColumnR = this.Columns[global::ResourceStrings.StringTable.GetString(376)];
        		this.ColumnS = this.Columns[global::ResourceStrings.StringTable.GetString(392)];
        		this.ColumnT = this.Columns[global::ResourceStrings.StringTable.GetString(5544)];
        		this.ColumnU = this.Columns[global::ResourceStrings.StringTable.GetString(5566)];
        		this.ColumnV = this.Columns[global::ResourceStrings.StringTable.GetString(5582)];
        		this.DecimalColumnB = this.Columns[global::ResourceStrings.StringTable.GetString(64382)];
        		this.DecimalColumnC = this.Columns[global::ResourceStrings.StringTable.GetString(64398)];
        		this.ColumnW = this.Columns[global::ResourceStrings.StringTable.GetString(39446)];
        		this.DecimalColumnAlt = this.Columns[global::ResourceStrings.StringTable.GetString(115538)];
        		this.ColumnX = this.Columns[global::ResourceStrings.StringTable.GetString(5610)];
        		this.ColumnY = this.Columns[global::ResourceStrings.StringTable.GetString(42156)];
        		this.ColumnZ = this.Columns[global::ResourceStrings.StringTable.GetString(418)];
        		this.ColumnAA = this.Columns[global::ResourceStrings.StringTable.GetString(71796)];
        		this.ColumnAB = this.Columns[global::ResourceStrings.StringTable.GetString(402)];
        		this.ColumnAC = this.Columns[global::ResourceStrings.StringTable.GetString(308)];
        		this.ColumnAD = this.Columns[global::ResourceStrings.StringTable.GetString(13772)];
        		this.ColumnAE = this.Columns[global::ResourceStrings.StringTable.GetString(13790)];
        		this.ColumnAF = this.Columns[global::ResourceStrings.StringTable.GetString(13810)];
        		this.ColumnAG = this.Columns[global::ResourceStrings.StringTable.GetString(115554)];
        		this.ColumnAH = this.Columns[global::ResourceStrings.StringTable.GetString(115584)];
        		this.StringColumnB = this.Columns[global::ResourceStrings.StringTable.GetString(5642)];
        		this.ColumnAI = this.Columns[global::ResourceStrings.StringTable.GetString(71840)];
        		this.ColumnAJ = this.Columns[global::ResourceStrings.StringTable.GetString(71858)];
        		this.StringColumnAlt = this.Columns[global::ResourceStrings.StringTable.GetString(115616)];
        		this.ColumnAK = this.Columns[global::ResourceStrings.StringTable.GetString(71876)];
        		this.StringColumn = this.Columns[global::ResourceStrings.StringTable.GetString(750)];
        		this.ColumnAL = this.Columns[global::ResourceStrings.StringTable.GetString(714)];
        		this.ColumnAM = this.Columns[global::ResourceStrings.StringTable.GetString(732)];
        		this.ColumnAN = this.Columns[global::ResourceStrings.StringTable.GetString(686)];
        		this.ColumnAO = this.Columns[global::ResourceStrings.StringTable.GetString(778)];
        		this.ColumnAP = this.Columns[global::ResourceStrings.StringTable.GetString(788)];
        		this.ColumnAQ = this.Columns[global::ResourceStrings.StringTable.GetString(806)];
        	}
        }
        
    }
}

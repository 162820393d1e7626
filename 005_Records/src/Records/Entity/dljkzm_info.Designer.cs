#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnconnAktóra = new global::System.Data.DataColumn("connA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconnAktóra);
                this.columnconnA1 = new global::System.Data.DataColumn("connA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconnA1);
                this.colconnA2 = new global::System.Data.DataColumn("connA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnA2);
                this.colconnA3 = new global::System.Data.DataColumn("connA3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnA3);
                this.colconnB1 = new global::System.Data.DataColumn("connB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnB1);
                this.colconnB2 = new global::System.Data.DataColumn("connB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnB2);
                this.colconnB3 = new global::System.Data.DataColumn("connB3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnB3);
                this.colconnC1 = new global::System.Data.DataColumn("connC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnC1);
                this.colconnC2 = new global::System.Data.DataColumn("connC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnC2);
                this.colconnC3 = new global::System.Data.DataColumn("connC3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnC3);
                this.colconnD1 = new global::System.Data.DataColumn("connD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnD1);
                this.colconnD2 = new global::System.Data.DataColumn("connD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnD2);
                this.colconnD3 = new global::System.Data.DataColumn("connD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnD3);
                this.colconnG1 = new global::System.Data.DataColumn("connG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnG1);
                this.colconnG2 = new global::System.Data.DataColumn("connG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnG2);
                this.colconnG3 = new global::System.Data.DataColumn("connG3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnG3);
                this.colconnH1 = new global::System.Data.DataColumn("connH1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnH1);
                this.colconnH2 = new global::System.Data.DataColumn("connH2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnH2);
                this.colconnH3 = new global::System.Data.DataColumn("connH3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colconnH3);
                this.colfromsqeNo = new global::System.Data.DataColumn("fromsqeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colfromsqeNo);
                this.colnetNo = new global::System.Data.DataColumn("netNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colnetNo);
                this.colnetNoName = new global::System.Data.DataColumn("netNoName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colnetNoName);
                this.colQuzdm = new global::System.Data.DataColumn("Quzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colQuzdm);
                this.colrowsqeNo = new global::System.Data.DataColumn("rowsqeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colrowsqeNo);
                this.colshre = new global::System.Data.DataColumn("shre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colshre);
                this.coltosqeNo = new global::System.Data.DataColumn("tosqeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.coltosqeNo);
                this.colupdateTime = new global::System.Data.DataColumn("updateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colupdateTime);
                this.colfield29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colfield29);
                this.colfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colfield30);
                this.colfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colfield31);
                this.colfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colfield32);
                this.colfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colfield33);
                this.colfield34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colfield34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnconnAktóra.Caption = "connA";
                this.columnconnAktóra.MaxLength = 6;
                this.columnconnA1.Caption = "connA1";
                this.columnconnA1.MaxLength = 3;
                this.colconnA2.Caption = "connA2";
                this.colconnA2.MaxLength = 8;
                this.colconnA3.Caption = "connA3";
                this.colconnA3.MaxLength = 10;
                this.colconnB1.Caption = "connB1";
                this.colconnB1.MaxLength = 2;
                this.colconnB2.Caption = "connB2";
                this.colconnB2.MaxLength = 20;
                this.colconnB3.Caption = "connB3";
                this.colconnB3.MaxLength = 80;
                this.colconnC1.Caption = "connC1";
                this.colconnC1.MaxLength = 18;
                this.colconnC2.Caption = "connC2";
                this.colconnC2.MaxLength = 14;
                this.colconnC3.Caption = "connC3";
                this.colconnD1.Caption = "connD1";
                this.colconnD1.MaxLength = 21;
                this.colconnD2.Caption = "connD2";
                this.colconnD2.MaxLength = 20;
                this.colconnD3.Caption = "connD3";
                this.colconnD3.MaxLength = 80;
                this.colconnG1.Caption = "connG1";
                this.colconnG1.MaxLength = 4;
                this.colconnG2.Caption = "connG2";
                this.colconnG2.MaxLength = 12;
                this.colconnG3.Caption = "connG3";
                this.colconnG3.MaxLength = 20;
                this.colconnH1.Caption = "connH1";
                this.colconnH1.MaxLength = 8;
                this.colconnH2.Caption = "connH2";
                this.colconnH3.Caption = "connH3";
                this.colfromsqeNo.Caption = "fromsqeNo";
                this.colnetNo.Caption = "netNo";
                this.colnetNo.MaxLength = 4;
                this.colnetNoName.Caption = "netNoName";
                this.colnetNoName.MaxLength = 200;
                this.colQuzdm.Caption = "Quzdm";
                this.colQuzdm.MaxLength = 200;
                this.colrowsqeNo.Caption = "rowsqeNo";
                this.colshre.Caption = "shre";
                this.colshre.MaxLength = 20;
                this.coltosqeNo.Caption = "tosqeNo";
                this.coltosqeNo.MaxLength = 1;
                this.colupdateTime.Caption = "updateTime";
                this.colupdateTime.MaxLength = 1;
                this.colfield29.Caption = "field29";
                this.colfield29.MaxLength = 1;
                this.colfield30.Caption = "field30";
                this.colfield30.MaxLength = 1;
                this.colfield31.Caption = "field31";
                this.colfield31.MaxLength = 10;
                this.colfield32.Caption = "field32";
                this.colfield32.MaxLength = 75;
                this.colfield33.Caption = "field33";
                this.colfield33.MaxLength = 20;
                this.colfield34.Caption = "field34";
                this.colfield34.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

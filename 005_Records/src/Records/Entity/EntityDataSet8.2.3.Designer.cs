namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class EntityDataSet8 : global::System.Data.DataSet
	{		
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<EntityDataSet8.t_tshz_fbfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
				this.TSHZ_JZMC = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(539778), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_JZMC);
				this.Column150 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column150);
				this.ZT = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(198), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.ZT);
				this.Column109168 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109168), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109168);
				this.Column109192 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109192), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109192);
				this.TSHZ_QTBFYTX = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_QTBFYTX);
				this.Column109216 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109216), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109216);
				this.Column109240 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109240), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109240);
				this.Column109264 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109264), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109264);
				this.Column109296 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109296), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109296);
				this.Column488 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(488), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column488);
				this.Column59490 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(59490), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column59490);
				this.TSHZ_XH = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109320), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_XH);
				this.Column109336 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109336), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109336);
				this.TSHZ_FBF01ZRR01_GDJZ = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109360), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_FBF01ZRR01_GDJZ);
				this.TSHZ_XTYFK = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109384), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_XTYFK);
				this.Column109406 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109406), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109406);
				this.Column109428 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109428), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109428);
				this.TSHZ_JZG = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109452), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_JZG);
				this.Column109548 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109548), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109548);
				this.Column109572 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109572), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109572);
				this.Column109474 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109474), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109474);
				this.Column109508 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109508), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109508);
				this.Column109596 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109596), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109596);
				this.Column109616 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109616), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109616);
				this.TSHZ_CQEC = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109640), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_CQEC);
				this.Column109664 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109664), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109664);
				this.Column109692 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109692), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109692);
				this.TSHZ_XTJS = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109720), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_XTJS);
				this.TSHZ_JZJG = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109742), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_JZJG);
				this.Column109762 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109762), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109762);
				this.TSHZ_JZ = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(562), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_JZ);
				this.Column109782 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109782), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109782);
				this.Column102568 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(102568), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column102568);
				this.Column59514 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(59514), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column59514);
				this.Column59532 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(59532), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column59532);
				this.Column109806 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109806), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109806);
				this.Column109830 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109830), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109830);
				this.TSHZ_JL = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109854), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_JL);
				this.Column109876 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109876), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109876);
				this.Column576 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(576), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column576);
				this.TSHZ_JZJ = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109934), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.TSHZ_JZJ);
				this.Column102552 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(102552), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column102552);
				this.Column109958 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109958), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109958);
				this.Column109972 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109972), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109972);
				this.Column59676 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(59676), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column59676);
				this.Column109992 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109992), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column109992);
				this.Column110012 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(110012), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column110012);
				this.Column110030 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(110030), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column110030);
				this.Column59612 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(59612), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column59612);
				this.Column110048 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(110048), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column110048);
				this.Column110066 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(110066), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column110066);
				this.Column110084 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(110084), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column110084);
				this.Column724 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column724);
				this.Column742 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column742);
				this.Column760 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column760);
				this.Column14266 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column14266);
				this.Column23484 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column23484);
				this.Column772 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column772);
				this.Column784 = new global::System.Data.DataColumn(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Column784);
				base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] { this.TSHZ_JZMC }, true));
				this.TSHZ_JZMC.AllowDBNull = false;
				this.TSHZ_JZMC.Unique = true;
				this.TSHZ_JZMC.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(109150);
				this.TSHZ_JZMC.MaxLength = int.MaxValue;
				this.Column150.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(854);
				this.Column150.MaxLength = 6;
				this.ZT.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467304);
				this.ZT.MaxLength = 4;
				this.Column109168.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111122);
				this.Column109192.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111152);
				this.TSHZ_QTBFYTX.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111182);
				this.Column109216.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111212);
				this.Column109240.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111238);
				this.Column109264.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(539806);
				this.Column109296.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111296);
				this.Column488.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111326);
				this.Column59490.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111354);
				this.TSHZ_XH.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111384);
				this.Column109336.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111412);
				this.TSHZ_FBF01ZRR01_GDJZ.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111440);
				this.TSHZ_XTYFK.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111468);
				this.Column109406.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111496);
				this.Column109428.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111524);
				this.TSHZ_JZG.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111552);
				this.Column109548.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111648);
				this.Column109572.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111678);
				this.Column109474.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467320);
				this.Column109508.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467352);
				this.Column109596.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111708);
				this.Column109616.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111738);
				this.TSHZ_CQEC.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111768);
				this.Column109664.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111798);
				this.Column109692.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111830);
				this.TSHZ_XTJS.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111862);
				this.TSHZ_JZJG.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111888);
				this.Column109762.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111916);
				this.TSHZ_JZ.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111944);
				this.Column109782.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111970);
				this.Column102568.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(102712);
				this.Column59514.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467384);
				this.Column59532.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(112028);
				this.Column109806.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(111384);
				this.Column109830.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467412);
				this.TSHZ_JL.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(112086);
				this.Column109876.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(112114);
				this.Column576.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(112142);
				this.TSHZ_JZJ.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(112226);
				this.Column102552.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(102684);
				this.Column109958.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(367650);
				this.Column109972.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467440);
				this.Column59676.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(112312);
				this.Column109992.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467468);
				this.Column110012.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467496);
				this.Column110030.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467524);
				this.Column59612.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467552);
				this.Column110048.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467580);
				this.Column110066.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467608);
				this.Column110084.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(467636);
				this.Column724.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(1550);
				this.Column724.MaxLength = 1;
				this.Column742.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(1566);
				this.Column742.MaxLength = 1;
				this.Column760.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(1582);
				this.Column760.MaxLength = 200;
				this.Column14266.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(24064);
				this.Column14266.MaxLength = 75;
				this.Column23484.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(38110);
				this.Column23484.MaxLength = 20;
				this.Column772.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(1592);
				this.Column772.MaxLength = 1;
				this.Column784.Caption = global::Records.Entity.StringTable.Strings.cdM7CIQdR2a(1602);
				this.Column784.MaxLength = 20;
			}
        }
    }
}
#pragma warning restore 1591

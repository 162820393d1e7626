namespace Records.Entity {
    /// <summary>
    /// 将表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet27 : global::System.Data.DataSet {
        /// <summary>
        /// 将表示类型化的 DataTable 类
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeColumns() {
			this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(405588), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnKey);
			this.columnFL_T_B_TZGL_DWFZR = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_DWFZR);
			this.columnShortCode = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnShortCode);
			this.columnFL_T_B_TZGL_ZTZ = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75190), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZTZ);
			this.columnFL_T_B_TZGL_ZGKJS = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75214), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZGKJS);
			this.columnFL_T_B_TZGL_GZZFE = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_GZZFE);
			this.columnValue07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75238), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue07);
			this.columnValue08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75262), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue08);
			this.columnValue09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75286), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue09);
			this.columnValue10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75318), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue10);
			this.columnFL_T_B_TZGL_ZGCJ = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZGCJ);
			this.columnValue12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75342), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue12);
			this.columnValue13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75366), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue13);
			this.columnValue14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75382), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue14);
			this.columnFL_T_B_TZGL_FZR = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2526), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_FZR);
			this.columnValue16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75406), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue16);
			this.columnFL_T_B_TZGL_HWZCZC = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75428), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_HWZCZC);
			this.columnFL_T_B_TZGL_GKJS = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75450), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_GKJS);
			this.columnValue19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75474), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue19);
			this.columnValue20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75570), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue20);
			this.columnValue21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75594), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue21);
			this.columnValue22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75496), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue22);
			this.columnValue23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75530), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue23);
			this.columnFL_T_B_TZGL_CRJ = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75618), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_CRJ);
			this.columnValue25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75638), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue25);
			this.columnFL_TSHZ_A2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75662), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_TSHZ_A2);
			this.columnValue27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75686), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue27);
			this.columnValue28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75714), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue28);
			this.columnValue29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75742), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue29);
			this.columnValue30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75764), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue30);
			this.columnValue31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75784), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue31);
			this.columnValue32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue32);
			this.columnValue33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75804), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue33);
			this.columnValue34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(304), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue34);
			this.columnValue35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75828), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue35);
			this.columnFL_T_B_TZGL_XQZSJJTZB = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75846), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_XQZSJJTZB);
			this.columnFL_T_B_TZGL_ZYWCBT = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53880), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZYWCBT);
			this.columnFL_T_B_TZGL_FZWSYBZ = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53904), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_FZWSYBZ);
			this.columnFL_T_B_TZGL_ZYXSZYSR = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75870), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZYXSZYSR);
			this.columnValue40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75892), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue40);
			this.columnFL_T_B_TZGL_ZDGZGXJH = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZDGZGXJH);
			this.columnValue42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75950), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue42);
			this.columnValue43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(288), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue43);
			this.columnValue44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75974), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue44);
			this.columnFL_T_B_TZGL_FZNSYBZ = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53928), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_FZNSYBZ);
			this.columnFL_T_B_TZGL_ZYLXYJ = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53852), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZYLXYJ);
			this.columnValue47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75988), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue47);
			this.columnFL_T_B_TZGL_ZYSSGL = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76008), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZYSSGL);
			this.columnValue49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76026), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue49);
			this.columnFL_T_B_TZGL_ZYZZ = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53868), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZYZZ);
			this.columnFL_T_B_TZGL_SFDF = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76044), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_SFDF);
			this.columnFL_T_B_TZGL_ZYHBSR = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76062), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_ZYHBSR);
			this.columnValue53 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76080), typeof(decimal), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnValue53);
			this.columnFL_T_B_TZGL_BZ = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_BZ);
			this.columnText55 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnText55);
			this.columnText56 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnText56);
			this.columnText57 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnText57);
			this.columnText58 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnText58);
			this.columnText59 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnText59);
			this.columnFL_T_B_TZGL_JJFA = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
			base.Columns.Add(this.columnFL_T_B_TZGL_JJFA);
			base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
								this.columnKey}, true));
			this.columnKey.AllowDBNull = false;
			this.columnKey.Unique = true;
			this.columnKey.Caption = ResourceStrings.StringTable.GetString(77118);
			this.columnKey.MaxLength = int.MaxValue;
			this.columnFL_T_B_TZGL_DWFZR.Caption = ResourceStrings.StringTable.GetString(11034);
			this.columnFL_T_B_TZGL_DWFZR.MaxLength = 6;
			this.columnShortCode.Caption = ResourceStrings.StringTable.GetString(319162);
			this.columnShortCode.MaxLength = 4;
			this.columnFL_T_B_TZGL_ZTZ.Caption = ResourceStrings.StringTable.GetString(77136);
			this.columnFL_T_B_TZGL_ZGKJS.Caption = ResourceStrings.StringTable.GetString(77166);
			this.columnFL_T_B_TZGL_GZZFE.Caption = ResourceStrings.StringTable.GetString(77196);
			this.columnValue07.Caption = ResourceStrings.StringTable.GetString(77226);
			this.columnValue08.Caption = ResourceStrings.StringTable.GetString(77252);
			this.columnValue09.Caption = ResourceStrings.StringTable.GetString(405616);
			this.columnValue10.Caption = ResourceStrings.StringTable.GetString(77310);
			this.columnFL_T_B_TZGL_ZGCJ.Caption = ResourceStrings.StringTable.GetString(77340);
			this.columnValue12.Caption = ResourceStrings.StringTable.GetString(77368);
			this.columnValue13.Caption = ResourceStrings.StringTable.GetString(77398);
			this.columnValue14.Caption = ResourceStrings.StringTable.GetString(77426);
			this.columnFL_T_B_TZGL_FZR.Caption = ResourceStrings.StringTable.GetString(77454);
			this.columnValue16.Caption = ResourceStrings.StringTable.GetString(77482);
			this.columnFL_T_B_TZGL_HWZCZC.Caption = ResourceStrings.StringTable.GetString(77510);
			this.columnFL_T_B_TZGL_GKJS.Caption = ResourceStrings.StringTable.GetString(77538);
			this.columnValue19.Caption = ResourceStrings.StringTable.GetString(77566);
			this.columnValue20.Caption = ResourceStrings.StringTable.GetString(77662);
			this.columnValue21.Caption = ResourceStrings.StringTable.GetString(77692);
			this.columnValue22.Caption = ResourceStrings.StringTable.GetString(319208);
			this.columnValue23.Caption = ResourceStrings.StringTable.GetString(405646);
			this.columnFL_T_B_TZGL_CRJ.Caption = ResourceStrings.StringTable.GetString(77722);
			this.columnValue25.Caption = ResourceStrings.StringTable.GetString(77752);
			this.columnFL_TSHZ_A2.Caption = ResourceStrings.StringTable.GetString(77782);
			this.columnValue27.Caption = ResourceStrings.StringTable.GetString(77812);
			this.columnValue28.Caption = ResourceStrings.StringTable.GetString(77844);
			this.columnValue29.Caption = ResourceStrings.StringTable.GetString(77876);
			this.columnValue30.Caption = ResourceStrings.StringTable.GetString(77902);
			this.columnValue31.Caption = ResourceStrings.StringTable.GetString(77930);
			this.columnValue32.Caption = ResourceStrings.StringTable.GetString(77958);
			this.columnValue33.Caption = ResourceStrings.StringTable.GetString(77984);
			this.columnValue34.Caption = ResourceStrings.StringTable.GetString(678);
			this.columnValue35.Caption = ResourceStrings.StringTable.GetString(319272);
			this.columnFL_T_B_TZGL_XQZSJJTZB.Caption = ResourceStrings.StringTable.GetString(78042);
			this.columnFL_T_B_TZGL_ZYWCBT.Caption = ResourceStrings.StringTable.GetString(77398);
			this.columnFL_T_B_TZGL_FZWSYBZ.Caption = ResourceStrings.StringTable.GetString(319300);
			this.columnFL_T_B_TZGL_ZYXSZYSR.Caption = ResourceStrings.StringTable.GetString(78100);
			this.columnValue40.Caption = ResourceStrings.StringTable.GetString(78128);
			this.columnFL_T_B_TZGL_ZDGZGXJH.Caption = ResourceStrings.StringTable.GetString(78156);
			this.columnValue42.Caption = ResourceStrings.StringTable.GetString(78240);
			this.columnValue43.Caption = ResourceStrings.StringTable.GetString(650);
			this.columnValue44.Caption = ResourceStrings.StringTable.GetString(154008);
			this.columnFL_T_B_TZGL_FZNSYBZ.Caption = ResourceStrings.StringTable.GetString(319328);
			this.columnFL_T_B_TZGL_ZYLXYJ.Caption = ResourceStrings.StringTable.GetString(78326);
			this.columnValue47.Caption = ResourceStrings.StringTable.GetString(319356);
			this.columnFL_T_B_TZGL_ZYSSGL.Caption = ResourceStrings.StringTable.GetString(319384);
			this.columnValue49.Caption = ResourceStrings.StringTable.GetString(319412);
			this.columnFL_T_B_TZGL_ZYZZ.Caption = ResourceStrings.StringTable.GetString(319440);
			this.columnFL_T_B_TZGL_SFDF.Caption = ResourceStrings.StringTable.GetString(319468);
			this.columnFL_T_B_TZGL_ZYHBSR.Caption = ResourceStrings.StringTable.GetString(319496);
			this.columnValue53.Caption = ResourceStrings.StringTable.GetString(319524);
			this.columnFL_T_B_TZGL_BZ.Caption = ResourceStrings.StringTable.GetString(2948);
			this.columnFL_T_B_TZGL_BZ.MaxLength = 1;
			this.columnText55.Caption = ResourceStrings.StringTable.GetString(2964);
			this.columnText55.MaxLength = 1;
			this.columnText56.Caption = ResourceStrings.StringTable.GetString(2980);
			this.columnText56.MaxLength = 200;
			this.columnText57.Caption = ResourceStrings.StringTable.GetString(750);
			this.columnText57.MaxLength = 75;
			this.columnText58.Caption = ResourceStrings.StringTable.GetString(79552);
			this.columnText58.MaxLength = 20;
			this.columnText59.Caption = ResourceStrings.StringTable.GetString(776);
			this.columnText59.MaxLength = 1;
			this.columnFL_T_B_TZGL_JJFA.Caption = ResourceStrings.StringTable.GetString(786);
			this.columnFL_T_B_TZGL_JJFA.MaxLength = 20;
		}
	}
	}
}

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columntssb_id = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_id);
                this.columncode = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnx1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx1);
                this.columnx2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx2);
                this.columnx3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx3);
                this.columnx4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx4);
                this.columnx5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx5);
                this.columnx6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx6);
                this.columnx7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx7);
                this.columnx8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx8);
                this.columnx9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx9);
                this.columnx10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx10);
                this.columnph = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnysl = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysl);
                this.columnn01 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn01);
                this.columnn05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn05);
                this.columnn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1);
                this.columnn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2);
                this.columnn3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3);
                this.columnn4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn4);
                this.columnn5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn5);
                this.columncl = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73492), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl);
                this.columncl1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl1);
                this.columncl2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl2);
                this.columnfw = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfw);
                this.columnbz = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnwg = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwg);
                this.columnqx = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx);
                this.columnhgl = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgl);
                this.columnjd = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73756), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd);
                this.columntruss_length = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_length);
                this.columntruss_width = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_width);
                this.columntruss_height = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(426), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_height);
                this.columntruss_jrjd = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_jrjd);
                this.columntruss_jrjg = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73818), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_jrjg);
                this.columntruss_dlt = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_dlt);
                this.columntruss_wlt = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73866), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_wlt);
                this.columntruss_dlscx = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_dlscx);
                this.columntruss_wlscx = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_wlscx);
                this.columntruss_zzscx = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_zzscx);
                this.columntruss_zjscx = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_zjscx);
                this.columntruss_yscx = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163038), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntruss_yscx);
                this.columnvalue01 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue01);
                this.columnvalue02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(410), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue02);
                this.columnvalue03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue03);
                this.columnvalue04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue04);
                this.columnvalue05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(73992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue05);
                this.columnvalue06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue06);
                this.columnvalue07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74028), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue07);
                this.columnvalue08 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue08);
                this.columnvalue09 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue09);
                this.columnvalue10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74076), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue10);
                this.columnvalue11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74094), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue11);
                this.columnvalue12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(74112), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue12);
                this.columnvalue13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163058), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue13);
                this.columnvalue14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163098), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue14);
                this.columnvalue15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue15);
                this.columnvalue16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue16);
                this.columnvalue17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163208), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue17);
                this.columnvalue18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue18);
                this.columnvalue19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163290), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue19);
                this.columnvalue20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163328), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue20);
                this.columnvalue21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163372), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue21);
                this.columnvalue22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163416), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue22);
                this.columnvalue23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue23);
                this.columnvalue24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue24);
                this.columnvalue25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue25);
                this.columnvalue26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163578), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue26);
                this.columnvalue27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163622), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue27);
                this.columnvalue28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue28);
                this.columnvalue29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue29);
                this.columnvalue30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163738), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue30);
                this.columnvalue31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163778), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue31);
                this.columnvalue32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue32);
                this.columnvalue33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue33);
                this.columnvalue34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163908), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue34);
                this.columnvalue35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue35);
                this.columnvalue36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(163986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue36);
                this.columnvalue37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(164014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue37);
                this.columnvalue38 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(164036), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue38);
                this.columnvalue39 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(164060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue39);
                this.columntext01 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext01);
                this.columntext02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext02);
                this.columntext03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext03);
                this.columntext04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext04);
                this.columntext05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext05);
                this.columntext06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext06);
                this.columntext07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext07);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columntssb_id}, true));
                this.columntssb_id.AllowDBNull = false;
                this.columntssb_id.Unique = true;
                this.columntssb_id.MaxLength = 2147483647;
                this.columncode.Caption = StringResources.ColumnNames.GetString(3384);
                this.columncode.MaxLength = 6;
                this.columnx1.Caption = StringResources.ColumnNames.GetString(74158);
                this.columnx2.Caption = StringResources.ColumnNames.GetString(74188);
                this.columnx3.Caption = StringResources.ColumnNames.GetString(74218);
                this.columnx4.Caption = StringResources.ColumnNames.GetString(74248);
                this.columnx5.Caption = StringResources.ColumnNames.GetString(74274);
                this.columnx6.Caption = StringResources.ColumnNames.GetString(74300);
                this.columnx7.Caption = StringResources.ColumnNames.GetString(74332);
                this.columnx8.Caption = StringResources.ColumnNames.GetString(74362);
                this.columnx9.Caption = StringResources.ColumnNames.GetString(74390);
                this.columnx10.Caption = StringResources.ColumnNames.GetString(74420);
                this.columnph.Caption = StringResources.ColumnNames.GetString(74448);
                this.columnysl.Caption = StringResources.ColumnNames.GetString(74476);
                this.columnn01.Caption = StringResources.ColumnNames.GetString(74504);
                this.columnn05.Caption = StringResources.ColumnNames.GetString(74532);
                this.columnn1.Caption = StringResources.ColumnNames.GetString(74560);
                this.columnn2.Caption = StringResources.ColumnNames.GetString(74588);
                this.columnn3.Caption = StringResources.ColumnNames.GetString(164084);
                this.columnn4.Caption = StringResources.ColumnNames.GetString(164118);
                this.columnn5.Caption = StringResources.ColumnNames.GetString(74616);
                this.columncl.Caption = StringResources.ColumnNames.GetString(74646);
                this.columncl1.Caption = StringResources.ColumnNames.GetString(74740);
                this.columncl2.Caption = StringResources.ColumnNames.GetString(74770);
                this.columnfw.Caption = StringResources.ColumnNames.GetString(74800);
                this.columnbz.Caption = StringResources.ColumnNames.GetString(74830);
                this.columnwg.Caption = StringResources.ColumnNames.GetString(74862);
                this.columnqx.Caption = StringResources.ColumnNames.GetString(74894);
                this.columnhgl.Caption = StringResources.ColumnNames.GetString(74920);
                this.columnjd.Caption = StringResources.ColumnNames.GetString(74948);
                this.columntruss_length.Caption = StringResources.ColumnNames.GetString(74976);
                this.columntruss_width.Caption = StringResources.ColumnNames.GetString(75002);
                this.columntruss_height.Caption = StringResources.ColumnNames.GetString(11246);
                this.columntruss_jrjd.Caption = StringResources.ColumnNames.GetString(164152);
                this.columntruss_jrjg.Caption = StringResources.ColumnNames.GetString(75058);
                this.columntruss_dlt.Caption = StringResources.ColumnNames.GetString(74420);
                this.columntruss_wlt.Caption = StringResources.ColumnNames.GetString(164182);
                this.columntruss_dlscx.Caption = StringResources.ColumnNames.GetString(75114);
                this.columntruss_wlscx.Caption = StringResources.ColumnNames.GetString(75142);
                this.columntruss_zzscx.Caption = StringResources.ColumnNames.GetString(75170);
                this.columntruss_zjscx.Caption = StringResources.ColumnNames.GetString(164212);
                this.columntruss_yscx.Caption = StringResources.ColumnNames.GetString(164240);
                this.columnvalue01.Caption = StringResources.ColumnNames.GetString(75198);
                this.columnvalue02.Caption = StringResources.ColumnNames.GetString(11218);
                this.columnvalue03.Caption = StringResources.ColumnNames.GetString(164268);
                this.columnvalue04.Caption = StringResources.ColumnNames.GetString(164296);
                this.columnvalue05.Caption = StringResources.ColumnNames.GetString(75280);
                this.columnvalue06.Caption = StringResources.ColumnNames.GetString(164326);
                this.columnvalue07.Caption = StringResources.ColumnNames.GetString(164356);
                this.columnvalue08.Caption = StringResources.ColumnNames.GetString(164386);
                this.columnvalue09.Caption = StringResources.ColumnNames.GetString(164416);
                this.columnvalue10.Caption = StringResources.ColumnNames.GetString(164446);
                this.columnvalue11.Caption = StringResources.ColumnNames.GetString(164476);
                this.columnvalue12.Caption = StringResources.ColumnNames.GetString(164506);
                this.columnvalue13.Caption = StringResources.ColumnNames.GetString(164536);
                this.columnvalue14.Caption = StringResources.ColumnNames.GetString(164574);
                this.columnvalue15.Caption = StringResources.ColumnNames.GetString(164614);
                this.columnvalue16.Caption = StringResources.ColumnNames.GetString(164656);
                this.columnvalue17.Caption = StringResources.ColumnNames.GetString(164694);
                this.columnvalue18.Caption = StringResources.ColumnNames.GetString(164740);
                this.columnvalue19.Caption = StringResources.ColumnNames.GetString(164784);
                this.columnvalue20.Caption = StringResources.ColumnNames.GetString(164822);
                this.columnvalue21.Caption = StringResources.ColumnNames.GetString(164858);
                this.columnvalue22.Caption = StringResources.ColumnNames.GetString(164784);
                this.columnvalue23.Caption = StringResources.ColumnNames.GetString(164822);
                this.columnvalue24.Caption = StringResources.ColumnNames.GetString(164894);
                this.columnvalue25.Caption = StringResources.ColumnNames.GetString(164932);
                this.columnvalue26.Caption = StringResources.ColumnNames.GetString(164962);
                this.columnvalue27.Caption = StringResources.ColumnNames.GetString(165006);
                this.columnvalue28.Caption = StringResources.ColumnNames.GetString(165042);
                this.columnvalue29.Caption = StringResources.ColumnNames.GetString(165082);
                this.columnvalue30.Caption = StringResources.ColumnNames.GetString(165126);
                this.columnvalue31.Caption = StringResources.ColumnNames.GetString(165170);
                this.columnvalue32.Caption = StringResources.ColumnNames.GetString(165212);
                this.columnvalue33.Caption = StringResources.ColumnNames.GetString(165256);
                this.columnvalue34.Caption = StringResources.ColumnNames.GetString(165292);
                this.columnvalue35.Caption = StringResources.ColumnNames.GetString(165326);
                this.columnvalue36.Caption = StringResources.ColumnNames.GetString(165370);
                this.columnvalue37.Caption = StringResources.ColumnNames.GetString(165406);
                this.columnvalue38.Caption = StringResources.ColumnNames.GetString(165444);
                this.columnvalue39.Caption = StringResources.ColumnNames.GetString(165484);
                this.columntext01.Caption = StringResources.ColumnNames.GetString(970);
                this.columntext01.MaxLength = 1;
                this.columntext02.Caption = StringResources.ColumnNames.GetString(986);
                this.columntext02.MaxLength = 1;
                this.columntext03.Caption = StringResources.ColumnNames.GetString(1002);
                this.columntext03.MaxLength = 200;
                this.columntext04.Caption = StringResources.ColumnNames.GetString(1012);
                this.columntext04.MaxLength = 75;
                this.columntext05.Caption = StringResources.ColumnNames.GetString(75504);
                this.columntext05.MaxLength = 20;
                this.columntext06.Caption = StringResources.ColumnNames.GetString(1038);
                this.columntext06.MaxLength = 1;
                this.columntext07.Caption = StringResources.ColumnNames.GetString(1048);
                this.columntext07.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

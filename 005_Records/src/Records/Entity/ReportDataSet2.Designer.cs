namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        #region DataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            private global::System.Data.DataColumn column01;
            
            private global::System.Data.DataColumn column02;
            
            private global::System.Data.DataColumn column03;
            
            private global::System.Data.DataColumn column04;
            
            private global::System.Data.DataColumn column05;
            
            private global::System.Data.DataColumn column06;
            
            private global::System.Data.DataColumn column07;
            
            private global::System.Data.DataColumn column08;
            
            private global::System.Data.DataColumn column09;
            
            private global::System.Data.DataColumn column10;
            
            private global::System.Data.DataColumn column11;
            
            private global::System.Data.DataColumn column12;
            
            private global::System.Data.DataColumn column13;
            
            private global::System.Data.DataColumn column14;
            
            private global::System.Data.DataColumn column15;
            
            private global::System.Data.DataColumn column16;
            
            private global::System.Data.DataColumn column17;
            
            private global::System.Data.DataColumn column18;
            
            private global::System.Data.DataColumn column19;
            
            private global::System.Data.DataColumn column20;
            
            private global::System.Data.DataColumn column21;
            
            private global::System.Data.DataColumn column22;
            
            private global::System.Data.DataColumn column23;
            
            private global::System.Data.DataColumn column24;
            
            private global::System.Data.DataColumn column25;
            
            private global::System.Data.DataColumn column26;
            
            private global::System.Data.DataColumn column27;
            
            private global::System.Data.DataColumn column28;
            
            private global::System.Data.DataColumn column29;
            
            private global::System.Data.DataColumn column30;
            
            private global::System.Data.DataColumn column31;
            
            private global::System.Data.DataColumn column32;
            
            private global::System.Data.DataColumn column33;
            
            private global::System.Data.DataColumn column34;
            
            private global::System.Data.DataColumn column35;
            
            private global::System.Data.DataColumn column36;
            
            private global::System.Data.DataColumn column37;
            
            private global::System.Data.DataColumn column38;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(209540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(209560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(209572), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(141456), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(209600), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76558), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(141472), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(141502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = Resources.StringTable.pvWfPt3kYfl(64912);
                this.column02.MaxLength = 6;
                this.column03.Caption = Resources.StringTable.pvWfPt3kYfl(52778);
                this.column03.MaxLength = 6;
                this.column04.Caption = Resources.StringTable.pvWfPt3kYfl(2726);
                this.column04.MaxLength = 30;
                this.column05.Caption = Resources.StringTable.pvWfPt3kYfl(209626);
                this.column05.MaxLength = 30;
                this.column06.Caption = Resources.StringTable.pvWfPt3kYfl(65006);
                this.column06.MaxLength = 21;
                this.column07.Caption = Resources.StringTable.pvWfPt3kYfl(14252);
                this.column08.Caption = Resources.StringTable.pvWfPt3kYfl(209642);
                this.column08.MaxLength = 21;
                this.column09.Caption = Resources.StringTable.pvWfPt3kYfl(116136);
                this.column09.MaxLength = 10;
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(209658);
                this.column10.MaxLength = 12;
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(107880);
                this.column11.MaxLength = 20;
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(209676);
                this.column12.MaxLength = 50;
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(209688);
                this.column13.MaxLength = 8;
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(2816);
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(209704);
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(209722);
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(209740);
                this.column17.MaxLength = 20;
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(209758);
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(209792);
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(209816);
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(209852);
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(209876);
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
                this.column23.MaxLength = 200;
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.column24.MaxLength = 1;
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.column25.MaxLength = 1;
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.column26.MaxLength = 1;
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(76984);
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(76998);
                this.column28.MaxLength = 10;
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(77010);
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(77040);
                this.column30.MaxLength = 10;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(77052);
                this.column31.MaxLength = 10;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(77068);
                this.column33.Caption = Resources.StringTable.pvWfPt3kYfl(209910);
                this.column34.Caption = Resources.StringTable.pvWfPt3kYfl(209958);
                this.column35.Caption = Resources.StringTable.pvWfPt3kYfl(77082);
                this.column35.MaxLength = int.MaxValue;
                this.column36.Caption = Resources.StringTable.pvWfPt3kYfl(77106);
                this.column36.MaxLength = 20;
                this.column37.Caption = Resources.StringTable.pvWfPt3kYfl(77126);
                this.column37.MaxLength = int.MaxValue;
                this.column38.Caption = Resources.StringTable.pvWfPt3kYfl(408);
                this.column38.MaxLength = 20;
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77156), Resources.StringTable.pvWfPt3kYfl(210008));
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77260), Resources.StringTable.pvWfPt3kYfl(209410));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

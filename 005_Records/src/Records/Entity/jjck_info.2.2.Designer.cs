namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.RecordColumn30 = new global::System.Data.DataColumn((string)GetResourceString(169830), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn30);
                this.RecordColumn10 = new global::System.Data.DataColumn((string)GetResourceString(150), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn10);
                this.RecordColumn34 = new global::System.Data.DataColumn((string)GetResourceString(164), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn34);
                this.RecordColumn22 = new global::System.Data.DataColumn((string)GetResourceString(3088), ResolveType(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn22);
                this.RecordColumn31 = new global::System.Data.DataColumn((string)GetResourceString(3108), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn31);
                this.RecordColumn24 = new global::System.Data.DataColumn((string)GetResourceString(3126), ResolveType(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn24);
                this.RecordColumn16 = new global::System.Data.DataColumn((string)GetResourceString(3144), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn16);
                this.RecordColumn40 = new global::System.Data.DataColumn((string)GetResourceString(346), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn40);
                this.RecordColumn18 = new global::System.Data.DataColumn((string)GetResourceString(3164), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn18);
                this.RecordColumn37 = new global::System.Data.DataColumn((string)GetResourceString(362), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn37);
                this.RecordColumn19 = new global::System.Data.DataColumn((string)GetResourceString(3180), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn19);
                this.RecordColumn07 = new global::System.Data.DataColumn((string)GetResourceString(216), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn07);
                this.RecordColumn21 = new global::System.Data.DataColumn((string)GetResourceString(232), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn21);
                this.RecordColumn42 = new global::System.Data.DataColumn((string)GetResourceString(3202), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn42);
                this.RecordColumn17 = new global::System.Data.DataColumn((string)GetResourceString(248), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn17);
                this.RecordColumn01 = new global::System.Data.DataColumn((string)GetResourceString(264), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn01);
                this.RecordColumn02 = new global::System.Data.DataColumn((string)GetResourceString(3222), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn02);
                this.RecordColumn27 = new global::System.Data.DataColumn((string)GetResourceString(3244), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn27);
                this.RecordColumn09 = new global::System.Data.DataColumn((string)GetResourceString(3260), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn09);
                this.RecordColumn14 = new global::System.Data.DataColumn((string)GetResourceString(3276), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn14);
                this.RecordColumn12 = new global::System.Data.DataColumn((string)GetResourceString(3292), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn12);
                this.RecordColumn11 = new global::System.Data.DataColumn((string)GetResourceString(3306), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn11);
                this.RecordColumn38 = new global::System.Data.DataColumn((string)GetResourceString(3324), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn38);
                this.RecordColumn32 = new global::System.Data.DataColumn((string)GetResourceString(3340), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn32);
                this.RecordColumn28 = new global::System.Data.DataColumn((string)GetResourceString(3358), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn28);
                this.RecordColumn35 = new global::System.Data.DataColumn((string)GetResourceString(3370), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn35);
                this.RecordColumn05 = new global::System.Data.DataColumn((string)GetResourceString(3380), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn05);
                this.RecordColumn23 = new global::System.Data.DataColumn((string)GetResourceString(3394), ResolveType(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn23);
                this.RecordColumn20 = new global::System.Data.DataColumn((string)GetResourceString(3410), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn20);
                this.RecordColumn33 = new global::System.Data.DataColumn((string)GetResourceString(3426), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn33);
                this.RecordColumn41 = new global::System.Data.DataColumn((string)GetResourceString(3444), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn41);
                this.RecordColumn04 = new global::System.Data.DataColumn((string)GetResourceString(3466), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn04);
                this.RecordColumn13 = new global::System.Data.DataColumn((string)GetResourceString(3484), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn13);
                this.RecordColumn43 = new global::System.Data.DataColumn((string)GetResourceString(3502), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn43);
                this.RecordColumn06 = new global::System.Data.DataColumn((string)GetResourceString(3524), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn06);
                this.RecordColumn03 = new global::System.Data.DataColumn((string)GetResourceString(3542), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn03);
                this.RecordColumn08 = new global::System.Data.DataColumn((string)GetResourceString(3562), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn08);
                this.RecordColumn39 = new global::System.Data.DataColumn((string)GetResourceString(3586), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn39);
                this.RecordColumn29 = new global::System.Data.DataColumn((string)GetResourceString(440), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn29);
                this.RecordColumn26 = new global::System.Data.DataColumn((string)GetResourceString(458), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn26);
                this.RecordColumn15 = new global::System.Data.DataColumn((string)GetResourceString(428), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn15);
                this.RecordColumn25 = new global::System.Data.DataColumn((string)GetResourceString(504), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn25);
                this.RecordColumn36 = new global::System.Data.DataColumn((string)GetResourceString(516), ResolveType(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceString(540), new global::System.Data.DataColumn[] {
                                this.RecordColumn30}, true));
                this.RecordColumn30.AllowDBNull = false;
                this.RecordColumn30.Unique = true;
                this.RecordColumn30.Caption = (string)GetResourceString(3610);
                this.RecordColumn30.MaxLength = int.MaxValue;
                this.RecordColumn10.Caption = (string)GetResourceString(3630);
                this.RecordColumn10.MaxLength = 6;
                this.RecordColumn34.Caption = (string)GetResourceString(600);
                this.RecordColumn34.MaxLength = 4;
                this.RecordColumn22.Caption = (string)GetResourceString(3658);
                this.RecordColumn31.Caption = (string)GetResourceString(3672);
                this.RecordColumn31.MaxLength = 4;
                this.RecordColumn24.Caption = (string)GetResourceString(3688);
                this.RecordColumn16.Caption = (string)GetResourceString(3702);
                this.RecordColumn16.MaxLength = 20;
                this.RecordColumn40.Caption = (string)GetResourceString(830);
                this.RecordColumn40.MaxLength = 21;
                this.RecordColumn18.Caption = (string)GetResourceString(3722);
                this.RecordColumn18.MaxLength = 10;
                this.RecordColumn37.Caption = (string)GetResourceString(3742);
                this.RecordColumn37.MaxLength = 12;
                this.RecordColumn19.Caption = (string)GetResourceString(3760);
                this.RecordColumn19.MaxLength = 4;
                this.RecordColumn07.Caption = (string)GetResourceString(652);
                this.RecordColumn07.MaxLength = 12;
                this.RecordColumn21.Caption = (string)GetResourceString(672);
                this.RecordColumn21.MaxLength = 20;
                this.RecordColumn42.Caption = (string)GetResourceString(3780);
                this.RecordColumn42.MaxLength = 50;
                this.RecordColumn17.Caption = (string)GetResourceString(692);
                this.RecordColumn17.MaxLength = 8;
                this.RecordColumn01.Caption = (string)GetResourceString(3798);
                this.RecordColumn02.Caption = (string)GetResourceString(3822);
                this.RecordColumn02.MaxLength = 50;
                this.RecordColumn27.Caption = (string)GetResourceString(3840);
                this.RecordColumn09.Caption = (string)GetResourceString(3856);
                this.RecordColumn14.Caption = (string)GetResourceString(3874);
                this.RecordColumn12.Caption = (string)GetResourceString(3900);
                this.RecordColumn11.Caption = (string)GetResourceString(3924);
                this.RecordColumn38.Caption = (string)GetResourceString(3952);
                this.RecordColumn32.Caption = (string)GetResourceString(3976);
                this.RecordColumn28.Caption = (string)GetResourceString(4002);
                this.RecordColumn35.Caption = (string)GetResourceString(4026);
                this.RecordColumn05.Caption = (string)GetResourceString(4048);
                this.RecordColumn23.Caption = (string)GetResourceString(4078);
                this.RecordColumn20.Caption = (string)GetResourceString(4106);
                this.RecordColumn20.MaxLength = 30;
                this.RecordColumn33.Caption = (string)GetResourceString(4124);
                this.RecordColumn33.MaxLength = 18;
                this.RecordColumn41.Caption = (string)GetResourceString(4144);
                this.RecordColumn41.MaxLength = 4;
                this.RecordColumn04.Caption = (string)GetResourceString(4166);
                this.RecordColumn04.MaxLength = 6;
                this.RecordColumn13.Caption = (string)GetResourceString(4188);
                this.RecordColumn13.MaxLength = 4;
                this.RecordColumn43.Caption = (string)GetResourceString(4208);
                this.RecordColumn43.MaxLength = 4;
                this.RecordColumn06.Caption = (string)GetResourceString(4230);
                this.RecordColumn06.MaxLength = 6;
                this.RecordColumn03.Caption = (string)GetResourceString(4252);
                this.RecordColumn03.MaxLength = 10;
                this.RecordColumn08.Caption = (string)GetResourceString(4270);
                this.RecordColumn08.MaxLength = 15;
                this.RecordColumn39.Caption = (string)GetResourceString(4288);
                this.RecordColumn39.MaxLength = 20;
                this.RecordColumn29.Caption = (string)GetResourceString(934);
                this.RecordColumn29.MaxLength = 1;
                this.RecordColumn26.Caption = (string)GetResourceString(950);
                this.RecordColumn26.MaxLength = 1;
                this.RecordColumn15.Caption = (string)GetResourceString(926);
                this.RecordColumn15.MaxLength = 200;
                this.RecordColumn25.Caption = (string)GetResourceString(992);
                this.RecordColumn25.MaxLength = 1;
                this.RecordColumn36.Caption = (string)GetResourceString(1002);
                this.RecordColumn36.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

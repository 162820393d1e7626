#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column10 = new global::System.Data.DataColumn((string)GetResourceObject(3008), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column49 = new global::System.Data.DataColumn((string)GetResourceObject(3026), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceObject(3040), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column42 = new global::System.Data.DataColumn((string)GetResourceObject(3054), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column04 = new global::System.Data.DataColumn((string)GetResourceObject(3068), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceObject(3086), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column06 = new global::System.Data.DataColumn((string)GetResourceObject(3108), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceObject(3124), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceObject(3140), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceObject(3160), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column43 = new global::System.Data.DataColumn((string)GetResourceObject(196), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column37 = new global::System.Data.DataColumn((string)GetResourceObject(3176), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column44 = new global::System.Data.DataColumn((string)GetResourceObject(3192), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column35 = new global::System.Data.DataColumn((string)GetResourceObject(230), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column48 = new global::System.Data.DataColumn((string)GetResourceObject(3214), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column38 = new global::System.Data.DataColumn((string)GetResourceObject(248), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column45 = new global::System.Data.DataColumn((string)GetResourceObject(264), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceObject(3230), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column53 = new global::System.Data.DataColumn((string)GetResourceObject(3250), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceObject(3266), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceObject(3286), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column31 = new global::System.Data.DataColumn((string)GetResourceObject(3306), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column46 = new global::System.Data.DataColumn((string)GetResourceObject(296), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column41 = new global::System.Data.DataColumn((string)GetResourceObject(3316), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceObject(3332), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceObject(3350), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column40 = new global::System.Data.DataColumn((string)GetResourceObject(3366), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column39 = new global::System.Data.DataColumn((string)GetResourceObject(3382), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column51 = new global::System.Data.DataColumn((string)GetResourceObject(3402), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column05 = new global::System.Data.DataColumn((string)GetResourceObject(3412), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column09 = new global::System.Data.DataColumn((string)GetResourceObject(3436), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceObject(3460), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceObject(3480), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column08 = new global::System.Data.DataColumn((string)GetResourceObject(3492), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceObject(3514), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column02 = new global::System.Data.DataColumn((string)GetResourceObject(3536), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column36 = new global::System.Data.DataColumn((string)GetResourceObject(3558), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column34 = new global::System.Data.DataColumn((string)GetResourceObject(3570), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column01 = new global::System.Data.DataColumn((string)GetResourceObject(3588), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column07 = new global::System.Data.DataColumn((string)GetResourceObject(3606), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceObject(1652), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column50 = new global::System.Data.DataColumn((string)GetResourceObject(3622), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceObject(3638), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column33 = new global::System.Data.DataColumn((string)GetResourceObject(3654), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceObject(3670), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column03 = new global::System.Data.DataColumn((string)GetResourceObject(3688), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceObject(3706), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceObject(3724), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceObject(3738), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column47 = new global::System.Data.DataColumn((string)GetResourceObject(3756), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceObject(3770), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column32 = new global::System.Data.DataColumn((string)GetResourceObject(3780), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column52 = new global::System.Data.DataColumn((string)GetResourceObject(314), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceObject(338), new global::System.Data.DataColumn[] {
                                this.column10}, true));
                this.column10.AutoIncrementSeed = -1;
                this.column10.AutoIncrementStep = -1;
                this.column10.AllowDBNull = false;
                this.column10.Unique = true;
                this.column10.Caption = (string)GetResourceObject(3798);
                this.column49.Caption = (string)GetResourceObject(3814);
                this.column49.MaxLength = 6;
                this.column24.Caption = (string)GetResourceObject(3830);
                this.column24.MaxLength = 3;
                this.column42.Caption = (string)GetResourceObject(27908);
                this.column42.MaxLength = 8;
                this.column04.Caption = (string)GetResourceObject(3866);
                this.column04.MaxLength = 17;
                this.column22.Caption = (string)GetResourceObject(3882);
                this.column22.MaxLength = 50;
                this.column06.Caption = (string)GetResourceObject(3896);
                this.column06.MaxLength = 2;
                this.column20.Caption = (string)GetResourceObject(3914);
                this.column20.MaxLength = 20;
                this.column21.Caption = (string)GetResourceObject(3932);
                this.column21.MaxLength = 20;
                this.column28.Caption = (string)GetResourceObject(3954);
                this.column28.MaxLength = 21;
                this.column43.Caption = (string)GetResourceObject(3972);
                this.column43.MaxLength = 20;
                this.column37.Caption = (string)GetResourceObject(3990);
                this.column37.MaxLength = 30;
                this.column44.Caption = (string)GetResourceObject(4008);
                this.column44.MaxLength = 30;
                this.column35.Caption = (string)GetResourceObject(4032);
                this.column48.Caption = (string)GetResourceObject(4044);
                this.column48.MaxLength = 10;
                this.column38.Caption = (string)GetResourceObject(4064);
                this.column38.MaxLength = 12;
                this.column45.Caption = (string)GetResourceObject(4080);
                this.column45.MaxLength = 254;
                this.column11.Caption = (string)GetResourceObject(4094);
                this.column53.Caption = (string)GetResourceObject(4112);
                this.column53.MaxLength = 8;
                this.column13.Caption = (string)GetResourceObject(4128);
                this.column13.MaxLength = 12;
                this.column25.Caption = (string)GetResourceObject(4146);
                this.column25.MaxLength = 20;
                this.column31.Caption = (string)GetResourceObject(4164);
                this.column46.Caption = (string)GetResourceObject(4188);
                this.column41.Caption = (string)GetResourceObject(4214);
                this.column29.Caption = (string)GetResourceObject(4242);
                this.column23.Caption = (string)GetResourceObject(4272);
                this.column40.Caption = (string)GetResourceObject(4302);
                this.column39.Caption = (string)GetResourceObject(4330);
                this.column51.Caption = (string)GetResourceObject(4362);
                this.column05.Caption = (string)GetResourceObject(4392);
                this.column09.Caption = (string)GetResourceObject(4420);
                this.column27.Caption = (string)GetResourceObject(4448);
                this.column27.MaxLength = 30;
                this.column30.Caption = (string)GetResourceObject(4468);
                this.column30.MaxLength = 50;
                this.column08.Caption = (string)GetResourceObject(4486);
                this.column08.MaxLength = 12;
                this.column15.Caption = (string)GetResourceObject(4508);
                this.column15.MaxLength = 4;
                this.column02.Caption = (string)GetResourceObject(4528);
                this.column02.MaxLength = 4;
                this.column36.Caption = (string)GetResourceObject(4552);
                this.column36.MaxLength = 200;
                this.column34.Caption = (string)GetResourceObject(4562);
                this.column34.MaxLength = 1;
                this.column01.Caption = (string)GetResourceObject(4578);
                this.column01.MaxLength = 1;
                this.column07.Caption = (string)GetResourceObject(4596);
                this.column07.MaxLength = 1;
                this.column14.Caption = (string)GetResourceObject(4614);
                this.column14.MaxLength = 1;
                this.column50.Caption = (string)GetResourceObject(4624);
                this.column50.MaxLength = 1;
                this.column26.Caption = (string)GetResourceObject(4642);
                this.column26.MaxLength = 6;
                this.column33.Caption = (string)GetResourceObject(4660);
                this.column33.MaxLength = 1;
                this.column19.Caption = (string)GetResourceObject(4678);
                this.column19.MaxLength = 1;
                this.column03.Caption = (string)GetResourceObject(4692);
                this.column03.MaxLength = 2;
                this.column18.Caption = (string)GetResourceObject(87270);
                this.column18.MaxLength = 1;
                this.column17.Caption = (string)GetResourceObject(4726);
                this.column17.MaxLength = 30;
                this.column16.Caption = (string)GetResourceObject(4744);
                this.column16.MaxLength = 2;
                this.column47.Caption = (string)GetResourceObject(4760);
                this.column47.MaxLength = 1;
                this.column12.Caption = (string)GetResourceObject(4776);
                this.column12.MaxLength = 75;
                this.column32.Caption = (string)GetResourceObject(4788);
                this.column32.MaxLength = 20;
                this.column52.Caption = (string)GetResourceObject(1726);
                this.column52.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

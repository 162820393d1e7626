#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnNR_RECORD = new global::System.Data.DataColumn((string)GetResourceObject(3008), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.columnNR_RECORD);
                this.column02 = new global::System.Data.DataColumn((string)GetResourceObject(3026), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column02);
                this.column03 = new global::System.Data.DataColumn((string)GetResourceObject(3040), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column03);
                this.column04 = new global::System.Data.DataColumn((string)GetResourceObject(3054), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column04);
                this.column05 = new global::System.Data.DataColumn((string)GetResourceObject(3068), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column05);
                this.column06 = new global::System.Data.DataColumn((string)GetResourceObject(3086), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column06);
                this.column07 = new global::System.Data.DataColumn((string)GetResourceObject(3108), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column07);
                this.column08 = new global::System.Data.DataColumn((string)GetResourceObject(3124), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column08);
                this.column09 = new global::System.Data.DataColumn((string)GetResourceObject(3140), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column09);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceObject(3160), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceObject(196), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceObject(3176), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceObject(3192), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceObject(230), GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceObject(3214), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceObject(248), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceObject(264), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceObject(3230), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceObject(3250), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceObject(3266), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceObject(3286), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceObject(3306), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceObject(296), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceObject(3316), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceObject(3332), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceObject(3350), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceObject(3366), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceObject(3382), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceObject(3402), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceObject(3412), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetResourceObject(3436), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetResourceObject(3460), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetResourceObject(3480), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetResourceObject(3492), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetResourceObject(3514), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetResourceObject(3536), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetResourceObject(3558), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetResourceObject(3570), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetResourceObject(3588), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column39);
                this.column40 = new global::System.Data.DataColumn((string)GetResourceObject(3606), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column40);
                this.column41 = new global::System.Data.DataColumn((string)GetResourceObject(1652), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column41);
                this.column42 = new global::System.Data.DataColumn((string)GetResourceObject(3622), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column42);
                this.column43 = new global::System.Data.DataColumn((string)GetResourceObject(3638), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column43);
                this.column44 = new global::System.Data.DataColumn((string)GetResourceObject(3654), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column44);
                this.column45 = new global::System.Data.DataColumn((string)GetResourceObject(3670), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column45);
                this.column46 = new global::System.Data.DataColumn((string)GetResourceObject(3688), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column46);
                this.column47 = new global::System.Data.DataColumn((string)GetResourceObject(3706), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column47);
                this.column48 = new global::System.Data.DataColumn((string)GetResourceObject(3724), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column48);
                this.column49 = new global::System.Data.DataColumn((string)GetResourceObject(3738), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column49);
                this.column50 = new global::System.Data.DataColumn((string)GetResourceObject(3756), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column50);
                this.column51 = new global::System.Data.DataColumn((string)GetResourceObject(3770), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column51);
                this.column52 = new global::System.Data.DataColumn((string)GetResourceObject(3780), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column52);
                this.column53 = new global::System.Data.DataColumn((string)GetResourceObject(314), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column53);
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint((string)GetResourceObject(338), new global::System.Data.DataColumn[] {
                                this.columnNR_RECORD}, true));
                SetAutoIncrementSeed(this.columnNR_RECORD, -1L);
                SetAutoIncrementStep(this.columnNR_RECORD, -1L);
                SetAllowDBNull(this.columnNR_RECORD, false);
                SetUnique(this.columnNR_RECORD, true);
                SetCaption(this.columnNR_RECORD, GetResourceObject(3798));
                SetCaption(this.column02, GetResourceObject(3814));
                SetMaxLength(this.column02, 6);
                SetCaption(this.column03, GetResourceObject(3830));
                SetMaxLength(this.column03, 3);
                SetCaption(this.column04, GetResourceObject(3846));
                SetMaxLength(this.column04, 8);
                SetCaption(this.column05, GetResourceObject(3866));
                SetMaxLength(this.column05, 17);
                SetCaption(this.column06, GetResourceObject(3882));
                SetMaxLength(this.column06, 50);
                SetCaption(this.column07, GetResourceObject(3896));
                SetMaxLength(this.column07, 2);
                SetCaption(this.column08, GetResourceObject(3914));
                SetMaxLength(this.column08, 20);
                SetCaption(this.column09, GetResourceObject(3932));
                SetMaxLength(this.column09, 20);
                SetCaption(this.column10, GetResourceObject(3954));
                SetMaxLength(this.column10, 21);
                SetCaption(this.column11, GetResourceObject(3972));
                SetMaxLength(this.column11, 20);
                SetCaption(this.column12, GetResourceObject(3990));
                SetMaxLength(this.column12, 30);
                SetCaption(this.column13, GetResourceObject(4008));
                SetMaxLength(this.column13, 30);
                SetCaption(this.column14, GetResourceObject(4032));
                SetCaption(this.column15, GetResourceObject(4044));
                SetMaxLength(this.column15, 10);
                SetCaption(this.column16, GetResourceObject(4064));
                SetMaxLength(this.column16, 12);
                SetCaption(this.column17, GetResourceObject(4080));
                SetMaxLength(this.column17, 254);
                SetCaption(this.column18, GetResourceObject(4094));
                SetCaption(this.column19, GetResourceObject(4112));
                SetMaxLength(this.column19, 8);
                SetCaption(this.column20, GetResourceObject(4128));
                SetMaxLength(this.column20, 12);
                SetCaption(this.column21, GetResourceObject(4146));
                SetMaxLength(this.column21, 20);
                SetCaption(this.column22, GetResourceObject(4164));
                SetCaption(this.column23, GetResourceObject(4188));
                SetCaption(this.column24, GetResourceObject(4214));
                SetCaption(this.column25, GetResourceObject(4242));
                SetCaption(this.column26, GetResourceObject(4272));
                SetCaption(this.column27, GetResourceObject(4302));
                SetCaption(this.column28, GetResourceObject(4330));
                SetCaption(this.column29, GetResourceObject(4362));
                SetCaption(this.column30, GetResourceObject(4392));
                SetCaption(this.column31, GetResourceObject(4420));
                SetCaption(this.column32, GetResourceObject(4448));
                SetMaxLength(this.column32, 30);
                SetCaption(this.column33, GetResourceObject(4468));
                SetMaxLength(this.column33, 50);
                SetCaption(this.column34, GetResourceObject(4486));
                SetMaxLength(this.column34, 12);
                SetCaption(this.column35, GetResourceObject(4508));
                SetMaxLength(this.column35, 4);
                SetCaption(this.column36, GetResourceObject(4528));
                SetMaxLength(this.column36, 4);
                SetCaption(this.column37, GetResourceObject(4552));
                SetMaxLength(this.column37, 200);
                SetCaption(this.column38, GetResourceObject(4562));
                SetMaxLength(this.column38, 1);
                SetCaption(this.column39, GetResourceObject(4578));
                SetMaxLength(this.column39, 1);
                SetCaption(this.column40, GetResourceObject(4596));
                SetMaxLength(this.column40, 1);
                SetCaption(this.column41, GetResourceObject(4614));
                SetMaxLength(this.column41, 1);
                SetCaption(this.column42, GetResourceObject(4624));
                SetMaxLength(this.column42, 1);
                SetCaption(this.column43, GetResourceObject(4642));
                SetMaxLength(this.column43, 6);
                SetCaption(this.column44, GetResourceObject(4660));
                SetMaxLength(this.column44, 1);
                SetCaption(this.column45, GetResourceObject(4678));
                SetMaxLength(this.column45, 1);
                SetCaption(this.column46, GetResourceObject(4692));
                SetMaxLength(this.column46, 2);
                SetCaption(this.column47, GetResourceObject(4706));
                SetMaxLength(this.column47, 1);
                SetCaption(this.column48, GetResourceObject(4726));
                SetMaxLength(this.column48, 30);
                SetCaption(this.column49, GetResourceObject(4744));
                SetMaxLength(this.column49, 2);
                SetCaption(this.column50, GetResourceObject(4760));
                SetMaxLength(this.column50, 1);
                SetCaption(this.column51, GetResourceObject(4776));
                SetMaxLength(this.column51, 75);
                SetCaption(this.column52, GetResourceObject(4788));
                SetMaxLength(this.column52, 20);
                SetCaption(this.column53, GetResourceObject(1726));
                SetMaxLength(this.column53, 20);
            }
        }
    }
}

#pragma warning restore 1591

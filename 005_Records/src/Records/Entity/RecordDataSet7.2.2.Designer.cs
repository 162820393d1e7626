namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.keyColumn = new global::System.Data.DataColumn(Resources.StringTable.GetString(76226), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.keyColumn);
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2094), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2122), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98498), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98516), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98534), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98554), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98572), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98590), GetRowTypeFromHandle(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98612), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98634), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98652), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98670), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(68472), GetRowTypeFromHandle(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98692), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98714), GetRowTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98734), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98756), GetRowTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98776), GetRowTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98794), GetRowTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98814), GetRowTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98834), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98856), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98878), GetRowTypeFromHandle(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98896), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98908), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98924), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98940), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98954), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98968), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98980), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(98996), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99008), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99020), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99040), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99058), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99074), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column37);
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99092), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column38);
                this.column39 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99114), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column39);
                this.column40 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99132), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column40);
                this.column41 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99154), GetRowTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column41);
                this.column42 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99174), GetRowTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column42);
                this.column43 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99196), GetRowTypeFromHandle(typeof(decimal).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column43);
                this.column44 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99214), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column44);
                this.column45 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99226), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column45);
                this.column46 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99238), GetRowTypeFromHandle(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column46);
                this.column47 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99256), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column47);
                this.column48 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99276), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column48);
                this.column49 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99294), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column49);
                this.column50 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99306), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column50);
                this.column51 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99328), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column51);
                this.column52 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99346), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column52);
                this.column53 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99370), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column53);
                this.column54 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99384), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column54);
                this.column55 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99404), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column55);
                this.column56 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99424), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column56);
                this.column57 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99440), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column57);
                this.column58 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99456), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column58);
                this.column59 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99474), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column59);
                this.column60 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99496), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column60);
                this.column61 = new global::System.Data.DataColumn(Resources.StringTable.GetString(99518), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column61);
                this.column62 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column62);
                this.column63 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column63);
                this.column64 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column64);
                this.column65 = new global::System.Data.DataColumn(Resources.StringTable.GetString(76540), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column65);
                this.column66 = new global::System.Data.DataColumn(Resources.StringTable.GetString(76558), GetRowTypeFromHandle(typeof(global::System.DateTime).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column66);
                this.column67 = new global::System.Data.DataColumn(Resources.StringTable.GetString(76618), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column67);
                this.column68 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column68);
                this.column69 = new global::System.Data.DataColumn(Resources.StringTable.GetString(76640), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column69);
                this.column70 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), GetRowTypeFromHandle(typeof(string).TypeHandle), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column70);

                object constraints = GetConstraints(this);
                string constraintName = Resources.StringTable.GetString(292);
                global::System.Data.DataColumn[] cw = new global::System.Data.DataColumn[1];
                cw[0] = this.keyColumn;
                AddConstraint(constraints, new global::System.Data.UniqueConstraint(constraintName, cw, true));

                SetAllowDBNull(this.keyColumn, false);
                SetUnique(this.keyColumn, true);
                SetMaxLength(this.keyColumn, int.MaxValue);
                SetCaption(this.column01, Resources.StringTable.GetString(99536));
                SetMaxLength(this.column01, 6);
                SetCaption(this.column02, Resources.StringTable.GetString(13180));
                SetMaxLength(this.column02, 6);
                SetCaption(this.column03, Resources.StringTable.GetString(99548));
                SetMaxLength(this.column03, 10);
                SetCaption(this.column04, Resources.StringTable.GetString(99556));
                SetMaxLength(this.column04, 20);
                SetCaption(this.column05, Resources.StringTable.GetString(99568));
                SetMaxLength(this.column05, 20);
                SetCaption(this.column06, Resources.StringTable.GetString(99580));
                SetMaxLength(this.column06, 30);
                SetCaption(this.column07, Resources.StringTable.GetString(99596));
                SetMaxLength(this.column07, 20);
                SetCaption(this.column08, Resources.StringTable.GetString(99618));
                SetMaxLength(this.column08, 20);
                SetCaption(this.column09, Resources.StringTable.GetString(99632));
                SetCaption(this.column10, Resources.StringTable.GetString(99648));
                SetMaxLength(this.column10, 30);
                SetCaption(this.column11, Resources.StringTable.GetString(99664));
                SetMaxLength(this.column11, 30);
                SetCaption(this.column12, Resources.StringTable.GetString(99680));
                SetMaxLength(this.column12, 30);
                SetCaption(this.column13, Resources.StringTable.GetString(99696));
                SetMaxLength(this.column13, 20);
                SetCaption(this.column14, Resources.StringTable.GetString(99712));
                SetCaption(this.column15, Resources.StringTable.GetString(99728));
                SetMaxLength(this.column15, 30);
                SetCaption(this.column16, Resources.StringTable.GetString(99744));
                SetCaption(this.column17, Resources.StringTable.GetString(99768));
                SetMaxLength(this.column17, 8);
                SetCaption(this.column18, Resources.StringTable.GetString(5766));
                SetCaption(this.column19, Resources.StringTable.GetString(5810));
                SetCaption(this.column20, Resources.StringTable.GetString(99780));
                SetCaption(this.column21, Resources.StringTable.GetString(99804));
                SetCaption(this.column22, Resources.StringTable.GetString(99828));
                SetMaxLength(this.column22, 10);
                SetCaption(this.column23, Resources.StringTable.GetString(99844));
                SetMaxLength(this.column23, 10);
                SetCaption(this.column24, Resources.StringTable.GetString(99860));
                SetCaption(this.column25, Resources.StringTable.GetString(99872));
                SetMaxLength(this.column25, 30);
                SetCaption(this.column26, Resources.StringTable.GetString(99888));
                SetMaxLength(this.column26, 30);
                SetCaption(this.column27, Resources.StringTable.GetString(99904));
                SetMaxLength(this.column27, 30);
                SetCaption(this.column28, Resources.StringTable.GetString(99920));
                SetMaxLength(this.column28, 30);
                SetCaption(this.column29, Resources.StringTable.GetString(99934));
                SetMaxLength(this.column29, 30);
                SetCaption(this.column30, Resources.StringTable.GetString(99948));
                SetMaxLength(this.column30, 20);
                SetCaption(this.column31, Resources.StringTable.GetString(99962));
                SetMaxLength(this.column31, 30);
                SetCaption(this.column32, Resources.StringTable.GetString(99978));
                SetMaxLength(this.column32, 20);
                SetCaption(this.column33, Resources.StringTable.GetString(99992));
                SetMaxLength(this.column33, 30);
                SetCaption(this.column34, Resources.StringTable.GetString(100004));
                SetMaxLength(this.column34, 20);
                SetCaption(this.column35, Resources.StringTable.GetString(100020));
                SetMaxLength(this.column35, 20);
                SetCaption(this.column36, Resources.StringTable.GetString(100034));
                SetMaxLength(this.column36, 30);
                SetCaption(this.column37, Resources.StringTable.GetString(100050));
                SetMaxLength(this.column37, 10);
                SetCaption(this.column38, Resources.StringTable.GetString(100062));
                SetMaxLength(this.column38, 30);
                SetCaption(this.column39, Resources.StringTable.GetString(100078));
                SetMaxLength(this.column39, 20);
                SetCaption(this.column40, Resources.StringTable.GetString(100094));
                SetMaxLength(this.column40, 30);
                SetCaption(this.column41, Resources.StringTable.GetString(100110));
                SetCaption(this.column42, Resources.StringTable.GetString(100138));
                SetCaption(this.column43, Resources.StringTable.GetString(100166));
                SetCaption(this.column44, Resources.StringTable.GetString(100194));
                SetMaxLength(this.column44, 30);
                SetCaption(this.column45, Resources.StringTable.GetString(100206));
                SetMaxLength(this.column45, 30);
                SetCaption(this.column46, Resources.StringTable.GetString(100218));
                SetCaption(this.column47, Resources.StringTable.GetString(100230));
                SetMaxLength(this.column47, 10);
                SetCaption(this.column48, Resources.StringTable.GetString(100244));
                SetMaxLength(this.column48, 16);
                SetCaption(this.column49, Resources.StringTable.GetString(100258));
                SetMaxLength(this.column49, 30);
                SetCaption(this.column50, Resources.StringTable.GetString(100270));
                SetMaxLength(this.column50, 30);
                SetCaption(this.column51, Resources.StringTable.GetString(100286));
                SetMaxLength(this.column51, 20);
                SetCaption(this.column52, Resources.StringTable.GetString(100302));
                SetMaxLength(this.column52, 10);
                SetCaption(this.column53, Resources.StringTable.GetString(100316));
                SetMaxLength(this.column53, 30);
                SetCaption(this.column54, Resources.StringTable.GetString(100330));
                SetMaxLength(this.column54, 20);
                SetCaption(this.column55, Resources.StringTable.GetString(100346));
                SetMaxLength(this.column55, 10);
                SetCaption(this.column56, Resources.StringTable.GetString(100360));
                SetMaxLength(this.column56, 30);
                SetCaption(this.column57, Resources.StringTable.GetString(100374));
                SetMaxLength(this.column57, 20);
                SetCaption(this.column58, Resources.StringTable.GetString(100390));
                SetMaxLength(this.column58, 16);
                SetCaption(this.column59, Resources.StringTable.GetString(100404));
                SetMaxLength(this.column59, 7);
                SetCaption(this.column60, Resources.StringTable.GetString(100420));
                SetMaxLength(this.column60, 1);
                SetCaption(this.column61, Resources.StringTable.GetString(370));
                SetMaxLength(this.column61, 200);
                SetCaption(this.column62, Resources.StringTable.GetString(1470));
                SetMaxLength(this.column62, 1);
                SetCaption(this.column63, Resources.StringTable.GetString(100436));
                SetMaxLength(this.column63, 1);
                SetCaption(this.column64, Resources.StringTable.GetString(100448));
                SetMaxLength(this.column64, 1);
                SetCaption(this.column65, Resources.StringTable.GetString(100460));
                SetMaxLength(this.column65, 10);
                SetCaption(this.column66, Resources.StringTable.GetString(22116));
                SetMaxLength(this.column67, int.MaxValue);
                SetMaxLength(this.column68, 20);
                SetMaxLength(this.column69, int.MaxValue);
                SetMaxLength(this.column70, 20);

                AddToHashtable(GetExtendedProperties(this), Resources.StringTable.GetString(77156), Resources.StringTable.GetString(100470));
                AddToHashtable(GetExtendedProperties(this), Resources.StringTable.GetString(77260), Resources.StringTable.GetString(98376));
            }
        }
    }
}

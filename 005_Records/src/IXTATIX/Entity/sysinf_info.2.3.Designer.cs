#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.ColumnSlot36 = new global::System.Data.DataColumn(((string)(LookupConstant(292938))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot36);
                this.ColumnSlot37 = new global::System.Data.DataColumn(((string)(LookupConstant(292954))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot37);
                this.ColumnSlot54 = new global::System.Data.DataColumn(((string)(LookupConstant(165436))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot54);
                this.ColumnSlot20 = new global::System.Data.DataColumn(((string)(LookupConstant(292966))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot20);
                this.ColumnSlot41 = new global::System.Data.DataColumn(((string)(LookupConstant(22524))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot41);
                this.ColumnSlot33 = new global::System.Data.DataColumn(((string)(LookupConstant(292984))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot33);
                this.ColumnSlot45 = new global::System.Data.DataColumn(((string)(LookupConstant(153304))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot45);
                this.ColumnSlot34 = new global::System.Data.DataColumn(((string)(LookupConstant(11304))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot34);
                this.ColumnSlot51 = new global::System.Data.DataColumn(((string)(LookupConstant(155852))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot51);
                this.ColumnSlot48 = new global::System.Data.DataColumn(((string)(LookupConstant(293004))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot48);
                this.ColumnSlot50 = new global::System.Data.DataColumn(((string)(LookupConstant(5148))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot50);
                this.ColumnSlot01 = new global::System.Data.DataColumn(((string)(LookupConstant(293018))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot01);
                this.ColumnSlot53 = new global::System.Data.DataColumn(((string)(LookupConstant(293028))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot53);
                this.ColumnSlot26 = new global::System.Data.DataColumn(((string)(LookupConstant(293038))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot26);
                this.ColumnSlot06 = new global::System.Data.DataColumn(((string)(LookupConstant(293052))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot06);
                this.ColumnSlot07 = new global::System.Data.DataColumn(((string)(LookupConstant(293072))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot07);
                this.ColumnSlot31 = new global::System.Data.DataColumn(((string)(LookupConstant(293096))), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot31);
                this.ColumnSlot27 = new global::System.Data.DataColumn(((string)(LookupConstant(293114))), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot27);
                this.ColumnSlot28 = new global::System.Data.DataColumn(((string)(LookupConstant(293130))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot28);
                this.ColumnSlot30 = new global::System.Data.DataColumn(((string)(LookupConstant(293148))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot30);
                this.ColumnSlot43 = new global::System.Data.DataColumn(((string)(LookupConstant(293162))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot43);
                this.ColumnSlot16 = new global::System.Data.DataColumn(((string)(LookupConstant(293180))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot16);
                this.ColumnSlot18 = new global::System.Data.DataColumn(((string)(LookupConstant(293198))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot18);
                this.ColumnSlot04 = new global::System.Data.DataColumn(((string)(LookupConstant(293214))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot04);
                this.ColumnSlot39 = new global::System.Data.DataColumn(((string)(LookupConstant(293234))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot39);
                this.ColumnSlot05 = new global::System.Data.DataColumn(((string)(LookupConstant(293254))), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot05);
                this.ColumnSlot10 = new global::System.Data.DataColumn(((string)(LookupConstant(293276))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot10);
                this.ColumnSlot03 = new global::System.Data.DataColumn(((string)(LookupConstant(293298))), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot03);
                this.ColumnSlot02 = new global::System.Data.DataColumn(((string)(LookupConstant(293320))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot02);
                this.ColumnSlot35 = new global::System.Data.DataColumn(((string)(LookupConstant(293338))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot35);
                this.ColumnSlot15 = new global::System.Data.DataColumn(((string)(LookupConstant(293358))), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot15);
                this.ColumnSlot12 = new global::System.Data.DataColumn(((string)(LookupConstant(293382))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot12);
                this.ColumnSlot29 = new global::System.Data.DataColumn(((string)(LookupConstant(293402))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot29);
                this.ColumnSlot40 = new global::System.Data.DataColumn(((string)(LookupConstant(293424))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot40);
                this.ColumnSlot44 = new global::System.Data.DataColumn(((string)(LookupConstant(25878))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot44);
                this.ColumnSlot19 = new global::System.Data.DataColumn(((string)(LookupConstant(293442))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot19);
                this.ColumnSlot09 = new global::System.Data.DataColumn(((string)(LookupConstant(293458))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot09);
                this.ColumnSlot13 = new global::System.Data.DataColumn(((string)(LookupConstant(293474))), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot13);
                this.ColumnSlot32 = new global::System.Data.DataColumn(((string)(LookupConstant(293486))), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot32);
                this.ColumnSlot22 = new global::System.Data.DataColumn(((string)(LookupConstant(293498))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot22);
                this.ColumnSlot46 = new global::System.Data.DataColumn(((string)(LookupConstant(293522))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot46);
                this.ColumnSlot08 = new global::System.Data.DataColumn(((string)(LookupConstant(293546))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot08);
                this.ColumnSlot52 = new global::System.Data.DataColumn(((string)(LookupConstant(22508))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot52);
                this.ColumnSlot47 = new global::System.Data.DataColumn(((string)(LookupConstant(156))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot47);
                this.ColumnSlot25 = new global::System.Data.DataColumn(((string)(LookupConstant(546))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot25);
                this.ColumnSlot38 = new global::System.Data.DataColumn(((string)(LookupConstant(133146))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot38);
                this.ColumnSlot23 = new global::System.Data.DataColumn(((string)(LookupConstant(766))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot23);
                this.ColumnSlot14 = new global::System.Data.DataColumn(((string)(LookupConstant(293562))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot14);
                this.ColumnSlot11 = new global::System.Data.DataColumn(((string)(LookupConstant(293584))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot11);
                this.ColumnSlot42 = new global::System.Data.DataColumn(((string)(LookupConstant(293608))), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot42);
                this.ColumnSlot49 = new global::System.Data.DataColumn(((string)(LookupConstant(293630))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot49);
                this.ColumnSlot24 = new global::System.Data.DataColumn(((string)(LookupConstant(293642))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot24);
                this.ColumnSlot21 = new global::System.Data.DataColumn(((string)(LookupConstant(790))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot21);
                this.ColumnSlot17 = new global::System.Data.DataColumn(((string)(LookupConstant(293656))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSlot17);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(LookupConstant(814))), new global::System.Data.DataColumn[] {
                                this.ColumnSlot36}, true));
                this.ColumnSlot36.AllowDBNull = false;
                this.ColumnSlot36.Unique = true;
                this.ColumnSlot36.Caption = ((string)(LookupConstant(293666)));
                this.ColumnSlot36.MaxLength = 2147483647;
                this.ColumnSlot37.Caption = ((string)(LookupConstant(293684)));
                this.ColumnSlot37.MaxLength = 1;
                this.ColumnSlot54.Caption = ((string)(LookupConstant(293700)));
                this.ColumnSlot54.MaxLength = 18;
                this.ColumnSlot20.Caption = ((string)(LookupConstant(293722)));
                this.ColumnSlot20.MaxLength = 20;
                this.ColumnSlot41.Caption = ((string)(LookupConstant(293742)));
                this.ColumnSlot41.MaxLength = 20;
                this.ColumnSlot33.Caption = ((string)(LookupConstant(293762)));
                this.ColumnSlot33.MaxLength = 10;
                this.ColumnSlot45.Caption = ((string)(LookupConstant(293782)));
                this.ColumnSlot45.MaxLength = 80;
                this.ColumnSlot34.Caption = ((string)(LookupConstant(293796)));
                this.ColumnSlot34.MaxLength = 60;
                this.ColumnSlot51.Caption = ((string)(LookupConstant(293806)));
                this.ColumnSlot51.MaxLength = 6;
                this.ColumnSlot48.Caption = ((string)(LookupConstant(293818)));
                this.ColumnSlot48.MaxLength = 30;
                this.ColumnSlot50.Caption = ((string)(LookupConstant(293834)));
                this.ColumnSlot50.MaxLength = 8;
                this.ColumnSlot01.Caption = ((string)(LookupConstant(293846)));
                this.ColumnSlot01.MaxLength = 16;
                this.ColumnSlot53.Caption = ((string)(LookupConstant(293856)));
                this.ColumnSlot53.MaxLength = 16;
                this.ColumnSlot26.Caption = ((string)(LookupConstant(293866)));
                this.ColumnSlot26.MaxLength = 50;
                this.ColumnSlot06.Caption = ((string)(LookupConstant(293884)));
                this.ColumnSlot06.MaxLength = 15;
                this.ColumnSlot07.Caption = ((string)(LookupConstant(293902)));
                this.ColumnSlot31.Caption = ((string)(LookupConstant(293920)));
                this.ColumnSlot27.Caption = ((string)(LookupConstant(293946)));
                this.ColumnSlot28.Caption = ((string)(LookupConstant(293972)));
                this.ColumnSlot28.MaxLength = 1;
                this.ColumnSlot30.Caption = ((string)(LookupConstant(293990)));
                this.ColumnSlot30.MaxLength = 1;
                this.ColumnSlot43.Caption = ((string)(LookupConstant(294008)));
                this.ColumnSlot43.MaxLength = 1;
                this.ColumnSlot16.Caption = ((string)(LookupConstant(294026)));
                this.ColumnSlot16.MaxLength = 1;
                this.ColumnSlot18.Caption = ((string)(LookupConstant(294046)));
                this.ColumnSlot18.MaxLength = 4;
                this.ColumnSlot04.Caption = ((string)(LookupConstant(294066)));
                this.ColumnSlot04.MaxLength = 1;
                this.ColumnSlot39.Caption = ((string)(LookupConstant(294084)));
                this.ColumnSlot39.MaxLength = 1;
                this.ColumnSlot05.Caption = ((string)(LookupConstant(294102)));
                this.ColumnSlot10.Caption = ((string)(LookupConstant(294120)));
                this.ColumnSlot10.MaxLength = 10;
                this.ColumnSlot03.Caption = ((string)(LookupConstant(294138)));
                this.ColumnSlot02.Caption = ((string)(LookupConstant(294156)));
                this.ColumnSlot35.Caption = ((string)(LookupConstant(294174)));
                this.ColumnSlot15.Caption = ((string)(LookupConstant(294192)));
                this.ColumnSlot12.Caption = ((string)(LookupConstant(294208)));
                this.ColumnSlot29.Caption = ((string)(LookupConstant(294226)));
                this.ColumnSlot40.Caption = ((string)(LookupConstant(294244)));
                this.ColumnSlot40.MaxLength = 20;
                this.ColumnSlot44.Caption = ((string)(LookupConstant(294264)));
                this.ColumnSlot44.MaxLength = 10;
                this.ColumnSlot19.Caption = ((string)(LookupConstant(294282)));
                this.ColumnSlot19.MaxLength = 30;
                this.ColumnSlot09.Caption = ((string)(LookupConstant(294300)));
                this.ColumnSlot09.MaxLength = 20;
                this.ColumnSlot13.Caption = ((string)(LookupConstant(294314)));
                this.ColumnSlot32.Caption = ((string)(LookupConstant(294332)));
                this.ColumnSlot22.Caption = ((string)(LookupConstant(294350)));
                this.ColumnSlot22.MaxLength = 20;
                this.ColumnSlot46.Caption = ((string)(LookupConstant(294368)));
                this.ColumnSlot46.MaxLength = 20;
                this.ColumnSlot08.Caption = ((string)(LookupConstant(294386)));
                this.ColumnSlot08.MaxLength = 11;
                this.ColumnSlot52.Caption = ((string)(LookupConstant(294404)));
                this.ColumnSlot52.MaxLength = 30;
                this.ColumnSlot47.Caption = ((string)(LookupConstant(294422)));
                this.ColumnSlot47.MaxLength = 6;
                this.ColumnSlot25.Caption = ((string)(LookupConstant(294438)));
                this.ColumnSlot38.Caption = ((string)(LookupConstant(294464)));
                this.ColumnSlot23.Caption = ((string)(LookupConstant(70068)));
                this.ColumnSlot23.MaxLength = 20;
                this.ColumnSlot14.Caption = ((string)(LookupConstant(294480)));
                this.ColumnSlot14.MaxLength = 20;
                this.ColumnSlot11.Caption = ((string)(LookupConstant(294506)));
                this.ColumnSlot11.MaxLength = 20;
                this.ColumnSlot42.Caption = ((string)(LookupConstant(294524)));
                this.ColumnSlot49.Caption = ((string)(LookupConstant(187944)));
                this.ColumnSlot49.MaxLength = 1;
                this.ColumnSlot24.Caption = ((string)(LookupConstant(294548)));
                this.ColumnSlot24.MaxLength = 2;
                this.ColumnSlot21.Caption = ((string)(LookupConstant(1610)));
                this.ColumnSlot21.MaxLength = 20;
                this.ColumnSlot17.Caption = ((string)(LookupConstant(294566)));
                this.ColumnSlot17.MaxLength = 33;
            }
        }
    }
}

#pragma warning restore 1591

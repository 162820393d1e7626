#pragma warning disable 1591

namespace Records.Entity {
    
    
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
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.Column28 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393438))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column28);
                this.Column18 = new global::System.Data.DataColumn(((string)(GetLocalizedText(214))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column18);
                this.Column14 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393454))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column14);
                this.Column19 = new global::System.Data.DataColumn(((string)(GetLocalizedText(72714))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column19);
                this.Column26 = new global::System.Data.DataColumn(((string)(GetLocalizedText(11542))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column26);
                this.Column21 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393472))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column21);
                this.Column09 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393484))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column09);
                this.Column36 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393496))), GetTypeFromHandle(GetTypeHandle(16777235)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column36);
                this.Column33 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393514))), GetTypeFromHandle(GetTypeHandle(16777235)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column33);
                this.Column41 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393530))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column41);
                this.Column02 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393548))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column02);
                this.Column23 = new global::System.Data.DataColumn(((string)(GetLocalizedText(59382))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column23);
                this.Column20 = new global::System.Data.DataColumn(((string)(GetLocalizedText(25542))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column20);
                this.Column11 = new global::System.Data.DataColumn(((string)(GetLocalizedText(25558))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column11);
                this.Column25 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393564))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column25);
                this.Column03 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393576))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column03);
                this.Column37 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393588))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column37);
                this.Column22 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393598))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column22);
                this.Column04 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393610))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column04);
                this.Column06 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393622))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column06);
                this.Column42 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393634))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column42);
                this.Column29 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393652))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column29);
                this.Column07 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393674))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column07);
                this.Column30 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393696))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column30);
                this.Column17 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393718))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column17);
                this.Column15 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393736))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column15);
                this.Column38 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393756))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column38);
                this.Column31 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393780))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column31);
                this.Column27 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393800))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column27);
                this.Column40 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393822))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column40);
                this.Column16 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393846))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column16);
                this.Column08 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393870))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column08);
                this.Column39 = new global::System.Data.DataColumn(((string)(GetLocalizedText(72866))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column39);
                this.Column13 = new global::System.Data.DataColumn(((string)(GetLocalizedText(3026))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column13);
                this.Column32 = new global::System.Data.DataColumn(((string)(GetLocalizedText(48918))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column32);
                this.Column24 = new global::System.Data.DataColumn(((string)(GetLocalizedText(3558))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column24);
                this.Column12 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393886))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column12);
                this.Column34 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393910))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column34);
                this.Column43 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393932))), GetTypeFromHandle(GetTypeHandle(16777227)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column43);
                this.Column01 = new global::System.Data.DataColumn(((string)(GetLocalizedText(101748))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column01);
                this.Column05 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393954))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column05);
                this.Column35 = new global::System.Data.DataColumn(((string)(GetLocalizedText(393976))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column35);
                this.Column44 = new global::System.Data.DataColumn(((string)(GetLocalizedText(3040))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column44);
                this.Column10 = new global::System.Data.DataColumn(((string)(GetLocalizedText(314))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column10);
                this.Column45 = new global::System.Data.DataColumn(((string)(GetLocalizedText(329810))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column45);
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint(((string)(GetLocalizedText(338))), new global::System.Data.DataColumn[] {
                                this.Column28}, true));
                SetAutoIncrementSeed(this.Column28, -1L);
                SetAutoIncrementStep(this.Column28, -1L);
                SetAllowDBNull(this.Column28, false);
                SetUnique(this.Column28, true);
                SetCaption(this.Column18, GetLocalizedText(162934));
                SetMaxLength(this.Column18, 18);
                SetCaption(this.Column14, GetLocalizedText(393990));
                SetMaxLength(this.Column14, 20);
                SetCaption(this.Column19, GetLocalizedText(162954));
                SetMaxLength(this.Column19, 20);
                SetCaption(this.Column26, GetLocalizedText(394008));
                SetMaxLength(this.Column26, 80);
                SetCaption(this.Column21, GetLocalizedText(394022));
                SetCaption(this.Column09, GetLocalizedText(394050));
                SetCaption(this.Column36, GetLocalizedText(394074));
                SetCaption(this.Column33, GetLocalizedText(394098));
                SetCaption(this.Column41, GetLocalizedText(394122));
                SetMaxLength(this.Column41, 1);
                SetCaption(this.Column02, GetLocalizedText(394140));
                SetMaxLength(this.Column02, 4);
                SetCaption(this.Column23, GetLocalizedText(394162));
                SetMaxLength(this.Column23, 10);
                SetCaption(this.Column20, GetLocalizedText(394178));
                SetMaxLength(this.Column20, 30);
                SetCaption(this.Column11, GetLocalizedText(394196));
                SetMaxLength(this.Column11, 20);
                SetCaption(this.Column25, GetLocalizedText(394214));
                SetCaption(this.Column03, GetLocalizedText(394234));
                SetMaxLength(this.Column03, 1);
                SetCaption(this.Column37, GetLocalizedText(394254));
                SetCaption(this.Column22, GetLocalizedText(394272));
                SetCaption(this.Column04, GetLocalizedText(394292));
                SetCaption(this.Column06, GetLocalizedText(394312));
                SetCaption(this.Column42, GetLocalizedText(394332));
                SetMaxLength(this.Column42, 1);
                SetCaption(this.Column29, GetLocalizedText(394352));
                SetCaption(this.Column07, GetLocalizedText(394370));
                SetMaxLength(this.Column07, 10);
                SetCaption(this.Column30, GetLocalizedText(394388));
                SetCaption(this.Column17, GetLocalizedText(394406));
                SetCaption(this.Column15, GetLocalizedText(394424));
                SetCaption(this.Column38, GetLocalizedText(394442));
                SetCaption(this.Column31, GetLocalizedText(394458));
                SetCaption(this.Column27, GetLocalizedText(394476));
                SetCaption(this.Column40, GetLocalizedText(394494));
                SetMaxLength(this.Column40, 20);
                SetCaption(this.Column16, GetLocalizedText(394514));
                SetMaxLength(this.Column16, 20);
                SetCaption(this.Column08, GetLocalizedText(394532));
                SetMaxLength(this.Column08, 11);
                SetCaption(this.Column39, GetLocalizedText(394550));
                SetMaxLength(this.Column39, 30);
                SetCaption(this.Column13, GetLocalizedText(394568));
                SetMaxLength(this.Column13, 6);
                SetCaption(this.Column32, GetLocalizedText(394584));
                SetCaption(this.Column24, GetLocalizedText(394608));
                SetMaxLength(this.Column24, 200);
                SetCaption(this.Column12, GetLocalizedText(394624));
                SetMaxLength(this.Column12, 20);
                SetCaption(this.Column34, GetLocalizedText(394640));
                SetMaxLength(this.Column34, 20);
                SetCaption(this.Column43, GetLocalizedText(394666));
                SetCaption(this.Column01, GetLocalizedText(394690));
                SetCaption(this.Column05, GetLocalizedText(394710));
                SetMaxLength(this.Column05, 11);
                SetCaption(this.Column35, GetLocalizedText(394732));
                SetMaxLength(this.Column35, 2);
                SetCaption(this.Column44, GetLocalizedText(39462));
                SetMaxLength(this.Column44, 3);
                SetCaption(this.Column10, GetLocalizedText(12428));
                SetMaxLength(this.Column10, 20);
                SetCaption(this.Column45, GetLocalizedText(394750));
                SetMaxLength(this.Column45, 33);
            }

            #pragma warning restore 1591
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ysqhxdsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ysqhxdsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ysqhxdsbbRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.zdr = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zdr);
                this.ly = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ly);
                this.zt = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zt);
                this.id = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.id);
                this.cjr = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjr);
                this.Add13 = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Add13);
                this.Add2 = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457868), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Add2);
                this.Add14 = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Add14);
                this.fskl = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fskl);
                this.Add7 = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Add7);
                this.Add6 = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Add6);
                this.Add9 = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Add9);
                this.cjsj = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjsj);
                this.bgsj = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgsj);
                this.shr = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(457994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shr);
                this.shrq = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458012), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shrq);
                this.pldz = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pldz);
                this.jhrq = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jhrq);
                this.sfty = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sfty);
                this.zsj = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458076), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zsj);
                this.thbz = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.thbz);
                this.thr = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458108), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.thr);
                this.yshh = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yshh);
                this.ttkssj = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ttkssj);
                this.yddh = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yddh);
                this.zllx = new global::System.Data.DataColumn(ResourceStrings.Strings.wIGBQMeH1pu(458188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zllx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.wIGBQMeH1pu(458212), new global::System.Data.DataColumn[] {
                                this.zdr}, true));
                this.zdr.AllowDBNull = false;
                this.zdr.Unique = true;
                this.zdr.MaxLength = 2147483647;
                this.ly.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458238);
                this.ly.MaxLength = 6;
                this.zt.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458254);
                this.zt.MaxLength = 2;
                this.id.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458268);
                this.id.MaxLength = 6;
                this.cjr.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458280);
                this.cjr.MaxLength = 21;
                this.Add13.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458296);
                this.Add13.MaxLength = 10;
                this.Add2.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458316);
                this.Add14.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458330);
                this.Add14.MaxLength = 6;
                this.fskl.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458346);
                this.fskl.MaxLength = 6;
                this.Add7.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458362);
                this.Add7.MaxLength = 10;
                this.Add6.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458376);
                this.Add9.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458394);
                this.Add9.MaxLength = 10;
                this.cjsj.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458402);
                this.cjsj.MaxLength = 1;
                this.bgsj.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458412);
                this.bgsj.MaxLength = 1;
                this.shr.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458426);
                this.shr.MaxLength = 1;
                this.shrq.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458440);
                this.pldz.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458454);
                this.pldz.MaxLength = 10;
                this.jhrq.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458466);
                this.sfty.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458480);
                this.sfty.MaxLength = 10;
                this.zsj.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458492);
                this.thbz.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458506);
                this.thbz.MaxLength = 10;
                this.thr.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458522);
                this.yshh.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458536);
                this.yshh.MaxLength = 2147483647;
                this.ttkssj.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458560);
                this.ttkssj.MaxLength = 20;
                this.yddh.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458580);
                this.yddh.MaxLength = 2147483647;
                this.zllx.Caption = ResourceStrings.Strings.wIGBQMeH1pu(458610);
                this.zllx.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.Strings.wIGBQMeH1pu(458636), ResourceStrings.Strings.wIGBQMeH1pu(458686));
                this.ExtendedProperties.Add(ResourceStrings.Strings.wIGBQMeH1pu(458726), ResourceStrings.Strings.wIGBQMeH1pu(458776));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ysqhxdsbbRow NewFilingRow() {
                return ((daltatra_sb_ysqhxdsbbRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_ysqhxdsbbRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_ysqhxdsbbRow);
            }
        }
    }
}

#pragma warning restore 1591

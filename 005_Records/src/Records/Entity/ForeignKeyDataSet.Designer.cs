namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnjlcjk_zdr = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(664652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_zdr);
                this.columnjlcjk_shr = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_shr);
                this.columnjlcjk_text1 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text1);
                this.columnjlcjk_lsh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_lsh);
                this.columnjlcjk_date = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_date);
                this.columnjlcjk_date2 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(113182), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_date2);
                this.columnjlcjk_text2 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text2);
                this.columnjlcjk_text3 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text3);
                this.columnjlcjk_yybm = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_yybm);
                this.columnjlcjk_fsh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_fsh);
                this.columnjlcjk_text4 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text4);
                this.columnjlcjk_amount1 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(87010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_amount1);
                this.columnjlcjk_amount2 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_amount2);
                this.columnjlcjk_sdje = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_sdje);
                this.columnjlcjk_fph = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_fph);
                this.columnjlcjk_yhbz = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_yhbz);
                this.columnjlcjk_sdrq = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(7480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_sdrq);
                this.columnjlcjk_hh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(7502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_hh);
                this.columnjlcjk_text5 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(7518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text5);
                this.columnjlcjk_jsdwid = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(68968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_jsdwid);
                this.columnjlcjk_text6 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(68990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text6);
                this.columnjlcjk_text7 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(69002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text7);
                this.columnjlcjk_text8 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(69018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text8);
                this.columnjlcjk_jlckdh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_jlckdh);
                this.columnjlcjk_text9 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text9);
                this.columnjlcjk_text10 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text10);
                this.columnjlcjk_text11 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text11);
                this.columnjlcjk_pch = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_pch);
                this.columnjlcjk_text12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlcjk_text12);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnjlcjk_zdr}, true));
                this.columnjlcjk_zdr.AllowDBNull = false;
                this.columnjlcjk_zdr.Unique = true;
                this.columnjlcjk_zdr.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(664676);
                this.columnjlcjk_zdr.MaxLength = int.MaxValue;
                this.columnjlcjk_shr.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(24062);
                this.columnjlcjk_shr.MaxLength = 6;
                this.columnjlcjk_text1.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113194);
                this.columnjlcjk_text1.MaxLength = 4;
                this.columnjlcjk_lsh.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113210);
                this.columnjlcjk_lsh.MaxLength = 20;
                this.columnjlcjk_date.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(11118);
                this.columnjlcjk_date2.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(95658);
                this.columnjlcjk_text2.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(13368);
                this.columnjlcjk_text2.MaxLength = 21;
                this.columnjlcjk_text3.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113230);
                this.columnjlcjk_text3.MaxLength = 20;
                this.columnjlcjk_yybm.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(56588);
                this.columnjlcjk_yybm.MaxLength = 12;
                this.columnjlcjk_fsh.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(664702);
                this.columnjlcjk_fsh.MaxLength = 20;
                this.columnjlcjk_text4.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(56648);
                this.columnjlcjk_text4.MaxLength = 8;
                this.columnjlcjk_amount1.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(42250);
                this.columnjlcjk_amount2.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113284);
                this.columnjlcjk_sdje.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113310);
                this.columnjlcjk_fph.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113338);
                this.columnjlcjk_yhbz.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113360);
                this.columnjlcjk_sdrq.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(381380);
                this.columnjlcjk_sdrq.MaxLength = 50;
                this.columnjlcjk_hh.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113400);
                this.columnjlcjk_hh.MaxLength = 4;
                this.columnjlcjk_text5.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113420);
                this.columnjlcjk_text5.MaxLength = 26;
                this.columnjlcjk_jsdwid.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(485694);
                this.columnjlcjk_jsdwid.MaxLength = 50;
                this.columnjlcjk_text6.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113460);
                this.columnjlcjk_text6.MaxLength = 4;
                this.columnjlcjk_text7.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113480);
                this.columnjlcjk_text8.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(113502);
                this.columnjlcjk_text8.MaxLength = 12;
                this.columnjlcjk_jlckdh.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(98008);
                this.columnjlcjk_jlckdh.MaxLength = 200;
                this.columnjlcjk_text9.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(970);
                this.columnjlcjk_text9.MaxLength = 1;
                this.columnjlcjk_text10.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3494);
                this.columnjlcjk_text10.MaxLength = 1;
                this.columnjlcjk_text11.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1012);
                this.columnjlcjk_text11.MaxLength = 75;
                this.columnjlcjk_pch.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1038);
                this.columnjlcjk_pch.MaxLength = 1;
                this.columnjlcjk_text12.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(7670);
                this.columnjlcjk_text12.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet16 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnsbh = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(393934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbh);
                this.columndzlb = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzlb);
                this.columnqssj = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqssj);
                this.columnbz1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(393956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnshsj = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnidcard = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidcard);
                this.columnhbh = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbh);
                this.columnsbrqj = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrqj);
                this.columnsbrqz = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrqz);
                this.columnzd_zbm = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd_zbm);
                this.columnzd = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzd);
                this.columnsjly = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(393978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnzdjcsj = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373512), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjcsj);
                this.columnypje = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypje);
                this.columncdsje = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdsje);
                this.columnwzjcje1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzjcje1);
                this.columnsbjcje = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(393996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjcje);
                this.columnbcdj = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcdj);
                this.columnbz = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsftybc = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsftybc);
                this.columnsex = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsex);
                this.columnxghj = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxghj);
                this.columnshjg = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshjg);
                this.columnsfsftbc = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsftbc);
                this.columncmd = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmd);
                this.columnlrr = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnsbr = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(394012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr);
                this.columnshr = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnsbh}, true));
                this.columnsbh.AutoIncrementSeed = -1;
                this.columnsbh.AutoIncrementStep = -1;
                this.columnsbh.AllowDBNull = false;
                this.columnsbh.Unique = true;
                this.columndzlb.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(126278);
                this.columndzlb.MaxLength = 6;
                this.columnqssj.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69646);
                this.columnqssj.MaxLength = 6;
                this.columnbz1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(394026);
                this.columnbz1.MaxLength = 40;
                this.columnshsj.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4790);
                this.columnidcard.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57762);
                this.columnidcard.MaxLength = 21;
                this.columnhbh.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(193080);
                this.columnhbh.MaxLength = 20;
                this.columnsbrqj.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4834);
                this.columnsbrqj.MaxLength = 10;
                this.columnsbrqz.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57814);
                this.columnsbrqz.MaxLength = 12;
                this.columnzd_zbm.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(126482);
                this.columnzd_zbm.MaxLength = 254;
                this.columnzd.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44400);
                this.columnsjly.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(394040);
                this.columnsjly.MaxLength = 30;
                this.columnzdjcsj.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(394058);
                this.columnypje.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(109620);
                this.columncdsje.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13610);
                this.columnwzjcje1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18304);
                this.columnsbjcje.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(394072);
                this.columnbcdj.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(145134);
                this.columnbz.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5396);
                this.columnbz.MaxLength = 200;
                this.columnsftybc.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18426);
                this.columnsftybc.MaxLength = 1;
                this.columnsex.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18440);
                this.columnsex.MaxLength = 1;
                this.columnxghj.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnxghj.MaxLength = 1;
                this.columnshjg.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnshjg.MaxLength = 1;
                this.columnsfsftbc.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnsfsftbc.MaxLength = 1;
                this.columncmd.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.columncmd.MaxLength = 75;
                this.columnlrr.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18502);
                this.columnlrr.MaxLength = 20;
                this.columnsbr.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16338);
                this.columnsbr.MaxLength = 20;
                this.columnshr.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24490);
                this.columnshr.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

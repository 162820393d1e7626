namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_fk : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {

            /// <summary>
            ///Initializes the columns
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(204796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnField1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField1);
                this.columnField2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(47178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(502), new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4680);
                this.columnField1.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4688);
                this.columnField1.MaxLength = 6;
                this.columnField2.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4704);
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9572);
                this.columnField3.MaxLength = 10;
                this.columnField4.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4790);
                this.columnField5.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200372);
                this.columnField5.MaxLength = 50;
                this.columnField6.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200390);
                this.columnField6.MaxLength = 4;
                this.columnField7.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200410);
                this.columnField7.MaxLength = 4;
                this.columnField8.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200432);
                this.columnField9.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(174332);
                this.columnField9.MaxLength = 20;
                this.columnField10.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9668);
                this.columnField10.MaxLength = 18;
                this.columnField11.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4834);
                this.columnField11.MaxLength = 10;
                this.columnField12.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200452);
                this.columnField12.MaxLength = 32;
                this.columnField13.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4848);
                this.columnField13.MaxLength = 30;
                this.columnField14.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200470);
                this.columnField14.MaxLength = 50;
                this.columnField15.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200486);
                this.columnField15.MaxLength = 4;
                this.columnField16.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200504);
                this.columnField16.MaxLength = 26;
                this.columnField17.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9658);
                this.columnField17.MaxLength = 2;
                this.columnField18.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(77160);
                this.columnField18.MaxLength = 12;
                this.columnField19.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(77172);
                this.columnField19.MaxLength = 20;
                this.columnField20.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4896);
                this.columnField21.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(66346);
                this.columnField21.MaxLength = 8;
                this.columnField22.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4924);
                this.columnField23.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200524);
                this.columnField24.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5396);
                this.columnField24.MaxLength = 200;
                this.columnField25.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5404);
                this.columnField25.MaxLength = 20;
                this.columnField26.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5424);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5438);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5452);
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5462);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5324);
                this.columnField30.MaxLength = 10;
                this.columnField31.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5480);
                this.columnField31.MaxLength = 75;
                this.columnField32.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5492);
                this.columnField32.MaxLength = 20;
                this.columnField33.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5506);
                this.columnField33.MaxLength = 20;
            }
        }
    }
}

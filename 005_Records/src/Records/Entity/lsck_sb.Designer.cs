namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_sb : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_sbRow Newt_lsck_sbRow() {
                return ((t_lsck_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsck_sbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.WgDiGOsNZai = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604108), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.WgDiGOsNZai);
                this.EZIiGF6BwId = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604126), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.EZIiGF6BwId);
                this.KpyiGmTPUOB = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604144), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.KpyiGmTPUOB);
                this.CDliGRX3N9l = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604158), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.CDliGRX3N9l);
                this.eU6iGwf02ea = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604172), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.eU6iGwf02ea);
                this.dsWiGpBshZP = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604186), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.dsWiGpBshZP);
                this.cV9iG7B6tyf = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604202), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.cV9iG7B6tyf);
                this.eBJiGLcZIrH = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604218), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.eBJiGLcZIrH);
                this.awKiGyumDRO = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604232), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.awKiGyumDRO);
                this.zd4iGYtupP1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604254), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.zd4iGYtupP1);
                this.PfaiGgY1QAH = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604276), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.PfaiGgY1QAH);
                this.JZdiG5AqnTw = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604292), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.JZdiG5AqnTw);
                this.ISgiGSWOlVr = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604308), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.ISgiGSWOlVr);
                this.aLliGboT04c = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604330), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.aLliGboT04c);
                this.wyciG44CAsn = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604352), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.wyciG44CAsn);
                this.aIviGQpidP0 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604372), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.aIviGQpidP0);
                this.fGZiGr4Griy = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604390), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.fGZiGr4Griy);
                this.zusiGN8rufi = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604408), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.zusiGN8rufi);
                this.oATiG9Uxc0j = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604428), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.oATiG9Uxc0j);
                this.WRYiGsAlhah = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604438), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.WRYiGsAlhah);
                this.JEPiGTwPL5n = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604454), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.JEPiGTwPL5n);
                this.LFAiGBnPwHD = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604476), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.LFAiGBnPwHD);
                this.w26iG0BVSYy = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604488), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.w26iG0BVSYy);
                this.gU4iGXhUdm3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604504), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.gU4iGXhUdm3);
                this.rM5iGk8ki8w = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604516), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.rM5iGk8ki8w);
                this.IFsiGJfAqHE = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604534), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.IFsiGJfAqHE);
                this.FpsiGeSbKQW = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604552), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.FpsiGeSbKQW);
                this.MDoiGHXJQbZ = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604570), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.MDoiGHXJQbZ);
                this.un2iGI94xcs = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604588), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.un2iGI94xcs);
                this.Qg7iGEZtquH = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604598), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.Qg7iGEZtquH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.UW5tAMtXb2k(604622), new global::System.Data.DataColumn[] {
                                this.WgDiGOsNZai}, true));
                this.WgDiGOsNZai.AllowDBNull = false;
                this.WgDiGOsNZai.Unique = true;
                this.WgDiGOsNZai.MaxLength = 2147483647;
                this.EZIiGF6BwId.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604648);
                this.EZIiGF6BwId.MaxLength = 10;
                this.KpyiGmTPUOB.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604664);
                this.KpyiGmTPUOB.MaxLength = 6;
                this.CDliGRX3N9l.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604678);
                this.CDliGRX3N9l.MaxLength = 2;
                this.eU6iGwf02ea.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604694);
                this.eU6iGwf02ea.MaxLength = 4;
                this.dsWiGpBshZP.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604710);
                this.dsWiGpBshZP.MaxLength = 12;
                this.cV9iG7B6tyf.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604730);
                this.cV9iG7B6tyf.MaxLength = 20;
                this.eBJiGLcZIrH.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604750);
                this.eBJiGLcZIrH.MaxLength = 30;
                this.awKiGyumDRO.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604766);
                this.awKiGyumDRO.MaxLength = 40;
                this.zd4iGYtupP1.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604782);
                this.zd4iGYtupP1.MaxLength = 2147483647;
                this.PfaiGgY1QAH.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604802);
                this.PfaiGgY1QAH.MaxLength = 3;
                this.JZdiG5AqnTw.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604822);
                this.JZdiG5AqnTw.MaxLength = 20;
                this.ISgiGSWOlVr.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604842);
                this.aLliGboT04c.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604870);
                this.wyciG44CAsn.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604896);
                this.aIviGQpidP0.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604922);
                this.fGZiGr4Griy.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604950);
                this.zusiGN8rufi.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(604978);
                this.oATiG9Uxc0j.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605008);
                this.WRYiGsAlhah.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605028);
                this.JEPiGTwPL5n.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605056);
                this.JEPiGTwPL5n.MaxLength = 4;
                this.LFAiGBnPwHD.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605078);
                this.LFAiGBnPwHD.MaxLength = 200;
                this.w26iG0BVSYy.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605088);
                this.w26iG0BVSYy.MaxLength = 1;
                this.gU4iGXhUdm3.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605106);
                this.gU4iGXhUdm3.MaxLength = 1;
                this.rM5iGk8ki8w.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605116);
                this.rM5iGk8ki8w.MaxLength = 1;
                this.IFsiGJfAqHE.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605130);
                this.IFsiGJfAqHE.MaxLength = 2;
                this.FpsiGeSbKQW.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605144);
                this.FpsiGeSbKQW.MaxLength = 1;
                this.MDoiGHXJQbZ.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605158);
                this.un2iGI94xcs.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605172);
                this.un2iGI94xcs.MaxLength = 75;
                this.Qg7iGEZtquH.Caption = ColumnNameResources.ColumnNames.UW5tAMtXb2k(605184);
                this.Qg7iGEZtquH.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

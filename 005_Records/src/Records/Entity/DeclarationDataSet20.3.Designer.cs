namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet20 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_fkDataTable : global::System.Data.TypedTableBase<t_jljk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.MYqGEKOxDyQ = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(258032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MYqGEKOxDyQ);
                this.kfIGEAW6mGD = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kfIGEAW6mGD);
                this.xsbGEVf0h4K = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xsbGEVf0h4K);
                this.aS5GEv5AkQt = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aS5GEv5AkQt);
                this.hIMGEN1I0t4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hIMGEN1I0t4);
                this.aspGEtEG2ki = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216670), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aspGEtEG2ki);
                this.O8fGEFXRlAq = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.O8fGEFXRlAq);
                this.i3iGE3T2Nql = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.i3iGE3T2Nql);
                this.KVWGEkDYusp = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KVWGEkDYusp);
                this.xcUGEWha1lW = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xcUGEWha1lW);
                this.JxLGEaXQWFB = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JxLGEaXQWFB);
                this.Mp3GExTxRKt = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Mp3GExTxRKt);
                this.Xw0GETtqGxT = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Xw0GETtqGxT);
                this.VSgGE7ShiaU = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VSgGE7ShiaU);
                this.FGbGEIUm6Qj = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216682), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FGbGEIUm6Qj);
                this.HJPGELdPqsm = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HJPGELdPqsm);
                this.w6iGEDRHl4I = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.w6iGEDRHl4I);
                this.PRXGEHFBmNi = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PRXGEHFBmNi);
                this.c7xGEUjScqT = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c7xGEUjScqT);
                this.UrZGEqu7FI5 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UrZGEqu7FI5);
                this.pDHGEe5N6fb = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pDHGEe5N6fb);
                this.HVKGEyN00Bf = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HVKGEyN00Bf);
                this.GDGGE86yaXk = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GDGGE86yaXk);
                this.w0dGEhKLK1l = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.w0dGEhKLK1l);
                this.DgBGE6gAYuR = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DgBGE6gAYuR);
                this.psIGEMrIMgP = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.psIGEMrIMgP);
                this.qYSGEXQkDiv = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qYSGEXQkDiv);
                this.aADGEcSmA5i = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aADGEcSmA5i);
                this.O3VGE4E2d1J = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.O3VGE4E2d1J);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.MYqGEKOxDyQ}, true));
                this.MYqGEKOxDyQ.AllowDBNull = false;
                this.MYqGEKOxDyQ.Unique = true;
                this.MYqGEKOxDyQ.Caption = StringResources.StringTable.TrXnFUZjT3H(258056);
                this.MYqGEKOxDyQ.MaxLength = 2147483647;
                this.kfIGEAW6mGD.Caption = StringResources.StringTable.TrXnFUZjT3H(14406);
                this.kfIGEAW6mGD.MaxLength = 6;
                this.xsbGEVf0h4K.Caption = StringResources.StringTable.TrXnFUZjT3H(9454);
                this.xsbGEVf0h4K.MaxLength = 4;
                this.aS5GEv5AkQt.Caption = StringResources.StringTable.TrXnFUZjT3H(216722);
                this.aS5GEv5AkQt.MaxLength = 20;
                this.hIMGEN1I0t4.Caption = StringResources.StringTable.TrXnFUZjT3H(216742);
                this.aspGEtEG2ki.Caption = StringResources.StringTable.TrXnFUZjT3H(216756);
                this.O8fGEFXRlAq.Caption = StringResources.StringTable.TrXnFUZjT3H(216770);
                this.O8fGEFXRlAq.MaxLength = 21;
                this.i3iGE3T2Nql.Caption = StringResources.StringTable.TrXnFUZjT3H(216788);
                this.i3iGE3T2Nql.MaxLength = 20;
                this.KVWGEkDYusp.Caption = StringResources.StringTable.TrXnFUZjT3H(216808);
                this.KVWGEkDYusp.MaxLength = 12;
                this.xcUGEWha1lW.Caption = StringResources.StringTable.TrXnFUZjT3H(216828);
                this.xcUGEWha1lW.MaxLength = 20;
                this.JxLGEaXQWFB.Caption = StringResources.StringTable.TrXnFUZjT3H(144610);
                this.JxLGEaXQWFB.MaxLength = 8;
                this.Mp3GExTxRKt.Caption = StringResources.StringTable.TrXnFUZjT3H(16882);
                this.Xw0GETtqGxT.Caption = StringResources.StringTable.TrXnFUZjT3H(216844);
                this.VSgGE7ShiaU.Caption = StringResources.StringTable.TrXnFUZjT3H(216870);
                this.FGbGEIUm6Qj.Caption = StringResources.StringTable.TrXnFUZjT3H(216898);
                this.HJPGELdPqsm.Caption = StringResources.StringTable.TrXnFUZjT3H(216926);
                this.w6iGEDRHl4I.Caption = StringResources.StringTable.TrXnFUZjT3H(98422);
                this.w6iGEDRHl4I.MaxLength = 50;
                this.PRXGEHFBmNi.Caption = StringResources.StringTable.TrXnFUZjT3H(63432);
                this.PRXGEHFBmNi.MaxLength = 4;
                this.c7xGEUjScqT.Caption = StringResources.StringTable.TrXnFUZjT3H(216954);
                this.c7xGEUjScqT.MaxLength = 26;
                this.UrZGEqu7FI5.Caption = StringResources.StringTable.TrXnFUZjT3H(258082);
                this.UrZGEqu7FI5.MaxLength = 50;
                this.pDHGEe5N6fb.Caption = StringResources.StringTable.TrXnFUZjT3H(216994);
                this.pDHGEe5N6fb.MaxLength = 4;
                this.HVKGEyN00Bf.Caption = StringResources.StringTable.TrXnFUZjT3H(217014);
                this.GDGGE86yaXk.Caption = StringResources.StringTable.TrXnFUZjT3H(217036);
                this.GDGGE86yaXk.MaxLength = 12;
                this.w0dGEhKLK1l.Caption = StringResources.StringTable.TrXnFUZjT3H(32648);
                this.w0dGEhKLK1l.MaxLength = 200;
                this.DgBGE6gAYuR.Caption = StringResources.StringTable.TrXnFUZjT3H(1550);
                this.DgBGE6gAYuR.MaxLength = 1;
                this.psIGEMrIMgP.Caption = StringResources.StringTable.TrXnFUZjT3H(14726);
                this.psIGEMrIMgP.MaxLength = 1;
                this.qYSGEXQkDiv.Caption = StringResources.StringTable.TrXnFUZjT3H(24174);
                this.qYSGEXQkDiv.MaxLength = 75;
                this.aADGEcSmA5i.Caption = StringResources.StringTable.TrXnFUZjT3H(1592);
                this.aADGEcSmA5i.MaxLength = 1;
                this.O3VGE4E2d1J.Caption = StringResources.StringTable.TrXnFUZjT3H(4914);
                this.O3VGE4E2d1J.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

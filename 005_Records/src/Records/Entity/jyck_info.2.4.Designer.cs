namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.columnjylsh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(65314), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjylsh);
                this.columnsjh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsjh);
                this.columngysh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columngysh);
                this.columngysmc = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columngysmc);
                this.columnjylx = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(198), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjylx);
                this.columnfslx = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfslx);
                this.columnpdrq = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(234), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnpdrq);
                this.columnpdsj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(254), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnpdsj);
                this.columnzdbms = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(270), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnzdbms);
                this.columnzdymc = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(286), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnzdymc);
                this.columnzdrq = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(304), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnzdrq);
                this.columnzdsj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(326), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnzdsj);
                this.columnydrq = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(342), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnydrq);
                this.columnydsj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(358), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnydsj);
                this.columnyqrq = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(378), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnyqrq);
                this.columnyqsj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnyqsj);
                this.columnydbms = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnydbms);
                this.columnydymc = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(426), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnydymc);
                this.columnldsh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(442), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnldsh);
                this.columnldsj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnldsj);
                this.columnsfcz = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsfcz);
                this.columnjyjss = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjyjss);
                this.columnsh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh);
                this.columnsl = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsl);
                this.columnse = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnse);
                this.columnjyhj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjyhj);
                this.columnmx = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnmx);
                this.columndhbz = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columndhbz);
                this.columncjgsh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(592), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncjgsh);
                this.columncjdw = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(608), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncjdw);
                this.columncjcs = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(626), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncjcs);
                this.columncjsj = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(648), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncjsj);
                this.columncjr = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(666), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncjr);
                this.columncjsfcz = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(684), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncjsfcz);
                this.columnbz = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(706), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbz);
                this.columngyslx = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columngyslx);
                this.columnzdbm = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnzdbm);
                this.columnbmzy = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbmzy);
                this.columnhcksh = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnhcksh);
                this.columnqrry = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnqrry);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.columnjylsh}, true));
                this.columnjylsh.AllowDBNull = false;
                this.columnjylsh.Unique = true;
                this.columnjylsh.Caption = StringTable.Strings.cdM7CIQdR2a(834);
                this.columnjylsh.MaxLength = int.MaxValue;
                this.columnsjh.Caption = StringTable.Strings.cdM7CIQdR2a(854);
                this.columnsjh.MaxLength = 6;
                this.columngysh.Caption = StringTable.Strings.cdM7CIQdR2a(9344);
                this.columngysh.MaxLength = 4;
                this.columngysmc.Caption = StringTable.Strings.cdM7CIQdR2a(882);
                this.columnjylx.Caption = StringTable.Strings.cdM7CIQdR2a(896);
                this.columnjylx.MaxLength = 4;
                this.columnfslx.Caption = StringTable.Strings.cdM7CIQdR2a(912);
                this.columnpdrq.Caption = StringTable.Strings.cdM7CIQdR2a(65332);
                this.columnpdrq.MaxLength = 20;
                this.columnpdsj.Caption = StringTable.Strings.cdM7CIQdR2a(946);
                this.columnpdsj.MaxLength = 21;
                this.columnzdbms.Caption = StringTable.Strings.cdM7CIQdR2a(964);
                this.columnzdbms.MaxLength = 10;
                this.columnzdymc.Caption = StringTable.Strings.cdM7CIQdR2a(984);
                this.columnzdymc.MaxLength = 12;
                this.columnzdrq.Caption = StringTable.Strings.cdM7CIQdR2a(1002);
                this.columnzdrq.MaxLength = 4;
                this.columnzdsj.Caption = StringTable.Strings.cdM7CIQdR2a(1022);
                this.columnzdsj.MaxLength = 12;
                this.columnydrq.Caption = StringTable.Strings.cdM7CIQdR2a(1042);
                this.columnydrq.MaxLength = 20;
                this.columnydsj.Caption = StringTable.Strings.cdM7CIQdR2a(1062);
                this.columnydsj.MaxLength = 50;
                this.columnyqrq.Caption = StringTable.Strings.cdM7CIQdR2a(1080);
                this.columnyqrq.MaxLength = 8;
                this.columnyqsj.Caption = StringTable.Strings.cdM7CIQdR2a(1096);
                this.columnydbms.Caption = StringTable.Strings.cdM7CIQdR2a(1120);
                this.columnydbms.MaxLength = 50;
                this.columnydymc.Caption = StringTable.Strings.cdM7CIQdR2a(1138);
                this.columnldsh.Caption = StringTable.Strings.cdM7CIQdR2a(1154);
                this.columnldsj.Caption = StringTable.Strings.cdM7CIQdR2a(1172);
                this.columnsfcz.Caption = StringTable.Strings.cdM7CIQdR2a(1198);
                this.columnjyjss.Caption = StringTable.Strings.cdM7CIQdR2a(1222);
                this.columnsh.Caption = StringTable.Strings.cdM7CIQdR2a(1250);
                this.columnsl.Caption = StringTable.Strings.cdM7CIQdR2a(1274);
                this.columnse.Caption = StringTable.Strings.cdM7CIQdR2a(1300);
                this.columnjyhj.Caption = StringTable.Strings.cdM7CIQdR2a(1324);
                this.columnmx.Caption = StringTable.Strings.cdM7CIQdR2a(1346);
                this.columndhbz.Caption = StringTable.Strings.cdM7CIQdR2a(1376);
                this.columncjgsh.Caption = StringTable.Strings.cdM7CIQdR2a(1404);
                this.columncjgsh.MaxLength = 30;
                this.columncjdw.Caption = StringTable.Strings.cdM7CIQdR2a(1422);
                this.columncjdw.MaxLength = 18;
                this.columncjcs.Caption = StringTable.Strings.cdM7CIQdR2a(1442);
                this.columncjcs.MaxLength = 4;
                this.columncjsj.Caption = StringTable.Strings.cdM7CIQdR2a(1464);
                this.columncjsj.MaxLength = 6;
                this.columncjr.Caption = StringTable.Strings.cdM7CIQdR2a(1486);
                this.columncjr.MaxLength = 4;
                this.columncjsfcz.Caption = StringTable.Strings.cdM7CIQdR2a(1506);
                this.columncjsfcz.MaxLength = 4;
                this.columnbz.Caption = StringTable.Strings.cdM7CIQdR2a(1528);
                this.columnbz.MaxLength = 6;
                this.columngyslx.Caption = StringTable.Strings.cdM7CIQdR2a(1550);
                this.columngyslx.MaxLength = 1;
                this.columnzdbm.Caption = StringTable.Strings.cdM7CIQdR2a(1566);
                this.columnzdbm.MaxLength = 1;
                this.columnbmzy.Caption = StringTable.Strings.cdM7CIQdR2a(16792);
                this.columnbmzy.MaxLength = 200;
                this.columnhcksh.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.columnhcksh.MaxLength = 1;
                this.columnqrry.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
                this.columnqrry.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

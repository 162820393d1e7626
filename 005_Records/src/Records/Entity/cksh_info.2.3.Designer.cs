namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.FO2hkVBIIP = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(29996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FO2hkVBIIP);
                this.TMwhg456r3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TMwhg456r3);
                this.UIGh4qUug3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UIGh4qUug3);
                this.hp9hmK0w4Y = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hp9hmK0w4Y);
                this.LNqhLUmHWq = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LNqhLUmHWq);
                this.VIwhcNeybf = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VIwhcNeybf);
                this.f0rhDXFIGY = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.f0rhDXFIGY);
                this.QsohecKGSZ = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QsohecKGSZ);
                this.Cqgh3daWoL = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cqgh3daWoL);
                this.RiThGSa54N = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RiThGSa54N);
                this.DaahxYP6dW = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DaahxYP6dW);
                this.cAyhVfZKy9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cAyhVfZKy9);
                this.yuNh281kw3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yuNh281kw3);
                this.lNZhXyrBRY = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lNZhXyrBRY);
                this.hQgh6bYkLX = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hQgh6bYkLX);
                this.pKEhYMSp4T = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pKEhYMSp4T);
                this.oUyhA00wIB = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oUyhA00wIB);
                this.whrhR8S8f2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.whrhR8S8f2);
                this.aHihrtlgOM = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aHihrtlgOM);
                this.zGAhzG88Jt = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zGAhzG88Jt);
                this.VgC9jaiBOP = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VgC9jaiBOP);
                this.vNh9bx5avd = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vNh9bx5avd);
                this.BCu9v0KnqL = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BCu9v0KnqL);
                this.HCZ91Y7imo = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HCZ91Y7imo);
                this.wbC9l3mD96 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wbC9l3mD96);
                this.uHd9Fqxfgq = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uHd9Fqxfgq);
                this.IRs9QxqSZw = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IRs9QxqSZw);
                this.CC79hIQkC2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CC79hIQkC2);
                this.asa99540CZ = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.asa99540CZ);
                this.vSB9fgy1HS = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vSB9fgy1HS);
                this.ikw9UX9TQh = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ikw9UX9TQh);
                this.NF09OaqisP = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NF09OaqisP);
                this.JPg9KPQiQ5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JPg9KPQiQ5);
                this.hvV9WhWL8V = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(30370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hvV9WhWL8V);
                this.a3x9CZujMi = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a3x9CZujMi);
                this.Mqo9BdfG5E = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Mqo9BdfG5E);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.FO2hkVBIIP}, true));
                this.FO2hkVBIIP.AllowDBNull = false;
                this.FO2hkVBIIP.Unique = true;
                this.FO2hkVBIIP.Caption = ResourceStrings.StringTable.aE41icTFFk4(30388);
                this.FO2hkVBIIP.MaxLength = 2147483647;
                this.TMwhg456r3.Caption = ResourceStrings.StringTable.aE41icTFFk4(8248);
                this.TMwhg456r3.MaxLength = 6;
                this.UIGh4qUug3.Caption = ResourceStrings.StringTable.aE41icTFFk4(8264);
                this.UIGh4qUug3.MaxLength = 4;
                this.hp9hmK0w4Y.Caption = ResourceStrings.StringTable.aE41icTFFk4(8474);
                this.hp9hmK0w4Y.MaxLength = 21;
                this.LNqhLUmHWq.Caption = ResourceStrings.StringTable.aE41icTFFk4(11586);
                this.LNqhLUmHWq.MaxLength = 30;
                this.VIwhcNeybf.Caption = ResourceStrings.StringTable.aE41icTFFk4(30408);
                this.f0rhDXFIGY.Caption = ResourceStrings.StringTable.aE41icTFFk4(30422);
                this.f0rhDXFIGY.MaxLength = 50;
                this.QsohecKGSZ.Caption = ResourceStrings.StringTable.aE41icTFFk4(30440);
                this.QsohecKGSZ.MaxLength = 3;
                this.Cqgh3daWoL.Caption = ResourceStrings.StringTable.aE41icTFFk4(30462);
                this.RiThGSa54N.Caption = ResourceStrings.StringTable.aE41icTFFk4(30478);
                this.DaahxYP6dW.Caption = ResourceStrings.StringTable.aE41icTFFk4(30506);
                this.cAyhVfZKy9.Caption = ResourceStrings.StringTable.aE41icTFFk4(30534);
                this.yuNh281kw3.Caption = ResourceStrings.StringTable.aE41icTFFk4(30562);
                this.yuNh281kw3.MaxLength = 30;
                this.lNZhXyrBRY.Caption = ResourceStrings.StringTable.aE41icTFFk4(30580);
                this.hQgh6bYkLX.Caption = ResourceStrings.StringTable.aE41icTFFk4(30594);
                this.hQgh6bYkLX.MaxLength = 50;
                this.pKEhYMSp4T.Caption = ResourceStrings.StringTable.aE41icTFFk4(30612);
                this.pKEhYMSp4T.MaxLength = 8;
                this.oUyhA00wIB.Caption = ResourceStrings.StringTable.aE41icTFFk4(30632);
                this.whrhR8S8f2.Caption = ResourceStrings.StringTable.aE41icTFFk4(30648);
                this.whrhR8S8f2.MaxLength = 4;
                this.aHihrtlgOM.Caption = ResourceStrings.StringTable.aE41icTFFk4(30666);
                this.aHihrtlgOM.MaxLength = 22;
                this.zGAhzG88Jt.Caption = ResourceStrings.StringTable.aE41icTFFk4(30684);
                this.zGAhzG88Jt.MaxLength = 50;
                this.VgC9jaiBOP.Caption = ResourceStrings.StringTable.aE41icTFFk4(30702);
                this.VgC9jaiBOP.MaxLength = 3;
                this.vNh9bx5avd.Caption = ResourceStrings.StringTable.aE41icTFFk4(30724);
                this.BCu9v0KnqL.Caption = ResourceStrings.StringTable.aE41icTFFk4(30740);
                this.HCZ91Y7imo.Caption = ResourceStrings.StringTable.aE41icTFFk4(30764);
                this.wbC9l3mD96.Caption = ResourceStrings.StringTable.aE41icTFFk4(30792);
                this.uHd9Fqxfgq.Caption = ResourceStrings.StringTable.aE41icTFFk4(30820);
                this.uHd9Fqxfgq.MaxLength = 20;
                this.IRs9QxqSZw.Caption = ResourceStrings.StringTable.aE41icTFFk4(30832);
                this.IRs9QxqSZw.MaxLength = 30;
                this.CC79hIQkC2.Caption = ResourceStrings.StringTable.aE41icTFFk4(30850);
                this.CC79hIQkC2.MaxLength = 50;
                this.asa99540CZ.Caption = ResourceStrings.StringTable.aE41icTFFk4(30868);
                this.asa99540CZ.MaxLength = 50;
                this.vSB9fgy1HS.Caption = ResourceStrings.StringTable.aE41icTFFk4(30886);
                this.vSB9fgy1HS.MaxLength = 200;
                this.ikw9UX9TQh.Caption = ResourceStrings.StringTable.aE41icTFFk4(17422);
                this.ikw9UX9TQh.MaxLength = 1;
                this.NF09OaqisP.Caption = ResourceStrings.StringTable.aE41icTFFk4(17436);
                this.NF09OaqisP.MaxLength = 1;
                this.JPg9KPQiQ5.Caption = ResourceStrings.StringTable.aE41icTFFk4(30896);
                this.JPg9KPQiQ5.MaxLength = 75;
                this.hvV9WhWL8V.Caption = ResourceStrings.StringTable.aE41icTFFk4(30910);
                this.hvV9WhWL8V.MaxLength = 10;
                this.a3x9CZujMi.Caption = ResourceStrings.StringTable.aE41icTFFk4(30926);
                this.a3x9CZujMi.MaxLength = 1;
                this.Mqo9BdfG5E.Caption = ResourceStrings.StringTable.aE41icTFFk4(786);
                this.Mqo9BdfG5E.MaxLength = 20;
            }
        }
    }
}

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : TypedTableBase<t_lljghx_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.SGPJGY = new global::System.Data.DataColumn("SGPJGY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPJGY);
                this.SGPCGSJ = new global::System.Data.DataColumn("SGPCGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPCGSJ);
                this.SGPGXCD = new global::System.Data.DataColumn("SGPGXCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPGXCD);
                this.SGPBZ = new global::System.Data.DataColumn("SGPBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPBZ);
                this.SGPTJRY = new global::System.Data.DataColumn("SGPTJRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPTJRY);
                this.SGPMYD = new global::System.Data.DataColumn("SGPMYD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPMYD);
                this.SGPJZLX = new global::System.Data.DataColumn("SGPJZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPJZLX);
                this.BDJYDL = new global::System.Data.DataColumn("BDJYDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BDJYDL);
                this.SGPCLLX = new global::System.Data.DataColumn("SGPCLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPCLLX);
                this.QTXQ = new global::System.Data.DataColumn("QTXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QTXQ);
                this.SGPGXMY = new global::System.Data.DataColumn("SGPGXMY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPGXMY);
                this.SGPTJSJ = new global::System.Data.DataColumn("SGPTJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPTJSJ);
                this.WLYKTD = new global::System.Data.DataColumn("WLYKTD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WLYKTD);
                this.BDJYMJ = new global::System.Data.DataColumn("BDJYMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BDJYMJ);
                this.CJRY = new global::System.Data.DataColumn("CJRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CJRY);
                this.SGPGXFW = new global::System.Data.DataColumn("SGPGXFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPGXFW);
                this.SGPDPH = new global::System.Data.DataColumn("SGPDPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SGPDPH);
                this.ZJHM = new global::System.Data.DataColumn("ZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZJHM);
                this.Column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.YGLYW = new global::System.Data.DataColumn("YGLYW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YGLYW);
                this.BCYKH = new global::System.Data.DataColumn("BCYKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BCYKH);
                this.BH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BH);
                this.JZBH = new global::System.Data.DataColumn("JZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JZBH);
                this.JZLX = new global::System.Data.DataColumn("JZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JZLX);
                this.YHSJ = new global::System.Data.DataColumn("YHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YHSJ);
                this.Column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.SGPJGY}, true));
                this.SGPJGY.AutoIncrementSeed = -1;
                this.SGPJGY.AutoIncrementStep = -1;
                this.SGPJGY.AllowDBNull = false;
                this.SGPJGY.Unique = true;
                this.SGPJGY.Caption = Resources.StringTable.pvWfPt3kYfl(2498);
                this.SGPCGSJ.Caption = Resources.StringTable.pvWfPt3kYfl(2506);
                this.SGPCGSJ.MaxLength = 6;
                this.SGPGXCD.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
                this.SGPGXCD.MaxLength = 4;
                this.SGPBZ.Caption = Resources.StringTable.pvWfPt3kYfl(2536);
                this.SGPBZ.MaxLength = 10;
                this.SGPTJRY.Caption = Resources.StringTable.pvWfPt3kYfl(2548);
                this.SGPTJRY.MaxLength = 2;
                this.SGPMYD.Caption = Resources.StringTable.pvWfPt3kYfl(2558);
                this.SGPMYD.MaxLength = 20;
                this.SGPJZLX.Caption = Resources.StringTable.pvWfPt3kYfl(2576);
                this.SGPJZLX.MaxLength = 30;
                this.BDJYDL.Caption = Resources.StringTable.pvWfPt3kYfl(2594);
                this.BDJYDL.MaxLength = 20;
                this.SGPCLLX.Caption = Resources.StringTable.pvWfPt3kYfl(2614);
                this.SGPCLLX.MaxLength = 20;
                this.QTXQ.Caption = Resources.StringTable.pvWfPt3kYfl(2638);
                this.QTXQ.MaxLength = 18;
                this.SGPGXMY.Caption = Resources.StringTable.pvWfPt3kYfl(2654);
                this.SGPGXMY.MaxLength = 8;
                this.SGPTJSJ.Caption = Resources.StringTable.pvWfPt3kYfl(2666);
                this.SGPTJSJ.MaxLength = 75;
                this.WLYKTD.Caption = Resources.StringTable.pvWfPt3kYfl(2680);
                this.BDJYMJ.Caption = Resources.StringTable.pvWfPt3kYfl(2700);
                this.CJRY.Caption = Resources.StringTable.pvWfPt3kYfl(2726);
                this.CJRY.MaxLength = 30;
                this.SGPGXFW.Caption = Resources.StringTable.pvWfPt3kYfl(2742);
                this.SGPGXFW.MaxLength = 21;
                this.SGPDPH.Caption = Resources.StringTable.pvWfPt3kYfl(2758);
                this.SGPDPH.MaxLength = 12;
                this.ZJHM.Caption = Resources.StringTable.pvWfPt3kYfl(2778);
                this.ZJHM.MaxLength = 20;
                this.Column19.Caption = Resources.StringTable.pvWfPt3kYfl(2796);
                this.Column19.MaxLength = 8;
                this.YGLYW.Caption = Resources.StringTable.pvWfPt3kYfl(2816);
                this.BCYKH.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
                this.BCYKH.MaxLength = 200;
                this.BH.Caption = Resources.StringTable.pvWfPt3kYfl(2848);
                this.BH.MaxLength = 20;
                this.JZBH.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.JZBH.MaxLength = 1;
                this.JZLX.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.JZLX.MaxLength = 1;
                this.YHSJ.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.YHSJ.MaxLength = 1;
                this.Column26.Caption = Resources.StringTable.pvWfPt3kYfl(2906);
                this.Column26.MaxLength = 1;
                this.Column27.Caption = Resources.StringTable.pvWfPt3kYfl(2924);
                this.Column27.MaxLength = 10;
                this.Column28.Caption = Resources.StringTable.pvWfPt3kYfl(2940);
                this.Column28.MaxLength = 75;
                this.Column29.Caption = Resources.StringTable.pvWfPt3kYfl(2952);
                this.Column29.MaxLength = 20;
                this.Column30.Caption = Resources.StringTable.pvWfPt3kYfl(2966);
                this.Column30.MaxLength = 20;
            }
        }
    }
}

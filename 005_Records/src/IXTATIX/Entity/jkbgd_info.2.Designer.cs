using IXTATIX.Common;


using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info : DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : TypedTableBase<t_jkbgd_infoRow> {
            /// <summary>
            ///Initialize table class
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columndwdm = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(91758), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnjsjh = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(3980), typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsjh);
                this.columnqt1 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(91778), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt1);
                this.columnqt2 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(91794), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt2);
                this.columnbh = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(3998), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columngzkssj = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4014), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzkssj);
                this.columndzjcsbblqk = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4100), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzjcsbblqk);
                this.columnsfyscfxx = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4080), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyscfxx);
                this.columnqt3 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(91810), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt3);
                this.columndjry = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(91822), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjry);
                this.columngjwlbjnqk = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4026), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjwlbjnqk);
                this.columnhzsl = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4048), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzsl);
                this.columnsbjyls = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4064), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjyls);
                this.columnqt4 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4130), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt4);
                this.columngzjssj = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(37006), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzjssj);
                this.columnbghb = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4520), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbghb);
                this.columnbghs = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4538), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbghs);
                this.columnqt5 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4568), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt5);
                this.columnqt6 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4582), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt6);
                this.columndwmc = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(2460), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnbgrq = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(2476), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnxh = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4378), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnqt7 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(91834), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt7);
                this.columnydbz = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4358), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydbz);
                this.columnyjls = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4432), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjls);
                this.columntjrglx = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4598), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjrglx);
                this.columnjkrc = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4612), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkrc);
                this.columnydlxr = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4626), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydlxr);
                this.columnggsl = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4634), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggsl);
                this.columnydjy = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4652), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydjy);
                this.columngzzydw = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4668), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzzydw);
                this.columnkdbj = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4682), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdbj);
                this.columnqt8 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4696), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt8);
                this.columnsfypttsfys = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4704), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfypttsfys);
                this.columnshbm = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4722), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbm);
                this.columnqt9 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4736), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt9);
                this.columngdwkqk = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4750), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdwkqk);
                this.columnnd = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4758), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columndjsrgzds = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4776), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsrgzds);
                this.columnqt10 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4798), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt10);
                this.columnbhzs = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(4814), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhzs);
                this.columnqt11 = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(216), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt11);
                this.columnbz = new global::System.Data.DataColumn(global::IXTATIX.Common.MyConstData.Strings.Get(228), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::IXTATIX.Common.MyConstData.Strings.Get(252), new global::System.Data.DataColumn[] {
                                this.columndwdm}, true));
                this.columndwdm.AllowDBNull = false;
                this.columndwdm.Unique = true;
                this.columndwdm.MaxLength = 2147483647;
                this.columnjsjh.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(4912);
                this.columnqt1.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(91856);
                this.columnqt1.MaxLength = 20;
                this.columnqt2.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(91870);
                this.columnqt2.MaxLength = 10;
                this.columnbh.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(4922);
                this.columnbh.MaxLength = 18;
                this.columngzkssj.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(4936);
                this.columngzkssj.MaxLength = 2;
                this.columndzjcsbblqk.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5016);
                this.columndzjcsbblqk.MaxLength = 20;
                this.columnsfyscfxx.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(4998);
                this.columnsfyscfxx.MaxLength = 20;
                this.columnqt3.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(91882);
                this.columnqt3.MaxLength = 20;
                this.columndjry.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(91894);
                this.columndjry.MaxLength = 100;
                this.columngjwlbjnqk.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(4954);
                this.columnhzsl.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(4970);
                this.columnhzsl.MaxLength = 5;
                this.columnsbjyls.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(4984);
                this.columnqt4.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(91906);
                this.columngzjssj.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(91926);
                this.columnbghb.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5324);
                this.columnbghb.MaxLength = 10;
                this.columnbghs.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5338);
                this.columnbghs.MaxLength = 3;
                this.columnqt5.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5354);
                this.columnqt6.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5378);
                this.columndwmc.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5162);
                this.columndwmc.MaxLength = 12;
                this.columnbgrq.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5176);
                this.columnbgrq.MaxLength = 20;
                this.columnxh.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(91946);
                this.columnxh.MaxLength = 50;
                this.columnqt7.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(91956);
                this.columnqt7.MaxLength = 10;
                this.columnydbz.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5142);
                this.columnyjls.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5220);
                this.columntjrglx.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5402);
                this.columntjrglx.MaxLength = 3;
                this.columnjkrc.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5420);
                this.columnydlxr.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5444);
                this.columnggsl.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5468);
                this.columnggsl.MaxLength = 1;
                this.columnydjy.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5482);
                this.columngzzydw.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5506);
                this.columngzzydw.MaxLength = 3;
                this.columnkdbj.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5520);
                this.columnqt8.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5544);
                this.columnsfypttsfys.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5568);
                this.columnsfypttsfys.MaxLength = 1;
                this.columnshbm.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5580);
                this.columnshbm.MaxLength = 3;
                this.columnqt9.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5594);
                this.columngdwkqk.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5618);
                this.columnnd.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5642);
                this.columnnd.MaxLength = 1;
                this.columndjsrgzds.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5656);
                this.columndjsrgzds.MaxLength = 50;
                this.columnqt10.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5676);
                this.columnqt10.MaxLength = 4;
                this.columnbhzs.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5694);
                this.columnbhzs.MaxLength = 40;
                this.columnqt11.Caption = global::IXTATIX.Common.MyConstData.Strings.Get(5774);
                this.columnqt11.MaxLength = 1;
                this.columnbz.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591

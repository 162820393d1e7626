using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<t_lljghx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlljghx_fk_ID = new global::System.Data.DataColumn(((string)(GetResourceObject(93770))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljghx_fk_ID);
                this.columnss_ym = new global::System.Data.DataColumn(((string)(GetResourceObject(4030))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(((string)(GetResourceObject(4044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(((string)(GetResourceObject(4058))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnitem_no = new global::System.Data.DataColumn(((string)(GetResourceObject(9304))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnnsrdj_no = new global::System.Data.DataColumn(((string)(GetResourceObject(9240))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrdj_no);
                this.columnjgqymc = new global::System.Data.DataColumn(((string)(GetResourceObject(93798))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgqymc);
                this.columnlljg_no = new global::System.Data.DataColumn(((string)(GetResourceObject(93814))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljg_no);
                this.columnhgdjc_no = new global::System.Data.DataColumn(((string)(GetResourceObject(73044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgdjc_no);
                this.columnjgffph = new global::System.Data.DataColumn(((string)(GetResourceObject(93832))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgffph);
                this.columnjldw = new global::System.Data.DataColumn(((string)(GetResourceObject(93848))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnjldwykjzmmc = new global::System.Data.DataColumn(((string)(GetResourceObject(93860))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldwykjzmmc);
                this.columnsl = new global::System.Data.DataColumn(((string)(GetResourceObject(13392))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnjgfje = new global::System.Data.DataColumn(((string)(GetResourceObject(93886))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgfje);
                this.columninv_no = new global::System.Data.DataColumn(((string)(GetResourceObject(4200))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columnbgd_no = new global::System.Data.DataColumn(((string)(GetResourceObject(4150))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columncmcode = new global::System.Data.DataColumn(((string)(GetResourceObject(188))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(((string)(GetResourceObject(222))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columncmunit = new global::System.Data.DataColumn(((string)(GetResourceObject(238))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnqnt = new global::System.Data.DataColumn(((string)(GetResourceObject(4254))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnnote = new global::System.Data.DataColumn(((string)(GetResourceObject(4550))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnycj_no = new global::System.Data.DataColumn(((string)(GetResourceObject(4562))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycj_no);
                this.columnsb_flag = new global::System.Data.DataColumn(((string)(GetResourceObject(4578))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(((string)(GetResourceObject(4596))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(((string)(GetResourceObject(466))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn(((string)(GetResourceObject(4614))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columndzsbh = new global::System.Data.DataColumn(((string)(GetResourceObject(4506))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnbsy = new global::System.Data.DataColumn(((string)(GetResourceObject(4630))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(((string)(GetResourceObject(4640))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(((string)(GetResourceObject(478))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(GetResourceObject(502))), new global::System.Data.DataColumn[] {
                                this.columnlljghx_fk_ID}, true));
                this.columnlljghx_fk_ID.AutoIncrementSeed = -1;
                this.columnlljghx_fk_ID.AutoIncrementStep = -1;
                this.columnlljghx_fk_ID.AllowDBNull = false;
                this.columnlljghx_fk_ID.Unique = true;
                this.columnlljghx_fk_ID.Caption = ((string)(GetResourceObject(4680)));
                this.columnss_ym.Caption = ((string)(GetResourceObject(4688)));
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = ((string)(GetResourceObject(4704)));
                this.columnsb_no.MaxLength = 4;
                this.columnno.Caption = ((string)(GetResourceObject(9572)));
                this.columnno.MaxLength = 10;
                this.columnitem_no.Caption = ((string)(GetResourceObject(9658)));
                this.columnitem_no.MaxLength = 2;
                this.columnnsrdj_no.Caption = ((string)(GetResourceObject(93900)));
                this.columnnsrdj_no.MaxLength = 20;
                this.columnjgqymc.Caption = ((string)(GetResourceObject(93918)));
                this.columnjgqymc.MaxLength = 30;
                this.columnlljg_no.Caption = ((string)(GetResourceObject(93936)));
                this.columnlljg_no.MaxLength = 20;
                this.columnhgdjc_no.Caption = ((string)(GetResourceObject(93956)));
                this.columnhgdjc_no.MaxLength = 20;
                this.columnjgffph.Caption = ((string)(GetResourceObject(93980)));
                this.columnjgffph.MaxLength = 18;
                this.columnjldw.Caption = ((string)(GetResourceObject(93998)));
                this.columnjldw.MaxLength = 8;
                this.columnjldwykjzmmc.Caption = ((string)(GetResourceObject(94012)));
                this.columnjldwykjzmmc.MaxLength = 75;
                this.columnsl.Caption = ((string)(GetResourceObject(18318)));
                this.columnjgfje.Caption = ((string)(GetResourceObject(94026)));
                this.columninv_no.Caption = ((string)(GetResourceObject(94052)));
                this.columninv_no.MaxLength = 30;
                this.columnbgd_no.Caption = ((string)(GetResourceObject(94070)));
                this.columnbgd_no.MaxLength = 21;
                this.columncmcode.Caption = ((string)(GetResourceObject(94086)));
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = ((string)(GetResourceObject(94106)));
                this.columncmname.MaxLength = 20;
                this.columncmunit.Caption = ((string)(GetResourceObject(94124)));
                this.columncmunit.MaxLength = 8;
                this.columnqnt.Caption = ((string)(GetResourceObject(4924)));
                this.columnnote.Caption = ((string)(GetResourceObject(5396)));
                this.columnnote.MaxLength = 200;
                this.columnycj_no.Caption = ((string)(GetResourceObject(5404)));
                this.columnycj_no.MaxLength = 20;
                this.columnsb_flag.Caption = ((string)(GetResourceObject(5424)));
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = ((string)(GetResourceObject(5438)));
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = ((string)(GetResourceObject(5452)));
                this.columnflag.MaxLength = 1;
                this.columnsb_rsv.Caption = ((string)(GetResourceObject(5462)));
                this.columnsb_rsv.MaxLength = 1;
                this.columndzsbh.Caption = ((string)(GetResourceObject(5324)));
                this.columndzsbh.MaxLength = 10;
                this.columnbsy.Caption = ((string)(GetResourceObject(94144)));
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = ((string)(GetResourceObject(5492)));
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateTime.Caption = ((string)(GetResourceObject(866)));
                this.columnUpdateTime.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljghx_fkRow Newt_lljghx_fkRow() {
                return ((t_lljghx_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lljghx_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_lljghx_fkRow);
            }
        }
    }
}
#pragma warning restore 1591

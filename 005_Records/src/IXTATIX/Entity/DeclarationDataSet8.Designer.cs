#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.Column22 = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                ;
                this.Column37 = new global::System.Data.DataColumn("JBB_SJLYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                ;
                this.Column28 = new global::System.Data.DataColumn("SERVERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                ;
                this.Column40 = new global::System.Data.DataColumn("MACID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                ;
                this.Column12 = new global::System.Data.DataColumn("SGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                ;
                this.Column21 = new global::System.Data.DataColumn("SGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                ;
                this.Column05 = new global::System.Data.DataColumn("BGBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                ;
                this.Column14 = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                ;
                this.Column48 = new global::System.Data.DataColumn("SGLB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column48);
                ;
                this.Column15 = new global::System.Data.DataColumn("SJY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                ;
                this.Column10 = new global::System.Data.DataColumn("SJYSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                ;
                this.Column16 = new global::System.Data.DataColumn("SJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                ;
                this.Column46 = new global::System.Data.DataColumn("SGSJSTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                ;
                this.Column03 = new global::System.Data.DataColumn("SGSJEND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                ;
                this.Column17 = new global::System.Data.DataColumn("SGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                ;
                this.Column13 = new global::System.Data.DataColumn("SGJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                ;
                this.Column47 = new global::System.Data.DataColumn("DXMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column47);
                ;
                this.Column32 = new global::System.Data.DataColumn("DXWZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                ;
                this.Column49 = new global::System.Data.DataColumn("TCJZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column49);
                ;
                this.Column30 = new global::System.Data.DataColumn("ZLDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                ;
                this.Column09 = new global::System.Data.DataColumn("SGDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                ;
                this.Column20 = new global::System.Data.DataColumn("DXXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                ;
                this.Column06 = new global::System.Data.DataColumn("WTJGZYYCGJQKDCMXB_1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                ;
                this.Column08 = new global::System.Data.DataColumn("WTJGZYYCGJQKDCMXB_1XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                ;
                this.Column36 = new global::System.Data.DataColumn("QX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                ;
                this.Column34 = new global::System.Data.DataColumn("DSBDXY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                ;
                this.Column04 = new global::System.Data.DataColumn("DSBKGRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                ;
                this.Column25 = new global::System.Data.DataColumn("DSBPZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                ;
                this.Column45 = new global::System.Data.DataColumn("DSBPZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                ;
                this.Column23 = new global::System.Data.DataColumn("DSBBGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                ;
                this.Column11 = new global::System.Data.DataColumn("DSBBGSWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                ;
                this.Column19 = new global::System.Data.DataColumn("JGGS", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                ;
                this.Column29 = new global::System.Data.DataColumn("JGSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                ;
                this.Column44 = new global::System.Data.DataColumn("DSBXSDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                ;
                this.Column41 = new global::System.Data.DataColumn("JLHTJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                ;
                this.Column43 = new global::System.Data.DataColumn("DSBRXRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                ;
                this.Column02 = new global::System.Data.DataColumn("JLDJRY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                ;
                this.Column42 = new global::System.Data.DataColumn("JLHTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                ;
                this.Column27 = new global::System.Data.DataColumn("JLHTYXJSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                ;
                this.Column07 = new global::System.Data.DataColumn("DSBYQJLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                ;
                this.Column26 = new global::System.Data.DataColumn("DSBYQJLDWTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                ;
                this.Column39 = new global::System.Data.DataColumn("JLDWLXRName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                ;
                this.Column01 = new global::System.Data.DataColumn("JLDWLXRTel", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                ;
                this.Column38 = new global::System.Data.DataColumn("MISSION_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                ;
                this.Column31 = new global::System.Data.DataColumn("VERSION_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                ;
                this.Column33 = new global::System.Data.DataColumn("z_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                ;
                this.Column24 = new global::System.Data.DataColumn("x_gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                ;
                this.Column18 = new global::System.Data.DataColumn("z_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                ;
                this.Column35 = new global::System.Data.DataColumn("x_wg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                ;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Column22}, true));
                this.Column22.AllowDBNull = false;
                this.Column22.Unique = true;
                this.Column22.MaxLength = 2147483647;
                this.Column37.MaxLength = 6;
                this.Column28.MaxLength = 6;
                this.Column40.MaxLength = 10;
                this.Column12.MaxLength = 20;
                this.Column21.MaxLength = 30;
                this.Column14.MaxLength = 8;
                this.Column15.MaxLength = 30;
                this.Column10.MaxLength = 20;
                this.Column16.MaxLength = 30;
                this.Column46.MaxLength = 16;
                this.Column03.MaxLength = 10;
                this.Column17.MaxLength = 16;
                this.Column13.MaxLength = 30;
                this.Column49.MaxLength = 10;
                this.Column30.MaxLength = 10;
                this.Column09.MaxLength = 20;
                this.Column20.MaxLength = 20;
                this.Column08.MaxLength = 30;
                this.Column36.MaxLength = 30;
                this.Column34.MaxLength = 30;
                this.Column04.MaxLength = 20;
                this.Column25.MaxLength = 30;
                this.Column45.MaxLength = 20;
                this.Column23.MaxLength = 20;
                this.Column11.MaxLength = 20;
                this.Column29.MaxLength = 30;
                this.Column41.MaxLength = 8;
                this.Column42.MaxLength = 100;
                this.Column27.MaxLength = 1;
                this.Column07.MaxLength = 1;
                this.Column26.MaxLength = 1;
                this.Column39.MaxLength = 10;
                this.Column38.MaxLength = 1;
                this.Column31.MaxLength = 1;
                this.Column33.MaxLength = 2147483647;
                this.Column24.MaxLength = 20;
                this.Column18.MaxLength = 2147483647;
                this.Column35.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

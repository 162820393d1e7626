namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column02 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(610), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7578), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7596), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7612), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7708), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7718), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7734), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7750), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7770), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7780), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7804), VID3wPOMjJ4kIPa0gSiC(q06nryOMgBtJE43buHPq(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(7996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(8010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(8028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(8042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn((string)Vp542OOIocLwp0yJInQ7(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                base.Constraints.Add(new global::System.Data.UniqueConstraint((string)Vp542OOIocLwp0yJInQ7(708), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = (string)Vp542OOIocLwp0yJInQ7(8052);
                this.column02.Caption = (string)Vp542OOIocLwp0yJInQ7(8068);
                this.column02.MaxLength = 10;
                this.column03.Caption = (string)Vp542OOIocLwp0yJInQ7(8084);
                this.column03.MaxLength = 50;
                this.column04.Caption = (string)Vp542OOIocLwp0yJInQ7(8098);
                this.column04.MaxLength = 2;
                this.column05.Caption = (string)Vp542OOIocLwp0yJInQ7(8114);
                this.column05.MaxLength = 20;
                this.column06.Caption = (string)Vp542OOIocLwp0yJInQ7(8130);
                this.column06.MaxLength = 6;
                this.column07.Caption = (string)Vp542OOIocLwp0yJInQ7(8146);
                this.column07.MaxLength = 2;
                this.column08.Caption = (string)Vp542OOIocLwp0yJInQ7(8162);
                this.column08.MaxLength = 6;
                this.column09.Caption = (string)Vp542OOIocLwp0yJInQ7(8176);
                this.column09.MaxLength = 20;
                this.column10.Caption = (string)Vp542OOIocLwp0yJInQ7(8196);
                this.column10.MaxLength = 30;
                this.column11.Caption = (string)Vp542OOIocLwp0yJInQ7(8214);
                this.column12.Caption = (string)Vp542OOIocLwp0yJInQ7(8226);
                this.column12.MaxLength = 21;
                this.column13.Caption = (string)Vp542OOIocLwp0yJInQ7(8244);
                this.column14.Caption = (string)Vp542OOIocLwp0yJInQ7(8270);
                this.column15.Caption = (string)Vp542OOIocLwp0yJInQ7(8296);
                this.column16.Caption = (string)Vp542OOIocLwp0yJInQ7(8324);
                this.column16.MaxLength = 10;
                this.column17.Caption = (string)Vp542OOIocLwp0yJInQ7(8338);
                this.column17.MaxLength = 20;
                this.column18.Caption = (string)Vp542OOIocLwp0yJInQ7(8356);
                this.column18.MaxLength = 12;
                this.column19.Caption = (string)Vp542OOIocLwp0yJInQ7(8372);
                this.column19.MaxLength = 254;
                this.column20.Caption = (string)Vp542OOIocLwp0yJInQ7(8386);
                this.column21.Caption = (string)Vp542OOIocLwp0yJInQ7(8404);
                this.column21.MaxLength = 8;
                this.column22.Caption = (string)Vp542OOIocLwp0yJInQ7(8416);
                this.column22.MaxLength = 12;
                this.column23.Caption = (string)Vp542OOIocLwp0yJInQ7(8434);
                this.column23.MaxLength = 20;
                this.column24.Caption = (string)Vp542OOIocLwp0yJInQ7(8452);
                this.column25.Caption = (string)Vp542OOIocLwp0yJInQ7(8476);
                this.column26.Caption = (string)Vp542OOIocLwp0yJInQ7(8504);
                this.column27.Caption = (string)Vp542OOIocLwp0yJInQ7(8530);
                this.column28.Caption = (string)Vp542OOIocLwp0yJInQ7(8560);
                this.column29.Caption = (string)Vp542OOIocLwp0yJInQ7(8584);
                this.column30.Caption = (string)Vp542OOIocLwp0yJInQ7(8614);
                this.column31.Caption = (string)Vp542OOIocLwp0yJInQ7(8644);
                this.column31.MaxLength = 30;
                this.column32.Caption = (string)Vp542OOIocLwp0yJInQ7(8660);
                this.column32.MaxLength = 50;
                this.column33.Caption = (string)Vp542OOIocLwp0yJInQ7(8674);
                this.column33.MaxLength = 12;
                this.column34.Caption = (string)Vp542OOIocLwp0yJInQ7(8694);
                this.column34.MaxLength = 4;
                this.column35.Caption = (string)Vp542OOIocLwp0yJInQ7(8712);
                this.column35.MaxLength = 4;
                this.column36.Caption = (string)Vp542OOIocLwp0yJInQ7(8736);
                this.column36.MaxLength = 200;
                this.column37.Caption = (string)Vp542OOIocLwp0yJInQ7(8746);
                this.column37.MaxLength = 1;
                this.column38.Caption = (string)Vp542OOIocLwp0yJInQ7(8760);
                this.column38.MaxLength = 1;
                this.column39.Caption = (string)Vp542OOIocLwp0yJInQ7(8778);
                this.column39.MaxLength = 1;
                this.column40.Caption = (string)Vp542OOIocLwp0yJInQ7(8796);
                this.column40.MaxLength = 1;
                this.column41.Caption = (string)Vp542OOIocLwp0yJInQ7(8806);
                this.column41.MaxLength = 1;
                this.column42.Caption = (string)Vp542OOIocLwp0yJInQ7(8820);
                this.column42.MaxLength = 2;
                this.column43.Caption = (string)Vp542OOIocLwp0yJInQ7(8834);
                this.column43.MaxLength = 1;
                this.column44.Caption = (string)Vp542OOIocLwp0yJInQ7(8854);
                this.column44.MaxLength = 30;
                this.column45.Caption = (string)Vp542OOIocLwp0yJInQ7(8870);
                this.column45.MaxLength = 2;
                this.column46.Caption = (string)Vp542OOIocLwp0yJInQ7(8884);
                this.column46.MaxLength = 1;
                this.column47.Caption = (string)Vp542OOIocLwp0yJInQ7(8900);
                this.column47.MaxLength = 75;
                this.column48.Caption = (string)Vp542OOIocLwp0yJInQ7(8912);
                this.column48.MaxLength = 20;
                this.column49.Caption = (string)Vp542OOIocLwp0yJInQ7(8926);
                this.column49.MaxLength = 20;
            }
        }
    }
}

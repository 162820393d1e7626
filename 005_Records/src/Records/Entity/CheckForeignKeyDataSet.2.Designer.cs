using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Records.Entity
{
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckForeignKeyDataSet : DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : TypedTableBase<t_cksh_fkRow>
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2()
            {
                this.Column06 = new global::System.Data.DataColumn((string)LoadResourceValue(59184), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column08 = new global::System.Data.DataColumn((string)LoadResourceValue(3026), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column33 = new global::System.Data.DataColumn((string)LoadResourceValue(3040), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column26 = new global::System.Data.DataColumn((string)LoadResourceValue(3054), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column16 = new global::System.Data.DataColumn((string)LoadResourceValue(3160), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column19 = new global::System.Data.DataColumn((string)LoadResourceValue(3176), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column03 = new global::System.Data.DataColumn((string)LoadResourceValue(59208), TypeFromHandle(RuntimeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column21 = new global::System.Data.DataColumn((string)LoadResourceValue(59228), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column02 = new global::System.Data.DataColumn((string)LoadResourceValue(32308), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column38 = new global::System.Data.DataColumn((string)LoadResourceValue(32324), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column39 = new global::System.Data.DataColumn((string)LoadResourceValue(59250), TypeFromHandle(RuntimeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column07 = new global::System.Data.DataColumn((string)LoadResourceValue(59266), TypeFromHandle(RuntimeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column17 = new global::System.Data.DataColumn((string)LoadResourceValue(3332), TypeFromHandle(RuntimeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column23 = new global::System.Data.DataColumn((string)LoadResourceValue(59280), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column28 = new global::System.Data.DataColumn((string)LoadResourceValue(59298), TypeFromHandle(RuntimeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column37 = new global::System.Data.DataColumn((string)LoadResourceValue(59316), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column10 = new global::System.Data.DataColumn((string)LoadResourceValue(59342), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column14 = new global::System.Data.DataColumn((string)LoadResourceValue(59362), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column11 = new global::System.Data.DataColumn((string)LoadResourceValue(59382), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn((string)LoadResourceValue(59398), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column35 = new global::System.Data.DataColumn((string)LoadResourceValue(59418), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column27 = new global::System.Data.DataColumn((string)LoadResourceValue(59446), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column05 = new global::System.Data.DataColumn((string)LoadResourceValue(59468), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column32 = new global::System.Data.DataColumn((string)LoadResourceValue(59490), TypeFromHandle(RuntimeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column29 = new global::System.Data.DataColumn((string)LoadResourceValue(59512), TypeFromHandle(RuntimeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column31 = new global::System.Data.DataColumn((string)LoadResourceValue(59532), TypeFromHandle(RuntimeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column09 = new global::System.Data.DataColumn((string)LoadResourceValue(59556), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column24 = new global::System.Data.DataColumn((string)LoadResourceValue(237200), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column22 = new global::System.Data.DataColumn((string)LoadResourceValue(59574), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column01 = new global::System.Data.DataColumn((string)LoadResourceValue(59592), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column36 = new global::System.Data.DataColumn((string)LoadResourceValue(59614), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column13 = new global::System.Data.DataColumn((string)LoadResourceValue(3558), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column34 = new global::System.Data.DataColumn((string)LoadResourceValue(11802), TypeFromHandle(RuntimeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column18 = new global::System.Data.DataColumn((string)LoadResourceValue(3670), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column04 = new global::System.Data.DataColumn((string)LoadResourceValue(3706), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column30 = new global::System.Data.DataColumn((string)LoadResourceValue(3770), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column20 = new global::System.Data.DataColumn((string)LoadResourceValue(59636), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column25 = new global::System.Data.DataColumn((string)LoadResourceValue(1652), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column15 = new global::System.Data.DataColumn((string)LoadResourceValue(314), TypeFromHandle(RuntimeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LoadResourceValue(338), new global::System.Data.DataColumn[] {
                                this.Column06}, true));
                this.Column06.AllowDBNull = false;
                this.Column06.Unique = true;
                this.Column06.Caption = (string)LoadResourceValue(59682);
                this.Column06.MaxLength = int.MaxValue;
                this.Column08.Caption = (string)LoadResourceValue(11848);
                this.Column08.MaxLength = 6;
                this.Column33.Caption = (string)LoadResourceValue(11864);
                this.Column33.MaxLength = 3;
                this.Column26.Caption = (string)LoadResourceValue(37270);
                this.Column26.MaxLength = 8;
                this.Column16.Caption = (string)LoadResourceValue(19060);
                this.Column16.MaxLength = 21;
                this.Column19.Caption = (string)LoadResourceValue(3990);
                this.Column19.MaxLength = 30;
                this.Column03.Caption = (string)LoadResourceValue(197740);
                this.Column21.Caption = (string)LoadResourceValue(197760);
                this.Column21.MaxLength = 50;
                this.Column02.Caption = (string)LoadResourceValue(237244);
                this.Column02.MaxLength = 3;
                this.Column38.Caption = (string)LoadResourceValue(197808);
                this.Column39.Caption = (string)LoadResourceValue(59832);
                this.Column07.Caption = (string)LoadResourceValue(197832);
                this.Column17.Caption = (string)LoadResourceValue(197864);
                this.Column23.Caption = (string)LoadResourceValue(237270);
                this.Column23.MaxLength = 40;
                this.Column28.Caption = (string)LoadResourceValue(59934);
                this.Column37.Caption = (string)LoadResourceValue(59948);
                this.Column37.MaxLength = 50;
                this.Column10.Caption = (string)LoadResourceValue(59966);
                this.Column10.MaxLength = 4;
                this.Column14.Caption = (string)LoadResourceValue(237286);
                this.Column11.Caption = (string)LoadResourceValue(60002);
                this.Column11.MaxLength = 14;
                this.Column12.Caption = (string)LoadResourceValue(60020);
                this.Column12.MaxLength = 22;
                this.Column35.Caption = (string)LoadResourceValue(197898);
                this.Column35.MaxLength = 50;
                this.Column27.Caption = (string)LoadResourceValue(237306);
                this.Column27.MaxLength = 3;
                this.Column05.Caption = (string)LoadResourceValue(197946);
                this.Column32.Caption = (string)LoadResourceValue(237332);
                this.Column29.Caption = (string)LoadResourceValue(237360);
                this.Column31.Caption = (string)LoadResourceValue(237392);
                this.Column09.Caption = (string)LoadResourceValue(60174);
                this.Column09.MaxLength = 20;
                this.Column24.Caption = (string)LoadResourceValue(237426);
                this.Column24.MaxLength = 5;
                this.Column22.Caption = (string)LoadResourceValue(237454);
                this.Column22.MaxLength = 30;
                this.Column01.Caption = (string)LoadResourceValue(60204);
                this.Column01.MaxLength = 50;
                this.Column36.Caption = (string)LoadResourceValue(60226);
                this.Column36.MaxLength = 50;
                this.Column13.Caption = (string)LoadResourceValue(60258);
                this.Column13.MaxLength = 200;
                this.Column34.Caption = (string)LoadResourceValue(12372);
                this.Column18.Caption = (string)LoadResourceValue(4678);
                this.Column18.MaxLength = 1;
                this.Column04.Caption = (string)LoadResourceValue(12386);
                this.Column04.MaxLength = 1;
                this.Column30.Caption = (string)LoadResourceValue(46996);
                this.Column30.MaxLength = 75;
                this.Column20.Caption = (string)LoadResourceValue(60268);
                this.Column20.MaxLength = 10;
                this.Column25.Caption = (string)LoadResourceValue(12400);
                this.Column25.MaxLength = 1;
                this.Column15.Caption = (string)LoadResourceValue(12428);
                this.Column15.MaxLength = 20;
            }
        }
    }
}

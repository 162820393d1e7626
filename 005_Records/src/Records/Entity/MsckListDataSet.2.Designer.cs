using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckListDataSet : global::System.Data.DataSet
    {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow>
        {
            private global::System.Data.DataColumn column1;
            private global::System.Data.DataColumn column2;
            private global::System.Data.DataColumn column3;
            private global::System.Data.DataColumn column4;
            private global::System.Data.DataColumn column5;
            private global::System.Data.DataColumn column6;
            private global::System.Data.DataColumn column7;
            private global::System.Data.DataColumn column8;
            private global::System.Data.DataColumn column9;
            private global::System.Data.DataColumn column10;
            private global::System.Data.DataColumn column11;
            private global::System.Data.DataColumn column12;
            private global::System.Data.DataColumn column13;
            private global::System.Data.DataColumn column14;
            private global::System.Data.DataColumn column15;
            private global::System.Data.DataColumn column16;
            private global::System.Data.DataColumn column17;
            private global::System.Data.DataColumn column18;
            private global::System.Data.DataColumn column19;
            private global::System.Data.DataColumn column20;
            private global::System.Data.DataColumn column21;
            private global::System.Data.DataColumn column22;
            private global::System.Data.DataColumn column23;
            private global::System.Data.DataColumn column24;
            private global::System.Data.DataColumn column25;
            private global::System.Data.DataColumn column26;
            private global::System.Data.DataColumn column27;
            private global::System.Data.DataColumn column28;
            private global::System.Data.DataColumn column29;
            private global::System.Data.DataColumn column30;
            private global::System.Data.DataColumn column31;
            private global::System.Data.DataColumn column32;
            private global::System.Data.DataColumn column33;
            private global::System.Data.DataColumn column34;
            private global::System.Data.DataColumn column35;
            private global::System.Data.DataColumn column36;
            private global::System.Data.DataColumn column37;
            private global::System.Data.DataColumn column38;
            private global::System.Data.DataColumn column39;
            private global::System.Data.DataColumn column40;
            private global::System.Data.DataColumn column41;
            private global::System.Data.DataColumn column42;
            private global::System.Data.DataColumn column43;
            private global::System.Data.DataColumn column44;
            private global::System.Data.DataColumn column45;
            private global::System.Data.DataColumn column46;
            private global::System.Data.DataColumn column47;
            private global::System.Data.DataColumn column48;
            private global::System.Data.DataColumn column49;
            private global::System.Data.DataColumn column50;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2()
            {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256552), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256604), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256814), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256908), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256960), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(256996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257078), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257108), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(257342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(257366), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257392);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257410);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257424);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257440);
                this.column5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257456);
                this.column5.MaxLength = 4;
                this.column6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257472);
                this.column6.MaxLength = 6;
                this.column7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257492);
                this.column8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257514);
                this.column8.MaxLength = 30;
                this.column9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257528);
                this.column9.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257548);
                this.column10.MaxLength = 21;
                this.column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257566);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257586);
                this.column12.MaxLength = 20;
                this.column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257608);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257628);
                this.column14.MaxLength = 12;
                this.column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257650);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257670);
                this.column16.MaxLength = 50;
                this.column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257688);
                this.column17.MaxLength = 16;
                this.column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257706);
                this.column18.MaxLength = 8;
                this.column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257730);
                this.column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257754);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257772);
                this.column21.MaxLength = 3;
                this.column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257788);
                this.column22.MaxLength = 20;
                this.column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257806);
                this.column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257832);
                this.column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257856);
                this.column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257884);
                this.column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257908);
                this.column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257934);
                this.column29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257958);
                this.column30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(257980);
                this.column31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258008);
                this.column32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258034);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258054);
                this.column33.MaxLength = 18;
                this.column34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258074);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258092);
                this.column35.MaxLength = 50;
                this.column36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258110);
                this.column37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258150);
                this.column38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258192);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258214);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258236);
                this.column40.MaxLength = 4;
                this.column41.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258256);
                this.column41.MaxLength = 4;
                this.column42.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258278);
                this.column42.MaxLength = 6;
                this.column43.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258300);
                this.column43.MaxLength = 1;
                this.column44.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258316);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258332);
                this.column45.MaxLength = 200;
                this.column46.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258342);
                this.column46.MaxLength = 75;
                this.column47.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258354);
                this.column47.MaxLength = 20;
                this.column48.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258368);
                this.column48.MaxLength = 1;
                this.column49.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258388);
                this.column49.MaxLength = 4;
                this.column50.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(258404);
                this.column50.MaxLength = 20;
            }
        }
    }
}

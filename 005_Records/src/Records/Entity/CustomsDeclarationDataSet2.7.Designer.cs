namespace Records.Entity {
    using System;
    
    
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {

    	[global::System.Serializable()]
    	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    	public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
        	
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        	private void InitializeColumns2() {
            	this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195084), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column01);
            	this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195112), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column02);
            	this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195126), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column03);
            	this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195140), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column04);
            	this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195160), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column05);
            	this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column06);
            	this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195196), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column07);
            	this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195216), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column08);
            	this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195232), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column09);
            	this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195248), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column10);
            	this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195266), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column11);
            	this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195288), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column12);
            	this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195304), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column13);
            	this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195320), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column14);
            	this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195340), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column15);
            	this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195360), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column16);
            	this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195380), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column17);
            	this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195396), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column18);
            	this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195406), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column19);
            	this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195428), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column20);
            	this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195444), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column21);
            	this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195460), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column22);
            	this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195476), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column23);
            	this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195490), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column24);
            	this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195508), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column25);
            	this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195524), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column26);
            	this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195542), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column27);
            	this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195554), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column28);
            	this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195564), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column29);
            	this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195578), typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column30);
            	this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195594), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column31);
            	this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195610), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column32);
            	this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195628), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column33);
            	this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195648), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column34);
            	this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195660), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column35);
            	this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195682), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column36);
            	this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195700), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column37);
            	this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195718), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column38);
            	this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195740), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column39);
            	this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195758), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column40);
            	this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195776), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column41);
            	this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195794), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column42);
            	this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195806), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column43);
            	this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195820), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column44);
            	this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195838), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column45);
            	this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195856), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column46);
            	this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195874), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column47);
            	this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195896), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column48);
            	this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195906), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column49);
            	this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195924), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column50);
            	this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195936), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column51);
            	this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(195954), typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.column52);
            	this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(195978), new global::System.Data.DataColumn[] {
                                this.column01}, true));
            	this.column01.AllowDBNull = false;
            	this.column01.Unique = true;
            	this.column01.Caption = global::ResourceStrings.StringLookup.GetString(196004);
            	this.column01.MaxLength = 2147483647;
            	this.column02.Caption = global::ResourceStrings.StringLookup.GetString(196028);
            	this.column02.MaxLength = 6;
            	this.column03.Caption = global::ResourceStrings.StringLookup.GetString(196042);
            	this.column03.MaxLength = 6;
            	this.column04.Caption = global::ResourceStrings.StringLookup.GetString(196058);
            	this.column05.Caption = global::ResourceStrings.StringLookup.GetString(196072);
            	this.column05.MaxLength = 4;
            	this.column06.Caption = global::ResourceStrings.StringLookup.GetString(196088);
            	this.column07.Caption = global::ResourceStrings.StringLookup.GetString(196102);
            	this.column07.MaxLength = 20;
            	this.column08.Caption = global::ResourceStrings.StringLookup.GetString(196122);
            	this.column08.MaxLength = 21;
            	this.column09.Caption = global::ResourceStrings.StringLookup.GetString(196140);
            	this.column09.MaxLength = 32;
            	this.column10.Caption = global::ResourceStrings.StringLookup.GetString(196160);
            	this.column10.MaxLength = 20;
            	this.column11.Caption = global::ResourceStrings.StringLookup.GetString(196178);
            	this.column11.MaxLength = 4;
            	this.column12.Caption = global::ResourceStrings.StringLookup.GetString(196198);
            	this.column12.MaxLength = 12;
            	this.column13.Caption = global::ResourceStrings.StringLookup.GetString(196218);
            	this.column13.MaxLength = 20;
            	this.column14.Caption = global::ResourceStrings.StringLookup.GetString(196238);
            	this.column14.MaxLength = 50;
            	this.column15.Caption = global::ResourceStrings.StringLookup.GetString(196256);
            	this.column15.MaxLength = 12;
            	this.column16.Caption = global::ResourceStrings.StringLookup.GetString(196276);
            	this.column16.MaxLength = 20;
            	this.column17.Caption = global::ResourceStrings.StringLookup.GetString(196296);
            	this.column17.MaxLength = 8;
            	this.column18.Caption = global::ResourceStrings.StringLookup.GetString(196312);
            	this.column19.Caption = global::ResourceStrings.StringLookup.GetString(196336);
            	this.column19.MaxLength = 50;
            	this.column20.Caption = global::ResourceStrings.StringLookup.GetString(196354);
            	this.column20.MaxLength = 3;
            	this.column21.Caption = global::ResourceStrings.StringLookup.GetString(196370);
            	this.column21.MaxLength = 20;
            	this.column22.Caption = global::ResourceStrings.StringLookup.GetString(196388);
            	this.column23.Caption = global::ResourceStrings.StringLookup.GetString(196414);
            	this.column24.Caption = global::ResourceStrings.StringLookup.GetString(196438);
            	this.column25.Caption = global::ResourceStrings.StringLookup.GetString(196466);
            	this.column26.Caption = global::ResourceStrings.StringLookup.GetString(196490);
            	this.column27.Caption = global::ResourceStrings.StringLookup.GetString(196516);
            	this.column28.Caption = global::ResourceStrings.StringLookup.GetString(196538);
            	this.column29.Caption = global::ResourceStrings.StringLookup.GetString(196558);
            	this.column30.Caption = global::ResourceStrings.StringLookup.GetString(196586);
            	this.column31.Caption = global::ResourceStrings.StringLookup.GetString(196612);
            	this.column31.MaxLength = 30;
            	this.column32.Caption = global::ResourceStrings.StringLookup.GetString(196628);
            	this.column32.MaxLength = 18;
            	this.column33.Caption = global::ResourceStrings.StringLookup.GetString(196648);
            	this.column33.MaxLength = 30;
            	this.column34.Caption = global::ResourceStrings.StringLookup.GetString(196670);
            	this.column34.MaxLength = 50;
            	this.column35.Caption = global::ResourceStrings.StringLookup.GetString(196686);
            	this.column35.MaxLength = 4;
            	this.column36.Caption = global::ResourceStrings.StringLookup.GetString(196708);
            	this.column36.MaxLength = 6;
            	this.column37.Caption = global::ResourceStrings.StringLookup.GetString(196728);
            	this.column37.MaxLength = 6;
            	this.column38.Caption = global::ResourceStrings.StringLookup.GetString(196746);
            	this.column38.MaxLength = 4;
            	this.column39.Caption = global::ResourceStrings.StringLookup.GetString(196766);
            	this.column39.MaxLength = 6;
            	this.column40.Caption = global::ResourceStrings.StringLookup.GetString(196786);
            	this.column40.MaxLength = 1;
            	this.column41.Caption = global::ResourceStrings.StringLookup.GetString(196802);
            	this.column41.MaxLength = 1;
            	this.column42.Caption = global::ResourceStrings.StringLookup.GetString(196816);
            	this.column42.MaxLength = 200;
            	this.column43.Caption = global::ResourceStrings.StringLookup.GetString(196826);
            	this.column43.MaxLength = 30;
            	this.column44.Caption = global::ResourceStrings.StringLookup.GetString(196844);
            	this.column44.MaxLength = 2;
            	this.column45.Caption = global::ResourceStrings.StringLookup.GetString(196860);
            	this.column45.MaxLength = 1;
            	this.column46.Caption = global::ResourceStrings.StringLookup.GetString(196874);
            	this.column46.MaxLength = 1;
            	this.column47.Caption = global::ResourceStrings.StringLookup.GetString(196892);
            	this.column47.MaxLength = 1;
            	this.column48.Caption = global::ResourceStrings.StringLookup.GetString(196908);
            	this.column48.MaxLength = 75;
            	this.column49.Caption = global::ResourceStrings.StringLookup.GetString(196920);
            	this.column49.MaxLength = 20;
            	this.column50.Caption = global::ResourceStrings.StringLookup.GetString(196934);
            	this.column50.MaxLength = 1;
            	this.column51.Caption = global::ResourceStrings.StringLookup.GetString(196944);
            	this.column51.MaxLength = 1;
            	this.column52.Caption = global::ResourceStrings.StringLookup.GetString(196958);
            	this.column52.MaxLength = 20;
        	}
    	}
	}
}

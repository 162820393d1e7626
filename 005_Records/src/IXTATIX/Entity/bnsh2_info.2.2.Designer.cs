namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.ColumnIndia = new global::System.Data.DataColumn("INDIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnIndia);
                this.ColumnCharlieTwo = new global::System.Data.DataColumn("CHARLIE_TWO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCharlieTwo);
                this.ColumnWhiskey = new global::System.Data.DataColumn("WHISKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnWhiskey);
                this.ColumnUniform = new global::System.Data.DataColumn("UNIFORM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnUniform);
                this.ColumnGolf = new global::System.Data.DataColumn("GOLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGolf);
                this.ColumnHotel = new global::System.Data.DataColumn("HOTEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnHotel);
                this.ColumnYankee = new global::System.Data.DataColumn("YANKEE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYankee);
                this.ColumnTango = new global::System.Data.DataColumn("TANGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTango);
                this.ColumnPapa = new global::System.Data.DataColumn("PAPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPapa);
                this.ColumnJuliet = new global::System.Data.DataColumn("JULIET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJuliet);
                this.ColumnLima = new global::System.Data.DataColumn("LIMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLima);
                this.ColumnEcho = new global::System.Data.DataColumn("ECHO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnEcho);
                this.ColumnOscar = new global::System.Data.DataColumn("OSCAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnOscar);
                this.ColumnCharlie = new global::System.Data.DataColumn("CHARLIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCharlie);
                this.ColumnQuebec = new global::System.Data.DataColumn("QUEBEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnQuebec);
                this.ColumnFoxtrot = new global::System.Data.DataColumn("FOXTROT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFoxtrot);
                this.ColumnDeltaTwo = new global::System.Data.DataColumn("DELTA_TWO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDeltaTwo);
                this.ColumnAlpha = new global::System.Data.DataColumn("ALPHA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnAlpha);
                this.ColumnDelta = new global::System.Data.DataColumn("DELTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDelta);
                this.ColumnRomeo = new global::System.Data.DataColumn("ROMEO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnRomeo);
                this.ColumnXray = new global::System.Data.DataColumn("XRAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXray);
                this.ColumnKilo = new global::System.Data.DataColumn("KILO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnKilo);
                this.ColumnSierra = new global::System.Data.DataColumn("SIERRA", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSierra);
                this.ColumnZulu = new global::System.Data.DataColumn("ZULU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZulu);
                this.ColumnAlphaTwo = new global::System.Data.DataColumn("ALPHA_TWO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnAlphaTwo);
                this.ColumnBravoTwo = new global::System.Data.DataColumn("BRAVO_TWO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBravoTwo);
                this.ColumnVictor = new global::System.Data.DataColumn("VICTOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnVictor);
                this.ColumnMike = new global::System.Data.DataColumn("MIKE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnMike);
                this.ColumnBravo = new global::System.Data.DataColumn("BRAVO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBravo);
                this.ColumnNovember = new global::System.Data.DataColumn("NOVEMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnNovember);
                this.ColumnEchoTwo = new global::System.Data.DataColumn("ECHO_TWO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnEchoTwo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ColumnIndia}, true));
                this.ColumnIndia.AllowDBNull = false;
                this.ColumnIndia.Unique = true;
                this.ColumnIndia.Caption = "India";
                this.ColumnIndia.MaxLength = 2147483647;
                this.ColumnCharlieTwo.Caption = "Charlie Two";
                this.ColumnCharlieTwo.MaxLength = 6;
                this.ColumnWhiskey.Caption = "Whiskey";
                this.ColumnWhiskey.MaxLength = 2;
                this.ColumnUniform.Caption = "Uniform";
                this.ColumnUniform.MaxLength = 4;
                this.ColumnGolf.Caption = "Golf";
                this.ColumnGolf.MaxLength = 21;
                this.ColumnHotel.Caption = "Hotel";
                this.ColumnHotel.MaxLength = 30;
                this.ColumnYankee.Caption = "Yankee";
                this.ColumnTango.Caption = "Tango";
                this.ColumnTango.MaxLength = 50;
                this.ColumnPapa.Caption = "Papa";
                this.ColumnPapa.MaxLength = 3;
                this.ColumnJuliet.Caption = "Juliet";
                this.ColumnLima.Caption = "Lima";
                this.ColumnEcho.Caption = "Echo";
                this.ColumnOscar.Caption = "Oscar";
                this.ColumnCharlie.Caption = "Charlie";
                this.ColumnCharlie.MaxLength = 50;
                this.ColumnQuebec.Caption = "Quebec";
                this.ColumnQuebec.MaxLength = 3;
                this.ColumnFoxtrot.Caption = "Foxtrot";
                this.ColumnDeltaTwo.Caption = "Delta Two";
                this.ColumnAlpha.Caption = "Alpha";
                this.ColumnDelta.Caption = "Delta";
                this.ColumnRomeo.Caption = "Romeo";
                this.ColumnRomeo.MaxLength = 2;
                this.ColumnXray.Caption = "Xray";
                this.ColumnXray.MaxLength = 100;
                this.ColumnKilo.Caption = "Kilo";
                this.ColumnKilo.MaxLength = 200;
                this.ColumnSierra.Caption = "Sierra";
                this.ColumnZulu.Caption = "Zulu";
                this.ColumnZulu.MaxLength = 30;
                this.ColumnAlphaTwo.Caption = "Alpha Two";
                this.ColumnAlphaTwo.MaxLength = 200;
                this.ColumnBravoTwo.Caption = "Bravo Two";
                this.ColumnBravoTwo.MaxLength = 1;
                this.ColumnVictor.Caption = "Victor";
                this.ColumnVictor.MaxLength = 1;
                this.ColumnMike.Caption = "Mike";
                this.ColumnMike.MaxLength = 75;
                this.ColumnBravo.Caption = "Bravo";
                this.ColumnBravo.MaxLength = 10;
                this.ColumnNovember.Caption = "November";
                this.ColumnNovember.MaxLength = 1;
                this.ColumnEchoTwo.Caption = "Echo Two";
                this.ColumnEchoTwo.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Newt_bnsh2_infoRow() {
                return ((t_bnsh2_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh2_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh2_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_bnsh2_infoRowChanged != null)) {
                    this.t_bnsh2_infoRowChanged(this, new t_bnsh2_infoRowChangeEvent(((t_bnsh2_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

/*
 * Builds the schema of one table inside a strongly typed DataSet. InitClass creates thirty-two
 * columns, stores each in its own field and adds it to the table's Columns collection. It then
 * makes jljg_ID the required, unique primary key and sets captions and string length limits.
 * Twenty-five columns hold strings and seven hold decimals. No column name or caption is written
 * inline; each comes from a DecryptResourceString call with a numeric key, so rows and XML use
 * whatever name that call returns.
 */
using System;

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///此类表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        
        ///<summary>
        ///表示 t_jljg_info。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            
            /// <summary>
            /// Works in two passes: it first creates and adds every column, then sets constraints,
            /// captions and limits. The second pass reads the column fields assigned in the first,
            /// so every field must be set before the later lines touch it. Rows can hold values
            /// only for columns already added here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each DataColumn gets a name, a type, a null expression and MappingType.Element.
                // The column is therefore a stored value rather than a computed one, and XML
                // serialization writes it as a child element instead of an attribute.
                this.columnjljg_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104780), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add appends, so jljg_ID takes ordinal 0 and each later column the next
                // index. Inserting a new column above another shifts the ordinal of every column
                // after it, which affects any code that reads rows by index.
                base.Columns.Add(this.columnjljg_ID);
                this.columnss_ym = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columndpcode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode_ID);
                this.columndpcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode);
                this.columndpname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpname);
                this.columnswcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswcode);
                this.columnswname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(99342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswname);
                this.columnhgdjc_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgdjc_no);
                this.columnbgd_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnitem_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columncmcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnzyfp_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columncmunit = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                // qnt is the first of seven decimal columns: qnt, amt, se, tsl, dz_amt, dk_amt and
                // ydk_amt. A value that cannot convert to decimal, such as non-numeric text,
                // throws when it is assigned to the row.
                this.columnqnt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnamt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnse = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnfccmcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfccmcode);
                this.columnfccmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfccmname);
                this.columntsl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columndz_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104838), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_amt);
                this.columndk_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndk_amt);
                this.columnydk_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydk_amt);
                this.columnnsrdj_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrdj_no);
                this.columnnote = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The true argument makes this UniqueConstraint the table's primary key on
                // jljg_ID. While constraints are enforced, a second row with the same jljg_ID is
                // rejected. The constraint is added only after the columns exist because it refers
                // to a column already in this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnjljg_ID}, true));
                // Seed and step produce values only when the column's AutoIncrement is switched
                // on. With both at -1, generated keys would run -1, -2, -3 and so on.
                this.columnjljg_ID.AutoIncrementSeed = -1;
                this.columnjljg_ID.AutoIncrementStep = -1;
                // With AllowDBNull false, a row whose jljg_ID is null or DBNull is refused with an
                // exception, so every primary-key value is present.
                this.columnjljg_ID.AllowDBNull = false;
                // The primary-key constraint above has already made this column unique, so this
                // line only matches that state.
                this.columnjljg_ID.Unique = true;
                // Caption is display text only and does not change the column name used in code or
                // XML. jljg_ID gets no caption in this method, so its Caption falls back to its
                // column name. It also gets no MaxLength, so its length stays unlimited.
                this.columnss_ym.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4688);
                // MaxLength applies to string values: a longer value is rejected with an exception
                // when it is assigned. ss_ym therefore takes at most 6 characters, and a
                // 7-character value fails.
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(16190);
                // Limits count characters, not bytes, so a four-character sb_no fits whether its
                // characters are ASCII or Chinese.
                this.columnsb_no.MaxLength = 4;
                this.columnno.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9572);
                this.columnno.MaxLength = 10;
                this.columndpcode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17990);
                // dpcode_ID allows 50 characters while dpcode allows only 2. The two columns do
                // not share a limit, so a value valid for one can fail in the other.
                this.columndpcode_ID.MaxLength = 50;
                this.columndpcode.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(18004);
                this.columndpcode.MaxLength = 2;
                this.columndpname.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(18020);
                this.columndpname.MaxLength = 20;
                this.columnswcode.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104888);
                this.columnswcode.MaxLength = 11;
                this.columnswname.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104906);
                this.columnswname.MaxLength = 30;
                this.columnhgdjc_no.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104924);
                this.columnhgdjc_no.MaxLength = 20;
                this.columnbgd_no.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104946);
                // bgd_no is limited to 21 characters and hgdjc_no to 20. Copying a 21-character
                // value from bgd_no into hgdjc_no is rejected.
                this.columnbgd_no.MaxLength = 21;
                this.columnitem_no.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9658);
                this.columnitem_no.MaxLength = 2;
                this.columncmcode.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104964);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104984);
                this.columncmname.MaxLength = 20;
                this.columnzyfp_no.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105002);
                this.columnzyfp_no.MaxLength = 18;
                this.columncmunit.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(18198);
                this.columncmunit.MaxLength = 8;
                // The decimal columns from qnt to ydk_amt get a caption but no MaxLength, because
                // that limit is for string data. Their range is that of the decimal type.
                this.columnqnt.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105020);
                this.columnamt.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105044);
                this.columnse.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105068);
                this.columnfccmcode.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105096);
                this.columnfccmcode.MaxLength = 12;
                this.columnfccmname.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105118);
                this.columnfccmname.MaxLength = 20;
                this.columntsl.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105138);
                this.columndz_amt.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105160);
                this.columndk_amt.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105188);
                this.columnydk_amt.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105214);
                this.columnnsrdj_no.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105242);
                this.columnnsrdj_no.MaxLength = 20;
                // note has the largest limit, 200 characters. Every other string limit set in this
                // method lies between 1 and 50.
                this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5396);
                this.columnnote.MaxLength = 200;
                // sb_flag, sh_flag, flag and sb_rsv each accept a single character, so a
                // two-character value is rejected on assignment.
                this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5452);
                this.columnflag.MaxLength = 1;
                this.columnsb_rsv.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5462);
                this.columnsb_rsv.MaxLength = 1;
                // UpdateTime is stored as a string of up to 20 characters, not as a DateTime.
                // Sorting or filtering on it compares text rather than time values, so entries
                // sort correctly by time only if they all use one fixed-width format.
                this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(866);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591

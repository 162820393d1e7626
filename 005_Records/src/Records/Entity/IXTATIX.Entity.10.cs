/*
 * Defines the column schema of a strongly typed DataTable nested inside a typed DataSet whose XML
 * root element is ixtatix_bb. InitializeColumns creates forty-two columns and adds them to the
 * table in a fixed order that sets their ordinals. It then makes id a non-null primary key and
 * sets captions and string length limits. Each column reference is kept in a field of the table
 * class, so every later setting in the method acts on the same object that was added to Columns.
 * No column has an expression, so every value is stored as given rather than computed.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet13 : DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : TypedTableBase<t_ixtatix_bbRow> {

            /// <summary>
            /// The order of the Add calls below is the table's column order: each column's ordinal
            /// is its position in this sequence, so id is 0 and source is 41. Anything that reads
            /// or fills a row by position, such as ItemArray, depends on that order. NoInlining
            /// keeps the method as its own frame, and DebuggerNonUserCode makes the debugger step
            /// over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // A null expression makes the column hold stored values rather than computed ones,
                // and MappingType.Element makes WriteXml write the value as a child element of
                // each row instead of as an attribute.
                this.columnId = new global::System.Data.DataColumn("id", typeof(string), null, System.Data.MappingType.Element);
                // Adding to base.Columns binds the column to this table and gives it ordinal 0;
                // adding a second column with the same name would make Add throw
                // DuplicateNameException.
                base.Columns.Add(this.columnId);
                this.columnRelease = new global::System.Data.DataColumn("release", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelease);
                this.columnPart = new global::System.Data.DataColumn("part", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart);
                this.columnNumber1 = new global::System.Data.DataColumn("number1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber1_B = new global::System.Data.DataColumn("number1_B", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1_B);
                this.columnNumber1_C = new global::System.Data.DataColumn("number1_C", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1_C);
                this.columnTime = new global::System.Data.DataColumn("time", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.columnGameClock = new global::System.Data.DataColumn("gameClock", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGameClock);
                this.columnInfoType = new global::System.Data.DataColumn("infoType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfoType);
                this.columnInfoGroup = new global::System.Data.DataColumn("infoGroup", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfoGroup);
                // This is the first Int32 column, so a value given to it must convert to Int32 or
                // the column rejects it with an exception.
                this.columnId_owner = new global::System.Data.DataColumn("id_owner", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_owner);
                // goals is stored as text while goalsFor is Int32, so code that compares or adds
                // the two has to convert goals first.
                this.columnGoals = new global::System.Data.DataColumn("goals", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoals);
                this.columnBehind = new global::System.Data.DataColumn("behind", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBehind);
                this.columnPoints = new global::System.Data.DataColumn("points", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoints);
                this.columnGoalsFor = new global::System.Data.DataColumn("goalsFor", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoalsFor);
                // behindFor and pointsFor are text columns while behind and points are Int32, so
                // these paired values are stored in different types.
                this.columnBehindFor = new global::System.Data.DataColumn("behindFor", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBehindFor);
                this.columnPointsFor = new global::System.Data.DataColumn("pointsFor", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointsFor);
                this.columnNumber2 = new global::System.Data.DataColumn("number2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber2_B = new global::System.Data.DataColumn("number2_B", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2_B);
                this.columnNumber2_C = new global::System.Data.DataColumn("number2_C", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2_C);
                // number3 through number9 form a run of seven Int32 columns at ordinals 20 to 26;
                // from number10 on, the columns are strings again.
                this.columnNumber3 = new global::System.Data.DataColumn("number3", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn("number4", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn("number5", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn("number6", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn("number7", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn("number8", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn("number9", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn("number10", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn("number11", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn("number12", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn("number13", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn("number14", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn("number15", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnText = new global::System.Data.DataColumn("text", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnExtraInfo = new global::System.Data.DataColumn("extraInfo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraInfo);
                this.columnLink = new global::System.Data.DataColumn("link", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink);
                this.columnError = new global::System.Data.DataColumn("error", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
                this.columnTextAllLanguages = new global::System.Data.DataColumn("textAllLanguages", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextAllLanguages);
                this.columnQuality = new global::System.Data.DataColumn("quality", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuality);
                this.columnTags = new global::System.Data.DataColumn("tags", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTags);
                this.columnSvg = new global::System.Data.DataColumn("svg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSvg);
                // source is added last, so it takes ordinal 41 and the table ends with forty-two
                // columns.
                this.columnSource = new global::System.Data.DataColumn("source", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                // The final true argument marks this constraint as the primary key, so the table's
                // PrimaryKey becomes id and Rows.Find can look rows up by id. Adding a row whose
                // id matches an existing one throws ConstraintException. Under the default
                // CaseSensitive setting of false, the ids A1 and a1 count as the same key. The
                // constraint can only be built after columnId has been added to this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // A seed and step of -1 would number generated values -1, -2, -3 and so on, but
                // they apply only while AutoIncrement is on, and this method leaves AutoIncrement
                // at its default.
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                // With AllowDBNull false, a row whose id is null or DBNull is rejected with
                // NoNullAllowedException. Every other column keeps the default setting and accepts
                // DBNull.
                this.columnId.AllowDBNull = false;
                // Constraint1 already makes id unique, so this setting restates that rule rather
                // than adding a second constraint.
                this.columnId.Unique = true;
                // Captions only change display text, such as a grid header. Each caption here
                // equals its column name, which is also what Caption returns when no caption is
                // set.
                this.columnId.Caption = "id";
                this.columnRelease.Caption = "release";
                // MaxLength limits string values. release accepts up to 10 characters, so an
                // 11-character value is rejected with ArgumentException while a 10-character value
                // is stored. The limit is also written as a maxLength facet in the XML schema.
                this.columnRelease.MaxLength = 10;
                this.columnPart.Caption = "part";
                this.columnPart.MaxLength = 50;
                this.columnNumber1.Caption = "number1";
                // number1 is capped at 2 characters, so the text 99 fits but 100 does not, even
                // though the column holds text rather than numbers.
                this.columnNumber1.MaxLength = 2;
                this.columnNumber1_B.Caption = "number1_B";
                this.columnNumber1_B.MaxLength = 20;
                this.columnNumber1_C.Caption = "number1_C";
                this.columnNumber1_C.MaxLength = 6;
                this.columnTime.Caption = "time";
                this.columnTime.MaxLength = 2;
                this.columnGameClock.Caption = "gameClock";
                this.columnGameClock.MaxLength = 4;
                this.columnInfoType.Caption = "infoType";
                this.columnInfoType.MaxLength = 20;
                this.columnInfoGroup.Caption = "infoGroup";
                this.columnInfoGroup.MaxLength = 30;
                // The Int32 columns (id_owner, behind, points, goalsFor and number3 to number9)
                // get only a caption, because MaxLength can be set only on string columns.
                this.columnId_owner.Caption = "id_owner";
                this.columnGoals.Caption = "goals";
                this.columnGoals.MaxLength = 21;
                this.columnBehind.Caption = "behind";
                this.columnPoints.Caption = "points";
                this.columnGoalsFor.Caption = "goalsFor";
                this.columnBehindFor.Caption = "behindFor";
                this.columnBehindFor.MaxLength = 10;
                this.columnPointsFor.Caption = "pointsFor";
                this.columnPointsFor.MaxLength = 20;
                this.columnNumber2.Caption = "number2";
                this.columnNumber2.MaxLength = 12;
                this.columnNumber2_B.Caption = "number2_B";
                // number2_B allows 254 characters, the largest limit set here; the other limited
                // columns range from 1 to 200 characters, and id has no limit.
                this.columnNumber2_B.MaxLength = 254;
                this.columnNumber2_C.Caption = "number2_C";
                this.columnNumber2_C.MaxLength = 8;
                this.columnNumber3.Caption = "number3";
                this.columnNumber4.Caption = "number4";
                this.columnNumber5.Caption = "number5";
                this.columnNumber6.Caption = "number6";
                this.columnNumber7.Caption = "number7";
                this.columnNumber8.Caption = "number8";
                this.columnNumber9.Caption = "number9";
                this.columnNumber10.Caption = "number10";
                this.columnNumber10.MaxLength = 12;
                this.columnNumber11.Caption = "number11";
                this.columnNumber11.MaxLength = 4;
                this.columnNumber12.Caption = "number12";
                this.columnNumber12.MaxLength = 4;
                this.columnNumber13.Caption = "number13";
                this.columnNumber13.MaxLength = 200;
                this.columnNumber14.Caption = "number14";
                // A MaxLength of 1 restricts number14, number15, text, link and quality to at most
                // one character.
                this.columnNumber14.MaxLength = 1;
                this.columnNumber15.Caption = "number15";
                this.columnNumber15.MaxLength = 1;
                this.columnText.Caption = "text";
                this.columnText.MaxLength = 1;
                this.columnExtraInfo.Caption = "extraInfo";
                this.columnExtraInfo.MaxLength = 2;
                this.columnLink.Caption = "link";
                this.columnLink.MaxLength = 1;
                this.columnError.Caption = "error";
                this.columnError.MaxLength = 30;
                this.columnTextAllLanguages.Caption = "textAllLanguages";
                this.columnTextAllLanguages.MaxLength = 2;
                this.columnQuality.Caption = "quality";
                this.columnQuality.MaxLength = 1;
                this.columnTags.Caption = "tags";
                this.columnTags.MaxLength = 75;
                this.columnSvg.Caption = "svg";
                this.columnSvg.MaxLength = 20;
                this.columnSource.Caption = "source";
                // This is the last setting, so the table's columns, key and limits are complete
                // once it runs.
                this.columnSource.MaxLength = 20;
            }
        }
    }
}

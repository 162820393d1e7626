using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity
{
	[HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code"), ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema"), Serializable, XmlRoot("scdj_ls")]
	public partial class CustomsRecordDataSet : DataSet
	{
		[XmlSchemaProvider("GetTypedTableSchema"), Serializable]
		public partial class t_scdj_lsDataTable : TypedTableBase<CustomsRecordDataSet.t_scdj_lsRow>
		{
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void InitializeColumns()
			{
				this.Rh7G582QcPF = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(195398), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.Rh7G582QcPF);
				this.xpHG5hr86T8 = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.xpHG5hr86T8);
				this.HbTG56uehwx = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.HbTG56uehwx);
				this.oUQG5Mu90k6 = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23200), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.oUQG5Mu90k6);
				this.LNVG5XdTwQ6 = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23214), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.LNVG5XdTwQ6);
				this.x1XG5cb84As = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.x1XG5cb84As);
				this.LAtG54FqYGU = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28272), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.LAtG54FqYGU);
				this.pxmG59F18hm = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.pxmG59F18hm);
				this.CdtG5smuGrj = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.CdtG5smuGrj);
				this.gDEG5JjYvES = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.gDEG5JjYvES);
				this.N8EG50UjKtr = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28284), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.N8EG50UjKtr);
				this.BnQG5lBGTSw = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28304), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.BnQG5lBGTSw);
				this.DeeG55vUeRu = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28324), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.DeeG55vUeRu);
				this.qbYG5zm6vPH = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28340), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.qbYG5zm6vPH);
				this.vttGzCX25Fo = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28356), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.vttGzCX25Fo);
				this.PYfGzGkkgxn = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.PYfGzGkkgxn);
				this.ik4GzR6iZ3N = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.ik4GzR6iZ3N);
				this.Cr8GznimYx8 = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.Cr8GznimYx8);
				this.FvJGzQOKnWv = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.FvJGzQOKnWv);
				this.o1fGzfkGjsF = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23252), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.o1fGzfkGjsF);
				this.EhOGzoyQrEB = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23272), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.EhOGzoyQrEB);
				this.lhTGzEkSLMZ = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23292), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.lhTGzEkSLMZ);
				this.NNQGzZiq6YU = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23312), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.NNQGzZiq6YU);
				this.Mw1Gzmq9ttD = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23374), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.Mw1Gzmq9ttD);
				this.DUeGzr7XQaN = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23428), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.DUeGzr7XQaN);
				this.nQmGzwMubhF = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23448), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.nQmGzwMubhF);
				this.sudGzYm6vWf = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23514), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.sudGzYm6vWf);
				this.mHPGz2lt7Dx = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23562), typeof(decimal), null, MappingType.Element);
				this.Columns.Add(this.mHPGz2lt7Dx);
				this.pJmGzpFAgBR = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28370), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.pJmGzpFAgBR);
				this.a8tGzupByNE = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28384), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.a8tGzupByNE);
				this.fLHGzBBIYtD = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(28402), typeof(DateTime), null, MappingType.Element);
				this.Columns.Add(this.fLHGzBBIYtD);
				this.kW8GzSNau27 = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.kW8GzSNau27);
				this.E1dGzjdw0UG = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.E1dGzjdw0UG);
				this.svPGzPHh5qE = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23576), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.svPGzPHh5qE);
				this.fOqGzbMp67h = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.fOqGzbMp67h);
				this.p24Gz1iqZth = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.p24Gz1iqZth);
				this.EVmGzOGVLCv = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.EVmGzOGVLCv);
				this.DWyGziJ7jii = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.DWyGziJ7jii);
				this.Fs2GzgsU1yI = new DataColumn(StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, MappingType.Element);
				this.Columns.Add(this.Fs2GzgsU1yI);
				this.Constraints.Add(new UniqueConstraint(StringResources.StringTable.TrXnFUZjT3H(808), new DataColumn[] { this.Rh7G582QcPF }, true));
				this.Rh7G582QcPF.AllowDBNull = false;
				this.Rh7G582QcPF.Unique = true;
				this.Rh7G582QcPF.Caption = StringResources.StringTable.TrXnFUZjT3H(4844);
				this.Rh7G582QcPF.MaxLength = int.MaxValue;
				this.xpHG5hr86T8.Caption = StringResources.StringTable.TrXnFUZjT3H(854);
				this.xpHG5hr86T8.MaxLength = 6;
				this.HbTG56uehwx.Caption = StringResources.StringTable.TrXnFUZjT3H(28420);
				this.HbTG56uehwx.MaxLength = 6;
				this.oUQG5Mu90k6.Caption = StringResources.StringTable.TrXnFUZjT3H(28436);
				this.oUQG5Mu90k6.MaxLength = 6;
				this.LNVG5XdTwQ6.Caption = StringResources.StringTable.TrXnFUZjT3H(28456);
				this.LNVG5XdTwQ6.MaxLength = 4;
				this.x1XG5cb84As.Caption = StringResources.StringTable.TrXnFUZjT3H(23648);
				this.x1XG5cb84As.MaxLength = 20;
				this.LAtG54FqYGU.Caption = StringResources.StringTable.TrXnFUZjT3H(28470);
				this.LAtG54FqYGU.MaxLength = 10;
				this.pxmG59F18hm.Caption = StringResources.StringTable.TrXnFUZjT3H(28482);
				this.pxmG59F18hm.MaxLength = 50;
				this.CdtG5smuGrj.Caption = StringResources.StringTable.TrXnFUZjT3H(21502);
				this.CdtG5smuGrj.MaxLength = 3;
				this.gDEG5JjYvES.Caption = StringResources.StringTable.TrXnFUZjT3H(28496);
				this.N8EG50UjKtr.Caption = StringResources.StringTable.TrXnFUZjT3H(28512);
				this.BnQG5lBGTSw.Caption = StringResources.StringTable.TrXnFUZjT3H(28540);
				this.DeeG55vUeRu.Caption = StringResources.StringTable.TrXnFUZjT3H(28568);
				this.qbYG5zm6vPH.Caption = StringResources.StringTable.TrXnFUZjT3H(28602);
				this.vttGzCX25Fo.Caption = StringResources.StringTable.TrXnFUZjT3H(28636);
				this.PYfGzGkkgxn.Caption = StringResources.StringTable.TrXnFUZjT3H(28662);
				this.PYfGzGkkgxn.MaxLength = 20;
				this.ik4GzR6iZ3N.Caption = StringResources.StringTable.TrXnFUZjT3H(28684);
				this.ik4GzR6iZ3N.MaxLength = 50;
				this.Cr8GznimYx8.Caption = StringResources.StringTable.TrXnFUZjT3H(28706);
				this.FvJGzQOKnWv.Caption = StringResources.StringTable.TrXnFUZjT3H(28728);
				this.o1fGzfkGjsF.Caption = StringResources.StringTable.TrXnFUZjT3H(28748);
				this.EhOGzoyQrEB.Caption = StringResources.StringTable.TrXnFUZjT3H(28766);
				this.lhTGzEkSLMZ.Caption = StringResources.StringTable.TrXnFUZjT3H(28784);
				this.NNQGzZiq6YU.Caption = StringResources.StringTable.TrXnFUZjT3H(28802);
				this.Mw1Gzmq9ttD.Caption = StringResources.StringTable.TrXnFUZjT3H(28820);
				this.DUeGzr7XQaN.Caption = StringResources.StringTable.TrXnFUZjT3H(28838);
				this.nQmGzwMubhF.Caption = StringResources.StringTable.TrXnFUZjT3H(28856);
				this.sudGzYm6vWf.Caption = StringResources.StringTable.TrXnFUZjT3H(28870);
				this.mHPGz2lt7Dx.Caption = StringResources.StringTable.TrXnFUZjT3H(28890);
				this.pJmGzpFAgBR.Caption = StringResources.StringTable.TrXnFUZjT3H(28916);
				this.pJmGzpFAgBR.MaxLength = 30;
				this.a8tGzupByNE.Caption = StringResources.StringTable.TrXnFUZjT3H(28930);
				this.a8tGzupByNE.MaxLength = 30;
				this.fLHGzBBIYtD.Caption = StringResources.StringTable.TrXnFUZjT3H(28948);
				this.kW8GzSNau27.Caption = StringResources.StringTable.TrXnFUZjT3H(14712);
				this.kW8GzSNau27.MaxLength = 1;
				this.E1dGzjdw0UG.Caption = StringResources.StringTable.TrXnFUZjT3H(14726);
				this.E1dGzjdw0UG.MaxLength = 1;
				this.svPGzPHh5qE.Caption = StringResources.StringTable.TrXnFUZjT3H(24158);
				this.svPGzPHh5qE.MaxLength = 1;
				this.fOqGzbMp67h.Caption = StringResources.StringTable.TrXnFUZjT3H(1582);
				this.fOqGzbMp67h.MaxLength = 200;
				this.p24Gz1iqZth.Caption = StringResources.StringTable.TrXnFUZjT3H(28962);
				this.p24Gz1iqZth.MaxLength = 75;
				this.EVmGzOGVLCv.Caption = StringResources.StringTable.TrXnFUZjT3H(24186);
				this.EVmGzOGVLCv.MaxLength = 20;
				this.DWyGziJ7jii.Caption = StringResources.StringTable.TrXnFUZjT3H(1592);
				this.DWyGziJ7jii.MaxLength = 1;
				this.Fs2GzgsU1yI.MaxLength = 20;
			}
		}
	}
}

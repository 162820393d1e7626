/*
 * Connects the system configuration form's controls to two data sources so the form shows stored
 * settings and writes user edits back as they happen. Each step follows one pattern: fetch a
 * control's binding collection, build a WinForms Binding from a control property name and a column
 * name (both read through GetLookupValue and cast to string), and register it with AddBinding.
 * Most controls bind to the source returned by GetSysCfgInfoTable(CfgInfo), while the MailTextBox
 * controls bind to the one from GetSysmailTable(MailInfo). BindControls needs the controls,
 * CfgInfo and MailInfo to be in place before it runs.
 */
using System.Windows.Forms;

namespace IXTATIX.WinUI
{
	public partial class Frm_SysCfg : Frm_PopBase
	{
		/// <summary>
		/// NoInlining keeps BindControls as its own call frame rather than letting the JIT merge it
		/// into a caller. The method reads the control fields, CfgInfo and MailInfo each time it
		/// builds a binding, so all of them must be set before it is called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void BindControls()
		{
			// In each Binding, the first lookup names the control property, the second selects the
			// column in the data source, false turns off the binding's formatting, and
			// OnPropertyChanged writes to the source on every property change instead of waiting
			// for validation.
			this.AddBinding(this.GetDataBindings(this.AppBaseTextBox), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49732), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigTextBox12 reuses the property key 49720 from the line above and differs only
			// in its column key, 49766, so the second lookup alone decides which setting a control
			// edits.
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox12), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49766), false, DataSourceUpdateMode.OnPropertyChanged));
			// Check boxes use property key 49796 instead of 49720, so they are bound through a
			// different control property from the text boxes while sharing the same configuration
			// source.
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox1), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49814), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigCheckBox17 takes the same property key as the check boxes and radio buttons around
			// it, so it is bound like a switch.
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox17), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49838), false, DataSourceUpdateMode.OnPropertyChanged));
			// Radio buttons are bound one by one with key 49796, each to a column of its own, so
			// the source keeps a value per radio button rather than a single selected index.
			this.AddBinding(this.GetDataBindings(this.ConfigRadio2), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49858), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox6), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49884), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox9), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49904), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox7), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49928), false, DataSourceUpdateMode.OnPropertyChanged));
			// Because updates fire on property change, typing one character into ConfigTextBox8
			// already writes to the column for key 49948 before focus leaves the box.
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox8), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49948), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox3), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49966), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox2), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49990), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigCheckBox15 stores its state in the column for key 50012; when the check box is
			// toggled the value reaches the configuration source at that moment.
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox15), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50012), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox10), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50042), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox4), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50070), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox11), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50092), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox10), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50114), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox9), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50136), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigRadio3 follows the same pattern as ConfigRadio2, with its own column key
			// 50158.
			this.AddBinding(this.GetDataBindings(this.ConfigRadio3), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50158), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox13), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50186), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigRadio4), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50202), false, DataSourceUpdateMode.OnPropertyChanged));
			// The column keys mostly rise from one line to the next, but ConfigCheckBox5 uses
			// 49636; each key is resolved on its own, so the order of these calls does not depend
			// on the key values.
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox5), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(49636), false, DataSourceUpdateMode.OnPropertyChanged));
			// Numeric controls use a third property key, 50232, shared by all four of them; only
			// their column keys differ.
			this.AddBinding(this.GetDataBindings(this.ConfigNumeric4), new Binding((string)this.GetLookupValue(50232), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50246), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigNumeric3), new Binding((string)this.GetLookupValue(50232), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50266), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigNumeric1), new Binding((string)this.GetLookupValue(50232), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50288), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigNumeric2), new Binding((string)this.GetLookupValue(50232), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50312), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigDatePicker2 is bound with property key 49720, the same key as the text boxes,
			// and its column key is 50336.
			this.AddBinding(this.GetDataBindings(this.ConfigDatePicker2), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50336), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigTextBox15, ycsbControl1 and ycsbControl2 are bound with the text property key 49720,
			// the same as the text boxes.
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox15), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50360), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ycsbControl1), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50384), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ycsbControl2), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50418), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigTextBox5 is the last configuration binding before the mail group; its column
			// key is 50448.
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox5), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50448), false, DataSourceUpdateMode.OnPropertyChanged));
			// From here the eight MailTextBox controls bind to the source from
			// GetSysmailTable(MailInfo), so their edits go to the mail data and not to the
			// configuration data.
			this.AddBinding(this.GetDataBindings(this.MailTextBox8), new Binding((string)this.GetLookupValue(49720), this.GetSysmailTable(this.MailInfo), (string)this.GetLookupValue(50470), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.MailTextBox7), new Binding((string)this.GetLookupValue(49720), this.GetSysmailTable(this.MailInfo), (string)this.GetLookupValue(50482), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.MailTextBox6), new Binding((string)this.GetLookupValue(49720), this.GetSysmailTable(this.MailInfo), (string)this.GetLookupValue(50498), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.MailTextBox5), new Binding((string)this.GetLookupValue(49720), this.GetSysmailTable(this.MailInfo), (string)this.GetLookupValue(50518), false, DataSourceUpdateMode.OnPropertyChanged));
			// The mail text boxes are not bound in numeric order of their names; each carries its
			// own column key, so the order has no bearing on which field a box edits.
			this.AddBinding(this.GetDataBindings(this.MailTextBox3), new Binding((string)this.GetLookupValue(49720), this.GetSysmailTable(this.MailInfo), (string)this.GetLookupValue(50536), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.MailTextBox2), new Binding((string)this.GetLookupValue(49720), this.GetSysmailTable(this.MailInfo), (string)this.GetLookupValue(50548), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.MailTextBox1), new Binding((string)this.GetLookupValue(49720), this.GetSysmailTable(this.MailInfo), (string)this.GetLookupValue(50564), false, DataSourceUpdateMode.OnPropertyChanged));
			// MailTextBox4 closes the mail group with column key 50584.
			this.AddBinding(this.GetDataBindings(this.MailTextBox4), new Binding((string)this.GetLookupValue(49720), this.GetSysmailTable(this.MailInfo), (string)this.GetLookupValue(50584), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigRadio1 switches back to the configuration source, and the remaining bindings
			// all use GetSysCfgInfoTable(CfgInfo) again.
			this.AddBinding(this.GetDataBindings(this.ConfigRadio1), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50602), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox4), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50624), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox3), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50646), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox8), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50670), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigCheckBox16 uses the check box property key 49796 with column key 50694, like
			// the check boxes on either side of it.
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox16), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50694), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox12), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50718), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox13), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50742), false, DataSourceUpdateMode.OnPropertyChanged));
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox14), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50758), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigTextBox14 sits between check boxes but uses the text property key 49720, so it
			// edits its column through the same property as the other text boxes.
			this.AddBinding(this.GetDataBindings(this.ConfigTextBox14), new Binding((string)this.GetLookupValue(49720), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50796), false, DataSourceUpdateMode.OnPropertyChanged));
			// ConfigCheckBox11 is the last binding; once the method returns, every control listed
			// here reads from and writes to its column until its bindings are removed.
			this.AddBinding(this.GetDataBindings(this.ConfigCheckBox11), new Binding((string)this.GetLookupValue(49796), this.GetSysCfgInfoTable(this.CfgInfo), (string)this.GetLookupValue(50816), false, DataSourceUpdateMode.OnPropertyChanged));
		}
	}
}

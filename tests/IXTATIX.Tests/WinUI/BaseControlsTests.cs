using System;
using System.Windows.Forms;
using IXTATIX.Plugin;
using IXTATIX.WinUI;
using Xunit;

namespace IXTATIX.Tests.WinUI
{
    public class BaseControlsTests
    {
        private class KeyTextBox : BaseCheckTextBox
        {
            /// <summary>
            /// Types c at the end of the text; true when the box takes it.
            /// </summary>
            public bool Type(char c)
            {
                SelectionStart = Text.Length;
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                if (!e.Handled)
                {
                    Text += c;
                }
                return !e.Handled;
            }
        }

        [Fact]
        public void DecimalInputTakesDigitsUpToItsPrecision()
        {
            KeyTextBox box = new KeyTextBox { InputStyle = ControlInputStyle.Decimal, Precision = 2 };
            Assert.True(box.Type('1'));
            Assert.False(box.Type('a'));
            Assert.True(box.Type('.'));
            Assert.False(box.Type('.'));
            Assert.True(box.Type('2'));
            Assert.True(box.Type('5'));
            Assert.False(box.Type('7'));
            Assert.Equal("1.25", box.Text);
            Assert.Equal(2, box.GetDecimalDigits());
        }

        [Fact]
        public void IntegerInputRefusesThePoint()
        {
            KeyTextBox box = new KeyTextBox { InputStyle = ControlInputStyle.Int };
            Assert.True(box.Type('4'));
            Assert.False(box.Type('.'));
            Assert.Equal(0, box.GetDecimalDigits());
        }

        [Fact]
        public void TextLongerThanMaxByteLengthIsCut()
        {
            BaseCheckTextBox box = new BaseCheckTextBox { MaxByteLength = 6 };
            box.Text = "20230512";
            Assert.Equal("202305", box.Text);
        }

        [Fact]
        public void DatePickerTakesAndClearsItsDateAsText()
        {
            BaseCheckDateTimePicker picker = new BaseCheckDateTimePicker();
            picker.SetDataBinding("2023/05/06");
            Assert.Equal(new DateTime(2023, 5, 6), picker.Value.Date);
            Assert.Equal("2023/05/06", picker.Text);
            picker.SetDataBinding("");
            Assert.Equal("", picker.Text);
        }

        [Fact]
        public void ComboFilledByCodeRaisesNoTextChanged()
        {
            BaseCheckComboBox combo = new BaseCheckComboBox();
            int changes = 0;
            combo.TextChanged += delegate { changes++; };
            combo.Before_Text_Check = true;
            combo.Text = "A01";
            combo.Before_Text_Check = false;
            Assert.Equal(0, changes);
            combo.Text = "A02";
            Assert.Equal(1, changes);
        }
    }
}

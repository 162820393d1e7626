/*
 * Temporarily changes a GDI+ Graphics object's text rendering hint, anti-aliasing by default, and
 * restores the earlier hint when the scope is disposed. The constructor saves the current hint
 * before applying the new one, so wrap drawing in a using block.
 */
using System;
using System.Drawing;
using System.Drawing.Text;

namespace TextRendering
{
    /// <summary>
    /// 暫時變更文字繪製品質，釋放時還原原本設定
    /// </summary>
    internal class TextRenderingScope : IDisposable
    {
        private object graphics;
        private TextRenderingHint previousHint;

        /// <summary>
        /// 以反鋸齒方式繪製文字
        /// </summary>
        /// <param name="graphics"></param>
        public TextRenderingScope(Graphics graphics) : this(graphics, TextRenderingHint.AntiAlias)
        {
        }

        /// <summary>
        /// 以指定方式繪製文字
        /// </summary>
        /// <param name="graphics"></param>
        /// <param name="hint"></param>
        public TextRenderingScope(Graphics graphics, TextRenderingHint hint)
        {
            this.graphics = graphics;
            // The hint must be read before it is set; otherwise the saved value would be the new
            // hint and Dispose would restore nothing.
            previousHint = GetTextRenderingHint(graphics);
            SetTextRenderingHint(this.graphics, hint);
        }

        /// <summary>
        /// 還原原本的文字繪製方式
        /// </summary>
        public void Dispose()
        {
            // Calling Dispose again is harmless because it just reapplies the same saved hint.
            SetTextRenderingHint(graphics, previousHint);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the argument is not a Graphics.
        /// </summary>
        internal static TextRenderingHint GetTextRenderingHint(object graphics)
        {
            return ((Graphics)graphics).TextRenderingHint;
        }

        internal static void SetTextRenderingHint(object graphics, TextRenderingHint hint)
        {
            ((Graphics)graphics).TextRenderingHint = hint;
        }
    }
}

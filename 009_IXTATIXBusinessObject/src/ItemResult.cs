using System.Text;
using System.Collections.Generic;
using System.Diagnostics;

/// <summary>
/// Immutable record of an item's code, item number and error message, compared by value so
/// duplicate results collapse in a set or grouping.
/// </summary>
internal sealed class ItemResult<TCode, TItemNo, TErrMsg>
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly TCode code;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly TItemNo itemNo;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly TErrMsg errMsg;
    [DebuggerHidden]
    public ItemResult(TCode code, TItemNo itemNo, TErrMsg errMsg)
    {
        this.code = code;
        this.itemNo = itemNo;
        this.errMsg = errMsg;
    }
    public TCode Code
    {
        get
        {
            return code;
        }
    }
    /// <summary>
    /// item_no and errmsg return the stored parts unchanged.
    /// </summary>
    public TItemNo item_no
    {
        get
        {
            return itemNo;
        }
    }
    public TErrMsg errmsg
    {
        get
        {
            return errMsg;
        }
    }
    [DebuggerHidden]
    public override string ToString()
    {
        StringBuilder a = new StringBuilder();
        // Text framing comes from StringLookup; each part uses its own ToString, and a null part
        // appends nothing.
        a.Append(StringLookup.NDbp1HwVUB(227302));
        a.Append((object)code);
        a.Append(StringLookup.NDbp1HwVUB(227328));
        a.Append((object)itemNo);
        a.Append(StringLookup.NDbp1HwVUB(227356));
        a.Append((object)errMsg);
        a.Append(StringLookup.NDbp1HwVUB(225232));
        return a.ToString();
    }
    [DebuggerHidden]
    public override bool Equals(object a)
    {
        ItemResult<TCode, TItemNo, TErrMsg> b = a as ItemResult<TCode, TItemNo, TErrMsg>;
        if (b == null)
        {
            return false;
        }
        // All three parts must match, the error message included, so one item with two different
        // messages yields two distinct results.
        if (!EqualityComparer<TCode>.Default.Equals(code, b.code))
        {
            return false;
        }
        if (!EqualityComparer<TItemNo>.Default.Equals(itemNo, b.itemNo))
        {
            return false;
        }
        return EqualityComparer<TErrMsg>.Default.Equals(errMsg, b.errMsg);
    }
    [DebuggerHidden]
    public override int GetHashCode()
    {
        // Seeded field-by-field mix kept consistent with Equals; overflow wraps silently, and
        // order matters because each step multiplies the previous total.
        int a = -586881164;
        a = -1521134295 * a + EqualityComparer<TCode>.Default.GetHashCode(code);
        a = -1521134295 * a + EqualityComparer<TItemNo>.Default.GetHashCode(itemNo);
        a = -1521134295 * a + EqualityComparer<TErrMsg>.Default.GetHashCode(errMsg);
        return a;
    }
}

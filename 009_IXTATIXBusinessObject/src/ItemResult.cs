/*
 * Carries a code, an item number and an error message together as one immutable result value. Only
 * the constructor sets the three readonly fields, and the Code, item_no and errmsg properties read
 * them. Equality compares the parts in order with their default comparers and stops at the first
 * mismatch. The hash mixes the same three values, so results with equal parts can stand in for
 * each other as keys.
 */
using System.Text;
using System.Collections.Generic;
using System.Diagnostics;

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
        // Places a looked-up label before each field and ends with the same closing piece that the
        // other pair and key types use.
        StringBuilder builder = new StringBuilder();
        builder.Append(StringLookup.NDbp1HwVUB(227302));
        builder.Append(code);
        builder.Append(StringLookup.NDbp1HwVUB(227328));
        builder.Append(itemNo);
        builder.Append(StringLookup.NDbp1HwVUB(227356));
        builder.Append(errMsg);
        builder.Append(StringLookup.NDbp1HwVUB(225232));
        return builder.ToString();
    }
    [DebuggerHidden]
    public override bool Equals(object obj)
    {
        // Any other type fails this cast and is unequal, including a result with different type
        // arguments.
        ItemResult<TCode, TItemNo, TErrMsg> other = obj as ItemResult<TCode, TItemNo, TErrMsg>;
        if (other == null)
        {
            return false;
        }
        if (!EqualityComparer<TCode>.Default.Equals(code, other.code))
        {
            return false;
        }
        if (!EqualityComparer<TItemNo>.Default.Equals(itemNo, other.itemNo))
        {
            return false;
        }
        return EqualityComparer<TErrMsg>.Default.Equals(errMsg, other.errMsg);
    }
    [DebuggerHidden]
    public override int GetHashCode()
    {
        // Starts from its own seed, then folds in code, itemNo and errMsg in that order. Equal
        // results therefore always hash alike.
        int hash = -586881164;
        hash = -1521134295 * hash + EqualityComparer<TCode>.Default.GetHashCode(code);
        hash = -1521134295 * hash + EqualityComparer<TItemNo>.Default.GetHashCode(itemNo);
        hash = -1521134295 * hash + EqualityComparer<TErrMsg>.Default.GetHashCode(errMsg);
        return hash;
    }
}

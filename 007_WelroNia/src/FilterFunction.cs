/*
 * Adds no members; instances carry only the context property inherited from BaseFilterFunction.
 */
using IXTATIX.Plugin;

namespace WelroNia
{
    public class FilterFunction : BaseFilterFunction//なんか適当なクラスを用意
    {
    }
}

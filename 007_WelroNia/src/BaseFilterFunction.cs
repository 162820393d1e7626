/*
 * Base type holding one publicly settable IContextService property, inherited by derived filter
 * classes.
 */
using IXTATIX.Plugin;

namespace WelroNia
{
    public class BaseFilterFunction//なんか適当なクラスを用意
    {
        public IContextService BC { get; set; }
    }
}

// Stand-in for the mshtml COM interop interfaces IHTMLWindow2 and IHTMLDocument2 (Internet Explorer's document object model,
// Windows only). Only the members the forms call; no browser object here implements them.
namespace mshtml
{
    public interface IHTMLWindow2
    {
        object execScript(string code, string language);
    }

    public interface IHTMLDocument2
    {
        IHTMLWindow2 parentWindow { get; }
    }
}

// Stand-in for the hidden strings: it decodes nothing and returns the id in braces,
// a placeholder that differs for each id, so ReadResourceString("", 60899) is "{60899}".
public static class StringDecoder
{
    public static string ReadResourceString(string resource, int id)
    {
        return "{" + id + "}";
    }
}

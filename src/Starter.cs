public partial class Starter
{
    /// <summary>
    /// Marked with the IKVM HideFromJava attribute, so Java code running under IKVM does not see
    /// this field, while .NET code still can.
    /// </summary>
    [IKVM.Attributes.HideFromJavaAttribute]
    private string Tag;
    /// <summary>
    /// Static, so one StateHolder is shared by every Starter instance rather than held per object.
    /// </summary>
    private static StateHolder Registry;
    private System.Collections.Generic.List<string> Values;
    /// <summary>
    /// Runs the line through a fixed sequence of string.Replace calls, each applied to the previous
    /// result, and returns the final text; a null line throws NullReferenceException at the first
    /// call, and any Replace throws if its search string is null or empty.
    /// </summary>
    public static string OakJava(string line)
    {
        line = line.Replace(StringDecoder.ReadResourceString("", 60899), StringDecoder.ReadResourceString("", 59103));
        line = line.Replace(StringDecoder.ReadResourceString("", 62187), StringDecoder.ReadResourceString("", 59355));
        line = line.Replace(StringDecoder.ReadResourceString("", 62092), StringDecoder.ReadResourceString("", 61042));
        line = line.Replace(StringDecoder.ReadResourceString("", 59781), StringDecoder.ReadResourceString("", 60825));
        // The previous step has already replaced every occurrence of resource 59781, so the 59781
        // text written here survives to the output; running the two steps the other way round
        // would turn it into 60825 as well.
        line = line.Replace(StringDecoder.ReadResourceString("", 63201), StringDecoder.ReadResourceString("", 59781));
        line = line.Replace(StringDecoder.ReadResourceString("", 61036), StringDecoder.ReadResourceString("", 60825));
        // Most following pairs repeat this pattern: first replace one string with resource 60825,
        // then replace another string with the one just removed, so text the second step produces
        // is not rewritten by the first.
        line = line.Replace(StringDecoder.ReadResourceString("", 61403), StringDecoder.ReadResourceString("", 61036));
        line = line.Replace(StringDecoder.ReadResourceString("", 62045), StringDecoder.ReadResourceString("", 60825));
        line = line.Replace(StringDecoder.ReadResourceString("", 61294), StringDecoder.ReadResourceString("", 62045));
        line = line.Replace(StringDecoder.ReadResourceString("", 60317), StringDecoder.ReadResourceString("", 60825));
        line = line.Replace(StringDecoder.ReadResourceString("", 60407), StringDecoder.ReadResourceString("", 60317));
        line = line.Replace(StringDecoder.ReadResourceString("", 63211), StringDecoder.ReadResourceString("", 60825));
        line = line.Replace(StringDecoder.ReadResourceString("", 58360), StringDecoder.ReadResourceString("", 63211));
        line = line.Replace(StringDecoder.ReadResourceString("", 62978), StringDecoder.ReadResourceString("", 60825));
        line = line.Replace(StringDecoder.ReadResourceString("", 57694), StringDecoder.ReadResourceString("", 62978));
        line = line.Replace(StringDecoder.ReadResourceString("", 60580), StringDecoder.ReadResourceString("", 60825));
        line = line.Replace(StringDecoder.ReadResourceString("", 57791), StringDecoder.ReadResourceString("", 60580));
        line = line.Replace(StringDecoder.ReadResourceString("", 58568), StringDecoder.ReadResourceString("", 60825));
        line = line.Replace(StringDecoder.ReadResourceString("", 57771), StringDecoder.ReadResourceString("", 58568));
        // Unlike its neighbours, this step writes resource 60649 and has no paired step.
        line = line.Replace(StringDecoder.ReadResourceString("", 58831), StringDecoder.ReadResourceString("", 60649));
        line = line.Replace(StringDecoder.ReadResourceString("", 62100), StringDecoder.ReadResourceString("", 60825));
        line = line.Replace(StringDecoder.ReadResourceString("", 63577), StringDecoder.ReadResourceString("", 62100));
        line = line.Replace(StringDecoder.ReadResourceString("", 60497), StringDecoder.ReadResourceString("", 60825));
        line = line.Replace(StringDecoder.ReadResourceString("", 57889), StringDecoder.ReadResourceString("", 60497));
        // Strings are immutable, so the caller's original string is unchanged and only the
        // returned value carries the rewrites.
        return line;
    }
}

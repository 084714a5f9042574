// Stand-in for the updater's string decoder, which hides the code's own strings. It decodes
// nothing: it gives back the id's own digits.
public static class StringDecoder
{
    public static string DecodeString(int id)
    {
        return id.ToString();
    }
}

// Stand-in for the string decoder behind rennero.Properties.Resources, which hides the code's own
// resource names. It decodes nothing: it gives back the id's own digits.
public static class StringResources
{
    public static string rd(int id)
    {
        return id.ToString();
    }
}

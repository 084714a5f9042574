using System.Runtime;

public sealed partial class ProductEntry
{
    private string name;
    /// <summary>
    /// When this is null, ProductDetector reports the product as not installed.
    /// </summary>
    private string registryKey;
    private int version;
    private bool installed;
    private ProductEdition edition;
    public ProductEntry()
    {
    }
}

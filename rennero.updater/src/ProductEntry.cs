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
    public void SetName(string e) { name = e; }
    public string GetName() { return name; }
    public void SetRegistryKey(string e) { registryKey = e; }
    public string GetRegistryKey() { return registryKey; }
    public void SetVersion(int e) { version = e; }
    public int GetVersion() { return version; }
    public void SetInstalled(bool e) { installed = e; }
    public bool IsInstalled() { return installed; }
    public void SetEdition(ProductEdition e) { edition = e; }
}

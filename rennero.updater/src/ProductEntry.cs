/*
 * Holds one product's name, registry key, version, install flag and edition. ProductDetector sets
 * name, key and edition while registering products, then sets version and the flag during registry
 * detection.
 */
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
    public void SetName(string value) { name = value; }
    public string GetName() { return name; }
    public void SetRegistryKey(string value) { registryKey = value; }
    public string GetRegistryKey() { return registryKey; }
    /// <summary>
    /// Version stays 0 until a registry version value parses, so an entry that was not found reads
    /// back as 0.
    /// </summary>
    public void SetVersion(int value) { version = value; }
    public int GetVersion() { return version; }
    /// <summary>
    /// This is set true only right after a version parses.
    /// </summary>
    public void SetInstalled(bool value) { installed = value; }
    public bool IsInstalled() { return installed; }
    public void SetEdition(ProductEdition value) { edition = value; }
}

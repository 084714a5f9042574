/*
 * Builds a fixed catalogue of twelve products, then checks the 64-bit local-machine registry to
 * find which are installed and at what version. Registration must run before detection, which
 * walks the list once and counts hits. Lookups by name scan the whole list, so among duplicate
 * names the last match decides.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

public sealed class ProductDetector
{
    /// <summary>
    /// Holds entries in registration order; GetProducts hands out this same list, not a copy.
    /// </summary>
    private List<ProductEntry> products;
    /// <summary>
    /// Counts only entries whose registry value was read and converted without error.
    /// </summary>
    private int installedCount;
    public ProductDetector()
    {
        this.products = new List<ProductEntry>();
        this.RegisterProducts();
        this.DetectInstalled();
    }
    public List<ProductEntry> GetProducts() { return products; }
    private void RegisterProducts()
    {
        ProductEntry entry1 = new ProductEntry();
        entry1.SetName(StringDecoder.DecodeString(440443973));
        entry1.SetRegistryKey(StringDecoder.DecodeString(440443996));
        entry1.SetEdition(ProductEdition.Edition9);
        this.products.Add(entry1);
        ProductEntry entry2 = new ProductEntry();
        entry2.SetName(StringDecoder.DecodeString(440443915));
        entry2.SetRegistryKey(StringDecoder.DecodeString(440443951));
        entry2.SetEdition(ProductEdition.Edition3);
        this.products.Add(entry2);
        ProductEntry entry3 = new ProductEntry();
        entry3.SetName(StringDecoder.DecodeString(440444135));
        entry3.SetRegistryKey(StringDecoder.DecodeString(440444037));
        entry3.SetEdition(ProductEdition.Edition4);
        this.products.Add(entry3);
        ProductEntry entry4 = new ProductEntry();
        entry4.SetName(StringDecoder.DecodeString(440444095));
        entry4.SetRegistryKey(StringDecoder.DecodeString(440444232));
        entry4.SetEdition(ProductEdition.Edition5);
        this.products.Add(entry4);
        ProductEntry entry5 = new ProductEntry();
        entry5.SetName(StringDecoder.DecodeString(440444281));
        entry5.SetRegistryKey(StringDecoder.DecodeString(440444190));
        entry5.SetEdition(ProductEdition.Edition6);
        this.products.Add(entry5);
        ProductEntry entry6 = new ProductEntry();
        entry6.SetName(StringDecoder.DecodeString(440444371));
        entry6.SetRegistryKey(StringDecoder.DecodeString(440444394));
        entry6.SetEdition(ProductEdition.Edition0);
        this.products.Add(entry6);
        ProductEntry entry7 = new ProductEntry();
        entry7.SetName(StringDecoder.DecodeString(440444321));
        entry7.SetRegistryKey(StringDecoder.DecodeString(440444485));
        entry7.SetEdition(ProductEdition.Edition1);
        this.products.Add(entry7);
        ProductEntry entry8 = new ProductEntry();
        entry8.SetName(StringDecoder.DecodeString(440444541));
        entry8.SetRegistryKey(StringDecoder.DecodeString(440444429));
        entry8.SetEdition(ProductEdition.Edition2);
        this.products.Add(entry8);
        ProductEntry entry9 = new ProductEntry();
        entry9.SetName(StringDecoder.DecodeString(440443019));
        entry9.SetRegistryKey(StringDecoder.DecodeString(440444465));
        entry9.SetEdition(ProductEdition.Edition7);
        this.products.Add(entry9);
        ProductEntry entry10 = new ProductEntry();
        entry10.SetName(StringDecoder.DecodeString(440444645));
        entry10.SetRegistryKey(StringDecoder.DecodeString(440444659));
        entry10.SetEdition(ProductEdition.Edition8);
        this.products.Add(entry10);
        ProductEntry entry11 = new ProductEntry();
        // The last two entries get no registry key, so detection always marks them not installed.
        entry11.SetName(StringDecoder.DecodeString(440444583));
        entry11.SetEdition(ProductEdition.Edition10);
        this.products.Add(entry11);
        ProductEntry entry12 = new ProductEntry();
        entry12.SetName(StringDecoder.DecodeString(440444745));
        entry12.SetEdition(ProductEdition.Edition11);
        this.products.Add(entry12);
    }
    private void DetectInstalled()
    {
        foreach (ProductEntry entry in this.products)
        {
            if (entry.GetRegistryKey() != null)
            {
                // Requesting the 64-bit view makes a 32-bit process read the same keys as a 64-bit
                // one, instead of the redirected ones.
                Microsoft.Win32.RegistryKey baseKey = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                if (baseKey != null)
                {
                    try
                    {
                        // A missing subkey leaves the entry untouched, and SetInstalled is not
                        // called for it.
                        using (Microsoft.Win32.RegistryKey productKey = baseKey.OpenSubKey(entry.GetRegistryKey()))
                        if (productKey != null)
                        {
                            // A missing value makes GetValue return null, so ToString throws. A
                            // non-numeric value makes Convert.ToInt32 throw. Either way the empty
                            // catch swallows the exception before the entry is marked or counted.
                            string value = productKey.GetValue(StringDecoder.DecodeString(440444786)).ToString();
                            entry.SetVersion(Convert.ToInt32(value));
                            entry.SetInstalled(true);
                            this.installedCount++;
                        }
                    }
                    catch
                    {
                    }
                    // Each entry opens and closes its own base key handle.
                    baseKey.Close();
                }
                else
                {
                    entry.SetInstalled(false);
                }
            }
            else
            {
                entry.SetInstalled(false);
            }
        }
    }
    public bool IsInstalled(string name)
    {
        bool installed = false;
        foreach (ProductEntry entry in this.products)
        {
            // Both sides are upper-cased, so case is ignored. A null name throws, and an unknown
            // name gives false.
            if (entry.GetName().ToUpper() == name.ToUpper())
            {
                installed = entry.IsInstalled();
            }
        }
        return installed;
    }
    public int GetProductVersion(string name)
    {
        int version = 0;
        foreach (ProductEntry entry in this.products)
        {
            // Unlike IsInstalled, this match uses == and so is case-sensitive. With no match the
            // result is 0.
            if (entry.GetName() == name)
            {
                version = entry.GetVersion();
            }
        }
        return version;
    }
    public int GetInstalledCount() { return installedCount; }
}

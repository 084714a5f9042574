/// <summary>
/// The edition ProductDetector gives each product it registers.
/// </summary>
public enum ProductEdition
{
    Edition0,
    Edition1,
    Edition2,
    Edition3,
    Edition4,
    Edition5,
    Edition6,
    Edition7,
    Edition8,
    Edition9,
    Edition10,
    Edition11
}
